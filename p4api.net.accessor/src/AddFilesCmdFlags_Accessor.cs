/*
 * Gives test code reach into the AddFilesCmdFlags enum through MSTest's reflection helpers. A
 * static PrivateType is built once, when the class is first touched, and locates the enum by
 * assembly and type name. Each instance wraps one enum value in the PrivateObject passed to
 * BaseShadow. The static properties read the named constants straight from that type. value__
 * reads or writes the integer inside the wrapped value.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Perforce.P4.AddFilesCmdFlags")]
    public class AddFilesCmdFlags_Accessor : BaseShadow
    {

        #region Fields

        /// <summary>
        /// Set only by the static constructor from an assembly-qualified name; if that assembly
        /// cannot be loaded, the type initializer throws and no member here is usable.
        /// </summary>
        protected static PrivateType m_privateType;




        #endregion

        #region Constructors and Destructors

        static AddFilesCmdFlags_Accessor()
        {
m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.AddFilesCmdFlags");
        }




        public AddFilesCmdFlags_Accessor(PrivateObject a)          : base(a)
        {
        }




        /// <summary>
        /// Creates a new instance of the enum type, which for an enum is its zero value, and wraps
        /// it so value__ can then be set.
        /// </summary>
        public AddFilesCmdFlags_Accessor()          : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }


        #endregion

        #region Public Properties

        public static PrivateType ShadowedType
        {
            get
            {
return m_privateType;
            }
        }




        #endregion

        #region Public Methods and Operators

        public static AddFilesCmdFlags_Accessor AttachShadow(object a)
        {
return new AddFilesCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }


        #endregion

        #region Properties

        [Shadowing("value__")]
        public int value__
        {
            get
            {
// The direct int cast unboxes, so it works only while the enum's underlying type is int.
return (int)(m_privateObject.GetField("value__"));
            }
            set
            {
m_privateObject.SetField("value__", value);
            }
        }

        [Shadowing("None")]
        public static AddFilesCmdFlags None
        {
            get
            {
// Looked up by name on every call; renaming the constant in the enum shows up here only as a
// run-time failure, not a build error.
return (AddFilesCmdFlags)(m_privateType.GetStaticField("None"));
            }
        }

        [Shadowing("Downgrade")]
        public static AddFilesCmdFlags Downgrade
        {
            get
            {
return (AddFilesCmdFlags)(m_privateType.GetStaticField("Downgrade"));
            }
        }

        [Shadowing("KeepWildcards")]
        public static AddFilesCmdFlags KeepWildcards
        {
            get
            {
return (AddFilesCmdFlags)(m_privateType.GetStaticField("KeepWildcards"));
            }
        }

        [Shadowing("NoP4Ignore")]
        public static AddFilesCmdFlags NoP4Ignore
        {
            get
            {
return (AddFilesCmdFlags)(m_privateType.GetStaticField("NoP4Ignore"));
            }
        }

        [Shadowing("PreviewOnly")]
        public static AddFilesCmdFlags PreviewOnly
        {
            get
            {
return (AddFilesCmdFlags)(m_privateType.GetStaticField("PreviewOnly"));
            }
        }

        #endregion

    }
}

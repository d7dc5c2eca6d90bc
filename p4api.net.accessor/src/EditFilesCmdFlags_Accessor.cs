/*
 * Gives tests access to EditFilesCmdFlags values through MSTest's PrivateType and PrivateObject.
 * One static PrivateType, resolved by assembly and type name when the class is first used, serves
 * AttachShadow and the None, PreviewOnly and ServerOnly getters. Each instance holds one wrapped
 * value, whose integer value__ can be read or set.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Perforce.P4.EditFilesCmdFlags")]
    public class EditFilesCmdFlags_Accessor : BaseShadow
    {

        #region Fields

        protected static PrivateType m_privateType;




        #endregion

        #region Constructors and Destructors

        static EditFilesCmdFlags_Accessor()
        {
m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.EditFilesCmdFlags");
        }




        public EditFilesCmdFlags_Accessor(PrivateObject a)          : base(a)
        {
        }




        /// <summary>
        /// The new object is the enum's default value, zero, whether or not a named constant equals
        /// zero.
        /// </summary>
        public EditFilesCmdFlags_Accessor()          : base(new PrivateObject(m_privateType.ReferencedType))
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

        public static EditFilesCmdFlags_Accessor AttachShadow(object a)
        {
return new EditFilesCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }


        #endregion

        #region Properties

        [Shadowing("value__")]
        public int value__
        {
            get
            {
// Unboxing straight to int fails with InvalidCastException if the enum is ever given another
// underlying type.
return (int)(m_privateObject.GetField("value__"));
            }
            set
            {
m_privateObject.SetField("value__", value);
            }
        }

        [Shadowing("None")]
        public static EditFilesCmdFlags None
        {
            get
            {
return (EditFilesCmdFlags)(m_privateType.GetStaticField("None"));
            }
        }

        [Shadowing("PreviewOnly")]
        public static EditFilesCmdFlags PreviewOnly
        {
            get
            {
// Looked up by name through the static type, so it works before any accessor instance is built.
return (EditFilesCmdFlags)(m_privateType.GetStaticField("PreviewOnly"));
            }
        }

        [Shadowing("ServerOnly")]
        public static EditFilesCmdFlags ServerOnly
        {
            get
            {
return (EditFilesCmdFlags)(m_privateType.GetStaticField("ServerOnly"));
            }
        }

        #endregion

    }
}

/*
 * Wraps values of the DeleteFilesCmdFlags enum so tests can build, read and change them through
 * reflection. The static constructor looks up the enum type once per process, by assembly and type
 * name. An instance either starts at the enum's zero value or attaches to a value the test already
 * has. The member properties fetch the named constants from the type on every read, and value__
 * exposes the wrapped value's integer.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Perforce.P4.DeleteFilesCmdFlags")]
    public class DeleteFilesCmdFlags_Accessor : BaseShadow
    {

        #region Fields

        protected static PrivateType m_privateType;




        #endregion

        #region Constructors and Destructors

        static DeleteFilesCmdFlags_Accessor()
        {
m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.DeleteFilesCmdFlags");
        }




        public DeleteFilesCmdFlags_Accessor(PrivateObject a)          : base(a)
        {
        }




        public DeleteFilesCmdFlags_Accessor()          : base(new PrivateObject(m_privateType.ReferencedType))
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

        public static DeleteFilesCmdFlags_Accessor AttachShadow(object a)
        {
// Wraps the given object against the cached enum type, so field lookups run on DeleteFilesCmdFlags
// even though a is passed as object.
return new DeleteFilesCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }


        #endregion

        #region Properties

        [Shadowing("value__")]
        public int value__
        {
            get
            {
return (int)(m_privateObject.GetField("value__"));
            }
            set
            {
// Writes the integer through the PrivateObject, so later reads of value__ on this accessor return
// it.
m_privateObject.SetField("value__", value);
            }
        }

        [Shadowing("None")]
        public static DeleteFilesCmdFlags None
        {
            get
            {
// Read fresh on each call through the static type, so it needs no accessor instance.
return (DeleteFilesCmdFlags)(m_privateType.GetStaticField("None"));
            }
        }

        [Shadowing("PreviewOnly")]
        public static DeleteFilesCmdFlags PreviewOnly
        {
            get
            {
return (DeleteFilesCmdFlags)(m_privateType.GetStaticField("PreviewOnly"));
            }
        }

        [Shadowing("DeleteUnsynced")]
        public static DeleteFilesCmdFlags DeleteUnsynced
        {
            get
            {
return (DeleteFilesCmdFlags)(m_privateType.GetStaticField("DeleteUnsynced"));
            }
        }

        [Shadowing("ServerOnly")]
        public static DeleteFilesCmdFlags ServerOnly
        {
            get
            {
return (DeleteFilesCmdFlags)(m_privateType.GetStaticField("ServerOnly"));
            }
        }

        #endregion

    }
}

/*
 * Wraps DeleteFilesCmdOptions objects for tests and adds nothing beyond the forwarding members of
 * Options_Accessor. Because m_privateType is redeclared here, the static constructor and
 * AttachShadow work with DeleteFilesCmdOptions. Inherited instance calls go to whatever object the
 * base PrivateObject holds.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Perforce.P4.DeleteFilesCmdOptions")]
    public class DeleteFilesCmdOptions_Accessor : Perforce.P4.Options_Accessor
    {

        #region Fields

        protected static PrivateType m_privateType;




        #endregion

        #region Constructors and Destructors

        static DeleteFilesCmdOptions_Accessor()
        {
m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.DeleteFilesCmdOptions");
        }




        public DeleteFilesCmdOptions_Accessor(PrivateObject a)          : base(a)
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

        public static DeleteFilesCmdOptions_Accessor AttachShadow(object a)
        {
// The result can be used wherever an Options_Accessor is expected.
return new DeleteFilesCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }


        #endregion

    }
}

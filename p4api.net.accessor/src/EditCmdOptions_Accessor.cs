/*
 * Lets tests reach an EditCmdOptions object through the reflection-based members it inherits from
 * Options_Accessor. Its static PrivateType is resolved by assembly and type name on first use.
 * That field hides the base class's field of the same name, so AttachShadow binds the wrapped
 * object to EditCmdOptions.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Perforce.P4.EditCmdOptions")]
    public class EditCmdOptions_Accessor : Perforce.P4.Options_Accessor
    {

        #region Fields

        protected static PrivateType m_privateType;




        #endregion

        #region Constructors and Destructors

        static EditCmdOptions_Accessor()
        {
m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.EditCmdOptions");
        }




        /// <summary>
        /// The only constructor; the PrivateObject is passed up through Options_Accessor to
        /// BaseShadow.
        /// </summary>
        public EditCmdOptions_Accessor(PrivateObject a)          : base(a)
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

        public static EditCmdOptions_Accessor AttachShadow(object a)
        {
return new EditCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }


        #endregion

    }
}

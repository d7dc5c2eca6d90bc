/*
 * Exposes an AddFilesCmdOptions object to tests as an Options_Accessor, from which it inherits
 * ToString, ToStringList and the StringList conversion. Its own m_privateType hides the base one,
 * so AttachShadow here pairs objects with AddFilesCmdOptions rather than with Options.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Perforce.P4.AddFilesCmdOptions")]
    public class AddFilesCmdOptions_Accessor : Perforce.P4.Options_Accessor
    {

        #region Fields

        protected static PrivateType m_privateType;




        #endregion

        #region Constructors and Destructors

        static AddFilesCmdOptions_Accessor()
        {
m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.AddFilesCmdOptions");
        }




        /// <summary>
        /// There is no parameterless constructor, so tests wrap an object made elsewhere.
        /// </summary>
        public AddFilesCmdOptions_Accessor(PrivateObject a)          : base(a)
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

        public static AddFilesCmdOptions_Accessor AttachShadow(object a)
        {
return new AddFilesCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }


        #endregion

    }
}

/*
 * Wraps Perforce.P4.DescribeCmdOptions objects for tests. The static constructor resolves the type
 * once by assembly and type name. AttachShadow pairs an existing object with it so the members
 * inherited from Options_Accessor act on that object through reflection. A wrapper can only be
 * built around an existing object, since no parameterless constructor is declared.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.DescribeCmdOptions")]
    public class DescribeCmdOptions_Accessor : Options_Accessor {

        #region Fields and Constructor

        protected static PrivateType m_privateType;

        static DescribeCmdOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.DescribeCmdOptions");
        }
        
        public DescribeCmdOptions_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static DescribeCmdOptions_Accessor AttachShadow(object a) {
            return new  DescribeCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion
    }
}

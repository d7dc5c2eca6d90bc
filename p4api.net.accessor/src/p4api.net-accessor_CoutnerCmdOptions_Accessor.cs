/*
 * Wraps Perforce.P4.CoutnerCmdOptions objects for tests, resolving the type once by assembly and
 * type name in the static constructor. AttachShadow pairs a given object with that type so the
 * members inherited from Options_Accessor reach it through reflection. There is no parameterless
 * constructor, so every wrapper needs an existing object.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.CoutnerCmdOptions")]
    public class CoutnerCmdOptions_Accessor : Options_Accessor {

        #region Fields and Constructor

        protected static PrivateType m_privateType;

        static CoutnerCmdOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.CoutnerCmdOptions");
        }
        
        public CoutnerCmdOptions_Accessor(PrivateObject a) : 
                base(a) {
        }

        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static CoutnerCmdOptions_Accessor AttachShadow(object a) {
            return new  CoutnerCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion
    }
}

/*
 * Wraps Perforce.P4.GetProtectionTableCmdOptions objects for tests. The type is resolved once in
 * the static constructor, and AttachShadow pairs a given object with it. Members inherited from
 * Options_Accessor then act on that object through reflection. No parameterless constructor is
 * declared, so every wrapper starts from an existing object.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.GetProtectionTableCmdOptions")]
    public class GetProtectionTableCmdOptions_Accessor : Options_Accessor {

        #region Fields and Constructor

        protected static PrivateType m_privateType;

        static GetProtectionTableCmdOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.GetProtectionTableCmdOptions");
        }
        
        public GetProtectionTableCmdOptions_Accessor(PrivateObject a) : 
                base(a) {
        }

        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetProtectionTableCmdOptions_Accessor AttachShadow(object a) {
            return new  GetProtectionTableCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion
    }
}

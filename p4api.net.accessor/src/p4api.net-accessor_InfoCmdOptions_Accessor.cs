/*
 * Wraps Perforce.P4.InfoCmdOptions objects for tests. The static constructor resolves the type
 * once by assembly and type name. AttachShadow pairs an existing object with it so the members
 * inherited from Options_Accessor reach that object by reflection. There is no parameterless
 * constructor, so a wrapper always needs an object.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.InfoCmdOptions")]
    public class InfoCmdOptions_Accessor : Options_Accessor {
        #region Fields and Constructor

        protected static PrivateType m_privateType;

        static InfoCmdOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.InfoCmdOptions");
        }
        
        public InfoCmdOptions_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static InfoCmdOptions_Accessor AttachShadow(object a) {
            return new  InfoCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion
    }
}

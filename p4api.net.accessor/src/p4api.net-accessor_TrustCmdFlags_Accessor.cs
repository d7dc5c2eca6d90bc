/*
 * Lets tests read the TrustCmdFlags enum's members and the integer inside one of its values
 * through reflection. The static constructor resolves the enum type once by assembly and type
 * name. Each static property fetches one member by field name from that type and casts it to
 * TrustCmdFlags. value__ reads or writes the wrapped value's number. Wrappers come from
 * AttachShadow around an existing value or from the parameterless constructor.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.TrustCmdFlags")]
    public class TrustCmdFlags_Accessor : BaseShadow {

        #region Fields and Constructors

        protected static PrivateType m_privateType;

        static TrustCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.TrustCmdFlags");
        }
        
        public TrustCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Wraps a new instance of the enum type created with a null argument list, for tests that
        /// need a wrapper without first having a value.
        /// </summary>
        public TrustCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null)) {
        }
        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TrustCmdFlags_Accessor AttachShadow(object a) {
            return new  TrustCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion
        
        #region Accessor (Private) Properties
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static TrustCmdFlags None {
            get {
                return ((TrustCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("List")]
        public static TrustCmdFlags List {
            get {
                return ((TrustCmdFlags)(m_privateType.GetStaticField("List")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AutoAccept")]
        public static TrustCmdFlags AutoAccept {
            get {
                return ((TrustCmdFlags)(m_privateType.GetStaticField("AutoAccept")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AutoReject")]
        public static TrustCmdFlags AutoReject {
            get {
                return ((TrustCmdFlags)(m_privateType.GetStaticField("AutoReject")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Delete")]
        public static TrustCmdFlags Delete {
            get {
                return ((TrustCmdFlags)(m_privateType.GetStaticField("Delete")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ForceReplacement")]
        public static TrustCmdFlags ForceReplacement {
            get {
                return ((TrustCmdFlags)(m_privateType.GetStaticField("ForceReplacement")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Install")]
        public static TrustCmdFlags Install {
            get {
                return ((TrustCmdFlags)(m_privateType.GetStaticField("Install")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Replacement")]
        public static TrustCmdFlags Replacement {
            get {
                return ((TrustCmdFlags)(m_privateType.GetStaticField("Replacement")));
            }
        }
        #endregion
    }
}

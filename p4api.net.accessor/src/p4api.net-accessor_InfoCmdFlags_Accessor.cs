/*
 * Lets tests read the InfoCmdFlags enum's two members and the integer inside one of its values
 * through reflection. The enum type is resolved once in the static constructor. None and Short are
 * fetched by field name from that type and cast back to InfoCmdFlags. value__ reads or writes the
 * wrapped value's number. A wrapper comes from AttachShadow or from the parameterless constructor.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.InfoCmdFlags")]
    public class InfoCmdFlags_Accessor : BaseShadow {

        #region Fields and Constructors

        protected static PrivateType m_privateType;

        static InfoCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.InfoCmdFlags");
        }
        
        public InfoCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Wraps a new instance of the enum type created with a null argument list.
        /// </summary>
        public InfoCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null)) {
        }
        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static InfoCmdFlags_Accessor AttachShadow(object a) {
            return new  InfoCmdFlags_Accessor(new PrivateObject(a, m_privateType));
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
        public static InfoCmdFlags None {
            get {
                return ((InfoCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Short")]
        public static InfoCmdFlags Short {
            get {
                return ((InfoCmdFlags)(m_privateType.GetStaticField("Short")));
            }
        }
        #endregion
    }
}

/*
 * Exposes the CounterCmdFlags enum's members, and the integer held by one of its values, to tests
 * through reflection. The type is resolved once in the static constructor. Each static property
 * reads one named enum member as a static field of that type and casts it back to CounterCmdFlags.
 * value__ reads or writes the integer stored in the wrapped instance. A wrapper comes either from
 * AttachShadow around an existing value or from the parameterless constructor.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.CounterCmdFlags")]
    public class CounterCmdFlags_Accessor : BaseShadow {
        #region Fields and Constructors
        
        protected static PrivateType m_privateType;

        static CounterCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.CounterCmdFlags");
        }
        
        public CounterCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Wraps a newly created instance of the referenced type built with a null argument list,
        /// for tests that need a value without supplying one.
        /// </summary>
        public CounterCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null)) {
        }
        
        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static CounterCmdFlags_Accessor AttachShadow(object a) {
            return new  CounterCmdFlags_Accessor(new PrivateObject(a, m_privateType));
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
        public static CounterCmdFlags None {
            get {
                return ((CounterCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Set")]
        public static CounterCmdFlags Set {
            get {
                return ((CounterCmdFlags)(m_privateType.GetStaticField("Set")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Delete")]
        public static CounterCmdFlags Delete {
            get {
                return ((CounterCmdFlags)(m_privateType.GetStaticField("Delete")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Increment")]
        public static CounterCmdFlags Increment {
            get {
                return ((CounterCmdFlags)(m_privateType.GetStaticField("Increment")));
            }
        }
        #endregion
    }
}

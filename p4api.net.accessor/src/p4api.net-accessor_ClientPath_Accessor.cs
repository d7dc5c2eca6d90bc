/*
 * Gives tests reflective access to Perforce.P4.ClientPath objects through a shadow wrapper. The
 * static constructor resolves the target type once by assembly and type name. AttachShadow pairs
 * an existing object with that type, and calls on the wrapper are forwarded by reflection to the
 * wrapped object. Members not declared here, such as ToString, GetHashCode and the path helpers,
 * come from PathSpec_Accessor.
 */
namespace Perforce.P4 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.ClientPath")]
    public class ClientPath_Accessor : PathSpec_Accessor {

        #region Fields and Constructor

        /// <summary>
        /// Hides the base class's field of the same name so this class keeps the ClientPath type,
        /// while the static members inherited from PathSpec_Accessor still use the PathSpec type.
        /// </summary>
        protected static new PrivateType m_privateType;

        static ClientPath_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.ClientPath");
        }
        
        public ClientPath_Accessor(PrivateObject a) : 
                base(a) {
        }

        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new ClientPath_Accessor AttachShadow(object a) {
            return new  ClientPath_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion
        
        #region Accessor (Private) Method Invoke and Overriden Non-Virtual Methods
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(object);
            // A shadow argument is swapped for the object it wraps, so comparing two accessors
            // compares the two real objects rather than the wrappers.
            argumentValues[0] = ((obj is BaseShadow) ? ((BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", argumentTypes, argumentValues)));
        }

        #endregion
    }
}

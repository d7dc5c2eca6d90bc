/*
 * Gives tests reflective access to Perforce.P4.DepotPath objects. The static constructor resolves
 * the type once. AttachShadow wraps an existing object so that calls on the wrapper, including
 * those inherited from PathSpec_Accessor, run on the real instance. Only Equals is overridden
 * here; ToString and GetHashCode come from the base accessor.
 */
namespace Perforce.P4 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.DepotPath")]
    public class DepotPath_Accessor : PathSpec_Accessor {

        #region Fields and Constructor

        /// <summary>
        /// Hides the base class's field so this class resolves DepotPath, while inherited static
        /// helpers keep using PathSpec.
        /// </summary>
        protected static new PrivateType m_privateType;

        static DepotPath_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.DepotPath");
        }
        
        public DepotPath_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new DepotPath_Accessor AttachShadow(object a) {
            return new  DepotPath_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion
        
        #region Accessor (Private) Method Invoke and Overriden Non-Virtual Methods
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(object);
            // Unwrapping a shadow argument means a DepotPath_Accessor compared with another
            // accessor is checked against that accessor's real target.
            argumentValues[0] = ((obj is BaseShadow) ? ((BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", argumentTypes, argumentValues)));
        }
        #endregion
    }
}

/*
 * Gives tests reflective access to Perforce.P4.PathSpec, including its non-public members, and is
 * the base for the ClientPath and DepotPath wrappers. Instance members forward through the
 * PrivateObject held by the shadow base. Each call names the target method and passes an explicit
 * array of parameter types, so the matching overload is found. Static members go through the
 * PrivateType resolved once in the static constructor. Path goes through the target's property
 * accessor methods, while _path reads and writes the field directly.
 */
namespace Perforce.P4 {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.PathSpec")]
    public class PathSpec_Accessor : BaseShadow {

        #region Fields and Constructors

        /// <summary>
        /// Every static forwarder in this class uses this field; derived accessors declare their
        /// own field, which hides this one without replacing it.
        /// </summary>
        protected static PrivateType m_privateType;

        static PathSpec_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.PathSpec");
        }
        
        public PathSpec_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs any given object with the PathSpec type, so a ClientPath or DepotPath instance can
        /// also be viewed through this base wrapper.
        /// </summary>
        public static PathSpec_Accessor AttachShadow(object a) {
            return new  PathSpec_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion
        
        #region Accessor (Private) Method Invoke and Overriden Non-Virtual Methods
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString() {
            // An empty type array selects the parameterless ToString, so the result is the wrapped
            // object's own text, not the wrapper's.
            Type[] argumentTypes = new Type[0];
            object[] argumentValues = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(object);
            // A shadow argument is replaced by its target, so two wrappers compare as their real
            // objects do.
            argumentValues[0] = ((obj is BaseShadow) ? ((BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetHashCode@0")]
        public override int GetHashCode() {
            Type[] argumentTypes = new Type[0];
            object[] argumentValues = new object[0];
            return ((int)(m_privateObject.Invoke("GetHashCode", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NormalizeDepot@1")]
        public string NormalizeDepot(string path) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(string);
            argumentValues[0] = path;
            return ((string)(m_privateObject.Invoke("NormalizeDepot", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NormalizeLocal@1")]
        public string NormalizeLocal(string path) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(string);
            argumentValues[0] = path;
            return ((string)(m_privateObject.Invoke("NormalizeLocal", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFileName@1")]
        public static string GetFileName(string path) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(string);
            argumentValues[0] = path;
            return ((string)(m_privateType.InvokeStatic("GetFileName", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDirectoryName@1")]
        public static string GetDirectoryName(string path) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(string);
            argumentValues[0] = path;
            return ((string)(m_privateType.InvokeStatic("GetDirectoryName", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFileName@0")]
        public string GetFileName() {
            Type[] argumentTypes = new Type[0];
            object[] argumentValues = new object[0];
            return ((string)(m_privateObject.Invoke("GetFileName", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDirectoryName@0")]
        public string GetDirectoryName() {
            Type[] argumentTypes = new Type[0];
            object[] argumentValues = new object[0];
            return ((string)(m_privateObject.Invoke("GetDirectoryName", argumentTypes, argumentValues)));
        }
        
        /// <summary>
        /// Reflection finds the conversion operator under its method name op_Implicit, so the
        /// shadow calls it by that name.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("op_Implicit@1")]
        public static FileSpec op_Implicit(PathSpec s) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            // typeof(PathSpec) picks the conversion from PathSpec in case the target declares more
            // than one op_Implicit.
            argumentTypes[0] = typeof(PathSpec);
            // The parameter is typed PathSpec, so a real object is passed and no wrapper needs
            // unwrapping.
            argumentValues[0] = s;
            return ((FileSpec)(m_privateType.InvokeStatic("op_Implicit", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UnescapePath@1")]
        public static string UnescapePath(string p) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(string);
            argumentValues[0] = p;
            return ((string)(m_privateType.InvokeStatic("UnescapePath", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EscapePath@1")]
        public static string EscapePath(string p) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(string);
            argumentValues[0] = p;
            return ((string)(m_privateType.InvokeStatic("EscapePath", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EscapePaths@1")]
        public static System.Collections.Generic.IList<string> EscapePaths(System.Collections.Generic.IList<string> Paths) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IList<string>);
            argumentValues[0] = Paths;
            return ((System.Collections.Generic.IList<string>)(m_privateType.InvokeStatic("EscapePaths", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EscapePaths@1")]
        public static string[] EscapePaths(string[] Paths) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(string[]);
            argumentValues[0] = Paths;
            return ((string[])(m_privateType.InvokeStatic("EscapePaths", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UnescapePaths@1")]
        public static System.Collections.Generic.IList<string> UnescapePaths(System.Collections.Generic.IList<string> Paths) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IList<string>);
            argumentValues[0] = Paths;
            return ((System.Collections.Generic.IList<string>)(m_privateType.InvokeStatic("UnescapePaths", argumentTypes, argumentValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UnescapePaths@1")]
        public static string[] UnescapePaths(string[] Paths) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(string[]);
            argumentValues[0] = Paths;
            return ((string[])(m_privateType.InvokeStatic("UnescapePaths", argumentTypes, argumentValues)));
        }
        #endregion
        
        #region Accessor (Private) Properties
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Path")]
        public string Path {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Path@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] argumentValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Path", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Path@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] argumentValues = new object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Path", argumentTypes, argumentValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_path")]
        public string _path {
            get {
                return ((string)(m_privateObject.GetField("_path")));
            }
            set {
                m_privateObject.SetField("_path", value);
            }
        }
        #endregion
    }
}

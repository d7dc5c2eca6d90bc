/*
 * Lets tests read the members of the DescribeChangelistCmdFlags enum and the integer inside one of
 * its values through reflection. The static constructor resolves the enum type once by assembly
 * and type name, and every property below goes through it or through the wrapped instance. The
 * static properties each fetch one enum member by its field name and cast it to
 * DescribeChangelistCmdFlags. value__ works on the wrapped value instead. A wrapper is made either
 * by AttachShadow around an existing value or by the parameterless constructor.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.DescribeChangelistCmdFlags")]
    public class DescribeChangelistCmdFlags_Accessor : BaseShadow {

        #region Fields and Constructors
        
        protected static PrivateType m_privateType;

        static DescribeChangelistCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e" +
                    "1", "Perforce.P4.DescribeChangelistCmdFlags");
        }
        
        public DescribeChangelistCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Builds a new instance of the enum type with a null argument list and wraps it, so a test
        /// can get a wrapper without first having a value.
        /// </summary>
        public DescribeChangelistCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null)) {
        }
        #endregion
        
        #region Static Properties and Shadow Attachment Methods
        
        /// <summary>
        /// Returns the type built by the static constructor, letting tests call static members on
        /// it directly.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static DescribeChangelistCmdFlags_Accessor AttachShadow(object a) {
            return new  DescribeChangelistCmdFlags_Accessor(new PrivateObject(a, m_privateType));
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
        public static DescribeChangelistCmdFlags None {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RCS")]
        public static DescribeChangelistCmdFlags RCS {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("RCS")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Context")]
        public static DescribeChangelistCmdFlags Context {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("Context")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Summary")]
        public static DescribeChangelistCmdFlags Summary {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("Summary")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Unified")]
        public static DescribeChangelistCmdFlags Unified {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("Unified")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IgnoreWhitespaceChanges")]
        public static DescribeChangelistCmdFlags IgnoreWhitespaceChanges {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("IgnoreWhitespaceChanges")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IgnoreWhitespace")]
        public static DescribeChangelistCmdFlags IgnoreWhitespace {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("IgnoreWhitespace")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IgnoreLineEndings")]
        public static DescribeChangelistCmdFlags IgnoreLineEndings {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("IgnoreLineEndings")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Omit")]
        public static DescribeChangelistCmdFlags Omit {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("Omit")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Shelved")]
        public static DescribeChangelistCmdFlags Shelved {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("Shelved")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Force")]
        public static DescribeChangelistCmdFlags Force {
            get {
                return ((DescribeChangelistCmdFlags)(m_privateType.GetStaticField("Force")));
            }
        }
        #endregion
    }
}

/*
 * Gives tests reflection access to DiffWhiteSpaceOptions in the p4api.net assembly, which is
 * loaded by its full assembly name rather than referenced directly. A static constructor builds
 * one PrivateType that all members share. An instance wraps a PrivateObject, either freshly
 * created from that type or attached to an existing value through AttachShadow. The value__
 * property reads and writes the wrapped value's integer backing field, and the static properties
 * fetch named constants by reflection and cast them back to DiffWhiteSpaceOptions.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.DiffWhiteSpaceOptions")]
    public class DiffWhiteSpaceOptions_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Set once by the static constructor, then read by the parameterless constructor,
        /// ShadowedType, AttachShadow and every static property.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static DiffWhiteSpaceOptions_Accessor()
        {
            // The lookup uses the assembly display name and the type name. If that assembly cannot
            // be loaded, the exception leaves the static constructor as a
            // TypeInitializationException, and every later use of this class fails the same way.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.DiffWhiteSpaceOptions");
        }
        public DiffWhiteSpaceOptions_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Creates a new target instance by reflection with a null argument list. The static
        /// constructor has already run by this point, so m_privateType is set when this base call
        /// reads ReferencedType.
        /// </summary>
        public DiffWhiteSpaceOptions_Accessor() :
            base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Members are resolved against the shared PrivateType rather than the runtime type of a.
        /// </summary>
        public static DiffWhiteSpaceOptions_Accessor AttachShadow(object a)
        {
            return new DiffWhiteSpaceOptions_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// The int cast unboxes the reflected value, so it throws InvalidCastException unless the
        /// stored field is exactly an int.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        /// <summary>
        /// Each constant is read from the shadowed type as a static field, matched by exact name. A
        /// missing or renamed member therefore fails only when the property is called, not when the
        /// code is built.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("none")]
        public static DiffWhiteSpaceOptions none
        {
            get
            {
                return (DiffWhiteSpaceOptions)m_privateType.GetStaticField("none");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IgnoreWhitespaceChanges")]
        public static DiffWhiteSpaceOptions IgnoreWhitespaceChanges
        {
            get
            {
                return (DiffWhiteSpaceOptions)m_privateType.GetStaticField("IgnoreWhitespaceChanges");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IgnoreWhitespace")]
        public static DiffWhiteSpaceOptions IgnoreWhitespace
        {
            get
            {
                return (DiffWhiteSpaceOptions)m_privateType.GetStaticField("IgnoreWhitespace");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IgnoreLineEndings")]
        public static DiffWhiteSpaceOptions IgnoreLineEndings
        {
            get
            {
                return (DiffWhiteSpaceOptions)m_privateType.GetStaticField("IgnoreLineEndings");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RCS")]
        public static DiffWhiteSpaceOptions RCS
        {
            get
            {
                return (DiffWhiteSpaceOptions)m_privateType.GetStaticField("RCS");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShowContext")]
        public static DiffWhiteSpaceOptions ShowContext
        {
            get
            {
                return (DiffWhiteSpaceOptions)m_privateType.GetStaticField("ShowContext");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShowSummary")]
        public static DiffWhiteSpaceOptions ShowSummary
        {
            get
            {
                return (DiffWhiteSpaceOptions)m_privateType.GetStaticField("ShowSummary");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShowUnified")]
        public static DiffWhiteSpaceOptions ShowUnified
        {
            get
            {
                return (DiffWhiteSpaceOptions)m_privateType.GetStaticField("ShowUnified");
            }
        }
    }
}

/*
 * Exposes GetResolvedFilesCmdFlags from the p4api.net assembly to tests through reflection. One
 * PrivateType, created in the static constructor, backs the constructors, AttachShadow and the
 * static constants. Instance access goes through the PrivateObject held by the base shadow, so
 * value__ reads and writes the wrapped value's integer field.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetResolvedFilesCmdFlags")]
    public class GetResolvedFilesCmdFlags_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetResolvedFilesCmdFlags_Accessor()
        {
            // The PrivateType is resolved from the assembly and type names when the class first
            // initializes. A load failure makes the whole accessor class unusable.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetResolvedFilesCmdFlags");
        }
        public GetResolvedFilesCmdFlags_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Builds a target instance from the referenced type with a null argument list, instead of
        /// wrapping an existing object.
        /// </summary>
        public GetResolvedFilesCmdFlags_Accessor() :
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
        /// Binds an existing object, typed as the shadowed type, so its members can be read through
        /// this accessor.
        /// </summary>
        public static GetResolvedFilesCmdFlags_Accessor AttachShadow(object a)
        {
            return new GetResolvedFilesCmdFlags_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Throws InvalidCastException if the reflected field is not stored as an int.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static GetResolvedFilesCmdFlags None
        {
            get
            {
                return (GetResolvedFilesCmdFlags)m_privateType.GetStaticField("None");
            }
        }
        /// <summary>
        /// Fetched by its exact static field name at call time and cast to the flag type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IncludeBaseRevision")]
        public static GetResolvedFilesCmdFlags IncludeBaseRevision
        {
            get
            {
                return (GetResolvedFilesCmdFlags)m_privateType.GetStaticField("IncludeBaseRevision");
            }
        }
    }
}

/*
 * Exposes SubmitFilesCmdFlags from the p4api.net assembly to tests by reflection. A static
 * PrivateType, set before any member runs, backs both constructors, AttachShadow and the four
 * constant properties. value__ accesses the wrapped value's integer field through the base
 * shadow's PrivateObject, and each constant is fetched as a named static field and cast to
 * SubmitFilesCmdFlags.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.SubmitFilesCmdFlags")]
    public class SubmitFilesCmdFlags_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static SubmitFilesCmdFlags_Accessor()
        {
            // The class is initialized here once. Any failure to load the assembly or type leaves
            // it permanently unusable for the rest of the process.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.SubmitFilesCmdFlags");
        }
        public SubmitFilesCmdFlags_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Builds a new target instance by reflection from the referenced type, passing a null
        /// argument list.
        /// </summary>
        public SubmitFilesCmdFlags_Accessor() :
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
        /// Attaches the shared PrivateType to an existing object, so lookups use the shadowed
        /// type's members.
        /// </summary>
        public static SubmitFilesCmdFlags_Accessor AttachShadow(object a)
        {
            return new SubmitFilesCmdFlags_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Unboxing to int succeeds only when the reflected field is stored as an int.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static SubmitFilesCmdFlags None
        {
            get
            {
                return (SubmitFilesCmdFlags)m_privateType.GetStaticField("None");
            }
        }
        /// <summary>
        /// The name passed to GetStaticField must match the target field exactly, or the getter
        /// fails at call time.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReopenFiles")]
        public static SubmitFilesCmdFlags ReopenFiles
        {
            get
            {
                return (SubmitFilesCmdFlags)m_privateType.GetStaticField("ReopenFiles");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IncludeJobs")]
        public static SubmitFilesCmdFlags IncludeJobs
        {
            get
            {
                return (SubmitFilesCmdFlags)m_privateType.GetStaticField("IncludeJobs");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SubmitShelved")]
        public static SubmitFilesCmdFlags SubmitShelved
        {
            get
            {
                return (SubmitFilesCmdFlags)m_privateType.GetStaticField("SubmitShelved");
            }
        }
    }
}

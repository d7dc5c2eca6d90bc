/*
 * Exposes RevertFilesCmdFlags from the p4api.net assembly to tests by reflection. A single static
 * PrivateType, set before any other member runs, drives both constructors, AttachShadow and the
 * four constant properties. value__ reaches the wrapped value's integer field through the base
 * shadow's PrivateObject, while each constant is read as a static field by name and cast to
 * RevertFilesCmdFlags.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.RevertFilesCmdFlags")]
    public class RevertFilesCmdFlags_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static RevertFilesCmdFlags_Accessor()
        {
            // The static constructor runs before the first instance or static member access, which
            // guarantees the later reads of m_privateType see this value.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.RevertFilesCmdFlags");
        }
        public RevertFilesCmdFlags_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Creates the wrapped object from the referenced type by reflection, passing a null
        /// argument list.
        /// </summary>
        public RevertFilesCmdFlags_Accessor() :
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
        /// Wraps the given object with the shared PrivateType, so lookups use the shadowed type's
        /// members.
        /// </summary>
        public static RevertFilesCmdFlags_Accessor AttachShadow(object a)
        {
            return new RevertFilesCmdFlags_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The unboxing cast requires the field to hold exactly an int.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static RevertFilesCmdFlags None
        {
            get
            {
                return (RevertFilesCmdFlags)m_privateType.GetStaticField("None");
            }
        }
        /// <summary>
        /// A wrong or missing field name surfaces only as a reflection failure when this getter
        /// runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UnchangedOnly")]
        public static RevertFilesCmdFlags UnchangedOnly
        {
            get
            {
                return (RevertFilesCmdFlags)m_privateType.GetStaticField("UnchangedOnly");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Preview")]
        public static RevertFilesCmdFlags Preview
        {
            get
            {
                return (RevertFilesCmdFlags)m_privateType.GetStaticField("Preview");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ServerOnly")]
        public static RevertFilesCmdFlags ServerOnly
        {
            get
            {
                return (RevertFilesCmdFlags)m_privateType.GetStaticField("ServerOnly");
            }
        }
    }
}

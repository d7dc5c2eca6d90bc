/*
 * Gives tests reflection access to ShelveFilesCmdFlags in the p4api.net assembly. The static
 * constructor resolves one PrivateType by assembly and type name, and the rest of the class shares
 * it. Instances wrap a PrivateObject, either created from that type or attached to an existing
 * value, and value__ reads or writes that value's integer field through it. The six named
 * constants are each looked up as static fields on every call rather than cached.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ShelveFilesCmdFlags")]
    public class ShelveFilesCmdFlags_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ShelveFilesCmdFlags_Accessor()
        {
            // If the named assembly or type cannot be found, this throws inside the static
            // constructor, and each later access to the class raises TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ShelveFilesCmdFlags");
        }
        public ShelveFilesCmdFlags_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Instantiates the target through reflection with a null argument list, relying on
        /// m_privateType being set by the static constructor.
        /// </summary>
        public ShelveFilesCmdFlags_Accessor() :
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
        /// The shared PrivateType fixes which type's members are searched, whatever the runtime
        /// type of a.
        /// </summary>
        public static ShelveFilesCmdFlags_Accessor AttachShadow(object a)
        {
            return new ShelveFilesCmdFlags_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Casting the reflected object to int throws InvalidCastException for any other
                // stored type.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static ShelveFilesCmdFlags None
        {
            get
            {
                return (ShelveFilesCmdFlags)m_privateType.GetStaticField("None");
            }
        }
        /// <summary>
        /// Each getter performs a fresh static field lookup by exact name and then casts the
        /// result. An absent field fails at call time.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Force")]
        public static ShelveFilesCmdFlags Force
        {
            get
            {
                return (ShelveFilesCmdFlags)m_privateType.GetStaticField("Force");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Replace")]
        public static ShelveFilesCmdFlags Replace
        {
            get
            {
                return (ShelveFilesCmdFlags)m_privateType.GetStaticField("Replace");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Delete")]
        public static ShelveFilesCmdFlags Delete
        {
            get
            {
                return (ShelveFilesCmdFlags)m_privateType.GetStaticField("Delete");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShelveUnchanged")]
        public static ShelveFilesCmdFlags ShelveUnchanged
        {
            get
            {
                return (ShelveFilesCmdFlags)m_privateType.GetStaticField("ShelveUnchanged");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LeaveUnchanged")]
        public static ShelveFilesCmdFlags LeaveUnchanged
        {
            get
            {
                return (ShelveFilesCmdFlags)m_privateType.GetStaticField("LeaveUnchanged");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Promote")]
        public static ShelveFilesCmdFlags Promote
        {
            get
            {
                return (ShelveFilesCmdFlags)m_privateType.GetStaticField("Promote");
            }
        }
    }
}

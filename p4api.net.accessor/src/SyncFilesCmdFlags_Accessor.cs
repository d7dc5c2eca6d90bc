/*
 * Gives tests reflection access to SyncFilesCmdFlags in the p4api.net assembly. One PrivateType,
 * created in the static constructor, is shared by the parameterless constructor, ShadowedType,
 * AttachShadow and the eight constant properties. An instance reads and writes the wrapped value's
 * integer field through the PrivateObject held by its base shadow. Each constant is looked up by
 * name as a static field on every call and then cast to SyncFilesCmdFlags.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.SyncFilesCmdFlags")]
    public class SyncFilesCmdFlags_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static SyncFilesCmdFlags_Accessor()
        {
            // Resolves the type from the assembly display name. If this throws, the error surfaces
            // as TypeInitializationException on this and every later access to the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.SyncFilesCmdFlags");
        }
        public SyncFilesCmdFlags_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Creates the wrapped target through reflection with a null argument list. This works
        /// because the static constructor has already set m_privateType.
        /// </summary>
        public SyncFilesCmdFlags_Accessor() :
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
        /// The PrivateObject is bound to the shared PrivateType, so members are searched on the
        /// shadowed type rather than on the runtime type of a.
        /// </summary>
        public static SyncFilesCmdFlags_Accessor AttachShadow(object a)
        {
            return new SyncFilesCmdFlags_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The int cast unboxes the reflected field and throws InvalidCastException for any
                // other stored type.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static SyncFilesCmdFlags None
        {
            get
            {
                return (SyncFilesCmdFlags)m_privateType.GetStaticField("None");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Force")]
        public static SyncFilesCmdFlags Force
        {
            get
            {
                return (SyncFilesCmdFlags)m_privateType.GetStaticField("Force");
            }
        }
        /// <summary>
        /// Read by exact static field name at call time. A renamed or absent member shows up only
        /// when this getter runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProcessLikeLabel")]
        public static SyncFilesCmdFlags ProcessLikeLabel
        {
            get
            {
                return (SyncFilesCmdFlags)m_privateType.GetStaticField("ProcessLikeLabel");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Preview")]
        public static SyncFilesCmdFlags Preview
        {
            get
            {
                return (SyncFilesCmdFlags)m_privateType.GetStaticField("Preview");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ServerOnly")]
        public static SyncFilesCmdFlags ServerOnly
        {
            get
            {
                return (SyncFilesCmdFlags)m_privateType.GetStaticField("ServerOnly");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PopulateClient")]
        public static SyncFilesCmdFlags PopulateClient
        {
            get
            {
                return (SyncFilesCmdFlags)m_privateType.GetStaticField("PopulateClient");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Quiet")]
        public static SyncFilesCmdFlags Quiet
        {
            get
            {
                return (SyncFilesCmdFlags)m_privateType.GetStaticField("Quiet");
            }
        }
        /// <summary>
        /// The same lookup-and-cast pattern as the other constants. Nothing is cached, so each call
        /// goes through reflection again.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SafeMode")]
        public static SyncFilesCmdFlags SafeMode
        {
            get
            {
                return (SyncFilesCmdFlags)m_privateType.GetStaticField("SafeMode");
            }
        }
    }
}

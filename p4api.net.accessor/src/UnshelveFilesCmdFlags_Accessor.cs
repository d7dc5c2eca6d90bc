/*
 * Gives tests reflection access to UnshelveFilesCmdFlags in the p4api.net assembly. A static
 * constructor resolves one PrivateType that both constructors, AttachShadow and the three constant
 * properties use. Instance access goes through the base shadow's PrivateObject, so value__ reads
 * and writes the wrapped value's integer field.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.UnshelveFilesCmdFlags")]
    public class UnshelveFilesCmdFlags_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static UnshelveFilesCmdFlags_Accessor()
        {
            // If the named assembly or type cannot be loaded, the failure escapes the static
            // constructor, and each later use of the class fails with TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.UnshelveFilesCmdFlags");
        }
        public UnshelveFilesCmdFlags_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Creates a new target from the referenced type by reflection, passing a null argument
        /// list.
        /// </summary>
        public UnshelveFilesCmdFlags_Accessor() :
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
        /// Binds an existing object to the shared PrivateType for member lookups.
        /// </summary>
        public static UnshelveFilesCmdFlags_Accessor AttachShadow(object a)
        {
            return new UnshelveFilesCmdFlags_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The int cast unboxes the reflected value and throws for any other stored type.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static UnshelveFilesCmdFlags None
        {
            get
            {
                return (UnshelveFilesCmdFlags)m_privateType.GetStaticField("None");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Force")]
        public static UnshelveFilesCmdFlags Force
        {
            get
            {
                return (UnshelveFilesCmdFlags)m_privateType.GetStaticField("Force");
            }
        }
        /// <summary>
        /// Fetched by its exact static field name on each call. A missing field fails only when
        /// this getter runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Preview")]
        public static UnshelveFilesCmdFlags Preview
        {
            get
            {
                return (UnshelveFilesCmdFlags)m_privateType.GetStaticField("Preview");
            }
        }
    }
}

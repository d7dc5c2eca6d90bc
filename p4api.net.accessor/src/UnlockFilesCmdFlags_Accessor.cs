/*
 * Exposes UnlockFilesCmdFlags from the p4api.net assembly to tests through reflection. The static
 * constructor builds the one PrivateType that the constructors, AttachShadow and the two constant
 * properties share. value__ gets and sets the wrapped value's integer field through the base
 * shadow's PrivateObject.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.UnlockFilesCmdFlags")]
    public class UnlockFilesCmdFlags_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static UnlockFilesCmdFlags_Accessor()
        {
            // Runs before any other member of this class. A failed assembly or type load leaves
            // the class throwing TypeInitializationException from then on.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.UnlockFilesCmdFlags");
        }
        public UnlockFilesCmdFlags_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Instantiates the target by reflection from the referenced type, with a null argument
        /// list.
        /// </summary>
        public UnlockFilesCmdFlags_Accessor() :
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
        /// Wraps an existing object so its members are resolved on the shadowed type.
        /// </summary>
        public static UnlockFilesCmdFlags_Accessor AttachShadow(object a)
        {
            return new UnlockFilesCmdFlags_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Throws InvalidCastException unless the reflected field holds an int.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static UnlockFilesCmdFlags None
        {
            get
            {
                return (UnlockFilesCmdFlags)m_privateType.GetStaticField("None");
            }
        }
        /// <summary>
        /// Looked up as a static field by exact name when called, then cast to the flag type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Force")]
        public static UnlockFilesCmdFlags Force
        {
            get
            {
                return (UnlockFilesCmdFlags)m_privateType.GetStaticField("Force");
            }
        }
    }
}

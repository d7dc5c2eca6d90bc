/*
 * Lets tests reach ShelveFilesCmdOptions from the p4api.net assembly by reflection, on top of
 * Options_Accessor. One PrivateType, built by the static constructor, is shared by ShadowedType
 * and AttachShadow. There is no parameterless constructor, so every instance wraps a
 * caller-supplied PrivateObject.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ShelveFilesCmdOptions")]
    public class ShelveFilesCmdOptions_Accessor : Options_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ShelveFilesCmdOptions_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ShelveFilesCmdOptions");
        }
        public ShelveFilesCmdOptions_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// The new modifier hides the base class's static property, so this accessor returns the
        /// ShelveFilesCmdOptions type.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static ShelveFilesCmdOptions_Accessor AttachShadow(object a)
        {
            return new ShelveFilesCmdOptions_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}

/*
 * Lets tests reach ResolvedCmdOptions from the p4api.net assembly by reflection, layered on
 * Options_Accessor. A static constructor loads one PrivateType, and ShadowedType and AttachShadow
 * both use it. With no parameterless constructor, instances come only from a caller-supplied
 * PrivateObject.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ResolvedCmdOptions")]
    public class ResolvedCmdOptions_Accessor : Options_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ResolvedCmdOptions_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ResolvedCmdOptions");
        }
        public ResolvedCmdOptions_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// The new modifier hides the inherited static property, so calls through this class return
        /// the ResolvedCmdOptions type.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static ResolvedCmdOptions_Accessor AttachShadow(object a)
        {
            return new ResolvedCmdOptions_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}

/*
 * Gives tests reflection access to RevertCmdOptions through the Options_Accessor base. The
 * PrivateType loaded in the static constructor is returned by ShadowedType and used by
 * AttachShadow to wrap existing objects. No parameterless constructor exists, so callers must
 * supply a PrivateObject.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.RevertCmdOptions")]
    public class RevertCmdOptions_Accessor : Options_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static RevertCmdOptions_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.RevertCmdOptions");
        }
        public RevertCmdOptions_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Hides the base accessor's static property, so this class reports RevertCmdOptions.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static RevertCmdOptions_Accessor AttachShadow(object a)
        {
            return new RevertCmdOptions_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}

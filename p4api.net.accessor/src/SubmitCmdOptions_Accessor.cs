/*
 * Gives tests reflection access to SubmitCmdOptions through Options_Accessor. The static
 * constructor loads one PrivateType, which ShadowedType returns and AttachShadow uses to wrap
 * existing objects. Instances need a caller-built PrivateObject, since no parameterless
 * constructor is defined.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.SubmitCmdOptions")]
    public class SubmitCmdOptions_Accessor : Options_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static SubmitCmdOptions_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.SubmitCmdOptions");
        }
        public SubmitCmdOptions_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Hides the inherited static property so that this class yields the SubmitCmdOptions type.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static SubmitCmdOptions_Accessor AttachShadow(object a)
        {
            return new SubmitCmdOptions_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}

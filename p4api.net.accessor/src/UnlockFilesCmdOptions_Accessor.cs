/*
 * Gives tests reflection access to UnlockFilesCmdOptions on top of Options_Accessor. One
 * PrivateType from the static constructor is shared by ShadowedType and AttachShadow. Since no
 * parameterless constructor exists, each instance wraps a PrivateObject supplied by the caller.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.UnlockFilesCmdOptions")]
    public class UnlockFilesCmdOptions_Accessor : Options_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static UnlockFilesCmdOptions_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.UnlockFilesCmdOptions");
        }
        public UnlockFilesCmdOptions_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Hides the inherited static property, so calls through this class return the
        /// UnlockFilesCmdOptions type.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static UnlockFilesCmdOptions_Accessor AttachShadow(object a)
        {
            return new UnlockFilesCmdOptions_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}

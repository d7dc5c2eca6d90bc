/*
 * Lets tests reach SyncFilesCmdOptions from the p4api.net assembly by reflection, built on
 * Options_Accessor. The static constructor creates one PrivateType, which ShadowedType returns and
 * AttachShadow uses to wrap an existing object. With no parameterless constructor, instances
 * always wrap a caller-supplied PrivateObject.
 */
using Perforce.P4;
namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.SyncFilesCmdOptions")]
    public class SyncFilesCmdOptions_Accessor : Options_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static SyncFilesCmdOptions_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.SyncFilesCmdOptions");
        }
        public SyncFilesCmdOptions_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// The new modifier hides the base static property, so this accessor returns the
        /// SyncFilesCmdOptions type.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static SyncFilesCmdOptions_Accessor AttachShadow(object a)
        {
            return new SyncFilesCmdOptions_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}

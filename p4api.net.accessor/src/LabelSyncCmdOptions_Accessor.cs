/*
 * Exposes LabelSyncCmdOptions to tests through a PrivateObject wrapper, loading the type once in
 * its static constructor and passing the wrapper on to Options_Accessor.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.LabelSyncCmdOptions")]
    public class LabelSyncCmdOptions_Accessor : Options_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs before AttachShadow or ShadowedType is first used, so m_privateType is always set
        /// when they read it.
        /// </summary>
        static LabelSyncCmdOptions_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LabelSyncCmdOptions");
        }
        /// <summary>
        /// With no parameterless constructor, instances come only from an existing PrivateObject.
        /// </summary>
        public LabelSyncCmdOptions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static LabelSyncCmdOptions_Accessor AttachShadow(object a)
        {
            return new LabelSyncCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}

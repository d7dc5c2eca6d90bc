/*
 * Exposes ReopenCmdOptions to tests through a PrivateObject wrapper, loading the type once in its
 * static constructor and passing the wrapper on to Options_Accessor.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.ReopenCmdOptions")]
    public class ReopenCmdOptions_Accessor : Options_Accessor
    {
        protected static PrivateType m_privateType;
        static ReopenCmdOptions_Accessor()
        {
            // If loading fails, this class cannot be initialized and each use of it throws.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ReopenCmdOptions");
        }
        public ReopenCmdOptions_Accessor(PrivateObject a) : 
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
        /// <summary>
        /// Wraps an existing object with lookups bound to the loaded ReopenCmdOptions type, not to
        /// a's runtime type.
        /// </summary>
        public static ReopenCmdOptions_Accessor AttachShadow(object a)
        {
            return new ReopenCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}

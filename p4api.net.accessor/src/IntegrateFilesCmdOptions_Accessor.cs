/*
 * Exposes IntegrateFilesCmdOptions to tests through a PrivateObject wrapper, taking its loaded
 * type from the static constructor and handing it on to Options_Accessor.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.IntegrateFilesCmdOptions")]
    public class IntegrateFilesCmdOptions_Accessor : Options_Accessor
    {
        protected static PrivateType m_privateType;
        static IntegrateFilesCmdOptions_Accessor()
        {
            // If the assembly or type cannot be found, this throws and the class fails type
            // initialization.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.IntegrateFilesCmdOptions");
        }
        /// <summary>
        /// This is the only constructor, so an instance exists only by wrapping a PrivateObject, as
        /// AttachShadow does.
        /// </summary>
        public IntegrateFilesCmdOptions_Accessor(PrivateObject a) : 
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
        /// Binds member lookups to the loaded IntegrateFilesCmdOptions type rather than to the
        /// runtime type of a.
        /// </summary>
        public static IntegrateFilesCmdOptions_Accessor AttachShadow(object a)
        {
            return new IntegrateFilesCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}

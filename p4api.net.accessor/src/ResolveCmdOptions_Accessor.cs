/*
 * Exposes ResolveCmdOptions to tests through a PrivateObject wrapper, loading the type once in its
 * static constructor and passing the wrapper on to Options_Accessor.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.ResolveCmdOptions")]
    public class ResolveCmdOptions_Accessor : Options_Accessor
    {
        protected static PrivateType m_privateType;
        static ResolveCmdOptions_Accessor()
        {
            // If loading fails, this class cannot be initialized and each use of it throws.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ResolveCmdOptions");
        }
        /// <summary>
        /// The only constructor, so instances exist only by wrapping a PrivateObject, directly or
        /// through AttachShadow.
        /// </summary>
        public ResolveCmdOptions_Accessor(PrivateObject a) : 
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
        public static ResolveCmdOptions_Accessor AttachShadow(object a)
        {
            return new ResolveCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}

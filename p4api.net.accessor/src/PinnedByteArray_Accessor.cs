/*
 * Wraps a PinnedByteArray object by reflection. The static constructor resolves the type by name,
 * and AttachShadow ties a target object to it. No member of the target is forwarded by this class.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow class for type: PinnedByteArray
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.PinnedByteArray")]
    public class PinnedByteArray_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        
        static PinnedByteArray_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.PinnedByteArray");
        }
        
        public PinnedByteArray_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static PinnedByteArray_Accessor AttachShadow(object target)
        {
            return new PinnedByteArray_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}

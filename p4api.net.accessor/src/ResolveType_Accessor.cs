/*
 * Exposes the seven named ResolveType values from the p4api.net assembly to tests, each read by
 * name as a static field of the shared PrivateType and unboxed to the enum. value__ gives direct
 * access to the integer inside a wrapped instance. A shadow is built either around an existing
 * boxed value through AttachShadow, or around a new default instance through the parameterless
 * constructor.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.ResolveType")]
    public class ResolveType_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static ResolveType_Accessor()
        {
            // The assembly is identified by its full display name together with the type's full
            // name. A load failure here surfaces as a TypeInitializationException on first use of
            // the class.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d03" +
                    "6c873e1", "Perforce.P4.ResolveType");
        }
        
        public ResolveType_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Creates a default instance of the enum, with underlying integer zero, for the
        /// PrivateObject to hold.
        /// </summary>
        public ResolveType_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static ResolveType_Accessor AttachShadow(object a)
        {
            // Wraps the object passed in without converting it, so it should already be a boxed
            // ResolveType.
            return new ResolveType_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static ResolveType None
        {
            get
            {
                // Constants are static, so no instance is needed. Each read goes through
                // reflection again, with nothing cached.
                return ((ResolveType)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("Branch")]
        public static ResolveType Branch
        {
            get
            {
                return ((ResolveType)(m_privateType.GetStaticField("Branch")));
            }
        }
        
        [ShadowingAttribute("Content")]
        public static ResolveType Content
        {
            get
            {
                return ((ResolveType)(m_privateType.GetStaticField("Content")));
            }
        }
        
        [ShadowingAttribute("Delete")]
        public static ResolveType Delete
        {
            get
            {
                return ((ResolveType)(m_privateType.GetStaticField("Delete")));
            }
        }
        
        [ShadowingAttribute("Move")]
        public static ResolveType Move
        {
            get
            {
                return ((ResolveType)(m_privateType.GetStaticField("Move")));
            }
        }
        
        [ShadowingAttribute("Filetype")]
        public static ResolveType Filetype
        {
            get
            {
                return ((ResolveType)(m_privateType.GetStaticField("Filetype")));
            }
        }
        
        [ShadowingAttribute("Attribute")]
        public static ResolveType Attribute
        {
            get
            {
                return ((ResolveType)(m_privateType.GetStaticField("Attribute")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Returns the raw integer behind the wrapped enum value. An unnamed number stored
                // through the setter comes back unchanged.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
}

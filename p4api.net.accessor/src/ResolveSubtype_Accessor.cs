/*
 * Gives tests the four named values of the ResolveSubtype enum from the p4api.net assembly, plus
 * access to its underlying integer. Each value is read by name as a static field of the shared
 * PrivateType and unboxed. The integer is reached through value__ on a wrapped instance, which
 * comes either from AttachShadow on an existing value or from the parameterless constructor.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.ResolveSubtype")]
    public class ResolveSubtype_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Initialized once in the static constructor. Every static property and AttachShadow
        /// depend on it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ResolveSubtype_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d03" +
                    "6c873e1", "Perforce.P4.ResolveSubtype");
        }
        
        public ResolveSubtype_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Wraps a default instance of the enum, whose underlying value is zero.
        /// </summary>
        public ResolveSubtype_Accessor() : 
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
        
        public static ResolveSubtype_Accessor AttachShadow(object a)
        {
            // The given object is wrapped as is and treated as a ResolveSubtype for every later
            // lookup.
            return new ResolveSubtype_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static ResolveSubtype None
        {
            get
            {
                // The unbox to ResolveSubtype succeeds because the static field holds a value of
                // exactly that enum type.
                return ((ResolveSubtype)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("ThreeWayText")]
        public static ResolveSubtype ThreeWayText
        {
            get
            {
                return ((ResolveSubtype)(m_privateType.GetStaticField("ThreeWayText")));
            }
        }
        
        [ShadowingAttribute("ThreeWayRaw")]
        public static ResolveSubtype ThreeWayRaw
        {
            get
            {
                return ((ResolveSubtype)(m_privateType.GetStaticField("ThreeWayRaw")));
            }
        }
        
        [ShadowingAttribute("TwoWayRaw")]
        public static ResolveSubtype TwoWayRaw
        {
            get
            {
                return ((ResolveSubtype)(m_privateType.GetStaticField("TwoWayRaw")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Writing value__ replaces the integer inside the wrapped instance. No check is
                // made that the number matches a named value.
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
}

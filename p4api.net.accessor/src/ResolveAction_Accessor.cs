/*
 * Exposes the ResolveAction enum from the p4api.net assembly to tests through reflection. Each
 * static property reads one named constant with GetStaticField on the shared PrivateType and
 * unboxes it to the enum. value__ reads or writes the integer field that every .NET enum instance
 * carries. A shadow wraps either an existing boxed value passed to AttachShadow, or a fresh
 * default instance from the parameterless constructor.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.ResolveAction")]
    public class ResolveAction_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static ResolveAction_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d03" +
                    "6c873e1", "Perforce.P4.ResolveAction");
        }
        
        public ResolveAction_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the referenced enum type for the PrivateObject to hold. A
        /// default enum instance has the underlying integer zero.
        /// </summary>
        public ResolveAction_Accessor() : 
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
        
        public static ResolveAction_Accessor AttachShadow(object a)
        {
            // The object passed in is wrapped without conversion, so it should be a boxed
            // ResolveAction.
            return new ResolveAction_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static ResolveAction None
        {
            get
            {
                // Enum constants are static fields, so they are read from the PrivateType without
                // needing any instance.
                return ((ResolveAction)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("Unresolved")]
        public static ResolveAction Unresolved
        {
            get
            {
                return ((ResolveAction)(m_privateType.GetStaticField("Unresolved")));
            }
        }
        
        [ShadowingAttribute("CopyFrom")]
        public static ResolveAction CopyFrom
        {
            get
            {
                return ((ResolveAction)(m_privateType.GetStaticField("CopyFrom")));
            }
        }
        
        [ShadowingAttribute("MergeFrom")]
        public static ResolveAction MergeFrom
        {
            get
            {
                return ((ResolveAction)(m_privateType.GetStaticField("MergeFrom")));
            }
        }
        
        [ShadowingAttribute("EditFrom")]
        public static ResolveAction EditFrom
        {
            get
            {
                return ((ResolveAction)(m_privateType.GetStaticField("EditFrom")));
            }
        }
        
        [ShadowingAttribute("Ignored")]
        public static ResolveAction Ignored
        {
            get
            {
                return ((ResolveAction)(m_privateType.GetStaticField("Ignored")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the runtime's name for the single instance field that holds an enum's
                // integer. It is read directly from the object this shadow wraps.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
}

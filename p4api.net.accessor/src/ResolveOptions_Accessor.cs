/*
 * Exposes the named ResolveOptions values from the p4api.net assembly to tests. Each static
 * property fetches one constant by name from the shared PrivateType and unboxes it, and value__
 * reads or writes the integer inside a wrapped instance. Each constant is looked up by the exact
 * string given, so that string must name a static field on the target enum. Instances come from
 * AttachShadow on an existing value or from the parameterless constructor.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.ResolveOptions")]
    public class ResolveOptions_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static ResolveOptions_Accessor()
        {
            // The type name is resolved inside the named assembly. If it names no type there,
            // construction of the PrivateType fails and the class cannot be initialized.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d03" +
                    "6c873e1", "Perforce.P4.ResolveOptions");
        }
        
        public ResolveOptions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Builds a default instance of the enum, whose underlying integer is zero, for tests that
        /// need a fresh value.
        /// </summary>
        public ResolveOptions_Accessor() : 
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
        
        public static ResolveOptions_Accessor AttachShadow(object a)
        {
            // The object passed in is wrapped without conversion, so it should be a boxed
            // ResolveOptions value.
            return new ResolveOptions_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static ResolveOptions None
        {
            get
            {
                return ((ResolveOptions)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("AcceptMerged")]
        public static ResolveOptions AcceptMerged
        {
            get
            {
                return ((ResolveOptions)(m_privateType.GetStaticField("AcceptMerged")));
            }
        }
        
        [ShadowingAttribute("AcceptYours")]
        public static ResolveOptions AcceptYours
        {
            get
            {
                return ((ResolveOptions)(m_privateType.GetStaticField("AcceptYours")));
            }
        }
        
        [ShadowingAttribute("AccecptTheirs")]
        public static ResolveOptions AccecptTheirs
        {
            get
            {
                // The field name string is used verbatim for the lookup. GetStaticField fails if
                // the target has no static field by that exact name.
                return ((ResolveOptions)(m_privateType.GetStaticField("AccecptTheirs")));
            }
        }
        
        [ShadowingAttribute("Skip")]
        public static ResolveOptions Skip
        {
            get
            {
                return ((ResolveOptions)(m_privateType.GetStaticField("Skip")));
            }
        }
        
        [ShadowingAttribute("Merge")]
        public static ResolveOptions Merge
        {
            get
            {
                return ((ResolveOptions)(m_privateType.GetStaticField("Merge")));
            }
        }
        
        [ShadowingAttribute("AutoSelect")]
        public static ResolveOptions AutoSelect
        {
            get
            {
                return ((ResolveOptions)(m_privateType.GetStaticField("AutoSelect")));
            }
        }
        
        [ShadowingAttribute("All")]
        public static ResolveOptions All
        {
            get
            {
                // All is read like every other constant; nothing here combines or derives values.
                return ((ResolveOptions)(m_privateType.GetStaticField("All")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Reads the enum's underlying integer from the wrapped instance, so a test can
                // compare the raw number instead of the named value.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
}

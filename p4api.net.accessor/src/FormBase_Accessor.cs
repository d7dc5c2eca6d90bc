/*
 * Gives reflection access to a FormBase object in the p4api.net assembly, in the same pattern as
 * the other accessors: a static PrivateType resolved once, AttachShadow wrapping a target, and
 * Parse forwarded through Invoke.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow class for type: FormBase
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.FormBase")]
    public class FormBase_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        
        static FormBase_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FormBase");
        }
        
        public FormBase_Accessor(PrivateObject target) : 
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
        
        public static FormBase_Accessor AttachShadow(object target)
        {
            return new FormBase_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute(@"Parse@1")]
        public virtual bool Parse(string spec)
        {
            // The type array selects the Parse overload that takes one string, and args carries
            // the spec in the same position, so a null spec still matches by declared type.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = spec;
            return ((bool)(m_privateObject.Invoke("Parse", types, args)));
        }
    }
}

/*
 * Exposes a tagged object list type's explicit conversion from a simple list of tagged objects, so
 * tests can call it through reflection without an instance.
 */
using System;

namespace Perforce.P4
{
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Perforce.P4.TaggedObjectList")]
    public class TaggedObjectList_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TaggedObjectList_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.TaggedObjectList");
        }
    
        public TaggedObjectList_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing list so instance members could be reached through the inherited
        /// PrivateObject, though this shadow declares none.
        /// </summary>
        public static TaggedObjectList_Accessor AttachShadow(object a)
        {
            return new TaggedObjectList_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"op_Explicit@1")]
        public static TaggedObjectList op_Explicit(SimpleList<TaggedObject> l)
        {
            // The single SimpleList<TaggedObject> entry must match the conversion's parameter type
            // exactly for InvokeStatic to find it.
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(SimpleList<TaggedObject>);
            paramValues[0] = l;
            return ((TaggedObjectList)(m_privateType.InvokeStatic("op_Explicit", param, paramValues)));
        }
    }
}

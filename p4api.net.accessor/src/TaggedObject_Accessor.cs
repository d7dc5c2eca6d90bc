/*
 * Wraps a tagged object for reflective test access and declares no forwarded members of its own.
 * It is the base shadow for the tagged info item accessor, whose hiding static PrivateType
 * replaces the one set here for that accessor's own members.
 */
using System;

namespace Perforce.P4
{
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Perforce.P4.TaggedObject")]
    public class TaggedObject_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TaggedObject_Accessor()
        {
            // Resolves the target type once, before the class is first used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.TaggedObject");
        }

        public TaggedObject_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        public static TaggedObject_Accessor AttachShadow(object a)
        {
            return new TaggedObject_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}

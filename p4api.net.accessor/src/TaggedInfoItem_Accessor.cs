/*
 * Gives tests reflective access to a tagged info item, building on the tagged object shadow. Name
 * and ItemData are read-only here and call the target's getters by name. The name member instead
 * reads and writes a private field of that name directly, which is the only way this shadow offers
 * to change it.
 */
using System;

namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Perforce.P4.TaggedInfoItem")]
    public class TaggedInfoItem_Accessor : TaggedObject_Accessor
    {
        /// <summary>
        /// Hides the base accessor's static field, so members declared in this class resolve
        /// against the item type rather than the tagged object type.
        /// </summary>
        protected new static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TaggedInfoItem_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.TaggedInfoItem");
        }

        public TaggedInfoItem_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        new public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        new public static TaggedInfoItem_Accessor AttachShadow(object a)
        {
            return new TaggedInfoItem_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Name")]
        public string Name
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Name@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramValues = new object[0];
                // get_Name runs the property's getter, so any logic in that getter applies; the
                // name field below skips it.
                return (string)(m_privateObject.Invoke("get_Name", param, paramValues));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ItemData")]
        public TaggedObject ItemData
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ItemData@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is the target's raw TaggedObject, not wrapped. Pass it to
                // TaggedObject_Accessor.AttachShadow to reach its private members.
                return ((TaggedObject)(m_privateObject.Invoke("get_ItemData", param, paramValues)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"name")]
        public string name
        {
            get
            {
                return (string)(m_privateObject.GetField("name"));
            }
            set
            {
                m_privateObject.SetField("name", value);
            }
        }
    }
}

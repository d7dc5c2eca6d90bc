/*
 * Gives tests reflection-based access to the MoveFileCmdFlags enum of the p4api.net assembly. The
 * static constructor loads the type once; the static properties read its members by name through
 * GetStaticField, while value__ reads or writes the underlying integer of the value held by the
 * wrapper. Instances come from a new PrivateObject, from one passed in, or from AttachShadow.
 */
namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.MoveFileCmdFlags")]
    public class MoveFileCmdFlags_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs before the constructors and the static members below, so the base call in the
        /// parameterless constructor can already read m_privateType.
        /// </summary>
        static MoveFileCmdFlags_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.MoveFileCmdFlags");
        }
        public MoveFileCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        /// <summary>
        /// Creates a fresh value of the shadowed enum type, passing null as its argument list, and
        /// wraps it.
        /// </summary>
        public MoveFileCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static MoveFileCmdFlags_Accessor AttachShadow(object a)
        {
            return new MoveFileCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The unboxing cast holds only while the enum's underlying type is int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Stores the new number into the wrapped value by reflection; the setter accepts
                // any int, including numbers that match no named member.
                m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("None")]
        public static MoveFileCmdFlags None
        {
            get
            {
                // Member names are literal strings, so they are checked only when the getter runs
                // and a missing name throws there.
                return ((MoveFileCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        [ShadowingAttribute("Force")]
        public static MoveFileCmdFlags Force
        {
            get
            {
                return ((MoveFileCmdFlags)(m_privateType.GetStaticField("Force")));
            }
        }
        [ShadowingAttribute("Preview")]
        public static MoveFileCmdFlags Preview
        {
            get
            {
                return ((MoveFileCmdFlags)(m_privateType.GetStaticField("Preview")));
            }
        }
        [ShadowingAttribute("ServerOnly")]
        public static MoveFileCmdFlags ServerOnly
        {
            get
            {
                return ((MoveFileCmdFlags)(m_privateType.GetStaticField("ServerOnly")));
            }
        }
    }
}

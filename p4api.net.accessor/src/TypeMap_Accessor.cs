/*
 * Gives tests reflective access to Perforce.P4.TypeMap. The type is resolved once, by name, into
 * m_privateType. The Mapping and Spec properties forward to the target's get_ and set_ accessors
 * through PrivateObject.Invoke, passing empty arrays for getters and one exactly typed parameter
 * for setters.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"Perforce.P4.TypeMap")]
    public class TypeMap_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before first use. A failure to resolve the type surfaces later as a
        /// TypeInitializationException on any member.
        /// </summary>
        static TypeMap_Accessor()
        {
            m_privateType =
                    new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.TypeMap");
        }

        public TypeMap_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Besides the PrivateObject constructor, this is the only way to get a shadow. It binds
        /// target to the cached TypeMap type so that lookups resolve against it.
        /// </summary>
        public static TypeMap_Accessor AttachShadow(object target)
        {
            return new TypeMap_Accessor(new PrivateObject(target, m_privateType));
        }


        [ShadowingAttribute(@"Mapping")]
        public TypeMapEntry Mapping
        {
            [ShadowingAttribute(@"get_Mapping@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Mapping is read as a single TypeMapEntry here. The cast fails at run time if the
                // target's getter returns any other type.
                return (TypeMapEntry)m_privateObject.Invoke(@"get_Mapping", types, args);
            }

            [ShadowingAttribute(@"set_Mapping@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(TypeMapEntry);
                args[0] = value;
                m_privateObject.Invoke(@"set_Mapping", types, args);
            }
        }

        [ShadowingAttribute(@"Spec")]
        public FormSpec Spec
        {
            [ShadowingAttribute(@"get_Spec@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (FormSpec)m_privateObject.Invoke(@"get_Spec", types, args);
            }

            [ShadowingAttribute(@"set_Spec@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(FormSpec);
                args[0] = value;
                m_privateObject.Invoke(@"set_Spec", types, args);
            }
        }
    }
}

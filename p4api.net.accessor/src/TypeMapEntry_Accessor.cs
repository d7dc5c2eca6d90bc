/*
 * Exposes Perforce.P4.TypeMapEntry to tests through reflection. The type is resolved once into
 * m_privateType, and each call is forwarded to the wrapped instance with PrivateObject.Invoke.
 * Parse and ToString forward to the target's methods of the same names, while FileType and Path
 * forward to its get_ and set_ accessors, each with an exactly typed parameter array.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"Perforce.P4.TypeMapEntry")]
    public class TypeMapEntry_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before first use. If the type cannot be resolved, every member of this class
        /// fails with a TypeInitializationException.
        /// </summary>
        static TypeMapEntry_Accessor()
        {
            m_privateType =
                    new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.TypeMapEntry");
        }

        public TypeMapEntry_Accessor(PrivateObject privateObject) :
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
        /// Wraps an existing TypeMapEntry. There is no parameterless constructor, so a shadow comes
        /// only from this method or from a prepared PrivateObject.
        /// </summary>
        public static TypeMapEntry_Accessor AttachShadow(object target)
        {
            return new TypeMapEntry_Accessor(new PrivateObject(target, m_privateType));
        }


        /// <summary>
        /// Invoke matches Parse by its name and a single string parameter, so an overload with
        /// other parameters is not reached.
        /// </summary>
        [ShadowingAttribute(@"Parse@1")]
        public void Parse(string spec)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = spec;
            m_privateObject.Invoke(@"Parse", types, args);
        }

        /// <summary>
        /// Overrides object.ToString, so printing the shadow, for instance in an assertion message,
        /// shows the target's text rather than the accessor's type name.
        /// </summary>
        [ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            return (string)m_privateObject.Invoke(@"ToString", types, args);
        }


        [ShadowingAttribute(@"FileType")]
        public FileType FileType
        {
            [ShadowingAttribute(@"get_FileType@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (FileType)m_privateObject.Invoke(@"get_FileType", types, args);
            }

            [ShadowingAttribute(@"set_FileType@1")]
            set
            {
                // FileType is given as the declared parameter type, so Invoke finds set_FileType
                // taking a FileType.
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(FileType);
                args[0] = value;
                m_privateObject.Invoke(@"set_FileType", types, args);
            }
        }

        [ShadowingAttribute(@"Path")]
        public string Path
        {
            [ShadowingAttribute(@"get_Path@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke(@"get_Path", types, args);
            }

            [ShadowingAttribute(@"set_Path@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke(@"set_Path", types, args);
            }
        }
    }
}

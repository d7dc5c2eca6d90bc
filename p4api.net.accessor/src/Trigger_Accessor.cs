/*
 * Lets tests reach the members of Perforce.P4.Trigger by reflection. The type is resolved once, by
 * name, into m_privateType. Each property forwards to the target's get_ or set_ accessor through
 * PrivateObject.Invoke. Getters pass empty type and argument arrays and cast the returned object.
 * Setters pass a one-element array that names the exact parameter type, so the method lookup
 * matches. There is no parameterless constructor, so a shadow always starts from an existing
 * Trigger, via AttachShadow or a prepared PrivateObject.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"Perforce.P4.Trigger")]
    public class Trigger_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves Trigger once, before first use. A failure here makes every later use of the
        /// class throw a TypeInitializationException.
        /// </summary>
        static Trigger_Accessor()
        {
            m_privateType =
                    new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.Trigger");
        }

        /// <summary>
        /// The only constructor. The PrivateObject passed in decides which Trigger instance every
        /// property call reaches.
        /// </summary>
        public Trigger_Accessor(PrivateObject privateObject) :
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

        public static Trigger_Accessor AttachShadow(object target)
        {
            return new Trigger_Accessor(new PrivateObject(target, m_privateType));
        }


        [ShadowingAttribute(@"Name")]
        public string Name
        {
            [ShadowingAttribute(@"get_Name@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Calling get_Name by its method name reaches the accessor through reflection. A
                // null return passes through the string cast unchanged.
                return (string)m_privateObject.Invoke(@"get_Name", types, args);
            }

            [ShadowingAttribute(@"set_Name@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // types[0] must be exactly string. Invoke uses this array to pick the method, so a
                // mismatched type makes the lookup fail at run time.
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke(@"set_Name", types, args);
            }
        }

        [ShadowingAttribute(@"Order")]
        public int Order
        {
            [ShadowingAttribute(@"get_Order@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The returned object is unboxed to int, which would throw if it were null.
                return (int)m_privateObject.Invoke(@"get_Order", types, args);
            }

            [ShadowingAttribute(@"set_Order@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke(@"set_Order", types, args);
            }
        }

        [ShadowingAttribute(@"Type")]
        public TriggerType Type
        {
            [ShadowingAttribute(@"get_Type@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (TriggerType)m_privateObject.Invoke(@"get_Type", types, args);
            }

            [ShadowingAttribute(@"set_Type@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(TriggerType);
                args[0] = value;
                m_privateObject.Invoke(@"set_Type", types, args);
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

        [ShadowingAttribute(@"Command")]
        public string Command
        {
            [ShadowingAttribute(@"get_Command@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke(@"get_Command", types, args);
            }

            [ShadowingAttribute(@"set_Command@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke(@"set_Command", types, args);
            }
        }
    }
}

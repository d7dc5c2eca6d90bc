/*
 * Gives unit tests reflective access to the members of Perforce.P4.Credential. A static
 * constructor resolves the target type once into m_privateType, which every instance and
 * AttachShadow share. Each instance wraps one real Credential in the PrivateObject held by the
 * BaseShadow base. Every member builds a parameter-type array and an argument array and forwards
 * the call by name through that PrivateObject. So a renamed or retyped member on Credential shows
 * up as a failure when the Invoke call runs, not when the tests are built.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.CompilerServices;

    [Shadowing("Perforce.P4.Credential")]
    public class Credential_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance and set only by the static constructor. AttachShadow passes it
        /// along so member lookups resolve against Credential itself rather than the runtime type
        /// of the wrapped object.
        /// </summary>
        protected static PrivateType m_privateType;

        static Credential_Accessor()
        {
            // Resolves the type from its full assembly display name and type name. If that
            // assembly cannot be loaded, the exception escapes the static constructor and reaches
            // callers as a TypeInitializationException on first use of this class.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Credential");
        }

        public Credential_Accessor(PrivateObject a) : base(a)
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
        /// Wraps a Credential the test already holds. Field getters in these accessors find such
        /// factories by reflection with GetMethod("AttachShadow"), so the name is part of the
        /// pattern.
        /// </summary>
        public static Credential_Accessor AttachShadow(object a)
        {
            return new Credential_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("ToString@0")]
        public override string ToString()
        {
            // The empty type array selects the parameterless overload, so this runs the wrapped
            // Credential's ToString rather than the wrapper's.
            Type[] types = new Type[0];
            object[] args = new object[0];
            return (string) this.m_privateObject.Invoke("ToString", types, args);
        }

        [Shadowing("Expires")]
        public DateTime Expires
        {
            [Shadowing("get_Expires@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Properties are reached through their get_ and set_ accessor methods by name.
                // Invoke returns object, and the cast unboxes the DateTime.
                return (DateTime) this.m_privateObject.Invoke("get_Expires", types, args);
            }
            [Shadowing("set_Expires@1")]
            set
            {
                // The one-element type array pins the setter overload that takes a DateTime; the
                // value is boxed into args[0].
                Type[] types = new Type[] { typeof(DateTime) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Expires", types, args);
            }
        }

        [Shadowing("Ticket")]
        public string Ticket
        {
            [Shadowing("get_Ticket@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string) this.m_privateObject.Invoke("get_Ticket", types, args);
            }
            [Shadowing("set_Ticket@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Ticket", types, args);
            }
        }

        [Shadowing("TicketHost")]
        public string TicketHost
        {
            [Shadowing("get_TicketHost@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string) this.m_privateObject.Invoke("get_TicketHost", types, args);
            }
            [Shadowing("set_TicketHost@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_TicketHost", types, args);
            }
        }

        [Shadowing("UserName")]
        public string UserName
        {
            [Shadowing("get_UserName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Same forwarding shape as the other string properties; a null result stays null
                // through the string cast.
                return (string) this.m_privateObject.Invoke("get_UserName", types, args);
            }
            [Shadowing("set_UserName@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[1];
                args[0] = value;
                // An explicit types array lets Invoke find set_UserName even when value is null,
                // because argument values are not used to resolve the overload.
                this.m_privateObject.Invoke("set_UserName", types, args);
            }
        }
    }
}

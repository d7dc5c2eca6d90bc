/*
 * Exposes the ToString override and the MessageLevel, MessageCode and Message fields of
 * Perforce.P4.P4ClientInfoMessage to tests through reflection. The static constructor resolves the
 * target type once, and AttachShadow wraps an existing message. Each property then reads or writes
 * the named field directly on that wrapped object, so a change made here shows up on the real
 * message.
 */
namespace Perforce.P4
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.P4ClientInfoMessage")]
    public class P4ClientInfoMessage_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static P4ClientInfoMessage_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientInfoMessage");
        }

        public P4ClientInfoMessage_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static P4ClientInfoMessage_Accessor AttachShadow(object a)
        {
            return new P4ClientInfoMessage_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            // Empty type and argument arrays select the parameterless ToString, so the wrapped
            // message's own override runs, not this accessor's.
            Type[] types = new Type[0];
            object[] args = new object[0];
            return (string)m_privateObject.Invoke("ToString", types, args);
        }

        [ShadowingAttribute("MessageLevel")]
        public int MessageLevel
        {
            get
            {
                // The boxed field value is unboxed straight to int, so the real field must hold
                // exactly an int or the cast throws InvalidCastException.
                return (int)m_privateObject.GetField("MessageLevel");
            }
            set
            {
                m_privateObject.SetField("MessageLevel", value);
            }
        }

        [ShadowingAttribute("MessageCode")]
        public int MessageCode
        {
            get
            {
                return (int)m_privateObject.GetField("MessageCode");
            }
            set
            {
                m_privateObject.SetField("MessageCode", value);
            }
        }

        [ShadowingAttribute("Message")]
        public string Message
        {
            get
            {
                // The cast to string is a reference conversion, so a null field comes back as
                // null.
                return (string)m_privateObject.GetField("Message");
            }
            set
            {
                m_privateObject.SetField("Message", value);
            }
        }
    }
}

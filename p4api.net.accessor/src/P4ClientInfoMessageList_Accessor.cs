/*
 * Gives tests reflective access to the non-public members of Perforce.P4.P4ClientInfoMessageList.
 * A static constructor resolves the target type once from the p4api.net assembly. Instances wrap a
 * PrivateObject, either passed in or built by AttachShadow around a live list, and Init forwards
 * to that wrapped object. The two conversion methods are static and go through the shared private
 * type, so they need no wrapped instance.
 */
namespace Perforce.P4
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.P4ClientInfoMessageList")]
    public class P4ClientInfoMessageList_Accessor : BaseShadow
    {
        /// <summary>
        /// Set once by the static constructor; AttachShadow and both conversion methods rely on it
        /// to find the real list type.
        /// </summary>
        protected static PrivateType m_privateType;
        static P4ClientInfoMessageList_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientInfoMessageList");
        }

        public P4ClientInfoMessageList_Accessor(PrivateObject a) : base(a){}

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static P4ClientInfoMessageList_Accessor AttachShadow(object a)
        {
            return new P4ClientInfoMessageList_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Init@2")]
        public void Init(P4Server p4Server, IntPtr pObj)
        {
            // The types array selects the Init overload taking a P4Server and then an IntPtr, so
            // its entries must stay in the same order as args or the lookup finds no method.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(P4Server);
            types[1] = typeof(IntPtr);
            args[0] = p4Server;
            args[1] = pObj;
            m_privateObject.Invoke("Init", types, args);
        }

        /// <summary>
        /// op_Implicit is the member name C# gives a user-defined implicit conversion; it is
        /// reached through the shared private type, so a list can be converted without first
        /// calling AttachShadow.
        /// </summary>
        [SpecialName()]
        [ShadowingAttribute("op_Implicit@1")]
        public static string[] op_Implicit(P4ClientInfoMessageList l)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4ClientInfoMessageList);
            args[0] = l;
            return (string[])P4ClientErrorList_Accessor.InvokeConversion(m_privateType, typeof(string[]), types, args);
        }

        [SpecialName()]
        [ShadowingAttribute("op_Implicit@1")]
        public static string op_ImplicitToString(P4ClientInfoMessageList l)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4ClientInfoMessageList);
            args[0] = l;
            // Lookup by parameter types cannot tell the two operators apart, so the one returning
            // a string is chosen by its return type.
            return (string)P4ClientErrorList_Accessor.InvokeConversion(m_privateType, typeof(string), types, args);
        }
    }
}

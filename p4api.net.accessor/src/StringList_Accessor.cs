/*
 * Exposes a string list type's conversions, operators and helpers to tests through reflection. The
 * operator methods (op_Implicit, op_Equality, op_Inequality, op_Addition) and IsNullOrEmpy are
 * static on the target, so they run through the shared PrivateType's InvokeStatic with no
 * instance. Copy, Equals, GetHashCode and ToString run on the object wrapped in the base shadow's
 * PrivateObject. Every call picks its target overload by the exact parameter-type array it builds,
 * which matters where the target has several members with one name.
 */
using System;

namespace Perforce.P4
{
   
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Perforce.P4.StringList")]
    public class StringList_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static StringList_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.StringList");
        }

        public StringList_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        public static StringList_Accessor AttachShadow(object a)
        {
            return new StringList_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"op_Implicit@1")]
        public static StringList op_Implicit(string[] l)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(string[]);
            paramValues[0] = l;
            return ((StringList)(m_privateType.InvokeStatic("op_Implicit", param, paramValues)));
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"op_Implicit@1")]
        public static string[] op_Implicit(StringList l)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(StringList);
            paramValues[0] = l;
            return ((string[])(m_privateType.InvokeStatic("op_Implicit", param, paramValues)));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Copy@3")]
        public void Copy(StringList src, int destIdx, int cnt)        
        {
            System.Type[] param = new System.Type[3];
            object[] paramValues = new object[3];
            param[0] = typeof(StringList);
            param[1] = typeof(int);
            param[2] = typeof(int);
            paramValues[0] = src;
            paramValues[1] = destIdx;
            paramValues[2] = cnt;
            m_privateObject.Invoke("Copy", param, paramValues);
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(object);
            // If obj is itself an accessor, its Target is substituted before the call. A shadow
            // then compares equal to the real list it wraps whenever the target's Equals says so.
            // A null obj is forwarded as null.
            object[] throwTemp1 = paramValues;
            int throwTemp2 = 0;
            object throwTemp0 = obj;
            if ((obj != null))
            {
                object objTemp0 = throwTemp0;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow objTemp1 = (objTemp0 as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((objTemp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    throwTemp0 = objTemp1.Target;
                }
                else
                {
                    throwTemp0 = objTemp0;
                }
            }
            throwTemp1[throwTemp2] = throwTemp0;
            return (bool)(m_privateObject.Invoke("Equals", param, paramValues));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetHashCode@0")]
        public override int GetHashCode()
        {
            System.Type[] param = new System.Type[0];
            object[] paramValues = new object[0];
            // Forwarded to the wrapped list, like Equals, so the shadow and its target give the
            // same value.
            return (int)(m_privateObject.Invoke("GetHashCode", param, paramValues));
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"op_Equality@2")]
        public static bool op_Equality(StringList l1, StringList l2)
        {
            System.Type[] param = new System.Type[2];
            object[] paramValues = new object[2];
            param[0] = typeof(StringList);
            param[1] = typeof(StringList);
            paramValues[0] = l1;
            paramValues[1] = l2;
            return (bool)(m_privateType.InvokeStatic("op_Equality", param, paramValues));
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"op_Inequality@2")]
        public static bool op_Inequality(StringList l1, StringList l2)
        {
            System.Type[] param = new System.Type[2];
            object[] paramValues = new object[2];
            param[0] = typeof(StringList);
            param[1] = typeof(StringList);
            paramValues[0] = l1;
            paramValues[1] = l2;
            return (bool)(m_privateType.InvokeStatic("op_Inequality", param, paramValues));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            System.Type[] param = new System.Type[0];
            object[] paramValues = new object[0];
            // The text comes from the wrapped list's own ToString, not from the shadow.
            return (string)(m_privateObject.Invoke("ToString", param, paramValues));
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"op_Addition@2")]
        public static StringList op_Addition(StringList l, StringList r)
        {
            System.Type[] param = new System.Type[2];
            object[] paramValues = new object[2];
            param[0] = typeof(StringList);
            param[1] = typeof(StringList);
            paramValues[0] = l;
            paramValues[1] = r;
            return ((StringList)(m_privateType.InvokeStatic("op_Addition", param, paramValues)));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"IsNullOrEmpy@1")]
        public static bool IsNullOrEmpy(StringList s)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(StringList);
            paramValues[0] = s;
            return (bool)(m_privateType.InvokeStatic("IsNullOrEmpy", param, paramValues));
        }
    }
}

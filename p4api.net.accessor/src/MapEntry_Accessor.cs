/*
 * Exposes the non-public members of a mapping entry to unit tests by routing every call through
 * reflection. A static PrivateType, loaded once by assembly and type name, identifies the target
 * type, and each instance wraps one target object in the base shadow's PrivateObject, given either
 * to the constructor or to AttachShadow. Equals and the Type, Left and Right properties each build
 * a parameter-type array and a value array and pass them to Invoke by member name. The shadowed
 * member names and signatures must therefore stay as spelled here, or the calls fail when they
 * run.
 */
using System;

namespace Perforce.P4
{   
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Perforce.P4.MapEntry")]
    public class MapEntry_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Shared by all instances and set once by the static constructor before any member of the
        /// class is used.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static MapEntry_Accessor()
        {
            // Finding the target type depends on both this assembly display name and the full type
            // name matching the library under test.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.MapEntry");
        }

        public MapEntry_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        /// <summary>
        /// Wraps an existing object of the shadowed type so tests can reach its private members,
        /// with the shared PrivateType resolving those members.
        /// </summary>
        public static MapEntry_Accessor AttachShadow(object a)
        {
            return new MapEntry_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Equals@1")]
        public override bool Equals(object obj)
        {
            // The one-element type array selects the Equals(object) overload on the target.
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(object);
            object[] throwTemp1 = paramValues;
            int throwTemp2 = 0;
            object throwTemp0 = obj;
            // If obj is itself an accessor, its Target (the real object it wraps) is passed
            // instead, so comparing two accessors compares the objects behind them. Null and plain
            // objects pass through unchanged. For example, a.Equals(b), where b is a
            // MapEntry_Accessor, forwards b.Target to the wrapped entry's Equals.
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

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Type")]
        public Perforce.P4.MapType Type
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Type@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramValues = new object[0];
                // Reflection returns object, so the result is unboxed to the enum. The get_ and
                // set_ names are the accessor methods behind the shadowed property.
                return ((Perforce.P4.MapType)(m_privateObject.Invoke("get_Type", param, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Type@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramValues = new object[1];
                param[0] = typeof(Perforce.P4.MapType);
                // The value is boxed into the argument array, and the type array, not the boxed
                // value, picks the setter signature.
                paramValues[0] = value;
                m_privateObject.Invoke("set_Type", param, paramValues);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Left")]
        public Perforce.P4.PathSpec Left
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Left@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Perforce.P4.PathSpec)(m_privateObject.Invoke("get_Left", param, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Left@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramValues = new object[1];
                param[0] = typeof(Perforce.P4.PathSpec);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Left", param, paramValues);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Right")]
        public Perforce.P4.PathSpec Right
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Right@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Perforce.P4.PathSpec)(m_privateObject.Invoke("get_Right", param, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Right@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramValues = new object[1];
                param[0] = typeof(Perforce.P4.PathSpec);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Right", param, paramValues);
            }
        }
    }
}

/*
 * Exposes the members of Perforce.P4.ClientSubmitOptions to test code by reaching them through
 * reflection rather than direct calls. The static constructor resolves the target type once into
 * m_privateType. Each instance wraps a PrivateObject handed to BaseShadow, which is available as
 * m_privateObject. Static members go through m_privateType and instance members through
 * m_privateObject. Every accessor calls Invoke, InvokeStatic, GetField or SetField with the
 * member's name, then casts the returned object. Where a member takes arguments, it first builds
 * matching arrays of parameter types and values, and any argument that is itself a shadow is
 * replaced by its Target.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Perforce.P4
{
    /// <summary>
    ///ClientSubmitOptions_Accessor
    ///</summary>
    [ShadowingAttribute(@"Perforce.P4.ClientSubmitOptions")]
    public class ClientSubmitOptions_Accessor : BaseShadow
    {
        #region Class Fields
        /// <summary>
        /// Shared by all instances and set only by the static constructor; AttachShadow and both
        /// static op_Implicit accessors depend on it.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        ///Initialize ClientSubmitOptions
        ///</summary>
        static ClientSubmitOptions_Accessor()
        {
            // The type is found by assembly display name and full type name strings, so a mismatch
            // shows up only at run time, when this class is first used.
            m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.ClientSubmitOptions");
        }
        #endregion

        /// <summary>
        ///初始化ClientSubmitOptions_Accessor实例
        ///</summary>
        public ClientSubmitOptions_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        ///获取影子对象
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///认影子对象
        ///</summary>
        public static ClientSubmitOptions_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the stored type so that member lookups use the
            // ClientSubmitOptions definition.
            return new ClientSubmitOptions_Accessor(new PrivateObject(a, m_privateType));
        }

        #region Method Accessor
        /// <summary>
        ///op_Implicit
        ///</summary>
        [SpecialName]
        [ShadowingAttribute(@"op_Implicit@1")]
        public static ClientSubmitOptions op_Implicit(string s)
        {
            // Both conversions share the name op_Implicit and take one argument, so the parameter
            // type array is what picks the overload; typeof(string) here selects the conversion
            // from string.
            Type[] param_Types = new Type[1];
            object[] param_Value = new object[1];
            param_Types[0] = typeof(string);
            param_Value[0] = s;
            return ((ClientSubmitOptions)(m_privateType.InvokeStatic(@"op_Implicit" ,param_Types, param_Value )));
        }

        /// <summary>
        ///op_Implicit
        ///</summary>
        [SpecialName]
        [ShadowingAttribute(@"op_Implicit@1")]
        public static string op_Implicit(ClientSubmitOptions v)
        {
            Type[] param_Types = new Type[1];
            object[] param_Value = new object[1];
            // Passing typeof(ClientSubmitOptions) selects the other op_Implicit, the conversion
            // back to string.
            param_Types[0] = typeof(ClientSubmitOptions);
            param_Value[0] = v;
            return ((string)(m_privateType.InvokeStatic(@"op_Implicit" ,param_Types, param_Value )));
        }

        /// <summary>
        ///Equals
        ///</summary>
        [ShadowingAttribute(@"Equals@1")]
        public override bool Equals(object obj)
        {
            Type[] param_Types = new Type[1];
            object[] param_Value = new object[1];
            param_Types[0] = typeof(object);
            // A shadow argument is unwrapped to its Target, so the comparison runs between real
            // objects and not between a real object and a wrapper.
            param_Value[0] = ((obj is BaseShadow) ? ((BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke(@"Equals" ,param_Types, param_Value )));
        }

        /// <summary>
        ///ToString
        ///</summary>
        [ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            // No parameter types are given, so the method is found by its name alone.
            return ((string)(m_privateObject.Invoke(@"ToString" )));
        }

        /// <summary>
        ///Parse
        ///</summary>
        [ShadowingAttribute(@"Parse@1")]
        public void Parse(string spec)
        {
            Type[] param_Types = new Type[1];
            object[] param_Value = new object[1];
            param_Types[0] = typeof(string);
            param_Value[0] = spec;
            // The call returns nothing, so its effect can only be seen through the wrapped object.
            m_privateObject.Invoke(@"Parse" ,param_Types, param_Value );
        }
        #endregion

        #region Property Accessor
        [ShadowingAttribute(@"SubmitType")]
        public SubmitType SubmitType
        {
            [ShadowingAttribute(@"get_SubmitType@0")]
            get
            {
                // Empty arrays select the parameterless getter, reached by its generated name
                // get_SubmitType.
                Type[] param_Types = new Type[0];
                object[] param_Value = new object[0];

                // The boxed enum value returned by Invoke is unboxed by this cast.
                return ((SubmitType)(m_privateObject.Invoke(@"get_SubmitType" ,param_Types, param_Value )));
            }
            [ShadowingAttribute(@"set_SubmitType@1")]
            set
            {
                Type[] param_Types = new Type[1];
                object[] param_Value = new object[1];
                // The setter is matched by the single SubmitType parameter declared here.
                param_Types[0] = typeof(SubmitType);
                param_Value[0] = value;
                m_privateObject.Invoke(@"set_SubmitType" ,param_Types, param_Value );
            }
        }

        [ShadowingAttribute(@"Reopen")]
        public bool Reopen
        {
            [ShadowingAttribute(@"get_Reopen@0")]
            get
            {
                Type[] param_Types = new Type[0];
                object[] param_Value = new object[0];

                // Same pattern as SubmitType, with the result unboxed to bool.
                return ((bool)(m_privateObject.Invoke(@"get_Reopen" ,param_Types, param_Value )));
            }
            [ShadowingAttribute(@"set_Reopen@1")]
            set
            {
                Type[] param_Types = new Type[1];
                object[] param_Value = new object[1];
                param_Types[0] = typeof(bool);
                param_Value[0] = value;
                m_privateObject.Invoke(@"set_Reopen" ,param_Types, param_Value );
            }
        }
        #endregion

        #region Field Accessor
        [ShadowingAttribute(@"_submitType")]
        public StringEnum_Accessor<SubmitType> _submitType
        {
            get
            {
                // Reads the private field directly, with no property logic in between.
                object obj = m_privateObject.GetField(@"_submitType");
                Type type = typeof(StringEnum_Accessor<SubmitType>);
                // The accessor type derives from BaseShadow, so its AttachShadow wraps the raw
                // field object before the cast below.
                if (obj != null && type.IsSubclassOf(typeof(BaseShadow)))
                {
                    System.Reflection.MethodInfo mi = type.GetMethod(@"AttachShadow");
                    object[] args = new object[1];
                    args[0] = obj;
                    obj = mi.Invoke(null, args);
                }
                return ((StringEnum_Accessor<SubmitType>)(obj));
            }
            set
            {
                // A shadow is unwrapped to its Target so that the field stores the real object and
                // not the wrapper.
                m_privateObject.SetField(@"_submitType", ((value is BaseShadow) ? ((BaseShadow)(object)value).Target : value));
            }
        }

        #endregion
    }
}

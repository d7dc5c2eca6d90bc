/*
 * Gives tests reflective access to the library's generic StringEnum type for any element type T.
 * The static constructor resolves the closed target type once per closed accessor type and stores
 * it in m_privateType, which every static operator uses. Each instance wraps one target object
 * through a PrivateObject, which Equals, both ToString overloads and the value setter use.
 * Arguments are unwrapped from BaseShadow to their Target before each reflective call, and objects
 * returned by op_Implicit are wrapped again through AttachShadow. The ClientOption accessor
 * derives from StringEnum_Accessor<ClientOption>, inheriting its instance members and supplying
 * its own static PrivateType.
 */
namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.StringEnum`1")]
    public class StringEnum_Accessor<T> : BaseShadow
    {
        #region Fields
        /// <summary>
        /// A static field in a generic class exists once per closed type, so
        /// StringEnum_Accessor&lt;A&gt; and StringEnum_Accessor&lt;B&gt; each hold the PrivateType
        /// for their own T.
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion

        static StringEnum_Accessor()
        {
            string assemblyName = "p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1";
            // Closes StringEnum_Accessor<> over the current T and asks BaseShadow.GetTargetType
            // for the type it shadows. That type's FullName, which for a closed generic includes
            // its type argument, is the name PrivateType looks up in the assembly.
            Type innerType = typeof(StringEnum_Accessor<>);
            Type[] typeArguments = { typeof(T) };
            string typeName = BaseShadow.GetTargetType(innerType.MakeGenericType(typeArguments)).FullName;
            m_privateType = new PrivateType(assemblyName, typeName);
        }

        #region Constructors
        /// <summary>
        /// The PrivateObject must be bound to a target of the shadowed StringEnum type, since every
        /// instance call below reflects on it by member name.
        /// </summary>
        public StringEnum_Accessor(PrivateObject obj)
            :
                base(obj)
        {
        }
        #endregion

        #region Properties
        public static PrivateType ShadowedType { get { return m_privateType; } }
        /// <summary>
        /// The implicit conversions find this method by reflection under the name AttachShadow.
        /// Renaming it would therefore break them at run time, not at compile time.
        /// </summary>
        public static StringEnum_Accessor<T> AttachShadow(object instance) { return new StringEnum_Accessor<T>(new PrivateObject(instance, m_privateType)); }
        #endregion

        #region Methods
        #region PublicStaticMethods

        [ShadowingAttribute("op_Implicit@1")]
        public static implicit operator StringEnum_Accessor<T>(T t)
        {
            Type[] argTypes = new Type[1];
            object[] arguments = new object[1];
            // GetTargetType maps T to the parameter type that the target's op_Implicit expects, so
            // the right overload is found.
            argTypes[0] = BaseShadow.GetTargetType(typeof(T));
            // A T that is itself an accessor is unwrapped to its Target. For a non-nullable value
            // type T the null test is always true, and the value is passed on boxed.
            arguments[0] = (t != null)
                         ? ((t as BaseShadow) != null) ? ((BaseShadow)(object)t).Target : t
                         : null;
            object target = m_privateType.InvokeStatic("op_Implicit", argTypes, arguments);
            // Wraps the returned object by invoking this closed type's public static AttachShadow
            // through reflection, found by name with GetMethod.
            if (typeof(StringEnum_Accessor<T>).IsSubclassOf(typeof(BaseShadow))) { target = typeof(StringEnum_Accessor<T>).GetMethod("AttachShadow").Invoke(null, new Object[] { target }); }
            return (StringEnum_Accessor<T>)target;
        }

        [ShadowingAttribute("op_Implicit@1")]
        public static implicit operator StringEnum_Accessor<T>(string s)
        {
            Type[] argTypes = new Type[1];
            object[] arguments = new object[1];
            argTypes[0] = typeof(string);
            arguments[0] = s;
            object target = m_privateType.InvokeStatic("op_Implicit", argTypes, arguments);
            // A null result skips AttachShadow here, so a string that yields no object converts to
            // a null accessor.
            if (target != null && typeof(StringEnum_Accessor<T>).IsSubclassOf(typeof(BaseShadow))) { target = typeof(StringEnum_Accessor<T>).GetMethod("AttachShadow").Invoke(null, new Object[] { target }); }
            return (StringEnum_Accessor<T>)target;
        }

        [ShadowingAttribute("op_Implicit@1")]
        public static implicit operator string(StringEnum_Accessor<T> v)
        {
            Type[] argTypes = new Type[1];
            object[] arguments = new object[1];
            // Rebuilds the closed StringEnum<T> type on each call and maps it through
            // GetTargetType, so the target's op_Implicit to string is matched by its exact
            // parameter type.
            argTypes[0] = BaseShadow.GetTargetType(typeof(StringEnum<>).MakeGenericType(new Type[]{ typeof(T) }));
            // The cast to object keeps this a reference test rather than a call to the overloaded
            // != below. A non-null accessor is replaced by its Target.
            arguments[0] = ((object)v != null)
                         ? ((v as BaseShadow) != null) ? ((BaseShadow)(object)v).Target : v
                         : null;
            object target = m_privateType.InvokeStatic("op_Implicit", argTypes, arguments);
            return (string)target;
        }

        [ShadowingAttribute("op_Equality@2")]
        public static bool operator ==(StringEnum_Accessor<T> t1, StringEnum_Accessor<T> t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            // Both parameter types are the mapped StringEnum<T>, selecting the target overload
            // that compares two StringEnum values.
            argTypes[0] = BaseShadow.GetTargetType(typeof(StringEnum<>).MakeGenericType(new Type[]{ typeof(T) }));
            argTypes[1] = BaseShadow.GetTargetType(typeof(StringEnum<>).MakeGenericType(new Type[]{ typeof(T) }));
            arguments[0] = ((object)t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = ((object)t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            // The target's op_Equality runs on the unwrapped objects, so two distinct accessors
            // over equal values can compare equal.
            object target = m_privateType.InvokeStatic("op_Equality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Inequality@2")]
        public static bool operator !=(StringEnum_Accessor<T> t1, StringEnum_Accessor<T> t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            argTypes[0] = BaseShadow.GetTargetType(typeof(StringEnum<>).MakeGenericType(new Type[]{ typeof(T) }));
            argTypes[1] = BaseShadow.GetTargetType(typeof(StringEnum<>).MakeGenericType(new Type[]{ typeof(T) }));
            arguments[0] = ((object)t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = ((object)t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            // Invokes the target's op_Inequality directly rather than negating ==.
            object target = m_privateType.InvokeStatic("op_Inequality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Equality@2")]
        public static bool operator ==(T t1, StringEnum_Accessor<T> t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            // Mixed overload with the raw T on the left: argTypes lists the mapped T first and the
            // mapped StringEnum<T> second, matching the argument order.
            argTypes[0] = BaseShadow.GetTargetType(typeof(T));
            argTypes[1] = BaseShadow.GetTargetType(typeof(StringEnum<>).MakeGenericType(new Type[]{ typeof(T) }));
            // T is unconstrained, so this is an ordinary null test. A T that is an accessor is
            // unwrapped like the StringEnum side.
            arguments[0] = (t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = ((object)t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            object target = m_privateType.InvokeStatic("op_Equality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Inequality@2")]
        public static bool operator !=(T t1, StringEnum_Accessor<T> t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            argTypes[0] = BaseShadow.GetTargetType(typeof(T));
            argTypes[1] = BaseShadow.GetTargetType(typeof(StringEnum<>).MakeGenericType(new Type[]{ typeof(T) }));
            arguments[0] = (t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = ((object)t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            // Same argument layout as the mixed == above, sent to op_Inequality.
            object target = m_privateType.InvokeStatic("op_Inequality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Equality@2")]
        public static bool operator ==(StringEnum_Accessor<T> t1, T t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            // Mirror of the mixed overload with T on the right. Swapping an argTypes entry without
            // swapping its argument would pick a different target overload, or none.
            argTypes[0] = BaseShadow.GetTargetType(typeof(StringEnum<>).MakeGenericType(new Type[]{ typeof(T) }));
            argTypes[1] = BaseShadow.GetTargetType(typeof(T));
            arguments[0] = ((object)t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = (t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            object target = m_privateType.InvokeStatic("op_Equality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Inequality@2")]
        public static bool operator !=(StringEnum_Accessor<T> t1, T t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            argTypes[0] = BaseShadow.GetTargetType(typeof(StringEnum<>).MakeGenericType(new Type[]{ typeof(T) }));
            argTypes[1] = BaseShadow.GetTargetType(typeof(T));
            arguments[0] = ((object)t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = (t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            // Same argument layout as the == just above, sent to op_Inequality.
            object target = m_privateType.InvokeStatic("op_Inequality", argTypes, arguments);
            return (bool)target;
        }

        #endregion

        #region PrivateMethods

        [ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            Type[] argTypes = new Type[1];
            object[] arguments = new object[1];
            argTypes[0] = typeof(object);
            arguments[0] = (obj != null)
                         ? ((obj as BaseShadow) != null) ? ((BaseShadow)obj).Target : obj
                         : null;
            // Runs Equals on this accessor's own target through m_privateObject after unwrapping
            // obj. Comparing against another accessor therefore compares the shadowed objects.
            object target = m_privateObject.Invoke("Equals", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            Type[] argTypes = new Type[0];
            object[] arguments = new object[0];
            // The target's parameterless ToString; the StringEnumCase overload below is a separate
            // target member.
            object target = m_privateObject.Invoke("ToString", argTypes, arguments);
            return (string)target;
        }

        [ShadowingAttribute("ToString@1")]
        public virtual string ToString(StringEnumCase c)
        {
            Type[] argTypes = new Type[1];
            object[] arguments = new object[1];
            argTypes[0] = typeof(StringEnumCase);
            arguments[0] = c;
            // Passes c to the target's one-parameter ToString, which typeof(StringEnumCase) in
            // argTypes selects.
            object target = m_privateObject.Invoke("ToString", argTypes, arguments);
            return (string)target;
        }

        #endregion

        #endregion

        #region Properties
        /// <summary>
        /// Write-only: the setter writes the target's field named value directly instead of going
        /// through any member of the target. A BaseShadow value is unwrapped first, and null is
        /// written as null. With no getter, tests cannot read the field through this accessor.
        /// </summary>
        [ShadowingAttribute("value")]
        public T value
        {
            set
            {
                m_privateObject.SetField("value", (value != null)
                    ? ((value as BaseShadow) != null) ? ((BaseShadow)(object)value).Target : value
                    : null);
            }
        }
        #endregion
    }
}

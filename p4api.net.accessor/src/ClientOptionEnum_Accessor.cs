/*
 * Wraps an instance of the library's ClientOptionEnum so tests can reach its operators and members
 * through reflection. A static PrivateType, built once for the concrete target type, serves every
 * static operator. Each accessor instance carries a PrivateObject bound to one target object, and
 * Equals, ToString and Parse go through it. Conversions into the accessor call the target's
 * op_Implicit and then wrap the returned object with AttachShadow. Comparisons and conversions to
 * string first unwrap any accessor argument to its Target, so the target's own operator works on
 * library objects rather than wrappers.
 */
namespace Perforce.P4
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The attribute names the shadowed library type; on the members below, the number after @
    /// matches each member's parameter count.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.ClientOptionEnum")]
    public class ClientOptionEnum_Accessor : StringEnum_Accessor<ClientOption>
    {
        #region Fields
        /// <summary>
        /// Declared again here, hiding the base class field of the same name. Code in this class
        /// therefore uses the ClientOptionEnum PrivateType rather than the one the base class's
        /// static constructor builds for ClientOption.
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion

        static ClientOptionEnum_Accessor()
        {
            // Runs once, before the class is first used. The assembly display name and the type's
            // full name must both match the loaded library, or the type cannot be found and every
            // reflective call below fails.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ClientOptionEnum");
        }

        #region Constructors
        /// <summary>
        /// The PrivateObject must already be bound to a ClientOptionEnum instance, because Equals,
        /// ToString and Parse invoke members on it by name through m_privateObject.
        /// </summary>
        public ClientOptionEnum_Accessor(PrivateObject obj)
            :
                base(obj)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Declared new so that ShadowedType and AttachShadow on this class use the
        /// ClientOptionEnum PrivateType instead of the base class members with the same names.
        /// </summary>
        public static new PrivateType ShadowedType { get { return m_privateType; } }
        /// <summary>
        /// Each call builds a fresh PrivateObject and accessor around the given target. Two
        /// wrappers of one target are therefore distinct objects, and they compare by value only
        /// through the operators below.
        /// </summary>
        public static new ClientOptionEnum_Accessor AttachShadow(object instance) { return new ClientOptionEnum_Accessor(new PrivateObject(instance, m_privateType)); }
        #endregion

        #region Methods
        #region PublicStaticMethods

        [ShadowingAttribute("op_Implicit@1")]
        public static implicit operator ClientOptionEnum_Accessor(ClientOption v)
        {
            Type[] argTypes = new Type[1];
            object[] arguments = new object[1];
            argTypes[0] = typeof(ClientOption);
            arguments[0] = v;
            // argTypes selects, among the target's members named op_Implicit, the one whose single
            // parameter is a ClientOption.
            object target = m_privateType.InvokeStatic("op_Implicit", argTypes, arguments);
            // A null result is returned as null instead of being wrapped. Any other result is the
            // ClientOptionEnum built from v, and AttachShadow wraps it in a new accessor.
            return (target == null) ? (ClientOptionEnum_Accessor)target : AttachShadow(target);
        }

        [ShadowingAttribute("op_Implicit@1")]
        public static implicit operator ClientOptionEnum_Accessor(string s)
        {
            Type[] argTypes = new Type[1];
            object[] arguments = new object[1];
            argTypes[0] = typeof(string);
            arguments[0] = s;
            // The string form of the conversion is chosen here by typeof(string) in argTypes.
            object target = m_privateType.InvokeStatic("op_Implicit", argTypes, arguments);
            // As with the ClientOption overload, a null result passes through unwrapped.
            return (target == null) ? (ClientOptionEnum_Accessor)target : AttachShadow(target);
        }

        [ShadowingAttribute("op_Implicit@1")]
        public static implicit operator string(ClientOptionEnum_Accessor v)
        {
            Type[] argTypes = new Type[1];
            object[] arguments = new object[1];
            argTypes[0] = typeof(ClientOptionEnum);
            // The cast to object makes this a plain reference test instead of a call to the
            // overloaded != below, which itself reflects into the target. A non-null accessor is
            // replaced by the ClientOptionEnum it shadows.
            arguments[0] = ((object)v != null)
                         ? ((v as BaseShadow) != null) ? ((BaseShadow)(object)v).Target : v
                         : null;
            object target = m_privateType.InvokeStatic("op_Implicit", argTypes, arguments);
            return (string)target;
        }

        [ShadowingAttribute("op_Equality@2")]
        public static bool operator ==(ClientOptionEnum_Accessor t1, ClientOptionEnum_Accessor t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            argTypes[0] = typeof(ClientOptionEnum);
            argTypes[1] = typeof(ClientOptionEnum);
            arguments[0] = ((object)t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = ((object)t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            // Both sides are unwrapped before the call, so the target type's op_Equality decides
            // the result, not a comparison of accessor references. Two separate accessors wrapping
            // equal values can therefore compare equal.
            object target = m_privateType.InvokeStatic("op_Equality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Inequality@2")]
        public static bool operator !=(ClientOptionEnum_Accessor t1, ClientOptionEnum_Accessor t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            argTypes[0] = typeof(ClientOptionEnum);
            argTypes[1] = typeof(ClientOptionEnum);
            arguments[0] = ((object)t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = ((object)t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            // The target's op_Inequality is invoked directly rather than negating ==, so the
            // result is whatever the target's own != returns.
            object target = m_privateType.InvokeStatic("op_Inequality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Equality@2")]
        public static bool operator ==(ClientOption t1, ClientOptionEnum_Accessor t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            argTypes[0] = typeof(ClientOption);
            // Mixed form: the raw ClientOption is passed as is. The argTypes order (ClientOption,
            // ClientOptionEnum) picks the target overload whose left parameter is the raw value.
            argTypes[1] = typeof(ClientOptionEnum);
            arguments[0] = t1;
            arguments[1] = ((object)t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            object target = m_privateType.InvokeStatic("op_Equality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Inequality@2")]
        public static bool operator !=(ClientOption t1, ClientOptionEnum_Accessor t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            argTypes[0] = typeof(ClientOption);
            argTypes[1] = typeof(ClientOptionEnum);
            arguments[0] = t1;
            arguments[1] = ((object)t2 != null)
                         ? ((t2 as BaseShadow) != null) ? ((BaseShadow)(object)t2).Target : t2
                         : null;
            // Same argument layout as the mixed == above, sent to op_Inequality.
            object target = m_privateType.InvokeStatic("op_Inequality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Equality@2")]
        public static bool operator ==(ClientOptionEnum_Accessor t1, ClientOption t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            argTypes[0] = typeof(ClientOptionEnum);
            // Mirror of the mixed form, with the raw ClientOption on the right. The argTypes order
            // must follow the argument order, or a different overload, or none, is found.
            argTypes[1] = typeof(ClientOption);
            arguments[0] = ((object)t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = t2;
            object target = m_privateType.InvokeStatic("op_Equality", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("op_Inequality@2")]
        public static bool operator !=(ClientOptionEnum_Accessor t1, ClientOption t2)
        {
            Type[] argTypes = new Type[2];
            object[] arguments = new object[2];
            argTypes[0] = typeof(ClientOptionEnum);
            argTypes[1] = typeof(ClientOption);
            arguments[0] = ((object)t1 != null)
                         ? ((t1 as BaseShadow) != null) ? ((BaseShadow)(object)t1).Target : t1
                         : null;
            arguments[1] = t2;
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
            // Unlike the static operators, Equals runs on this accessor's own target through
            // m_privateObject. An accessor argument is unwrapped first, so the target compares
            // itself against a library object and not a wrapper.
            object target = m_privateObject.Invoke("Equals", argTypes, arguments);
            return (bool)target;
        }

        [ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            Type[] argTypes = new Type[0];
            object[] arguments = new object[0];
            // Returns the target's own string form, which is what a test sees when it prints or
            // formats the accessor.
            object target = m_privateObject.Invoke("ToString", argTypes, arguments);
            return (string)target;
        }

        [ShadowingAttribute("Parse@1")]
        public void Parse(string spec)
        {
            Type[] argTypes = new Type[1];
            object[] arguments = new object[1];
            argTypes[0] = typeof(string);
            arguments[0] = spec;
            // Parse is invoked on the target with spec and changes the shadowed object in place.
            // No value comes back, so callers read the outcome through ToString or the string
            // conversion.
            m_privateObject.Invoke("Parse", argTypes, arguments);
        }

        #endregion

        #endregion
    }
}

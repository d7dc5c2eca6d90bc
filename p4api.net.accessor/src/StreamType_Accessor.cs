/*
 * Three accessor classes that let tests reach members of the p4api.net types StreamType,
 * StreamOption and StreamOptionEnum through the MSTest PrivateType and PrivateObject reflection
 * helpers. Each class loads its target type once in a static constructor and keeps it in
 * m_privateType. Instance members go through m_privateObject, which wraps one target instance held
 * by BaseShadow, and static members go through m_privateType. Arguments that are themselves
 * accessors are unwrapped to their Target before the call. Results that are target objects are
 * wrapped again with AttachShadow.
 */
namespace Perforce.P4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Perforce.P4;


    /// <summary>
    /// The target has a field named value__, which is the name the CLR gives an enum's underlying
    /// value, so this shadows an enum whose named members appear below as static fields.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.StreamType")]
    public class StreamType_Accessor : BaseShadow
    {

        #region Private Type

        /// <summary>
        /// Set once by the static constructor and read by every static member and by the
        /// parameterless constructor; StreamType is resolved by assembly-qualified name, not by a
        /// compile-time reference.
        /// </summary>
        protected static PrivateType m_privateType;

        static StreamType_Accessor() 
        {
            // If the named assembly or type cannot be loaded, this throws while the class is being
            // initialized, and every later use of the accessor fails.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.StreamType");
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing PrivateObject, as AttachShadow does, so that one target instance can
        /// be read and changed through this accessor.
        /// </summary>
        public StreamType_Accessor(PrivateObject a)
            :
                base(a)
        {
            return ;
        }

        /// <summary>
        /// Builds a new default instance of the referenced type through PrivateObject; for an enum
        /// target this is the zero value.
        /// </summary>
        public StreamType_Accessor()
            :
                base(new PrivateObject(m_privateType.ReferencedType))
        {
            return ;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Lets callers reach the PrivateType directly, for example to call static members this
        /// class does not shadow.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Attached Creator

        /// <summary>
        /// Treats the given object as an instance of the shadowed type and wraps it, so a raw value
        /// returned from reflection can be used through this accessor.
        /// </summary>
        public static StreamType_Accessor AttachShadow(Object a)
        {
            return (new StreamType_Accessor(new PrivateObject(a, m_privateType)));
        }

        #endregion

        #region Protected Field

        /// <summary>
        /// Reads and writes the underlying integer through reflection; the getter's cast to int
        /// assumes that is the enum's underlying type.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        #endregion

        #region Static Fields

        /// <summary>
        /// Each static property fetches the named enum member by reflection on every read and
        /// unboxes it to StreamType; a misspelled name would fail only when it is read.
        /// </summary>
        [ShadowingAttribute("Development")]
        public static StreamType Development
        {
            get
            {
                return ((StreamType)(m_privateType.GetStaticField("Development")));
            }
        }

        [ShadowingAttribute("Mainline")]
        public static StreamType Mainline
        {
            get
            {
                return ((StreamType)(m_privateType.GetStaticField("Mainline")));
            }
        }

        [ShadowingAttribute("Release")]
        public static StreamType Release
        {
            get
            {
                return ((StreamType)(m_privateType.GetStaticField("Release")));
            }
        }

        [ShadowingAttribute("Virtual")]
        public static StreamType Virtual
        {
            get
            {
                return ((StreamType)(m_privateType.GetStaticField("Virtual")));
            }
        }

        [ShadowingAttribute("Task")]
        public static StreamType Task
        {
            get
            {
                return ((StreamType)(m_privateType.GetStaticField("Task")));
            }
        }

        #endregion
    }
}
namespace Perforce.P4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Perforce.P4;


    /// <summary>
    /// Same pattern as StreamType_Accessor, aimed at the StreamOption enum; its named members are
    /// exposed below as static properties.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.StreamOption")]
    public class StreamOption_Accessor : BaseShadow
    {

        #region Private Type

        /// <summary>
        /// Set once by the static constructor; it is separate from the field of the same name in
        /// StreamType_Accessor, so each accessor resolves its own type.
        /// </summary>
        protected static PrivateType m_privateType;

        static StreamOption_Accessor() 
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.StreamOption");
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing PrivateObject whose target is a StreamOption value.
        /// </summary>
        public StreamOption_Accessor(PrivateObject a)
            :
                base(a)
        {
            return ;
        }

        /// <summary>
        /// Builds a new default StreamOption instance through reflection, which for an enum is its
        /// zero value.
        /// </summary>
        public StreamOption_Accessor()
            :
                base(new PrivateObject(m_privateType.ReferencedType))
        {
            return ;
        }

        #endregion

        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Attached Creator

        /// <summary>
        /// Wraps a raw StreamOption object, such as one returned from InvokeStatic, in a new
        /// accessor.
        /// </summary>
        public static StreamOption_Accessor AttachShadow(Object a)
        {
            return (new StreamOption_Accessor(new PrivateObject(a, m_privateType)));
        }

        #endregion

        #region Protected Field

        /// <summary>
        /// Gives get and set access to the enum's underlying value; the getter casts it to int.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        #endregion

        #region Static Fields

        /// <summary>
        /// Like the other static properties here, this reads the enum member by name each time and
        /// unboxes it to StreamOption.
        /// </summary>
        [ShadowingAttribute("None")]
        public static StreamOption None
        {
            get
            {
                return ((StreamOption)(m_privateType.GetStaticField("None")));
            }
        }

        [ShadowingAttribute("OwnerSubmit")]
        public static StreamOption OwnerSubmit
        {
            get
            {
                return ((StreamOption)(m_privateType.GetStaticField("OwnerSubmit")));
            }
        }

        [ShadowingAttribute("Locked")]
        public static StreamOption Locked
        {
            get
            {
                return ((StreamOption)(m_privateType.GetStaticField("Locked")));
            }
        }

        [ShadowingAttribute("NoToParent")]
        public static StreamOption NoToParent
        {
            get
            {
                return ((StreamOption)(m_privateType.GetStaticField("NoToParent")));
            }
        }

        [ShadowingAttribute("NoFromParent")]
        public static StreamOption NoFromParent
        {
            get
            {
                return ((StreamOption)(m_privateType.GetStaticField("NoFromParent")));
            }
        }

        #endregion
    }
}
namespace Perforce.P4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Perforce.P4;


    /// <summary>
    /// Shadows StreamOptionEnum, which wraps a StreamOption and converts to and from strings,
    /// reaching its operators, Equals, ToString and Parse through reflection; there is no
    /// parameterless constructor, so instances come from AttachShadow, this constructor or the
    /// implicit conversions.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.StreamOptionEnum")]
    public class StreamOptionEnum_Accessor : StringEnum_Accessor<StreamOption>
    {

        #region Private Type

        /// <summary>
        /// Holds the StreamOptionEnum type for this class's static calls; any field of the same
        /// name in the base accessor is a separate field.
        /// </summary>
        protected static PrivateType m_privateType;

        static StreamOptionEnum_Accessor() 
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.StreamOptionEnum");
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Passes the wrapped object to the StringEnum_Accessor base, which in turn passes it down
        /// to BaseShadow.
        /// </summary>
        public StreamOptionEnum_Accessor(PrivateObject a)
            :
                base(a)
        {
            return ;
        }

        #endregion

        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Attached Creator

        public static StreamOptionEnum_Accessor AttachShadow(Object a)
        {
            return (new StreamOptionEnum_Accessor(new PrivateObject(a, m_privateType)));
        }

        #endregion

        #region Operators

        /// <summary>
        /// Calls the target's implicit conversion from StreamOption and wraps the resulting
        /// StreamOptionEnum in a new accessor.
        /// </summary>
        [ShadowingAttribute("op_Implicit@1")]
        public static implicit operator StreamOptionEnum_Accessor(StreamOption v)
        {
            Type[] tmp_type_array = new Type[1];
            Object[] tmp_object_array = new Object[1];
            tmp_type_array[0] = typeof(StreamOption);
            tmp_object_array[0] = v;
            // The target has several op_Implicit overloads, so the one-element type array selects
            // the overload that takes a StreamOption.
            Object tmp_returnValue = m_privateType.InvokeStatic("op_Implicit", tmp_type_array, tmp_object_array);
            // A null result stays null rather than being wrapped, so the conversion never gives
            // back an accessor with a null target.
            return (tmp_returnValue == null) ? null : AttachShadow(tmp_returnValue);
        }

        /// <summary>
        /// Same as the StreamOption conversion, but the type array selects the op_Implicit overload
        /// that takes a String, which the target parses into its option value.
        /// </summary>
        [ShadowingAttribute("op_Implicit@1")]
        public static implicit operator StreamOptionEnum_Accessor(String s)
        {
            Type[] tmp_type_array = new Type[1];
            Object[] tmp_object_array = new Object[1];
            tmp_type_array[0] = typeof(String);
            tmp_object_array[0] = s;
            Object tmp_returnValue = m_privateType.InvokeStatic("op_Implicit", tmp_type_array, tmp_object_array);
            return (tmp_returnValue == null) ? null : AttachShadow(tmp_returnValue);
        }

        /// <summary>
        /// Converts back to a string by unwrapping the accessor and calling the target's
        /// op_Implicit overload whose parameter is StreamOptionEnum.
        /// </summary>
        [ShadowingAttribute("op_Implicit@1")]
        public static implicit operator String(StreamOptionEnum_Accessor v)
        {
            Type[] tmp_type_array = new Type[1];
            Object[] tmp_object_array = new Object[1];
            tmp_type_array[0] = typeof(StreamOptionEnum);
            // Casting to Object before the null test uses a reference comparison; writing v ==
            // null would call this class's own == operator, which goes through reflection.
            tmp_object_array[0] = (((((Object)(v)) == null)) ? v : (((BaseShadow)(((Object)(v)))).Target));
            return ((String)(m_privateType.InvokeStatic("op_Implicit", tmp_type_array, tmp_object_array)));
        }

        #endregion

        #region Methods

        /// <summary>
        /// Delegates equality to the target's Equals by reflection, so two accessors compare by
        /// their wrapped values and not by reference.
        /// </summary>
        [ShadowingAttribute("Equals@1")]
        public override bool Equals(Object obj)
        {
            Type[] tmp_type_array = new Type[1];
            Object[] tmp_object_array = new Object[1];
            tmp_type_array[0] = typeof(Object);
            // Only accessor arguments are unwrapped; anything else, such as a plain StreamOption
            // or a string, is passed unchanged for the target's Equals to judge.
            tmp_object_array[0] = (((obj == null) || !(obj is BaseShadow)) ? obj : (((BaseShadow)obj).Target));
            return ((bool)(m_privateObject.Invoke("Equals", tmp_type_array, tmp_object_array)));
        }

        /// <summary>
        /// Both sides are unwrapped and passed to the target's op_Equality that takes two
        /// StreamOptionEnum values; a null side is passed as null.
        /// </summary>
        [ShadowingAttribute("op_Equality@2")]
        public static bool operator ==(StreamOptionEnum_Accessor t1, StreamOptionEnum_Accessor t2)
        {
            Type[] tmp_type_array = new Type[2];
            Object[] tmp_object_array = new Object[2];
            tmp_type_array[0] = typeof(StreamOptionEnum);
            tmp_type_array[1] = typeof(StreamOptionEnum);
            tmp_object_array[0] = (((((Object)(t1)) == null)) ? t1 : (((BaseShadow)(((Object)(t1)))).Target));
            tmp_object_array[1] = (((((Object)(t2)) == null)) ? t2 : (((BaseShadow)(((Object)(t2)))).Target));
            return ((bool)(m_privateType.InvokeStatic("op_Equality", tmp_type_array, tmp_object_array)));
        }

        /// <summary>
        /// Mirror of the == overload above, calling the target's op_Inequality with the same pair
        /// of unwrapped arguments.
        /// </summary>
        [ShadowingAttribute("op_Inequality@2")]
        public static bool operator !=(StreamOptionEnum_Accessor t1, StreamOptionEnum_Accessor t2)
        {
            Type[] tmp_type_array = new Type[2];
            Object[] tmp_object_array = new Object[2];
            tmp_type_array[0] = typeof(StreamOptionEnum);
            tmp_type_array[1] = typeof(StreamOptionEnum);
            tmp_object_array[0] = (((((Object)(t1)) == null)) ? t1 : (((BaseShadow)(((Object)(t1)))).Target));
            tmp_object_array[1] = (((((Object)(t2)) == null)) ? t2 : (((BaseShadow)(((Object)(t2)))).Target));
            return ((bool)(m_privateType.InvokeStatic("op_Inequality", tmp_type_array, tmp_object_array)));
        }

        /// <summary>
        /// A StreamOption on the left is passed as is, and the type array selects the target's
        /// op_Equality overload that takes StreamOption then StreamOptionEnum.
        /// </summary>
        [ShadowingAttribute("op_Equality@2")]
        public static bool operator ==(StreamOption t1, StreamOptionEnum_Accessor t2)
        {
            Type[] tmp_type_array = new Type[2];
            Object[] tmp_object_array = new Object[2];
            tmp_type_array[0] = typeof(StreamOption);
            tmp_type_array[1] = typeof(StreamOptionEnum);
            tmp_object_array[0] = t1;
            tmp_object_array[1] = (((((Object)(t2)) == null)) ? t2 : (((BaseShadow)(((Object)(t2)))).Target));
            return ((bool)(m_privateType.InvokeStatic("op_Equality", tmp_type_array, tmp_object_array)));
        }

        [ShadowingAttribute("op_Inequality@2")]
        public static bool operator !=(StreamOption t1, StreamOptionEnum_Accessor t2)
        {
            Type[] tmp_type_array = new Type[2];
            Object[] tmp_object_array = new Object[2];
            tmp_type_array[0] = typeof(StreamOption);
            tmp_type_array[1] = typeof(StreamOptionEnum);
            tmp_object_array[0] = t1;
            tmp_object_array[1] = (((((Object)(t2)) == null)) ? t2 : (((BaseShadow)(((Object)(t2)))).Target));
            return ((bool)(m_privateType.InvokeStatic("op_Inequality", tmp_type_array, tmp_object_array)));
        }

        /// <summary>
        /// Here the operand order is reversed, so the type array selects the overload that takes
        /// StreamOptionEnum then StreamOption.
        /// </summary>
        [ShadowingAttribute("op_Equality@2")]
        public static bool operator ==(StreamOptionEnum_Accessor t1, StreamOption t2)
        {
            Type[] tmp_type_array = new Type[2];
            Object[] tmp_object_array = new Object[2];
            tmp_type_array[0] = typeof(StreamOptionEnum);
            tmp_type_array[1] = typeof(StreamOption);
            tmp_object_array[0] = (((((Object)(t1)) == null)) ? t1 : (((BaseShadow)(((Object)(t1)))).Target));
            tmp_object_array[1] = t2;
            return ((bool)(m_privateType.InvokeStatic("op_Equality", tmp_type_array, tmp_object_array)));
        }

        [ShadowingAttribute("op_Inequality@2")]
        public static bool operator !=(StreamOptionEnum_Accessor t1, StreamOption t2)
        {
            Type[] tmp_type_array = new Type[2];
            Object[] tmp_object_array = new Object[2];
            tmp_type_array[0] = typeof(StreamOptionEnum);
            tmp_type_array[1] = typeof(StreamOption);
            tmp_object_array[0] = (((((Object)(t1)) == null)) ? t1 : (((BaseShadow)(((Object)(t1)))).Target));
            tmp_object_array[1] = t2;
            return ((bool)(m_privateType.InvokeStatic("op_Inequality", tmp_type_array, tmp_object_array)));
        }

        /// <summary>
        /// Returns the target's own string form, with an empty type array selecting the overload
        /// that takes no parameters.
        /// </summary>
        [ShadowingAttribute("ToString@0")]
        public override String ToString()
        {
            Type[] tmp_type_array = new Type[0];
            Object[] tmp_object_array = new Object[0];
            return ((String)(m_privateObject.Invoke("ToString", tmp_type_array, tmp_object_array)));
        }

        /// <summary>
        /// Calls Parse on the wrapped instance, so any change it makes lands on the target held by
        /// m_privateObject and not on a new object.
        /// </summary>
        [ShadowingAttribute("Parse@1")]
        public void Parse(String spec)
        {
            Type[] tmp_type_array = new Type[1];
            Object[] tmp_object_array = new Object[1];
            tmp_type_array[0] = typeof(String);
            tmp_object_array[0] = spec;
            // Anything Parse returns is discarded, and an exception thrown inside it propagates
            // out of this call.
            m_privateObject.Invoke("Parse", tmp_type_array, tmp_object_array);
            return ;
        }

        #endregion
    }
}

/*
 * Gives tests reflective access to the non-public members of FormSpec and SpecField through two
 * shadow classes built on the unit-testing framework's PrivateType and PrivateObject. Each class's
 * static constructor resolves its target type once, by assembly and type name, into m_privateType;
 * instances wrap a PrivateObject handed to the BaseShadow base, either directly or through
 * AttachShadow. Instance members forward by name to m_privateObject.Invoke and static ones to
 * m_privateType.InvokeStatic, each passing a Type array that picks the overload and a matching
 * argument array. The two SpecField field accessors also convert between the raw field value and
 * its accessor wrapper on read and write.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow class for type: FormSpec
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.FormSpec")]
    public class FormSpec_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the FormSpec type handle that every static forward and AttachShadow use; it is
        /// filled by the static constructor before any member of this class can run, and it is
        /// separate from the one declared in SpecField_Accessor.
        /// </summary>
        protected static PrivateType m_privateType;

        #region Class Constructor
        /// <summary>
        /// Initializes static members of the class.
        /// </summary>
        static FormSpec_Accessor()
        {
            // Create type
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FormSpec");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FormSpec_Accessor"/> class.
        /// </summary>
        /// <param name="target"> Object we are shadowing. Can be either an actual object or a PrivateObject.</param>
        public FormSpec_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        #endregion
        
        /// <summary>
        /// Gets type information for the class we are shadowing.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the handle resolved once in the static constructor, so repeated reads
                // share one PrivateType instead of reloading the type.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow objects to an existing object
        /// </summary>
        /// <param name="target">Object to attach shadow to.</param>
        /// <returns>Shadow object.</returns>
        public static FormSpec_Accessor AttachShadow(object target)
        {
            // Binding the PrivateObject to m_privateType makes member lookups resolve against
            // FormSpec, so the wrapped object must be a FormSpec or a type that exposes the same
            // member names.
            return new FormSpec_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Although it receives a FormSpec argument, this member is called on the wrapped instance,
        /// so the accessor needs a target object as well as the formspec and key.
        /// </summary>
        [ShadowingAttribute(@"GetSpecFieldDataType@2")]
        public SpecFieldDataType GetSpecFieldDataType(FormSpec formspec, string key)
        {
            // The Type array and the argument array are parallel: entry 0 describes formspec and
            // entry 1 describes key, and reordering either one would select a different overload
            // or fail the lookup.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(FormSpec);
            types[1] = typeof(string);
            args[0] = formspec;
            args[1] = key;
            // The result is unboxed to the enum, so if the invoked member returned null this cast
            // would throw rather than yield a default value.
            return ((SpecFieldDataType)(m_privateObject.Invoke("GetSpecFieldDataType", types, args)));
        }
        
        /// <summary>
        /// Static members need no instance, so this accessor is itself static and goes through the
        /// type handle instead of m_privateObject.
        /// </summary>
        [ShadowingAttribute(@"FromSpecCmdTaggedOutput@1")]
        public static FormSpec FromSpecCmdTaggedOutput(TaggedObject obj)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(TaggedObject);
            args[0] = obj;
            // InvokeStatic on m_privateType reaches the non-public static method, and the returned
            // object is cast back to FormSpec for the caller.
            return ((FormSpec)(m_privateType.InvokeStatic("FromSpecCmdTaggedOutput", types, args)));
        }
        /// <summary>
        /// Shadow accessor for property: Fields
        /// </summary>
        [ShadowingAttribute(@"Fields")]
        public System.Collections.Generic.IList<SpecField> Fields
        {
            // Getters pass empty arrays because the property getter takes no parameters; the
            // zero-length Type array still selects the parameterless get_Fields.
            [ShadowingAttribute(@"get_Fields@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Collections.Generic.IList<SpecField>)(m_privateObject.Invoke("get_Fields", types, args)));
            }
            // The setter names its parameter type with typeof instead of value.GetType(), so
            // assigning null still finds set_Fields.
            [ShadowingAttribute(@"set_Fields@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Collections.Generic.IList<SpecField>);
                args[0] = value;
                // Whatever list is assigned here is handed straight to the real setter; any
                // copying or validation is left to FormSpec.
                m_privateObject.Invoke("set_Fields", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for property: FieldMap
        /// </summary>
        [ShadowingAttribute(@"FieldMap")]
        public System.Collections.Generic.Dictionary<string, string> FieldMap
        {
            // FieldMap, Values and Presets all forward a Dictionary keyed and valued by strings,
            // using the same get_ and set_ naming convention as Fields.
            [ShadowingAttribute(@"get_FieldMap@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Collections.Generic.Dictionary<string, string>)(m_privateObject.Invoke("get_FieldMap", types, args)));
            }
            [ShadowingAttribute(@"set_FieldMap@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The declared type must be the exact Dictionary type of the property, or the
                // reflective lookup of set_FieldMap by signature will not match.
                types[0] = typeof(System.Collections.Generic.Dictionary<string, string>);
                args[0] = value;
                m_privateObject.Invoke("set_FieldMap", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for property: Words
        /// </summary>
        [ShadowingAttribute(@"Words")]
        public System.Collections.Generic.IList<string> Words
        {
            // Words and Formats follow the same forwarding pattern, exchanging string lists with
            // the wrapped FormSpec.
            [ShadowingAttribute(@"get_Words@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Collections.Generic.IList<string>)(m_privateObject.Invoke("get_Words", types, args)));
            }
            [ShadowingAttribute(@"set_Words@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Collections.Generic.IList<string>);
                args[0] = value;
                m_privateObject.Invoke("set_Words", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for property: Formats
        /// </summary>
        [ShadowingAttribute(@"Formats")]
        public System.Collections.Generic.IList<string> Formats
        {
            [ShadowingAttribute(@"get_Formats@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Collections.Generic.IList<string>)(m_privateObject.Invoke("get_Formats", types, args)));
            }
            [ShadowingAttribute(@"set_Formats@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Collections.Generic.IList<string>);
                args[0] = value;
                m_privateObject.Invoke("set_Formats", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for property: Values
        /// </summary>
        [ShadowingAttribute(@"Values")]
        public System.Collections.Generic.Dictionary<string, string> Values
        {
            // Values is read and written through the same paired get_ and set_ calls as the other
            // dictionaries.
            [ShadowingAttribute(@"get_Values@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Collections.Generic.Dictionary<string, string>)(m_privateObject.Invoke("get_Values", types, args)));
            }
            [ShadowingAttribute(@"set_Values@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Collections.Generic.Dictionary<string, string>);
                args[0] = value;
                m_privateObject.Invoke("set_Values", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for property: Presets
        /// </summary>
        [ShadowingAttribute(@"Presets")]
        public System.Collections.Generic.Dictionary<string, string> Presets
        {
            // Presets forwards like Values; each read returns the dictionary object the wrapped
            // property hands back.
            [ShadowingAttribute(@"get_Presets@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Collections.Generic.Dictionary<string, string>)(m_privateObject.Invoke("get_Presets", types, args)));
            }
            [ShadowingAttribute(@"set_Presets@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Collections.Generic.Dictionary<string, string>);
                args[0] = value;
                m_privateObject.Invoke("set_Presets", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for property: Comments
        /// </summary>
        [ShadowingAttribute(@"Comments")]
        public string Comments
        {
            // Comments is the only plain string property on this accessor; a null assignment is
            // passed through unchanged to set_Comments.
            [ShadowingAttribute(@"get_Comments@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Comments", types, args)));
            }
            [ShadowingAttribute(@"set_Comments@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Comments", types, args);
            }
        }
    }
    
    /// <summary>
    /// Shadow class for type: SpecField
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.SpecField")]
    public class SpecField_Accessor : BaseShadow
    {
        /// <summary>
        /// The SpecField type handle is kept apart from FormSpec's, so each accessor class resolves
        /// and uses its own shadowed type.
        /// </summary>
        protected static PrivateType m_privateType;

        #region Class Constructor
        /// <summary>
        /// Initializes static members of the class.
        /// </summary>
        static SpecField_Accessor()
        {
            // Create type
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.SpecField");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SpecField_Accessor"/> class.
        /// </summary>
        /// <param name="target"> Object we are shadowing. Can be either an actual object or a PrivateObject.</param>
        public SpecField_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        #endregion
        
        /// <summary>
        /// Gets type information for the class we are shadowing.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Gives callers the SpecField handle, for example to build a PrivateObject
                // themselves before constructing the accessor.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow objects to an existing object
        /// </summary>
        /// <param name="target">Object to attach shadow to.</param>
        /// <returns>Shadow object.</returns>
        public static SpecField_Accessor AttachShadow(object target)
        {
            // Wraps an existing SpecField so the accessor can read and write its private state;
            // this is also the static method the field getters on FormSpec-side code can reach by
            // reflection.
            return new SpecField_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Shadow accessor for property: DataType
        /// </summary>
        [ShadowingAttribute(@"DataType")]
        public SpecFieldDataType DataType
        {
            // DataType forwards the public property, whose value is the plain enum, while the
            // _dataType field accessor further down exposes the stored wrapper object.
            [ShadowingAttribute(@"get_DataType@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Unboxing to SpecFieldDataType requires the invoked getter to return that exact
                // enum type.
                return ((SpecFieldDataType)(m_privateObject.Invoke("get_DataType", types, args)));
            }
            [ShadowingAttribute(@"set_DataType@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(SpecFieldDataType);
                args[0] = value;
                m_privateObject.Invoke("set_DataType", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for property: FieldType
        /// </summary>
        [ShadowingAttribute(@"FieldType")]
        public SpecFieldFieldType FieldType
        {
            // FieldType mirrors DataType, forwarding to get_FieldType and set_FieldType with the
            // SpecFieldFieldType enum.
            [ShadowingAttribute(@"get_FieldType@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((SpecFieldFieldType)(m_privateObject.Invoke("get_FieldType", types, args)));
            }
            [ShadowingAttribute(@"set_FieldType@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(SpecFieldFieldType);
                args[0] = value;
                m_privateObject.Invoke("set_FieldType", types, args);
            }
        }
        
        /// <summary>
        /// Builds a SpecField from a single definition string through the non-public static factory
        /// on the shadowed type.
        /// </summary>
        [ShadowingAttribute(@"FromSpecCmdTaggedData@1")]
        public static SpecField FromSpecCmdTaggedData(string def)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = def;
            // The string is forwarded as is; parsing, and what happens on empty or malformed
            // input, is decided by the invoked factory.
            return ((SpecField)(m_privateType.InvokeStatic("FromSpecCmdTaggedData", types, args)));
        }
        /// <summary>
        /// Shadow accessor for property: Code
        /// </summary>
        [ShadowingAttribute(@"Code")]
        public int Code
        {
            // Code and Length exchange integers, so the getter unboxes to int and the setter
            // declares typeof(int) to match the real setter.
            [ShadowingAttribute(@"get_Code@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_Code", types, args)));
            }
            [ShadowingAttribute(@"set_Code@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_Code", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for property: Name
        /// </summary>
        [ShadowingAttribute(@"Name")]
        public string Name
        {
            // Name is forwarded as a string in both directions with no conversion.
            [ShadowingAttribute(@"get_Name@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", types, args)));
            }
            [ShadowingAttribute(@"set_Name@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Name", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for property: Length
        /// </summary>
        [ShadowingAttribute(@"Length")]
        public int Length
        {
            // Length forwards like Code, reading and writing an int through the named accessor
            // methods.
            [ShadowingAttribute(@"get_Length@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_Length", types, args)));
            }
            [ShadowingAttribute(@"set_Length@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_Length", types, args);
            }
        }
        /// <summary>
        /// Shadow accessor for field: _dataType
        /// </summary>
        [ShadowingAttribute(@"_dataType")]
        public StringEnum_Accessor<SpecFieldDataType> _dataType
        {
            get
            {
                // GetField reads the private field by name, bypassing the DataType property; a
                // null field value skips the wrapping below and the cast returns null.
                object value = m_privateObject.GetField("_dataType");
                Type t = typeof(StringEnum_Accessor<SpecFieldDataType>);
                // The stored value is wrapped in its accessor, a shadow class, before the cast
                // below.
                if (value != null && t.IsSubclassOf(typeof(BaseShadow)))
                {
                    // AttachShadow is found by name at run time and invoked with a null target
                    // because it is static; this only happens when the accessor type derives from
                    // BaseShadow.
                    System.Reflection.MethodInfo m = t.GetMethod("AttachShadow");
                    object[] args = new object[1];
                    args[0] = value;
                    value = m.Invoke(null, args);
                }
                return ((StringEnum_Accessor<SpecFieldDataType>)(value));
            }
            set
            {
                // The setter undoes the getter's wrapping: a shadow is replaced by the object it
                // shadows, so the field receives the real value and never the accessor.
                object target = value;
                BaseShadow shadow = target as BaseShadow;
                if (shadow != null)
                {
                    target = shadow.Target;
                }
                // Any other value, including null, is written to the field unchanged.
                m_privateObject.SetField("_dataType", target);
            }
        }
        /// <summary>
        /// Shadow accessor for field: _fieldType
        /// </summary>
        [ShadowingAttribute(@"_fieldType")]
        public StringEnum_Accessor<SpecFieldFieldType> _fieldType
        {
            get
            {
                // Same read path as _dataType, but for the field-type wrapper stored in
                // _fieldType.
                object value = m_privateObject.GetField("_fieldType");
                Type t = typeof(StringEnum_Accessor<SpecFieldFieldType>);
                // The subclass check guards the AttachShadow lookup; if the accessor type did not
                // derive from BaseShadow the raw value would be cast directly.
                if (value != null && t.IsSubclassOf(typeof(BaseShadow)))
                {
                    System.Reflection.MethodInfo m = t.GetMethod("AttachShadow");
                    object[] args = new object[1];
                    args[0] = value;
                    value = m.Invoke(null, args);
                }
                return ((StringEnum_Accessor<SpecFieldFieldType>)(value));
            }
            set
            {
                // Assigning an accessor obtained from the getter stores its Target, so a value
                // read and written back leaves the field holding the original object.
                object target = value;
                BaseShadow shadow = target as BaseShadow;
                if (shadow != null)
                {
                    target = shadow.Target;
                }
                m_privateObject.SetField("_fieldType", target);
            }
        }
    }
}

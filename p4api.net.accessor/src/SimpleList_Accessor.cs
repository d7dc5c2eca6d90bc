/*
 * Lets test code reach the non-public members of the library's generic simple list and its stream
 * class through the MSTest reflection helpers PrivateType and PrivateObject. Each accessor class
 * holds one static PrivateType, which its static constructor sets. Each instance wraps one library
 * object in a PrivateObject and hands it to the base class. Each member packs its arguments into
 * an object array with a matching Type array, calls the library member of the same name by
 * reflection, and casts the result back. Accessor arguments are unwrapped to their Target on the
 * way in, and some results are rewrapped in accessors on the way out.
 */
namespace Perforce.P4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;    
    
    
    /// <summary>
    /// Stands in for the library's generic SimpleList; the backtick and 1 in the shadowed name is
    /// the .NET notation for a type with one generic parameter.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.SimpleList`1")]
    public class SimpleList_Accessor<T> : BaseShadow
    {
        
        /// <summary>
        /// Static fields of a generic class are separate for each closed type, so
        /// SimpleList_Accessor&lt;int&gt; and SimpleList_Accessor&lt;string&gt; each hold their own
        /// PrivateType.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once per closed type, before any of its members are used. The target name is found
        /// by closing the open accessor definition over T and asking BaseShadow for the library
        /// type that it shadows. The assembly is named by its full strong name, which must match
        /// the library that is loaded.
        /// </summary>
        static SimpleList_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", BaseShadow.GetTargetType(typeof(SimpleList_Accessor<>).MakeGenericType(typeof(T))).FullName);
        }
    
        /// <summary>
        /// Takes a PrivateObject that already wraps a library list; the base class keeps it as
        /// m_privateObject, and every instance member below calls through it.
        /// </summary>
        public SimpleList_Accessor(PrivateObject initial) : 
                base(initial)
        {
        }
    
        /// <summary>
        /// Exposes the PrivateType for this T, so tests can reach static members or build their own
        /// PrivateObject for the same list type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
    
        /// <summary>
        /// Wraps the given library list so that accessor calls act on that object. Getters in this
        /// file find a method named AttachShadow on other accessor types by reflection, so that
        /// name, with its single object parameter, is part of the pattern all accessors follow.
        /// </summary>
        public static SimpleList_Accessor<T> AttachShadow(object o)
        {
            return new SimpleList_Accessor<T>(new PrivateObject(o, m_privateType));
        }
        
        [ShadowingAttribute(@"Add@1")]
        public int Add(T item)
        {
            // When the caller passes an accessor as the item, its Target is sent instead, because
            // the library method takes library types and not accessors. A plain value, such as an
            // int, goes through as it is.
            object[] args = new object[] {
                    item is BaseShadow ? (item as BaseShadow).Target : item};
            // The parameter type is the library type that BaseShadow maps T to, not T itself, so
            // PrivateObject matches Add by the library's real signature.
            Type[] types = new Type[] { 
					BaseShadow.GetTargetType(typeof(T))};
            // The returned int is whatever the library Add gives back; the accessor adds no checks
            // of its own.
            return (int)(m_privateObject.Invoke(@"Add", types, args));
        }

        [ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            // Empty argument and type arrays select the parameterless overload, so this call
            // reaches the library object's ToString and not this override.
            object[] args = new object[0];
            Type[] types = new Type[0];
            return (string)(m_privateObject.Invoke(@"ToString", types, args));
        }

        [ShadowingAttribute(@"ToArray@0")]
        public T[] ToArray()
        {
            object[] args = new object[0];
            Type[] types = new Type[0];
            // The result comes back as object and may be null.
            var r = m_privateObject.Invoke(@"ToArray", types, args);
            // If the array returned is not already a T[], for example when T is an accessor type
            // whose target differs, TransferArray builds a T[] and uses the attacher from
            // BaseShadow to wrap each element. A null result skips this step and is returned as
            // null.
            if(r!=null && r.GetType()!=typeof(T[]))r = BaseShadow.TransferArray((Array)r, typeof(T[]), BaseShadow.GetShadowAttacher(typeof(T[])));
            return (T[])r;
        }

        /// <summary>
        /// Calls the library's static explicit conversion from a list to an array; SpecialName sets
        /// the metadata flag that operator methods carry.
        /// </summary>
        [SpecialName()]
        [ShadowingAttribute(@"op_Explicit@1")]
        public static T[] op_Explicit(SimpleList<T> l)
        {
            // The cast to object lets the is-test compile against SimpleList of T and moves the
            // check to run time; a plain library list is passed unchanged.
            object[] args = new object[] {
                    (object)l is BaseShadow ? ((object)l as BaseShadow).Target : l};
            Type[] types = new Type[] { 
					BaseShadow.GetTargetType(typeof(SimpleList<T>))};
            // InvokeStatic is used because the operator is static and takes the list as its only
            // argument.
            var r = m_privateType.InvokeStatic(@"op_Explicit", types, args);
            // Same array conversion as in ToArray, with null passed through.
            if(r!=null && r.GetType()!=typeof(T[]))r = BaseShadow.TransferArray((Array)r, typeof(T[]), BaseShadow.GetShadowAttacher(typeof(T[])));
            return (T[])r;
        }

        /// <summary>
        /// Reaches the library's explicit conversion to a List of T under a separate accessor name,
        /// because C# cannot declare two methods that differ only in return type.
        /// </summary>
        [SpecialName()]
        [ShadowingAttribute(@"op_Explicit@1")]
        public static List<T> op_ExplicitToList(SimpleList<T> l)
        {
            object[] args = new object[] {
                    (object)l is BaseShadow ? ((object)l as BaseShadow).Target : l};
            Type[] types = new Type[] { 
					BaseShadow.GetTargetType(typeof(SimpleList<T>))};
            var r = m_privateType.InvokeStatic(@"op_Explicit", types, args);var t = typeof(List<T>);if(t.IsSubclassOf(typeof(BaseShadow))){var c = t.GetMethod(@"AttachShadow");r = c.Invoke(null, new object[] { r });}
            // The result is cast straight to List of T; a null from the library stays null.
            return (List<T>)r;
        }

        /// <summary>
        /// Exposes the list's first item as an item accessor instead of the library's item type.
        /// </summary>
        [ShadowingAttribute(@"Head")]
        public SimpleListItem_Accessor<T> Head
        {
            [ShadowingAttribute(@"get_Head@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // The item is wrapped in its accessor through the static AttachShadow method found
                // by reflection. An empty list has no head, and null is returned as it is.
                var r = m_privateObject.Invoke(@"get_Head", types, args);var t = typeof(SimpleListItem_Accessor<T>);if(r != null && t.IsSubclassOf(typeof(BaseShadow))){var c = t.GetMethod(@"AttachShadow");r = c.Invoke(null, new object[] { r });}
                return (SimpleListItem_Accessor<T>)r;
            }
            [ShadowingAttribute(@"set_Head@1")]
            set
            {
                // The accessor is unwrapped to its target, and the parameter type is mapped to the
                // library's SimpleListItem of the target of T. Null is passed as null.
                object[] args = new object[] { 
						(value != null) ? value.Target : null};
                Type[] types = new Type[] { 
						BaseShadow.GetTargetType(typeof(SimpleListItem_Accessor<T>))};
                m_privateObject.Invoke(@"set_Head", types, args);
            }
        }

        [ShadowingAttribute(@"Tail")]
        public SimpleListItem_Accessor<T> Tail
        {
            [ShadowingAttribute(@"get_Tail@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // The same wrapping as Head: a non-null item is passed to the AttachShadow method
                // that reflection finds on SimpleListItem_Accessor, and null is returned as it is.
                var r = m_privateObject.Invoke(@"get_Tail", types, args);var t = typeof(SimpleListItem_Accessor<T>);if(r != null && t.IsSubclassOf(typeof(BaseShadow))){var c = t.GetMethod(@"AttachShadow");r = c.Invoke(null, new object[] { r });}
                return (SimpleListItem_Accessor<T>)r;
            }
            [ShadowingAttribute(@"set_Tail@1")]
            set
            {
                // An accessor value is unwrapped to its Target, and null is forwarded as null to
                // set_Tail.
                object[] args = new object[] { 
						(value != null) ? value.Target : null};
                Type[] types = new Type[] { 
						BaseShadow.GetTargetType(typeof(SimpleListItem_Accessor<T>))};
                m_privateObject.Invoke(@"set_Tail", types, args);
            }
        }

        [ShadowingAttribute(@"Count")]
        public int Count
        {
            [ShadowingAttribute(@"get_Count@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                // Unboxes the count that the library reports.
                return (int)(m_privateObject.Invoke(@"get_Count", types, args));
            }
            [ShadowingAttribute(@"set_Count@1")]
            set
            {
                // Writes through the library's set_Count; the accessor itself does nothing to keep
                // the value in step with Head or Tail.
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(int)};
                m_privateObject.Invoke(@"set_Count", types, args);
            }
        }
    }
    
    /// <summary>
    /// The same pattern for the non-generic stream class, so the target type name is a fixed string
    /// and is not derived from a type argument.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.Stream")]
    public class Stream_Accessor : BaseShadow
    {
        
        /// <summary>
        /// One PrivateType shared by every instance, set by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        static Stream_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Stream");
        }
    
        public Stream_Accessor(PrivateObject initial) : 
                base(initial)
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
        /// Wraps an existing library stream so tests can read and write its hidden members.
        /// </summary>
        public static Stream_Accessor AttachShadow(object o)
        {
            return new Stream_Accessor(new PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        /// Public library types such as StreamType are passed and returned as they are, without
        /// accessor wrapping, since tests can use them directly.
        /// </summary>
        [ShadowingAttribute(@"Type")]
        public StreamType Type
        {
            [ShadowingAttribute(@"get_Type@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (StreamType)(m_privateObject.Invoke(@"get_Type", types, args));
            }
            [ShadowingAttribute(@"set_Type@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(StreamType)};
                m_privateObject.Invoke(@"set_Type", types, args);
            }
        }

        [ShadowingAttribute(@"Options")]
        public StreamOption Options
        {
            [ShadowingAttribute(@"get_Options@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (StreamOption)(m_privateObject.Invoke(@"get_Options", types, args));
            }
            [ShadowingAttribute(@"set_Options@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(StreamOption)};
                m_privateObject.Invoke(@"set_Options", types, args);
            }
        }

        /// <summary>
        /// Forwards the three arguments in declaration order; the Type array must list the same
        /// three types in the same order, or PrivateObject will not match the method.
        /// </summary>
        [ShadowingAttribute(@"FromStreamsCmdTaggedOutput@3")]
        public void FromStreamsCmdTaggedOutput(TaggedObject objectInfo, string offset, bool dst_mismatch)
        {
            object[] args = new object[] { 
					objectInfo, 
					offset, 
					dst_mismatch};
            Type[] types = new Type[] { 
					typeof(TaggedObject), 
					typeof(string), 
					typeof(bool)};
            m_privateObject.Invoke(@"FromStreamsCmdTaggedOutput", types, args);
        }

        /// <summary>
        /// Passes the tagged object to the single-stream variant; the accessor does no unwrapping
        /// because TaggedObject is used directly.
        /// </summary>
        [ShadowingAttribute(@"FromStreamCmdTaggedOutput@1")]
        public void FromStreamCmdTaggedOutput(TaggedObject objectInfo)
        {
            object[] args = new object[] { 
					objectInfo};
            Type[] types = new Type[] { 
					typeof(TaggedObject)};
            m_privateObject.Invoke(@"FromStreamCmdTaggedOutput", types, args);
        }

        /// <summary>
        /// Returns the library's bool result unboxed; the spec string is handed over untouched.
        /// </summary>
        [ShadowingAttribute(@"Parse@1")]
        public bool Parse(string spec)
        {
            object[] args = new object[] { 
					spec};
            Type[] types = new Type[] { 
					typeof(string)};
            return (bool)(m_privateObject.Invoke(@"Parse", types, args));
        }

        [ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            object[] args = new object[0];
            Type[] types = new Type[0];
            return (string)(m_privateObject.Invoke(@"ToString", types, args));
        }

        [ShadowingAttribute(@"Id")]
        public string Id
        {
            [ShadowingAttribute(@"get_Id@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (string)(m_privateObject.Invoke(@"get_Id", types, args));
            }
            [ShadowingAttribute(@"set_Id@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(string)};
                m_privateObject.Invoke(@"set_Id", types, args);
            }
        }

        /// <summary>
        /// DateTime is a value type, so the getter unboxes the boxed result that Invoke returns.
        /// </summary>
        [ShadowingAttribute(@"Updated")]
        public DateTime Updated
        {
            [ShadowingAttribute(@"get_Updated@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (DateTime)(m_privateObject.Invoke(@"get_Updated", types, args));
            }
            [ShadowingAttribute(@"set_Updated@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(DateTime)};
                m_privateObject.Invoke(@"set_Updated", types, args);
            }
        }

        [ShadowingAttribute(@"Accessed")]
        public DateTime Accessed
        {
            [ShadowingAttribute(@"get_Accessed@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (DateTime)(m_privateObject.Invoke(@"get_Accessed", types, args));
            }
            [ShadowingAttribute(@"set_Accessed@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(DateTime)};
                m_privateObject.Invoke(@"set_Accessed", types, args);
            }
        }

        [ShadowingAttribute(@"OwnerName")]
        public string OwnerName
        {
            [ShadowingAttribute(@"get_OwnerName@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (string)(m_privateObject.Invoke(@"get_OwnerName", types, args));
            }
            [ShadowingAttribute(@"set_OwnerName@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(string)};
                m_privateObject.Invoke(@"set_OwnerName", types, args);
            }
        }

        [ShadowingAttribute(@"Name")]
        public string Name
        {
            [ShadowingAttribute(@"get_Name@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (string)(m_privateObject.Invoke(@"get_Name", types, args));
            }
            [ShadowingAttribute(@"set_Name@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(string)};
                m_privateObject.Invoke(@"set_Name", types, args);
            }
        }

        /// <summary>
        /// PathSpec values go in and out as library objects, with no wrapping.
        /// </summary>
        [ShadowingAttribute(@"Parent")]
        public PathSpec Parent
        {
            [ShadowingAttribute(@"get_Parent@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (PathSpec)(m_privateObject.Invoke(@"get_Parent", types, args));
            }
            [ShadowingAttribute(@"set_Parent@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(PathSpec)};
                m_privateObject.Invoke(@"set_Parent", types, args);
            }
        }

        [ShadowingAttribute(@"BaseParent")]
        public PathSpec BaseParent
        {
            [ShadowingAttribute(@"get_BaseParent@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (PathSpec)(m_privateObject.Invoke(@"get_BaseParent", types, args));
            }
            [ShadowingAttribute(@"set_BaseParent@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(PathSpec)};
                m_privateObject.Invoke(@"set_BaseParent", types, args);
            }
        }

        [ShadowingAttribute(@"Description")]
        public string Description
        {
            [ShadowingAttribute(@"get_Description@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (string)(m_privateObject.Invoke(@"get_Description", types, args));
            }
            [ShadowingAttribute(@"set_Description@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(string)};
                m_privateObject.Invoke(@"set_Description", types, args);
            }
        }

        [ShadowingAttribute(@"FirmerThanParent")]
        public string FirmerThanParent
        {
            [ShadowingAttribute(@"get_FirmerThanParent@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (string)(m_privateObject.Invoke(@"get_FirmerThanParent", types, args));
            }
            [ShadowingAttribute(@"set_FirmerThanParent@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(string)};
                m_privateObject.Invoke(@"set_FirmerThanParent", types, args);
            }
        }

        [ShadowingAttribute(@"ChangeFlowsToParent")]
        public string ChangeFlowsToParent
        {
            [ShadowingAttribute(@"get_ChangeFlowsToParent@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (string)(m_privateObject.Invoke(@"get_ChangeFlowsToParent", types, args));
            }
            [ShadowingAttribute(@"set_ChangeFlowsToParent@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(string)};
                m_privateObject.Invoke(@"set_ChangeFlowsToParent", types, args);
            }
        }

        [ShadowingAttribute(@"ChangeFlowsFromParent")]
        public string ChangeFlowsFromParent
        {
            [ShadowingAttribute(@"get_ChangeFlowsFromParent@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (string)(m_privateObject.Invoke(@"get_ChangeFlowsFromParent", types, args));
            }
            [ShadowingAttribute(@"set_ChangeFlowsFromParent@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(string)};
                m_privateObject.Invoke(@"set_ChangeFlowsFromParent", types, args);
            }
        }

        /// <summary>
        /// The four ViewMap properties below all use the same plain pass-through, each naming
        /// ViewMap as its parameter type for the setter.
        /// </summary>
        [ShadowingAttribute(@"Paths")]
        public ViewMap Paths
        {
            [ShadowingAttribute(@"get_Paths@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (ViewMap)(m_privateObject.Invoke(@"get_Paths", types, args));
            }
            [ShadowingAttribute(@"set_Paths@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(ViewMap)};
                m_privateObject.Invoke(@"set_Paths", types, args);
            }
        }

        [ShadowingAttribute(@"Remapped")]
        public ViewMap Remapped
        {
            [ShadowingAttribute(@"get_Remapped@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (ViewMap)(m_privateObject.Invoke(@"get_Remapped", types, args));
            }
            [ShadowingAttribute(@"set_Remapped@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(ViewMap)};
                m_privateObject.Invoke(@"set_Remapped", types, args);
            }
        }

        [ShadowingAttribute(@"Ignored")]
        public ViewMap Ignored
        {
            [ShadowingAttribute(@"get_Ignored@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (ViewMap)(m_privateObject.Invoke(@"get_Ignored", types, args));
            }
            [ShadowingAttribute(@"set_Ignored@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(ViewMap)};
                m_privateObject.Invoke(@"set_Ignored", types, args);
            }
        }

        [ShadowingAttribute(@"View")]
        public ViewMap View
        {
            [ShadowingAttribute(@"get_View@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (ViewMap)(m_privateObject.Invoke(@"get_View", types, args));
            }
            [ShadowingAttribute(@"set_View@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(ViewMap)};
                m_privateObject.Invoke(@"set_View", types, args);
            }
        }

        /// <summary>
        /// FormSpec is passed through without wrapping, like the other public library types.
        /// </summary>
        [ShadowingAttribute(@"Spec")]
        public FormSpec Spec
        {
            [ShadowingAttribute(@"get_Spec@0")]
            get
            {
                object[] args = new object[0];
                Type[] types = new Type[0];
                return (FormSpec)(m_privateObject.Invoke(@"get_Spec", types, args));
            }
            [ShadowingAttribute(@"set_Spec@1")]
            set
            {
                object[] args = new object[] { 
						value};
                Type[] types = new Type[] { 
						typeof(FormSpec)};
                m_privateObject.Invoke(@"set_Spec", types, args);
            }
        }

        /// <summary>
        /// Fields are read and written with GetField and SetField by name, not through Invoke,
        /// since a field has no getter or setter method to call.
        /// </summary>
        [ShadowingAttribute(@"_initialized")]
        public bool _initialized
        {
            get
            {
                return (bool)(m_privateObject.GetField(@"_initialized"));
            }
            set
            {
                m_privateObject.SetField(@"_initialized", value);
            }
        }

        /// <summary>
        /// Reads and writes the stream's stored FormBase directly, with no wrapping in either
        /// direction.
        /// </summary>
        [ShadowingAttribute(@"_baseForm")]
        public FormBase _baseForm
        {
            get
            {
                return (FormBase)(m_privateObject.GetField(@"_baseForm"));
            }
            set
            {
                m_privateObject.SetField(@"_baseForm", value);
            }
        }

        [ShadowingAttribute(@"_type")]
        public StringEnum_Accessor<StreamType> _type
        {
            get
            {
                // A value gets its shadow when the checked accessor type derives from BaseShadow.
                var r = m_privateObject.GetField(@"_type");var t = typeof(StringEnum_Accessor<StreamType>);if(r != null && t.IsSubclassOf(typeof(BaseShadow))){var c = t.GetMethod(@"AttachShadow");r = c.Invoke(null, new object[] { r });}
                return (StringEnum_Accessor<StreamType>)r;
            }
            set
            {
                // A BaseShadow value is unwrapped to its Target before it is stored, so the field
                // holds the library object and not the accessor.
                m_privateObject.SetField(@"_type", value is BaseShadow ? value.Target : value);
            }
        }

        [ShadowingAttribute(@"_options")]
        public StreamOptionEnum_Accessor _options
        {
            get
            {
                // Unlike _type, this getter calls AttachShadow directly, since the accessor type
                // is known at compile time.
                var r = m_privateObject.GetField(@"_options");
                // A null field is cast to null and not wrapped, so a test sees null when the field
                // is unset.
                return r != null ? (StreamOptionEnum_Accessor.AttachShadow(r)) : ((StreamOptionEnum_Accessor)r);
            }
            set
            {
                // An accessor is unwrapped to its Target, and any other value, including null, is
                // stored as it is.
                m_privateObject.SetField(@"_options", value is BaseShadow ? value.Target : value);
            }
        }

        /// <summary>
        /// A static field, read and written through the shared PrivateType instead of the instance
        /// wrapper.
        /// </summary>
        [ShadowingAttribute(@"StreamSpecFormat")]
        public static string StreamSpecFormat
        {
            get
            {
                return (string)(m_privateType.GetStaticField(@"StreamSpecFormat"));
            }
            set
            {
                // A change here stays in place for later tests in the same process until it is set
                // back.
                m_privateType.SetStaticField(@"StreamSpecFormat", value);
            }
        }
    }
}

/*
 * Gives unit tests reflective access to non-public members of several p4api.net types through
 * accessor classes built on MSTest's PrivateObject and PrivateType. The types are an enumerator
 * over a string-enum list, a file submit record, submit results and a trigger table. Each accessor
 * keeps one static PrivateType that names the shadowed type in the library assembly. An instance
 * wraps a PrivateObject around one target object, supplied either to the constructor or through
 * AttachShadow. Members forward by name through that PrivateObject: properties and methods use
 * Invoke with an explicit parameter-type list, and fields use GetField and SetField, so the
 * library receives its own objects instead of shadows.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    [Shadowing("Perforce.P4.StringEnumListEnumerator`1")]
    public partial class StringEnumListEnumerator_Accessor<T> : BaseShadow, IEnumerator<T>, IDisposable, System.Collections.IEnumerator
    {
        /// <summary>
        /// Set in the static constructor rather than an initializer, because the shadowed type name
        /// depends on T and so differs for each closed generic type.
        /// </summary>
        protected static PrivateType m_privateType;

        static StringEnumListEnumerator_Accessor()
        {
            // GetTargetType maps this closed accessor type to the type it shadows. PrivateType
            // then looks up that type's full name, including the generic argument, in the named
            // assembly.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", GetTargetType(typeof(StringEnumListEnumerator_Accessor<>).MakeGenericType(new Type[] { typeof(T) })).FullName);
        }

        /// <summary>
        /// The base class stores the PrivateObject as m_privateObject, which every forwarding
        /// member below uses.
        /// </summary>
        public StringEnumListEnumerator_Accessor(PrivateObject a) : base(a)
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
        /// Wraps a raw library object so tests can reach its private members; later calls resolve
        /// against m_privateType.
        /// </summary>
        public static StringEnumListEnumerator_Accessor<T> AttachShadow(object a)
        {
            return new StringEnumListEnumerator_Accessor<T>(new PrivateObject(a, m_privateType));
        }

        [Shadowing("Dispose@0")]
        public void Dispose()
        {
            // An empty Type[] selects the parameterless overload, and the @0 in the Shadowing name
            // matches that parameter count.
            m_privateObject.Invoke("Dispose", new Type[0], new object[0]);
        }

        [Shadowing("MoveNext@0")]
        public bool MoveNext()
        {
            // The boxed result is unboxed directly; false means the enumeration has ended, per the
            // IEnumerator contract.
            return (bool) m_privateObject.Invoke("MoveNext", new Type[0], new object[0]);
        }

        [Shadowing("Reset@0")]
        public void Reset()
        {
            m_privateObject.Invoke("Reset", new Type[0], new object[0]);
        }

        /// <summary>
        /// The value returned by the target's get_Current is cast to T as it is, with no
        /// AttachShadow wrapping.
        /// </summary>
        public T Current { [Shadowing("get_Current@0")] get { return (T)m_privateObject.Invoke("get_Current", new Type[0], new object[0]); } }
        /// <summary>
        /// The non-generic IEnumerator contract reuses the typed getter, so both paths make the
        /// same reflective call.
        /// </summary>
        object System.Collections.IEnumerator.Current { get { return Current; } }

        [Shadowing("v")]
        public IEnumerator<StringEnum_Accessor<T>> v
        {
            get
            {
                // Reads the private field named v on the target directly, without going through
                // any property.
                object o = m_privateObject.GetField("v");
                Type targetType = typeof(IEnumerator<StringEnum<T>>);
                // The raw value is wrapped in an accessor only when the chosen type derives from
                // BaseShadow; otherwise it is returned after the cast.
                if (targetType.IsSubclassOf(typeof(BaseShadow)))
                {
                    o = targetType.GetMethod("AttachShadow").Invoke(null, new object[] { o });
                }
                return (IEnumerator<StringEnum_Accessor<T>>) o;
            }
            set
            {
                // Null stays null, and a shadow is unwrapped to its Target so the field receives
                // the library's own object. Any other value is stored unchanged.
                m_privateObject.SetField("v", (value == null) ? null : ((value is BaseShadow) ? ((BaseShadow) value).Target : value));
            }
        }
    }

    [Shadowing("Perforce.P4.FileSubmitRecord")]
    public class FileSubmitRecord_Accessor : BaseShadow
    {
        /// <summary>
        /// The type name here is fixed rather than depending on a generic argument, so the
        /// PrivateType can be built in the field initializer.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileSubmitRecord");

        public FileSubmitRecord_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static FileSubmitRecord_Accessor AttachShadow(object a)
        {
            return new FileSubmitRecord_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("Action")]
        public FileAction Action
        {
            [Shadowing("get_Action@0")]
            get
            {
                // Calls the shadowed getter by its method name get_Action, so tests see exactly
                // what the real property returns.
                return (FileAction) m_privateObject.Invoke("get_Action", new Type[0], new object[0]);
            }
            [Shadowing("set_Action@1")]
            set
            {
                // The Type[] names FileAction so that Invoke finds the one-parameter setter; the
                // @1 suffix records that count.
                m_privateObject.Invoke("set_Action", new Type[] { typeof(FileAction) }, new object[] { value });
            }
        }

        [Shadowing("File")]
        public FileSpec File
        {
            [Shadowing("get_File@0")]
            get
            {
                return (FileSpec) m_privateObject.Invoke("get_File", new Type[0], new object[0]);
            }
            [Shadowing("set_File@1")]
            set
            {
                m_privateObject.Invoke("set_File", new Type[] { typeof(FileSpec) }, new object[] { value });
            }
        }

        [Shadowing("_action")]
        public StringEnum_Accessor<FileAction> _action
        {
            get
            {
                // Reads the private _action field directly rather than going through the Action
                // property.
                object o = m_privateObject.GetField("_action");
                // The accessor of StringEnum of FileAction is a shadow, so the value is wrapped
                // in it.
                Type targetType = typeof(StringEnum_Accessor<FileAction>);
                // A null field is returned as null instead of being passed to AttachShadow.
                if (o != null && targetType.IsSubclassOf(typeof(BaseShadow)))
                {
                    o = targetType.GetMethod("AttachShadow").Invoke(null, new object[] { o });
                }
                return (StringEnum_Accessor<FileAction>) o;
            }
            set
            {
                // value is already typed as a shadow, so its Target is read without a cast; null
                // is stored as null.
                m_privateObject.SetField("_action", (value == null) ? null : ((value is BaseShadow) ? value.Target : value));
            }
        }
    }

    [Shadowing("Perforce.P4.SubmitResults")]
    public class SubmitResults_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.SubmitResults");

        public SubmitResults_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static SubmitResults_Accessor AttachShadow(object a)
        {
            return new SubmitResults_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("ChangeIdBeforeSubmit")]
        public int ChangeIdBeforeSubmit
        {
            [Shadowing("get_ChangeIdBeforeSubmit@0")]
            get
            {
                // Each int property is unboxed from the invoked getter's result, so a null result
                // would throw on the cast.
                return (int) m_privateObject.Invoke("get_ChangeIdBeforeSubmit", new Type[0], new object[0]);
            }
            [Shadowing("set_ChangeIdBeforeSubmit@1")]
            set
            {
                m_privateObject.Invoke("set_ChangeIdBeforeSubmit", new Type[] { typeof(int) }, new object[] { value });
            }
        }

        [Shadowing("FilesLockedBySubmit")]
        public int FilesLockedBySubmit
        {
            [Shadowing("get_FilesLockedBySubmit@0")]
            get
            {
                return (int) m_privateObject.Invoke("get_FilesLockedBySubmit", new Type[0], new object[0]);
            }
            [Shadowing("set_FilesLockedBySubmit@1")]
            set
            {
                m_privateObject.Invoke("set_FilesLockedBySubmit", new Type[] { typeof(int) }, new object[] { value });
            }
        }

        [Shadowing("ChangeIdAfterSubmit")]
        public int ChangeIdAfterSubmit
        {
            [Shadowing("get_ChangeIdAfterSubmit@0")]
            get
            {
                return (int) m_privateObject.Invoke("get_ChangeIdAfterSubmit", new Type[0], new object[0]);
            }
            [Shadowing("set_ChangeIdAfterSubmit@1")]
            set
            {
                m_privateObject.Invoke("set_ChangeIdAfterSubmit", new Type[] { typeof(int) }, new object[] { value });
            }
        }

        [Shadowing("Files")]
        public IList<FileSubmitRecord> Files
        {
            [Shadowing("get_Files@0")]
            get
            {
                // The invoked getter's result is cast to IList<FileSubmitRecord>, and its elements
                // are not wrapped in accessors.
                return (IList<FileSubmitRecord>) m_privateObject.Invoke("get_Files", new Type[0], new object[0]);
            }
            [Shadowing("set_Files@1")]
            set
            {
                // Passes the list through as it is; the Type[] selects the setter that takes
                // IList<FileSubmitRecord>.
                m_privateObject.Invoke("set_Files", new Type[] { typeof(IList<FileSubmitRecord>) }, new object[] { value });
            }
        }
    }

    [Shadowing("Perforce.P4.TriggerTable")]
    public class TriggerTable_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.TriggerTable");

        public TriggerTable_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TriggerTable_Accessor AttachShadow(object a)
        {
            return new TriggerTable_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("Entry")]
        public Trigger Entry
        {
            [Shadowing("get_Entry@0")]
            get
            {
                // Trigger and FormSpec values pass through as plain library types, not accessors,
                // in both directions.
                return (Trigger) m_privateObject.Invoke("get_Entry", new Type[0], new object[0]);
            }
            [Shadowing("set_Entry@1")]
            set
            {
                m_privateObject.Invoke("set_Entry", new Type[] { typeof(Trigger) }, new object[] { value });
            }
        }

        [Shadowing("Spec")]
        public FormSpec Spec
        {
            [Shadowing("get_Spec@0")]
            get
            {
                return (FormSpec) m_privateObject.Invoke("get_Spec", new Type[0], new object[0]);
            }
            [Shadowing("set_Spec@1")]
            set
            {
                m_privateObject.Invoke("set_Spec", new Type[] { typeof(FormSpec) }, new object[] { value });
            }
        }
    }
}

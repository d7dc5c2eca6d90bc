/*
 * Lets tests drive a p4api.net generic string-enum list through the standard IList<T> members by
 * forwarding each call to the hidden target via PrivateObject. The static constructor resolves the
 * shadowed generic type for T, and instances come from a PrivateObject or from AttachShadow.
 * Element arguments are translated before each call: null stays null, and a BaseShadow is replaced
 * by its Target. GetTargetType(typeof(T)) supplies the parameter type used to pick the overload.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;

    [Shadowing("Perforce.P4.StringEnumList`1")]
    public partial class StringEnumList_Accessor<T> : BaseShadow, IList<T>, ICollection<T>, IEnumerable<T>, IEnumerable
    {
        protected static PrivateType m_privateType;

        static StringEnumList_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", GetTargetType(typeof(StringEnumList_Accessor<>).MakeGenericType(new Type[] { typeof(T) })).FullName);
        }

        public StringEnumList_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static StringEnumList_Accessor<T> AttachShadow(object a)
        {
            return new StringEnumList_Accessor<T>(new PrivateObject(a, m_privateType));
        }

        [Shadowing("IndexOf@1")]
        public int IndexOf(T item)
        {
            // Passing GetTargetType(typeof(T)) rather than typeof(T) makes the overload lookup use
            // the library's element type when T is an accessor type.
            return (int) m_privateObject.Invoke("IndexOf", new Type[] { GetTargetType(typeof(T)) }, new object[] { (item == null) ? null : ((item is BaseShadow) ? (item as BaseShadow).Target : item) });
        }

        [Shadowing("Insert@2")]
        public void Insert(int index, T item)
        {
            // index is passed through unchecked, so the range rules are those of the target's
            // Insert.
            m_privateObject.Invoke("Insert", new Type[] { typeof(int), GetTargetType(typeof(T)) }, new object[] { index, (item == null) ? null : ((item is BaseShadow) ? (item as BaseShadow).Target : item) });
        }

        [Shadowing("RemoveAt@1")]
        public void RemoveAt(int index)
        {
            m_privateObject.Invoke("RemoveAt", new Type[] { typeof(int) }, new object[] { index });
        }

        [Shadowing("Item")]
        public T this[int index]
        {
            [Shadowing("get_Item@1")]
            get { return (T)m_privateObject.Invoke("get_Item", new Type[] { typeof(int) }, new object[] { index }); }
            [Shadowing("set_Item@2")]
            set
            {
                m_privateObject.Invoke("set_Item", new Type[] { typeof(int), GetTargetType(typeof(T)) }, new object[] { index, (value == null) ? null : ((value is BaseShadow) ? (value as BaseShadow).Target : value) });
            }
        }

        [Shadowing("Add@1")]
        public void Add(T item)
        {
            m_privateObject.Invoke("Add", new Type[] { GetTargetType(typeof(T)) }, new object[] { (item == null) ? null : ((item is BaseShadow) ? (item as BaseShadow).Target : item) });
        }

        [Shadowing("Clear@0")]
        public void Clear()
        {
            m_privateObject.Invoke("Clear", new Type[0], new object[0]);
        }

        [Shadowing("Contains@1")]
        public bool Contains(T item)
        {
            return (bool) m_privateObject.Invoke("Contains", new Type[] { GetTargetType(typeof(T)) }, new object[] { (item == null) ? null : ((item is BaseShadow) ? (item as BaseShadow).Target : item) });
        }

        [Shadowing("CopyTo@2")]
        public void CopyTo(T[] array, int arrayIndex)
        {
            object target = array;
            // A null array skips conversion and is forwarded as null to the target's CopyTo.
            if (array != null)
            {
                Type arrayType = MakeArrayType(GetTargetType(typeof(T)), 1);
                // Conversion happens only when the caller's array type differs from a
                // one-dimensional array of the target element type. For example, with T an
                // accessor type, an array of three accessors becomes an array of three target
                // objects via GetTargetObject.
                if (arrayType != array.GetType())
                {
                    target = TransferArray(array, arrayType, new ElementConverter(GetTargetObject));
                }
            }
            // The parameter types are a rank-1 array of the target element type plus the int start
            // index, which select CopyTo(T[], int) on the target.
            m_privateObject.Invoke("CopyTo", new Type[] { MakeArrayType(GetTargetType(typeof(T)), 1), typeof(int) }, new object[] { target, arrayIndex });
        }

        [Shadowing("Count")]
        public int Count
        {
            [Shadowing("get_Count@0")]
            get
            {
                return (int) m_privateObject.Invoke("get_Count", new Type[0], new object[0]);
            }
        }

        [Shadowing("IsReadOnly")]
        public bool IsReadOnly
        {
            [Shadowing("get_IsReadOnly@0")]
            get
            {
                return (bool) m_privateObject.Invoke("get_IsReadOnly", new Type[0], new object[0]);
            }
        }

        [Shadowing("Remove@1")]
        public bool Remove(T item)
        {
            return (bool) m_privateObject.Invoke("Remove", new Type[] { GetTargetType(typeof(T)) }, new object[] { (item == null) ? null : ((item is BaseShadow) ? (item as BaseShadow).Target : item) });
        }

        [Shadowing("GetEnumerator@0")]
        public IEnumerator<T> GetEnumerator()
        {
            // The target's enumerator is fetched first, then wrapped only if IEnumerator<T>
            // derives from BaseShadow.
            object o = m_privateObject.Invoke("GetEnumerator", new Type[0], new object[0]);
            Type targetType = typeof(IEnumerator<T>);
            if (targetType.IsSubclassOf(typeof(BaseShadow)))
            {
                o = targetType.GetMethod("AttachShadow").Invoke(null, new object[] { o });
            }
            return (IEnumerator<T>) o;
        }

        [Shadowing("System.Collections.IEnumerable.GetEnumerator@0")]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // An explicit interface implementation is found by its interface-qualified method
            // name, so that full name is passed to Invoke.
            return (IEnumerator) m_privateObject.Invoke("System.Collections.IEnumerable.GetEnumerator", new Type[0], new object[0]);
        }

        [Shadowing("v")]
        public IList<StringEnum_Accessor<T>> v
        {
            get
            {
                // Reads the list's private field v directly.
                object o = m_privateObject.GetField("v");
                Type targetType = typeof(IList<StringEnum<T>>);
                if (targetType.IsSubclassOf(typeof(BaseShadow)))
                {
                    o = targetType.GetMethod("AttachShadow").Invoke(null, new object[] { o });
                }
                return (IList<StringEnum_Accessor<T>>) o;
            }
            set
            {
                // Applies the same rule as the element arguments: null stays null, a shadow
                // becomes its Target, and any other value is stored unchanged.
                m_privateObject.SetField("v", (value == null) ? null : ((value is BaseShadow) ? ((BaseShadow) value).Target : value));
            }
        }
    }
}

/*
 * Exposes a list of StringEnum<T> wrappers as an IList<T>, so callers see plain enum values while
 * the list can be filled from the server's line of space-separated words. Each T passed in is
 * wrapped by StringEnum's implicit conversion, and each one read out is unwrapped by its explicit
 * cast. The enumerator does the same unwrapping over the inner list's enumerator, passing
 * MoveNext, Reset and Dispose straight through.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Enumerates a StringEnumList's values.
    /// </summary>
    public class StringEnumListEnumerator<T> : IEnumerator<T>
    {
        private IEnumerator<StringEnum<T>> v;

        public StringEnumListEnumerator(IEnumerator<StringEnum<T>> v)
        {
            this.v = v;
        }

        public T Current
        {
            get { return (T)v.Current; }
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            return v.MoveNext();
        }

        public void Reset()
        {
            v.Reset();
        }

        public void Dispose()
        {
            v.Dispose();
        }
    }

    /// <summary>
    /// A list of enum values, read from and written as the server's line of words.
    /// </summary>
    public class StringEnumList<T> : IList<T>
    {
        private IList<StringEnum<T>> v = new List<StringEnum<T>>();

        /// <summary>
        /// Reads a line of space-separated words; a word that names no member throws
        /// ArgumentException.
        /// </summary>
        public StringEnumList(String line)
        {
            // RemoveEmptyEntries drops runs of spaces, so "a  b" yields two words. Each word
            // becomes a StringEnum through the conversion from String, which throws on an unknown
            // word, and a null line throws NullReferenceException.
            foreach (String word in line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                v.Add(word);
            }
        }

        public T this[int index]
        {
            get { return (T)v[index]; }
            set { v[index] = value; }
        }

        public int Count
        {
            get { return v.Count; }
        }

        public bool IsReadOnly
        {
            get { return v.IsReadOnly; }
        }

        public int IndexOf(T item)
        {
            // The item is wrapped first and then found through StringEnum's Equals, which compares
            // wrapped values. The same holds for Contains and Remove.
            return v.IndexOf(item);
        }

        public void Insert(int index, T item)
        {
            v.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            v.RemoveAt(index);
        }

        public void Add(T item)
        {
            v.Add(item);
        }

        public void Clear()
        {
            v.Clear();
        }

        public bool Contains(T item)
        {
            return v.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            // Items are written in list order from arrayIndex on. An array too short for them
            // throws IndexOutOfRangeException once the copy passes its end, after the earlier
            // items are already written.
            foreach (StringEnum<T> item in v)
            {
                array[arrayIndex++] = (T)item;
            }
        }

        public bool Remove(T item)
        {
            return v.Remove(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return new StringEnumListEnumerator<T>(v.GetEnumerator());
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

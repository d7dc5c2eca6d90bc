/*
 * Extends List<String> with conversions to and from String[], a positional copy, concatenation,
 * value equality and a space-joined text form. Null arrays and lists convert to null, and + treats
 * a null side as empty. Equals and == compare element by element in order, and GetHashCode is
 * built from the same elements, so equal lists hash alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Perforce.P4
{
    /// <summary>
    /// A list of strings, as options and commands pass them.
    /// </summary>
    public class StringList : List<String>
    {
        public StringList()
        {
        }

        public StringList(int capacity)
            : base(capacity)
        {
        }

        public StringList(IEnumerable<String> items)
            : base(items)
        {
        }

        public static implicit operator StringList(String[] l)
        {
            return l == null ? null : new StringList(l);
        }

        public static implicit operator String[](StringList l)
        {
            return (object)l == null ? null : l.ToArray();
        }

        /// <summary>
        /// Copies the first cnt strings of src to this list from destIdx on, adding
        /// past the end.
        /// </summary>
        public void Copy(StringList src, int destIdx, int cnt)
        {
            // Positions below Count are overwritten and later ones appended. With Count 2, destIdx
            // 1 and cnt 3, src[0] replaces this[1], then src[1] and src[2] are added. A destIdx
            // past Count still appends at the end, and a src shorter than cnt throws.
            for (int idx = 0; idx < cnt; idx++)
            {
                if (destIdx + idx < Count)
                {
                    this[destIdx + idx] = src[idx];
                }
                else
                {
                    Add(src[idx]);
                }
            }
        }

        public static StringList operator +(StringList l, StringList r)
        {
            StringList sum = new StringList();
            if ((object)l != null)
            {
                sum.AddRange(l);
            }
            if ((object)r != null)
            {
                sum.AddRange(r);
            }
            return sum;
        }

        public static bool IsNullOrEmpy(StringList s)
        {
            return s == null || s.Count == 0;
        }

        public override bool Equals(object obj)
        {
            StringList other = obj as StringList;
            // The other object must be a StringList. The comparison is ordinal and case-sensitive,
            // so "A" and "a" differ.
            return (object)other != null && this.SequenceEqual(other);
        }

        public override int GetHashCode()
        {
            int hash = 0;
            foreach (String s in this)
            {
                // Multiplying by 31 before each add makes order count, so ["a","b"] and ["b","a"]
                // usually hash differently. Null entries add 0.
                hash = hash * 31 + (s == null ? 0 : s.GetHashCode());
            }
            return hash;
        }

        public static bool operator ==(StringList l1, StringList l2)
        {
            // Two nulls are equal, and a null left side never equals a non-null right side.
            return (object)l1 == null ? (object)l2 == null : l1.Equals(l2);
        }

        public static bool operator !=(StringList l1, StringList l2)
        {
            return !(l1 == l2);
        }

        /// <summary>
        /// The strings separated by spaces.
        /// </summary>
        public override String ToString()
        {
            return String.Join(" ", this);
        }
    }
}

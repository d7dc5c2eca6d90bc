using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// One item of a SimpleList and the link to the next.
    /// </summary>
    public class SimpleListItem<T>
    {
        public SimpleListItem(T item, SimpleListItem<T> next)
        {
            Item = item;
            Next = next;
        }

        public T Item { get; set; }
        public SimpleListItem<T> Next { get; set; }
    }

    /// <summary>
    /// A singly linked list that only grows at its tail.
    /// </summary>
    public class SimpleList<T>
    {
        public SimpleListItem<T> Head { get; set; }
        public SimpleListItem<T> Tail { get; set; }
        public int Count { get; set; }

        /// <summary>
        /// Adds the item at the tail and gives its index.
        /// </summary>
        public int Add(T item)
        {
            SimpleListItem<T> added = new SimpleListItem<T>(item, null);
            if (Tail == null)
            {
                Head = added;
            }
            else
            {
                Tail.Next = added;
            }
            Tail = added;
            return Count++;
        }

        public T[] ToArray()
        {
            T[] items = new T[Count];
            int idx = 0;
            for (SimpleListItem<T> cur = Head; cur != null; cur = cur.Next)
            {
                items[idx++] = cur.Item;
            }
            return items;
        }

        public static explicit operator T[](SimpleList<T> l)
        {
            return l.ToArray();
        }

        /// <summary>
        /// The items separated by commas.
        /// </summary>
        public override String ToString()
        {
            return String.Join(", ", ToArray());
        }
    }
}

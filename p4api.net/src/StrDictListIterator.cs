using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// Walks the tagged records the bridge holds for a command: NextItem moves to the next
    /// record, NextEntry gives its fields one at a time.
    /// </summary>
    public class StrDictListIterator : IDisposable
    {
        private P4Server p4Server;
        private IntPtr pIterator;

        internal StrDictListIterator(P4Server server, IntPtr pIterator)
        {
            p4Server = server;
            this.pIterator = pIterator;
        }

        /// <summary>
        /// Moves to the next record; false past the last.
        /// </summary>
        public bool NextItem()
        {
            return P4Server.P4Bridge.Iterator_NextItem(pIterator);
        }

        /// <summary>
        /// The next field of the current record, or null after its last.
        /// </summary>
        public KeyValuePair NextEntry()
        {
            IntPtr pEntry = P4Server.P4Bridge.Iterator_NextEntry(pIterator);
            if (pEntry == IntPtr.Zero)
            {
                return null;
            }
            return new KeyValuePair(p4Server.MarshalPtrToString(P4Server.P4Bridge.Entry_Key(pEntry)),
                p4Server.MarshalPtrToString(P4Server.P4Bridge.Entry_Value(pEntry)));
        }

        public void Dispose()
        {
            if (pIterator != IntPtr.Zero)
            {
                P4Server.P4Bridge.Iterator_Release(pIterator);
                pIterator = IntPtr.Zero;
            }
        }
    }
}

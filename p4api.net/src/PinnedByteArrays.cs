using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// A byte array pinned where it is, so the bridge can read it through its address, until
    /// freed or disposed.
    /// </summary>
    public class PinnedByteArray : IDisposable
    {
        private GCHandle handle;

        public PinnedByteArray(byte[] data)
        {
            handle = GCHandle.Alloc(data, GCHandleType.Pinned);
        }

        public static implicit operator IntPtr(PinnedByteArray p)
        {
            return p == null ? IntPtr.Zero : p.handle.AddrOfPinnedObject();
        }

        public void Free()
        {
            if (handle.IsAllocated)
            {
                handle.Free();
            }
        }

        public void Dispose()
        {
            Free();
        }
    }

    /// <summary>
    /// Pinned byte arrays and their addresses, as the bridge takes an array of strings.
    /// </summary>
    public class PinnedByteArrays : IDisposable
    {
        private PinnedByteArray[] Values;
        private IntPtr[] pValues;

        public PinnedByteArrays(PinnedByteArray[] values)
        {
            Values = values;
            pValues = Array.ConvertAll(values, v => (IntPtr)v);
        }

        public PinnedByteArray this[int idx]
        {
            get { return Values[idx]; }
        }

        public static explicit operator IntPtr[](PinnedByteArrays p)
        {
            return p.pValues;
        }

        public void Free()
        {
            foreach (PinnedByteArray value in Values)
            {
                value?.Free();
            }
        }

        public void Dispose()
        {
            Free();
        }
    }
}

/*
 * Wraps a native mapping table held by the p4bridge library, reached through the pMapApi handle.
 * Lines are added with Insert and read back by index, and Translate maps a path from one side to
 * the other. Join builds a new table from two existing ones. Strings cross the boundary in one of
 * two ways, chosen by UseUnicode: as ANSI through default marshalling, or as pinned UTF-8 bytes.
 * Strings the bridge returns from Translate are copied and then freed with DeletePtr. Only Dispose
 * releases the native table, and it clears the handle so that a second call does nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Perforce.P4
{
    /// <summary>
    /// A mapping table of include, exclude and overlay lines, kept by the bridge: translates a
    /// path from one side to the other and joins with another map.
    /// </summary>
    public class P4MapApi : IDisposable
    {
        /// <summary>
        /// LeftRight translates a left-side path to its right side; RightLeft goes the other way.
        /// </summary>
        public enum Direction
        {
            LeftRight,
            RightLeft
        }

        /// <summary>
        /// GetType casts the bridge's int straight to this enum and Insert passes it unchanged, so
        /// the member order fixes the numbers exchanged with the bridge.
        /// </summary>
        public enum Type
        {
            Include,
            Exclude,
            Overlay
        }

        private const String Dll = "p4bridge";

        /// <summary>
        /// This object owns the handle; it is IntPtr.Zero after Dispose, and each member passes it
        /// to the bridge.
        /// </summary>
        internal IntPtr pMapApi;
        /// <summary>
        /// Taken from the server when the map is created, or from the left map for a join; it
        /// selects how strings are marshalled.
        /// </summary>
        internal bool UseUnicode;

        /// <summary>
        /// Starts with a new empty native table; the server is read only for its UseUnicode flag.
        /// </summary>
        public P4MapApi(P4Server server)
            : this(CreateMapApi(), server.UseUnicode)
        {
        }

        private P4MapApi(IntPtr pMap, bool useUnicode)
        {
            pMapApi = pMap;
            UseUnicode = useUnicode;
        }

        [DllImport(Dll, EntryPoint = "MapApi_Create")]
        private static extern IntPtr CreateMapApi();

        [DllImport(Dll, EntryPoint = "MapApi_Delete")]
        private static extern void DeleteMapApi(IntPtr pMap);

        [DllImport(Dll, EntryPoint = "MapApi_DeletePtr")]
        private static extern void DeletePtr(IntPtr ptr);

        [DllImport(Dll, EntryPoint = "MapApi_Clear")]
        private static extern void Clear(IntPtr pMap);

        [DllImport(Dll, EntryPoint = "MapApi_Count")]
        private static extern int GetCount(IntPtr pMap);

        [DllImport(Dll, EntryPoint = "MapApi_GetLeft")]
        private static extern IntPtr GetLeft(IntPtr pMap, int i);

        [DllImport(Dll, EntryPoint = "MapApi_GetRight")]
        private static extern IntPtr GetRight(IntPtr pMap, int i);

        [DllImport(Dll, EntryPoint = "MapApi_GetType")]
        private static extern int GetType(IntPtr pMap, int i);

        /// <summary>
        /// The same native function is bound twice: the A form lets the runtime marshal the string
        /// as ANSI, while the W form passes a pointer to UTF-8 bytes.
        /// </summary>
        [DllImport(Dll, EntryPoint = "MapApi_Insert1")]
        private static extern void InsertA(IntPtr pMap, String lr, Type t);

        [DllImport(Dll, EntryPoint = "MapApi_Insert1")]
        private static extern void InsertW(IntPtr pMap, IntPtr lr, Type t);

        [DllImport(Dll, EntryPoint = "MapApi_Insert")]
        private static extern void InsertA(IntPtr pMap, String l, String r, Type t);

        [DllImport(Dll, EntryPoint = "MapApi_Insert")]
        private static extern void InsertW(IntPtr pMap, IntPtr l, IntPtr r, Type t);

        [DllImport(Dll, EntryPoint = "MapApi_Join")]
        private static extern IntPtr Join(IntPtr pLeft, IntPtr pRight);

        [DllImport(Dll, EntryPoint = "MapApi_Join2")]
        private static extern IntPtr Join(IntPtr pLeft, Direction ld, IntPtr pRight, Direction rd);

        [DllImport(Dll, EntryPoint = "MapApi_Translate")]
        private static extern IntPtr TranslateA(IntPtr pMap, String p, Direction d);

        [DllImport(Dll, EntryPoint = "MapApi_Translate")]
        private static extern IntPtr TranslateW(IntPtr pMap, IntPtr p, Direction d);

        /// <summary>
        /// A string the bridge gives: UTF-8 on a unicode server, else the platform's narrow text.
        /// </summary>
        internal String MarshalPtrToString(IntPtr pStr)
        {
            // Both Marshal calls return null for IntPtr.Zero.
            return UseUnicode ? Marshal.PtrToStringUTF8(pStr) : Marshal.PtrToStringAnsi(pStr);
        }

        internal PinnedByteArray MarshalStringToIntPtr(String arg)
        {
            // Always UTF-8, whatever encoding the server uses, because it is called only on the
            // UseUnicode path; a null string gives null, and the bytes end with a zero.
            return P4Server.MarshalStringToIntPtr(Encoding.UTF8, arg);
        }

        public void Clear()
        {
            Clear(pMapApi);
        }

        public int Count
        {
            // Each read asks the bridge, so the count always reflects the latest Insert or Clear.
            get { return GetCount(pMapApi); }
        }

        public String GetLeft(int idx)
        {
            return MarshalPtrToString(GetLeft(pMapApi, idx));
        }

        public String GetRight(int idx)
        {
            return MarshalPtrToString(GetRight(pMapApi, idx));
        }

        public Type GetType(int idx)
        {
            return (Type)GetType(pMapApi, idx);
        }

        public void Insert(String lr, Type t)
        {
            if (!UseUnicode)
            {
                InsertA(pMapApi, lr, t);
                return;
            }
            // The bytes stay pinned for the whole native call and are released by using only once
            // it returns.
            using (PinnedByteArray pLr = MarshalStringToIntPtr(lr))
            {
                InsertW(pMapApi, pLr, t);
            }
        }

        public void Insert(String left, String right, Type type)
        {
            if (!UseUnicode)
            {
                InsertA(pMapApi, left, right, type);
                return;
            }
            using (PinnedByteArray pLeft = MarshalStringToIntPtr(left))
            using (PinnedByteArray pRight = MarshalStringToIntPtr(right))
            {
                InsertW(pMapApi, pLeft, pRight, type);
            }
        }

        /// <summary>
        /// The path on the other side of the map, null where no line maps it or an exclude line does.
        /// </summary>
        public String Translate(String path, Direction direction)
        {
            IntPtr pResult;
            if (!UseUnicode)
            {
                pResult = TranslateA(pMapApi, path, direction);
            }
            else
            {
                using (PinnedByteArray pPath = MarshalStringToIntPtr(path))
                {
                    pResult = TranslateW(pMapApi, pPath, direction);
                }
            }
            // A zero pointer means no line produced a mapping, and it must not be passed to
            // DeletePtr.
            if (pResult == IntPtr.Zero)
            {
                return null;
            }
            String result = MarshalPtrToString(pResult);
            // The text is copied into a managed string before DeletePtr frees the bridge's buffer;
            // reversing these two steps would read freed memory.
            DeletePtr(pResult);
            return result;
        }

        public static P4MapApi Join(P4MapApi left, P4MapApi right)
        {
            // The result owns a new native handle and must be disposed on its own; it takes the
            // left map's encoding.
            return new P4MapApi(Join(left.pMapApi, right.pMapApi), left.UseUnicode);
        }

        public static P4MapApi Join(P4MapApi left, Direction leftDir, P4MapApi right, Direction rightDir)
        {
            return new P4MapApi(Join(left.pMapApi, leftDir, right.pMapApi, rightDir), left.UseUnicode);
        }

        public void Dispose()
        {
            // The check makes Dispose repeatable, and because there is no finalizer, a map that is
            // never disposed keeps its native table.
            if (pMapApi != IntPtr.Zero)
            {
                DeleteMapApi(pMapApi);
                pMapApi = IntPtr.Zero;
            }
        }
    }
}

/*
 * Declares the native entry points P4ClientMerge calls with the merge pointer the resolve callback
 * gets. Each passes pObj through and returns an int status, a count, or a string pointer that the
 * caller converts with P4Server.MarshalPtrToString. The ints from AutoResolve, Resolve and
 * DetectResolve are cast by the caller to P4ClientMerge.MergeStatus. AutoResolve's second argument
 * is a MergeForce cast to int. SetResolveCallbackFn takes the server pointer rather than a merge.
 */
using System;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// The bridge's functions over the merge it hands to the resolve callback (pObj), valid while
    /// the callback runs. Strings come back as pointers into the merge.
    /// </summary>
    public static class P4ClientMergeBridge
    {
        /// <summary>
        /// Every import here loads this library name. Each EntryPoint names the export to bind, so
        /// renaming a C# method does not change which native function is called.
        /// </summary>
        private const String Dll = "p4bridge";

        /// <summary>
        /// forceMerge carries the MergeForce ordinal, so CMF_AUTO is 0, CMF_SAFE is 1 and CMF_FORCE
        /// is 2.
        /// </summary>
        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_AutoResolve")]
        internal static extern int AutoResolve(IntPtr pObj, int forceMerge);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_Resolve")]
        internal static extern int Resolve(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_DetectResolve")]
        internal static extern int DetectResolve(IntPtr pObj);

        /// <summary>
        /// P4ClientMerge.IsAcceptable treats any nonzero result as true.
        /// </summary>
        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_IsAcceptable")]
        internal static extern int IsAcceptable(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetBaseFile")]
        internal static extern IntPtr GetBaseFile(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetYourFile")]
        internal static extern IntPtr GetYourFile(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetTheirFile")]
        internal static extern IntPtr GetTheirFile(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetResultFile")]
        internal static extern IntPtr GetResultFile(IntPtr pObj);

        /// <summary>
        /// These four chunk counts are returned unchanged by the matching P4ClientMerge getters.
        /// </summary>
        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetYourChunks")]
        internal static extern int GetYourChunks(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetTheirChunks")]
        internal static extern int GetTheirChunks(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetBothChunks")]
        internal static extern int GetBothChunks(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetConflictChunks")]
        internal static extern int GetConflictChunks(IntPtr pObj);

        /// <summary>
        /// Takes whatever pointer it is given. P4ClientMerge.GetMergeDigest passes its own argument
        /// here rather than its stored pObj.
        /// </summary>
        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetMergeDigest")]
        internal static extern IntPtr GetMergeDigest(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetYourDigest")]
        internal static extern IntPtr GetYourDigest(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetTheirDigest")]
        internal static extern IntPtr GetTheirDigest(IntPtr pObj);

        /// <summary>
        /// P4ClientMerge.ReadError turns a zero result into null. Otherwise it reads the message
        /// chain and keeps only the first error.
        /// </summary>
        [DllImport(Dll, EntryPoint = "P4ClientMergeBridge_GetLastError")]
        internal static extern IntPtr GetLastError(IntPtr pObj);

        /// <summary>
        /// Sets the function the bridge calls with each file to merge during a resolve.
        /// </summary>
        [DllImport(Dll, EntryPoint = "SetResolveCallbackFn")]
        internal static extern void SetResolveCallbackFn(IntPtr pServer, IntPtr pNew);
    }
}

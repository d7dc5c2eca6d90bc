/*
 * Declares the native entry points P4ClientResolve calls with the resolve pointer the ResolveA
 * callback gets. Apart from SetResolveACallbackFn, each takes only that pointer. The two resolve
 * calls also take a force level or a preview flag. String getters return pointers that
 * P4ClientResolve converts with P4Server.MarshalPtrToString. The ints from AutoResolve and Resolve
 * are cast to P4ClientMerge.MergeStatus, so action resolves and content merges share one set of
 * status values.
 */
using System;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// The bridge's functions over the action resolve it hands to the resolve callback (pObj),
    /// valid while the callback runs. Strings come back as pointers into the resolve.
    /// </summary>
    public static class P4ClientResolveBridge
    {
        /// <summary>
        /// Same library name as P4ClientMergeBridge. Each EntryPoint names the export that is
        /// bound, whatever the C# method is called.
        /// </summary>
        private const String Dll = "p4bridge";

        /// <summary>
        /// force carries the P4ClientMerge.MergeForce ordinal, cast to int by
        /// P4ClientResolve.AutoResolve.
        /// </summary>
        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_AutoResolve")]
        internal static extern int AutoResolve(IntPtr pObj, int force);

        /// <summary>
        /// With no MarshalAs attribute, the bool preview is passed as the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_Resolve")]
        internal static extern int Resolve(IntPtr pObj, bool preview);

        /// <summary>
        /// Called once per resolve, from the P4ClientResolve constructor, and again on each direct
        /// GetResolveType call.
        /// </summary>
        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetResolveType")]
        internal static extern IntPtr GetResolveType(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetMergeAction")]
        internal static extern IntPtr GetMergeAction(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetYoursAction")]
        internal static extern IntPtr GetYoursAction(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetTheirAction")]
        internal static extern IntPtr GetTheirAction(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetMergePrompt")]
        internal static extern IntPtr GetMergePrompt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetYoursPrompt")]
        internal static extern IntPtr GetYoursPrompt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetTheirPrompt")]
        internal static extern IntPtr GetTheirPrompt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetMergeOpt")]
        internal static extern IntPtr GetMergeOpt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetYoursOpt")]
        internal static extern IntPtr GetYoursOpt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetTheirOpt")]
        internal static extern IntPtr GetTheirOpt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetSkipOpt")]
        internal static extern IntPtr GetSkipOpt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetHelpOpt")]
        internal static extern IntPtr GetHelpOpt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetAutoOpt")]
        internal static extern IntPtr GetAutoOpt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetPrompt")]
        internal static extern IntPtr GetPrompt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetTypePrompt")]
        internal static extern IntPtr GetTypePrompt(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetUsageError")]
        internal static extern IntPtr GetUsageError(IntPtr pObj);

        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetHelp")]
        internal static extern IntPtr GetHelp(IntPtr pObj);

        /// <summary>
        /// Its result is read through P4ClientMerge.ReadError, which returns null for a zero
        /// pointer.
        /// </summary>
        [DllImport(Dll, EntryPoint = "P4ClientResolveBridge_GetLastError")]
        internal static extern IntPtr GetLastError(IntPtr pObj);

        /// <summary>
        /// Sets the function the bridge calls with each action resolve (a file type, ...).
        /// </summary>
        [DllImport(Dll, EntryPoint = "SetResolveACallbackFn")]
        internal static extern void SetResolveACallbackFn(IntPtr pServer, IntPtr pNew);
    }
}

/*
 * Wraps an action resolve handed to the ResolveA callback. The constructor calls seventeen Get
 * methods, one after another, and caches each string in a field. The properties only return those
 * cached copies. The Get methods, AutoResolve, Resolve and GetLastError call the bridge through
 * pObj every time. Each string getter converts a bridge pointer with P4Server.MarshalPtrToString.
 * Statuses come back as P4ClientMerge.MergeStatus, the same enum used for content merges.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// An action resolve the server hands over during a resolve (through the ResolveA callback):
    /// of a file type, a move, a delete, a branch ... Its actions, prompts and options are read
    /// when it is made, as the bridge's resolve (pObj) lives only while the callback runs.
    /// </summary>
    public class P4ClientResolve
    {
        /// <summary>
        /// Every bridge string pointer in this class is converted to a managed string through this
        /// server's MarshalPtrToString.
        /// </summary>
        internal P4Server p4Server;
        /// <summary>
        /// Native resolve pointer, passed only to P4ClientResolveBridge and never freed by this
        /// class.
        /// </summary>
        internal IntPtr pObj;

        /// <summary>
        /// The cached strings are filled once in the constructor. They are internal, so code in the
        /// same assembly can overwrite them, and the properties then return the new values.
        /// </summary>
        internal string _resolveType;
        internal string _mergeAction;
        internal string _yoursAction;
        internal string _theirAction;
        internal string _mergePrompt;
        internal string _yoursPrompt;
        internal string _theirPrompt;
        internal string _mergeOpt;
        internal string _yoursOpt;
        internal string _theirOpt;
        internal string _skipOpt;
        internal string _helpOpt;
        internal string _autoOpt;
        internal string _prompt;
        internal string _typePrompt;
        internal string _usageError;
        internal string _help;

        /// <summary>
        /// The Get calls in this body use both p4Server and pObj, so the two assignments must come
        /// first. A null pserver would fail on the first Get.
        /// </summary>
        public P4ClientResolve(P4Server pserver, IntPtr pResolver)
        {
            p4Server = pserver;
            pObj = pResolver;
            // Each Get makes its own bridge call. Reading all seventeen here means any later use
            // of the properties never touches pObj.
            _resolveType = GetResolveType();
            _mergeAction = GetMergeAction();
            _yoursAction = GetYoursAction();
            _theirAction = GetTheirAction();
            _mergePrompt = GetMergePrompt();
            _yoursPrompt = GetYoursPrompt();
            _theirPrompt = GetTheirPrompt();
            _mergeOpt = GetMergeOpt();
            _yoursOpt = GetYoursOpt();
            _theirOpt = GetTheirOpt();
            _skipOpt = GetSkipOpt();
            _helpOpt = GetHelpOpt();
            _autoOpt = GetAutoOpt();
            _prompt = GetPrompt();
            _typePrompt = GetTypePrompt();
            _usageError = GetUsageError();
            _help = GetHelp();
        }

        /// <summary>
        /// Returns the value cached at construction; the bridge is not asked again.
        /// </summary>
        public string ResolveType
        {
            get { return _resolveType; }
        }

        public string MergeAction
        {
            get { return _mergeAction; }
        }

        public string YoursAction
        {
            get { return _yoursAction; }
        }

        public string TheirAction
        {
            get { return _theirAction; }
        }

        public string MergePrompt
        {
            get { return _mergePrompt; }
        }

        public string YoursPrompt
        {
            get { return _yoursPrompt; }
        }

        public string TheirPrompt
        {
            get { return _theirPrompt; }
        }

        public string MergeOpt
        {
            get { return _mergeOpt; }
        }

        public string YoursOpt
        {
            get { return _yoursOpt; }
        }

        public string TheirOpt
        {
            get { return _theirOpt; }
        }

        public string SkipOpt
        {
            get { return _skipOpt; }
        }

        public string HelpOpt
        {
            get { return _helpOpt; }
        }

        public string AutoOpt
        {
            get { return _autoOpt; }
        }

        public string Prompt
        {
            get { return _prompt; }
        }

        public string TypePrompt
        {
            get { return _typePrompt; }
        }

        public string UsageError
        {
            get { return _usageError; }
        }

        public string Help
        {
            get { return _help; }
        }

        /// <summary>
        /// The choice an automatic resolve makes: theirs when yours is unchanged, yours when
        /// theirs is, otherwise the merged action only when forced.
        /// </summary>
        public P4ClientMerge.MergeStatus AutoResolve(P4ClientMerge.MergeForce force)
        {
            // force crosses as its int ordinal. The returned int is cast back by position, so a
            // native 3 reads as CMS_MERGED and 2 as CMS_SKIP.
            return (P4ClientMerge.MergeStatus)P4ClientResolveBridge.AutoResolve(pObj, (int)force);
        }

        /// <summary>
        /// Asks the user at the server's prompt; a preview gives the automatic choice unasked.
        /// </summary>
        public P4ClientMerge.MergeStatus Resolve(bool preview)
        {
            // preview is forwarded unchanged. The result is cast to MergeStatus the same way as in
            // AutoResolve.
            return (P4ClientMerge.MergeStatus)P4ClientResolveBridge.Resolve(pObj, preview);
        }

        /// <summary>
        /// Unlike the ResolveType property, this reads pObj again on each call, so it needs the
        /// native resolve to still exist.
        /// </summary>
        public string GetResolveType()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetResolveType(pObj));
        }

        public string GetMergeAction()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetMergeAction(pObj));
        }

        public string GetYoursAction()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetYoursAction(pObj));
        }

        public string GetTheirAction()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetTheirAction(pObj));
        }

        public string GetMergePrompt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetMergePrompt(pObj));
        }

        public string GetYoursPrompt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetYoursPrompt(pObj));
        }

        public string GetTheirPrompt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetTheirPrompt(pObj));
        }

        public string GetMergeOpt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetMergeOpt(pObj));
        }

        public string GetYoursOpt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetYoursOpt(pObj));
        }

        public string GetTheirOpt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetTheirOpt(pObj));
        }

        public string GetSkipOpt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetSkipOpt(pObj));
        }

        public string GetHelpOpt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetHelpOpt(pObj));
        }

        public string GetAutoOpt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetAutoOpt(pObj));
        }

        /// <summary>
        /// Feeds the Prompt property through the constructor. Calling it directly reads the bridge
        /// again.
        /// </summary>
        public string GetPrompt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetPrompt(pObj));
        }

        public string GetTypePrompt()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetTypePrompt(pObj));
        }

        public string GetUsageError()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetUsageError(pObj));
        }

        public string GetHelp()
        {
            return p4Server.MarshalPtrToString(P4ClientResolveBridge.GetHelp(pObj));
        }

        /// <summary>
        /// Gives null when the bridge returns a zero pointer. Otherwise it gives the first error of
        /// the chain that P4ClientMerge.ReadError walks.
        /// </summary>
        public P4ClientError GetLastError()
        {
            return P4ClientMerge.ReadError(p4Server, P4ClientResolveBridge.GetLastError(pObj));
        }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// The three-way merge of a file the server hands over during a resolve (through the resolve
    /// callback): its files, chunk counts and digests, and the choice of how to resolve it. The
    /// bridge's merge (pObj) lives only while the callback runs.
    /// </summary>
    public class P4ClientMerge
    {
        public enum MergeForce
        {
            CMF_AUTO,
            CMF_SAFE,
            CMF_FORCE
        }

        public enum MergeStatus
        {
            CMS_NONE,
            CMS_QUIT,
            CMS_SKIP,
            CMS_MERGED,
            CMS_EDIT,
            CMS_THEIRS,
            CMS_YOURS
        }

        public enum MergeType
        {
            CMT_BINARY,
            CMT_3WAY,
            CMT_2WAY
        }

        internal P4Server p4Server;
        internal IntPtr pObj;

        public P4ClientMerge(P4Server pserver, IntPtr pMerger)
        {
            p4Server = pserver;
            pObj = pMerger;
        }

        /// <summary>
        /// The choice an automatic resolve makes: safe takes only a change on one side, auto
        /// also a merge without conflicts, force also a merge with conflicts (markers left in).
        /// </summary>
        public MergeStatus AutoResolve(MergeForce forceMerge)
        {
            return (MergeStatus)P4ClientMergeBridge.AutoResolve(pObj, (int)forceMerge);
        }

        /// <summary>
        /// Asks the user at the server's prompt how to resolve the file.
        /// </summary>
        public MergeStatus Resolve()
        {
            return (MergeStatus)P4ClientMergeBridge.Resolve(pObj);
        }

        /// <summary>
        /// What an automatic resolve would choose: theirs, yours, the merge, or skip on conflicts.
        /// </summary>
        public MergeStatus DetectResolve()
        {
            return (MergeStatus)P4ClientMergeBridge.DetectResolve(pObj);
        }

        /// <summary>
        /// Whether the result file is free of conflict markers.
        /// </summary>
        public bool IsAcceptable()
        {
            return P4ClientMergeBridge.IsAcceptable(pObj) != 0;
        }

        public string GetBaseFile()
        {
            return p4Server.MarshalPtrToString(P4ClientMergeBridge.GetBaseFile(pObj));
        }

        public string GetYourFile()
        {
            return p4Server.MarshalPtrToString(P4ClientMergeBridge.GetYourFile(pObj));
        }

        public string GetTheirFile()
        {
            return p4Server.MarshalPtrToString(P4ClientMergeBridge.GetTheirFile(pObj));
        }

        public string GetResultFile()
        {
            return p4Server.MarshalPtrToString(P4ClientMergeBridge.GetResultFile(pObj));
        }

        public int GetYourChunks()
        {
            return P4ClientMergeBridge.GetYourChunks(pObj);
        }

        public int GetTheirChunks()
        {
            return P4ClientMergeBridge.GetTheirChunks(pObj);
        }

        public int GetBothChunks()
        {
            return P4ClientMergeBridge.GetBothChunks(pObj);
        }

        public int GetConflictChunks()
        {
            return P4ClientMergeBridge.GetConflictChunks(pObj);
        }

        /// <summary>
        /// The digest of the merge held by pObj.
        /// </summary>
        public string GetMergeDigest(IntPtr pObj)
        {
            return p4Server.MarshalPtrToString(P4ClientMergeBridge.GetMergeDigest(pObj));
        }

        public string GetYourDigest()
        {
            return p4Server.MarshalPtrToString(P4ClientMergeBridge.GetYourDigest(pObj));
        }

        public string GetTheirDigest()
        {
            return p4Server.MarshalPtrToString(P4ClientMergeBridge.GetTheirDigest(pObj));
        }

        /// <summary>
        /// The last error of the merge held by pObj, or null.
        /// </summary>
        public P4ClientError GetLastError(IntPtr pObj)
        {
            return ReadError(p4Server, P4ClientMergeBridge.GetLastError(pObj));
        }

        /// <summary>
        /// The error a bridge message pointer holds, or null.
        /// </summary>
        internal static P4ClientError ReadError(P4Server server, IntPtr pError)
        {
            if (pError == IntPtr.Zero)
            {
                return null;
            }
            P4ClientErrorList errors = new P4ClientErrorList();
            errors.Init(server, pError);
            return errors[0];
        }
    }
}

/*
 * Holds one fstat record about a file. FromFstatCmdTaggedData fills the properties from the tagged
 * fields. IsStale, IsInDepot and IsInClient are computed from HeadRev, HaveRev and HeadAction. The
 * name helpers use the first path set, trying depot, then client, then local. Implicit conversions
 * let a FileSpec or File become a FileMetaData and let a FileMetaData become a FileSpec, with the
 * paths carried across.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Perforce.P4
{
    /// <summary>
    /// What the server knows of one file: the fstat record.
    /// </summary>
    public class FileMetaData
    {
        /// <summary>
        /// HeadAction and Action convert to and from these StringEnum fields on each get and set.
        /// </summary>
        private StringEnum<FileAction> _headAction;
        private StringEnum<FileAction> _action;

        public FileMetaData()
        {
        }

        public DepotPath DepotPath { get; set; }
        public ClientPath ClientPath { get; set; }
        public LocalPath LocalPath { get; set; }
        public DepotPath MovedFile { get; set; }
        public bool IsMapped { get; set; }
        public bool Shelved { get; set; }

        public FileAction HeadAction
        {
            get { return (FileAction)_headAction; }
            set { _headAction = value; }
        }

        public int HeadChange { get; set; }
        public int HeadRev { get; set; }
        public FileType HeadType { get; set; }
        public DateTime HeadTime { get; set; }
        public DateTime HeadModTime { get; set; }
        public int MovedRev { get; set; }
        public int HaveRev { get; set; }
        public String Desc { get; set; }
        public String Digest { get; set; }
        public long FileSize { get; set; }

        public FileAction Action
        {
            get { return (FileAction)_action; }
            set { _action = value; }
        }

        public FileType Type { get; set; }
        public String ActionOwner { get; set; }
        public int Change { get; set; }
        public bool Resolved { get; set; }
        public bool Unresolved { get; set; }
        public bool Reresolvable { get; set; }
        public int OtherOpen { get; set; }
        public IList<String> OtherOpenUserClients { get; set; }
        public bool OtherLock { get; set; }
        public IList<String> OtherLockUserClients { get; set; }
        public IList<FileAction> OtherActions { get; set; }
        public IList<int> OtherChanges { get; set; }
        public bool OurLock { get; set; }
        public IList<FileResolveAction> ResolveRecords { get; set; }
        public Dictionary<String, object> Attributes { get; set; }
        public Dictionary<String, object> AttributesProp { get; set; }
        public Dictionary<String, object> AttributeDigests { get; set; }
        public Dictionary<String, object> OpenAttributes { get; set; }
        public Dictionary<String, object> OpenAttributesProp { get; set; }
        public long TotalFileCount { get; set; }
        public OtherUsers OtherUsers { get; set; }
        public String Directory { get; set; }

        /// <summary>
        /// The workspace has a revision older than the head.
        /// </summary>
        public bool IsStale
        {
            // A HaveRev of 0 means no revision is in the workspace, so it does not count as stale.
            // For example, HaveRev 3 with HeadRev 5 is stale, while HaveRev 0 with HeadRev 5 is
            // not.
            get { return HaveRev > 0 && HaveRev < HeadRev; }
        }

        /// <summary>
        /// The head revision exists and is not a deletion.
        /// </summary>
        public bool IsInDepot
        {
            // HeadRev 0 means there is no head. A head with action Delete or MoveDelete also
            // counts as absent; for example, HeadRev 4 with HeadAction Delete gives false.
            get { return HeadRev > 0 && HeadAction != FileAction.Delete && HeadAction != FileAction.MoveDelete; }
        }

        public bool IsInClient
        {
            // Any positive have revision counts as being in the workspace.
            get { return HaveRev > 0; }
        }

        /// <summary>
        /// Reads depotFile, clientFile, path, movedFile, isMapped, shelved, headAction, headChange,
        /// headRev, headType, headTime, headModTime, movedRev, haveRev, desc, digest, fileSize,
        /// action, type, actionOwner, change, resolved, unresolved, reresolvable, otherOpen,
        /// otherOpenN, otherActionN, otherChangeN, otherLock, otherLockN, ourLock, resolveActionN,
        /// resolveBaseFileN, resolveBaseRevN, resolveFromFileN, resolveStartFromRevN,
        /// resolveEndFromRevN, attr-NAME, attrProp-NAME, attrDigest-NAME, openattr-NAME,
        /// openattrProp-NAME, totalFileCount and dir. The flags are true when their key is present.
        /// </summary>
        public void FromFstatCmdTaggedData(TaggedObject obj)
        {
            DepotPath = RecordFields.Read(obj, "depotFile", p => new DepotPath(p));
            ClientPath = RecordFields.Read(obj, "clientFile", p => new ClientPath(p));
            LocalPath = RecordFields.Read(obj, "path", p => new LocalPath(p));
            MovedFile = RecordFields.Read(obj, "movedFile", p => new DepotPath(p));
            IsMapped = obj.ContainsKey("isMapped");
            Shelved = obj.ContainsKey("shelved");
            HeadAction = RecordFields.Word<FileAction>(obj, "headAction");
            HeadChange = RecordFields.Int(obj, "headChange");
            HeadRev = RecordFields.Int(obj, "headRev");
            HeadType = RecordFields.Read(obj, "headType", t => new FileType(t));
            HeadTime = RecordFields.Time(obj, "headTime");
            HeadModTime = RecordFields.Time(obj, "headModTime");
            MovedRev = RecordFields.Int(obj, "movedRev");
            HaveRev = RecordFields.Int(obj, "haveRev");
            Desc = FormBase.Value(obj, "desc");
            Digest = FormBase.Value(obj, "digest");
            FileSize = RecordFields.Long(obj, "fileSize");
            Action = RecordFields.Word<FileAction>(obj, "action");
            Type = RecordFields.Read(obj, "type", t => new FileType(t));
            ActionOwner = FormBase.Value(obj, "actionOwner");
            Change = RecordFields.Int(obj, "change");
            Resolved = obj.ContainsKey("resolved");
            Unresolved = obj.ContainsKey("unresolved");
            Reresolvable = obj.ContainsKey("reresolvable");
            OurLock = obj.ContainsKey("ourLock");
            OtherLock = obj.ContainsKey("otherLock");
            // The bare otherOpen key gives a count, while the lists below are read by List from
            // the keys that share the prefix. The count and the list length are therefore read
            // separately.
            OtherOpen = RecordFields.Int(obj, "otherOpen");
            OtherOpenUserClients = RecordFields.List(obj, "otherOpen");
            OtherLockUserClients = RecordFields.List(obj, "otherLock");
            // Each action text in the list is turned into a FileAction by the method group
            // Word<FileAction>.
            OtherActions = RecordFields.List(obj, "otherAction").Select(RecordFields.Word<FileAction>).ToList();
            // Each change text goes through Number and is cast to int.
            OtherChanges = RecordFields.List(obj, "otherChange").Select(c => (int)RecordFields.Number(c)).ToList();
            OtherUsers = new OtherUsers();
            // Entry i pairs the i-th opener with otherAction i and otherChange i. Its lock flag is
            // true when the same user@client text also appears in the otherLock list.
            for (int i = 0; i < OtherOpenUserClients.Count; i++)
            {
                String who = OtherOpenUserClients[i];
                OtherUsers[who] = new OtherFileUser(who, RecordFields.Word<FileAction>(obj, "otherAction" + i),
                    RecordFields.Int(obj, "otherChange" + i), OtherLockUserClients.Contains(who));
            }
            ResolveRecords = new List<FileResolveAction>();
            // The loop stops at the first missing index. For example, if resolveAction0 and
            // resolveAction1 are present but resolveAction2 is not, it yields two records, and
            // nothing after a gap is read.
            for (int i = 0; obj.ContainsKey("resolveAction" + i); i++)
            {
                // The from file gets a null version; its revisions travel as the separate start
                // and end numbers instead.
                ResolveRecords.Add(new FileResolveAction(RecordFields.Word<ResolveAction>(obj, "resolveAction" + i),
                    new FileSpec(RecordFields.Read(obj, "resolveBaseFile" + i, p => new DepotPath(p)), RecordFields.Rev(obj, "resolveBaseRev" + i)),
                    new FileSpec(RecordFields.Read(obj, "resolveFromFile" + i, p => new DepotPath(p)), null),
                    RecordFields.Int(obj, "resolveStartFromRev" + i), RecordFields.Int(obj, "resolveEndFromRev" + i)));
            }
            // For example, attr-owner is stored as owner. attrProp-owner does not start with
            // attr-, so each prefix picks up only its own keys, and the same holds for openattr-
            // and openattrProp-.
            Attributes = Prefixed(obj, "attr-");
            AttributesProp = Prefixed(obj, "attrProp-");
            AttributeDigests = Prefixed(obj, "attrDigest-");
            OpenAttributes = Prefixed(obj, "openattr-");
            OpenAttributesProp = Prefixed(obj, "openattrProp-");
            TotalFileCount = RecordFields.Long(obj, "totalFileCount");
            Directory = FormBase.Value(obj, "dir");
        }

        /// <summary>
        /// The fields named prefix + NAME, by NAME.
        /// </summary>
        private static Dictionary<String, object> Prefixed(TaggedObject obj, String prefix)
        {
            // StartsWith is ordinal, so the match is case-sensitive. Keys in the record are unique
            // and share the prefix, so their suffixes are unique too, and ToDictionary finds no
            // duplicates.
            return obj.Where(f => f.Key.StartsWith(prefix, StringComparison.Ordinal))
                .ToDictionary(f => f.Key.Substring(prefix.Length), f => (object)f.Value);
        }

        private String PathText()
        {
            // The casts give ?? a common type. At least one path must be set, because when all
            // three are null, reading .Path throws a NullReferenceException.
            return ((PathSpec)DepotPath ?? (PathSpec)ClientPath ?? LocalPath).Path;
        }

        public String GetFileName()
        {
            String path = PathText();
            // Both / and \ are treated as separators, so depot and Windows local paths both work.
            // For "//depot/a/b.txt" the last separator is at 9, which gives "b.txt". With no
            // separator, -1 + 1 = 0 and the whole path is returned.
            return path.Substring(path.LastIndexOfAny(new char[] { '/', '\\' }) + 1);
        }

        public String GetDirectoryName()
        {
            String path = PathText();
            // For "//depot/a/b.txt" this gives Substring(0, 9), which is "//depot/a". With no
            // separator, Math.Max turns -1 into 0, so the result is an empty string.
            return path.Substring(0, Math.Max(0, path.LastIndexOfAny(new char[] { '/', '\\' })));
        }

        public static implicit operator FileSpec(FileMetaData f)
        {
            // Only the three paths carry over. The version is null, so revision details are
            // dropped.
            return new FileSpec(f.DepotPath, f.ClientPath, f.LocalPath, null);
        }

        public static implicit operator FileMetaData(FileSpec f)
        {
            // Only the paths are copied; everything else keeps its default, so HeadRev is 0 and
            // IsInDepot is false.
            return new FileMetaData { DepotPath = f.DepotPath, ClientPath = f.ClientPath, LocalPath = f.LocalPath };
        }

        /// <summary>
        /// A listed file's revision, change, action, type and time become its head's.
        /// </summary>
        public static implicit operator FileMetaData(File f)
        {
            // The as cast yields null when the version is not a single Revision, such as a range
            // or no version at all, and HeadRev is then 0. For example, Revision 5 with a HaveRev
            // of 3 gives HeadRev 5 and HaveRev 3, so IsStale is true.
            Revision rev = f.Version as Revision;
            return new FileMetaData
            {
                DepotPath = f.DepotPath,
                ClientPath = f.ClientPath,
                LocalPath = f.LocalPath,
                HeadRev = rev == null ? 0 : rev.Rev,
                HaveRev = f.HaveRev == null ? 0 : f.HaveRev.Rev,
                HeadChange = f.ChangeId,
                HeadAction = f.Action,
                HeadType = f.Type,
                HeadTime = f.SubmitTime
            };
        }
    }
}

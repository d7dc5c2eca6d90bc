/*
 * Holds one listed file: the depot, client and local paths and the version come from FileSpec, and
 * the change, action, type, time, user, client and have revision are added on top.
 * ParseFilesCmdTaggedData fills all of them from one tagged record, and FromFilesCmdTaggedData
 * creates the object and parses it in one step.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A depot file as the files and opened commands list it.
    /// </summary>
    public class File : FileSpec
    {
        /// <summary>
        /// These are public fields, not properties. FileMetaData's conversion from File copies
        /// ChangeId, Action, Type and SubmitTime into its head values.
        /// </summary>
        public int ChangeId;
        public FileAction Action;
        public FileType Type;
        public DateTime SubmitTime;
        public Revision HaveRev;
        public String User;
        public String Client;

        public File()
        {
        }

        /// <summary>
        /// Reads depotFile (required), clientFile, path, rev, haveRev, change, action, type, time,
        /// user and client.
        /// </summary>
        public void ParseFilesCmdTaggedData(TaggedObject obj)
        {
            DepotPath = new DepotPath(RecordFields.Required(obj, "depotFile"));
            ClientPath = RecordFields.Read(obj, "clientFile", p => new ClientPath(p));
            LocalPath = RecordFields.Read(obj, "path", p => new LocalPath(p));
            Version = RecordFields.Rev(obj, "rev");
            // The haveRev text becomes a Revision through Number, cast to int.
            HaveRev = RecordFields.Read(obj, "haveRev", r => new Revision((int)RecordFields.Number(r)));
            ChangeId = RecordFields.Int(obj, "change");
            Action = RecordFields.Word<FileAction>(obj, "action");
            Type = RecordFields.Read(obj, "type", t => new FileType(t));
            SubmitTime = RecordFields.Time(obj, "time");
            User = FormBase.Value(obj, "user");
            Client = FormBase.Value(obj, "client");
        }

        /// <summary>
        /// Shortcut for new File() followed by ParseFilesCmdTaggedData, for code that builds one
        /// File per tagged record.
        /// </summary>
        public static File FromFilesCmdTaggedData(TaggedObject obj)
        {
            File file = new File();
            file.ParseFilesCmdTaggedData(obj);
            return file;
        }
    }
}

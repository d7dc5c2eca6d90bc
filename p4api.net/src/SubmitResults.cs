using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A file a submit sent, and what it did with it.
    /// </summary>
    public class FileSubmitRecord
    {
        private StringEnum<FileAction> _action;

        public FileSubmitRecord(FileAction action, FileSpec file)
        {
            Action = action;
            File = file;
        }

        public FileAction Action
        {
            get { return (FileAction)_action; }
            set { _action = value; }
        }

        public FileSpec File { get; set; }
    }

    /// <summary>
    /// What a submit did: the change it started from, the files it locked and sent, the change it made.
    /// </summary>
    public class SubmitResults
    {
        public SubmitResults()
        {
        }

        public int ChangeIdBeforeSubmit { get; set; }
        public int FilesLockedBySubmit { get; set; }
        public int ChangeIdAfterSubmit { get; set; }
        public IList<FileSubmitRecord> Files { get; set; }

        /// <summary>
        /// Reads submit's records: change (the change submitted), locked (the number of files
        /// locked), one record per file with depotFile, rev and action, and submittedChange.
        /// </summary>
        public void FromSubmitCmdTaggedOutput(TaggedObjectList records)
        {
            Files = new List<FileSubmitRecord>();
            foreach (TaggedObject obj in records)
            {
                if (obj.ContainsKey("depotFile"))
                {
                    Files.Add(new FileSubmitRecord(RecordFields.Word<FileAction>(obj, "action"),
                        new FileSpec(new DepotPath(obj["depotFile"]), RecordFields.Rev(obj, "rev"))));
                }
                else if (obj.ContainsKey("submittedChange"))
                {
                    ChangeIdAfterSubmit = RecordFields.Int(obj, "submittedChange");
                }
                else if (obj.ContainsKey("locked"))
                {
                    FilesLockedBySubmit = RecordFields.Int(obj, "locked");
                }
                else if (obj.ContainsKey("change"))
                {
                    ChangeIdBeforeSubmit = RecordFields.Int(obj, "change");
                }
            }
        }
    }
}

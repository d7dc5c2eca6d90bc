using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public enum ChangeListType
{
    None,
        Public,
        Restricted
}

namespace Perforce.P4
{
    public enum ChangeListStatus
    {
        None,
        Pending,
        Shelved,
        Submitted
    }

    /// <summary>
    /// A changelist: its spec, read from and written to its form and read from the server's tagged
    /// output. A new changelist has Id -1 ("new" in the form).
    /// </summary>
    public class Changelist
    {
        /// <summary>
        /// The form ToString writes: {1} holds Date, {5} Type, {6} Description, {7} Jobs and {8}
        /// Files, each when set.
        /// </summary>
        public static String ChangelistSpecFormat =
            "Change:\t{0}\n\n" +
            "{1}" +
            "Client:\t{2}\n\n" +
            "User:\t{3}\n\n" +
            "Status:\t{4}\n\n" +
            "{5}" +
            "{6}" +
            "{7}" +
            "{8}";

        /// <summary>
        /// The form as FormBase reads it, with the fields this class does not know; set by Parse.
        /// </summary>
        internal FormBase _baseForm = null;
        internal bool _initialized;
        private StringEnum<ChangeListType> _type;

        public Changelist()
        {
            Id = -1;
            Pending = true;
            Jobs = new Dictionary<String, String>();
            Files = new List<FileMetaData>();
            ShelvedFiles = new List<ShelvedFile>();
        }

        public int Id { get; set; }
        public String Description { get; set; }
        public String OwnerName { get; set; }
        public String ClientId { get; set; }
        public DateTime ModifiedDate { get; set; }
        public bool Pending { get; set; }
        public bool Shelved { get; set; }

        public ChangeListType Type
        {
            get { return (ChangeListType)_type; }
            set { _type = value; }
        }

        /// <summary>
        /// Each job's id to the text after '#' on its line in the form, or null.
        /// </summary>
        public Dictionary<String, String> Jobs { get; set; }

        public IList<FileMetaData> Files { get; set; }
        public IList<ShelvedFile> ShelvedFiles { get; set; }
        public FormSpec Spec { get; set; }
        public Connection Connection { get; set; }

        internal void initialize(Connection connection)
        {
            Connection = connection;
            _initialized = true;
        }

        internal void FromChangeCmdTaggedOutput(TaggedObject objectInfo, String offset, bool dst_mismatch)
        {
            FromChangeCmdTaggedOutput(objectInfo, false, offset, dst_mismatch);
        }

        /// <summary>
        /// Reads the change commands' tagged output: the form's field names as keys (Change,
        /// Date, Client, User, Status, Type, Description), Jobs0..N, Shelved when the change has
        /// shelved files; Date in seconds since 1970, put into the server's time by offset and
        /// dst_mismatch; Files0..N, and when GetShelved the shelved files (depotFile0, rev0,
        /// action0 ... as describe -S gives them).
        /// </summary>
        internal void FromChangeCmdTaggedOutput(TaggedObject objectInfo, bool GetShelved, String offset, bool dst_mismatch)
        {
            Read(objectInfo, FormSpec.Dates(objectInfo, offset, dst_mismatch));
            if (GetShelved)
            {
                ShelvedFiles = ShelvedFile.FromDescribeCmdTaggedData(objectInfo);
            }
        }

        /// <summary>
        /// Reads a changelist form; false when a line is not a field or the Change field is
        /// missing.
        /// </summary>
        public bool Parse(String spec)
        {
            TaggedObject form = FormSpec.ReadForm(spec, "Jobs");
            if (form == null || !form.ContainsKey("Change"))
            {
                return false;
            }
            Read(form, FormSpec.Dates(form, null, false));
            _baseForm = new FormBase();
            _baseForm.Parse(spec);
            return true;
        }

        private void Read(TaggedObject obj, Func<String, DateTime> date)
        {
            String id = FormBase.Value(obj, "Change");
            Id = id == "new" ? -1 : int.Parse(id);
            ModifiedDate = date("Date");
            ClientId = FormBase.Value(obj, "Client");
            OwnerName = FormBase.Value(obj, "User");
            Pending = FormBase.Value(obj, "Status") != "submitted";
            Shelved = obj.ContainsKey("Shelved");
            _type = FormBase.Value(obj, "Type");
            Description = FormBase.Value(obj, "Description");
            Jobs = new Dictionary<String, String>();
            foreach (String line in FormBase.ReadList(obj, "Jobs"))
            {
                String[] parts = line.Split('#');
                Jobs[parts[0].Trim()] = parts.Length > 1 ? parts[1].Trim() : null;
            }
            Files = new List<FileMetaData>();
            foreach (String line in FormBase.ReadList(obj, "Files"))
            {
                String[] parts = line.Split('#');
                FileMetaData file = new FileMetaData();
                file.DepotPath = new DepotPath(parts[0].Trim());
                file.Action = RecordFields.Word<FileAction>(parts.Length > 1 ? parts[1].Trim() : null);
                Files.Add(file);
            }
        }

        /// <summary>
        /// Submits the change (the default change, -1, with its Description, or the options' -d
        /// when it has none); it then has the number the server gave it and is no longer pending.
        /// </summary>
        public SubmitResults Submit(Options options)
        {
            String[] args = Id > 0 ? new String[] { "-c", Id.ToString() } : Description == null ? null : new String[] { "-d", Description };
            SubmitResults results = new SubmitResults();
            results.FromSubmitCmdTaggedOutput(new P4Command(Connection, "submit", true, args).Run(options).TaggedOutput);
            Id = results.ChangeIdAfterSubmit;
            Pending = false;
            return results;
        }

        /// <summary>
        /// Marks the jobs fixed by the change (with the options' -d: no longer); the fixes made.
        /// </summary>
        public IList<Fix> FixJobs(Options options, params String[] jobIds)
        {
            List<String> args = new List<String> { "-c", Id.ToString() };
            args.AddRange(jobIds);
            List<Fix> fixes = new List<Fix>();
            foreach (TaggedObject obj in new P4Command(Connection, "fix", true, args.ToArray()).Run(options).TaggedOutput)
            {
                fixes.Add(Fix.FromFixesCmdTaggedOutput(obj));
            }
            return fixes;
        }

        public IList<Fix> FixJobs(IList<String> jobIds, Options options)
        {
            return FixJobs(options, new List<String>(jobIds).ToArray());
        }

        public IList<Fix> FixJobs(Options options, params Job[] jobs)
        {
            return FixJobs(options, Job.ToStrings(jobs));
        }

        public IList<Fix> FixJobs(IList<Job> jobs, Options options)
        {
            return FixJobs(options, Job.ToStrings(jobs));
        }

        public override String ToString()
        {
            return ToString(false);
        }

        /// <summary>
        /// The form; with the Date field when includeTime.
        /// </summary>
        public String ToString(bool includeTime)
        {
            List<String> jobs = new List<String>();
            foreach (String job in Jobs.Keys)
            {
                jobs.Add(Jobs[job] == null ? job : job + "\t# " + Jobs[job]);
            }
            List<String> files = new List<String>();
            foreach (FileMetaData file in Files)
            {
                String action = file.Action == FileAction.MoveAdd ? "move/add" : file.Action == FileAction.MoveDelete ? "move/delete" : file.Action.ToString().ToLower();
                files.Add(file.Action == FileAction.None ? file.DepotPath.Path : file.DepotPath.Path + "\t# " + action);
            }
            return String.Format(ChangelistSpecFormat, Id < 0 ? "new" : Id.ToString(),
                includeTime ? FormSpec.DateField("Date", ModifiedDate) : "",
                ClientId, OwnerName, Id < 0 ? "new" : Pending ? "pending" : "submitted",
                FormSpec.Field("Type", Type == ChangeListType.None ? null : Type.ToString().ToLower()),
                FormSpec.LinesField("Description", Description),
                FormSpec.LinesField("Jobs", String.Join("\n", jobs)),
                FormSpec.LinesField("Files", String.Join("\n", files)));
        }
    }
}

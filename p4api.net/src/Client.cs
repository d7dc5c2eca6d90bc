using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// A workspace: its spec, read from and written to its form and read from the server's tagged
    /// output, and the work on its files, run on its Connection.
    /// </summary>
    public class Client
    {
        public delegate P4ClientMerge.MergeStatus AutoResolveDelegate(P4ClientMerge.MergeForce mergeForce);

        public delegate P4ClientMerge.MergeStatus ResolveFileDelegate(FileResolveRecord resolveRecord, Client.AutoResolveDelegate AutoResolve, string sourcePath, string targetPath, string basePath, string resultsPath);

        /// <summary>
        /// The form ToString writes: {1} holds Update and Access, {3} Host, {4} Description,
        /// {6} AltRoots and {10} Stream, StreamAtChange and ServerID, each when set.
        /// </summary>
        public static string ClientSpecFormat =
            "Client:\t{0}\n\n" +
            "{1}" +
            "Owner:\t{2}\n\n" +
            "{3}" +
            "{4}" +
            "Root:\t{5}\n\n" +
            "{6}" +
            "Options:\t{7}\n\n" +
            "SubmitOptions:\t{8}\n\n" +
            "LineEnd:\t{9}\n\n" +
            "{10}" +
            "View:\n{11}";

        /// <summary>
        /// The form as FormBase reads it, with the fields this class does not know; set by Parse.
        /// </summary>
        internal FormBase _baseForm = null;
        private ClientOptionEnum _options;
        private StringEnum<LineEnd> _lineEnd;

        public Client()
        {
            _options = ClientOption.None;
            SubmitOptions = new ClientSubmitOptions(SubmitType.SubmitUnchanged, false);
            _lineEnd = LineEnd.Local;
            AltRoots = new List<string>();
            ViewMap = new ViewMap();
        }

        public string Name { get; set; }
        public string OwnerName { get; set; }
        public string Host { get; set; }
        public string Description { get; set; }
        public DateTime Updated { get; set; }
        public DateTime Accessed { get; set; }
        public string Root { get; set; }
        public IList<string> AltRoots { get; set; }

        /// <summary>
        /// The alternate roots, one a line.
        /// </summary>
        public string AltRootsStr
        {
            get { return string.Join("\n", AltRoots); }
        }

        public ClientOption Options
        {
            get { return (ClientOption)_options; }
            set { _options = value; }
        }

        public ClientSubmitOptions SubmitOptions { get; set; }

        public LineEnd LineEnd
        {
            get { return (LineEnd)_lineEnd; }
            set { _lineEnd = value; }
        }

        public string Stream { get; set; }
        public string StreamAtChange { get; set; }
        public string ServerID { get; set; }
        public ViewMap ViewMap { get; set; }
        public FormSpec Spec { get; set; }
        public bool Initialized { get; set; }
        public Connection Connection { get; set; }

        public void Initialize(Connection connection)
        {
            Connection = connection;
            Initialized = true;
        }

        // ---- resolve: the resolve command, with the library's handlers of each file it hands over ----

        /// <summary>
        /// Chooses how each file the server hands over is resolved; without one, AutoResolve with
        /// ForceMerge chooses.
        /// </summary>
        internal ResolveFileDelegate ResolveFileHandler;
        internal P4ClientMerge.MergeForce ForceMerge = P4ClientMerge.MergeForce.CMF_AUTO;

        /// <summary>
        /// The record of the file being resolved, and those of the resolve so far.
        /// </summary>
        internal FileResolveRecord CurrentResolveRecord;
        internal List<FileResolveRecord> CurrentResolveRecords;
        internal P4Server.TaggedOutputDelegate ResultsTaggedOutputHandler;

        public IList<FileResolveRecord> ResolveFiles(Options options, params FileSpec[] files)
        {
            return ResolveFiles((ResolveFileDelegate)null, options, files);
        }

        public IList<FileResolveRecord> ResolveFiles(IList<FileSpec> files, Options options)
        {
            return ResolveFiles(options, Array(files));
        }

        /// <summary>
        /// Resolves the files (options: -am, -as, -af, -at, -ay, -n ...); resolveHandler chooses
        /// for each file the options leave open.
        /// </summary>
        public IList<FileResolveRecord> ResolveFiles(ResolveFileDelegate resolveHandler, Options options, params FileSpec[] files)
        {
            ResolveFileHandler = resolveHandler;
            return RunResolve(HandleResolveFile, null, options, files);
        }

        /// <summary>
        /// Resolves the files, resolveHandler choosing for each merge; a prompt is answered from
        /// promptResponses (by its text), else by promptHandler.
        /// </summary>
        public List<FileResolveRecord> ResolveFiles(P4Server.ResolveHandlerDelegate resolveHandler, P4Server.PromptHandlerDelegate promptHandler,
            Dictionary<string, string> promptResponses, Options options, params FileSpec[] files)
        {
            ResolveFileHandler = null;
            return RunResolve(resolveHandler, (cmdId, msg, displayText) =>
            {
                string response;
                return promptResponses != null && promptResponses.TryGetValue(msg, out response) ? response : promptHandler?.Invoke(cmdId, msg, displayText);
            }, options, files);
        }

        /// <summary>
        /// Runs resolve with the server's handlers set for it (a null promptHandler keeps the
        /// server's), and returns a record for each file it reported.
        /// </summary>
        private List<FileResolveRecord> RunResolve(P4Server.ResolveHandlerDelegate resolveHandler, P4Server.PromptHandlerDelegate promptHandler,
            Options options, FileSpec[] files)
        {
            P4Server server = Connection._p4server;
            P4Server.ResolveHandlerDelegate oldResolve = server.ResolveHandler;
            P4Server.ResolveAHandlerDelegate oldResolveA = server.ResolveAHandler;
            P4Server.PromptHandlerDelegate oldPrompt = server.PromptHandler;
            CurrentResolveRecords = new List<FileResolveRecord>();
            CurrentResolveRecord = null;
            ResultsTaggedOutputHandler = ResultsTaggedOutputReceived;
            server.TaggedOutputReceived += ResultsTaggedOutputHandler;
            server.InfoResultsReceived += ResultsInfoReceived;
            server.ResolveHandler = resolveHandler;
            server.ResolveAHandler = HandleResolveAFile;
            server.PromptHandler = promptHandler ?? oldPrompt;
            try
            {
                Run("resolve", options, null, files);
            }
            finally
            {
                server.TaggedOutputReceived -= ResultsTaggedOutputHandler;
                server.InfoResultsReceived -= ResultsInfoReceived;
                server.ResolveHandler = oldResolve;
                server.ResolveAHandler = oldResolveA;
                server.PromptHandler = oldPrompt;
            }
            return CurrentResolveRecords;
        }

        /// <summary>
        /// Each record resolve reports comes before the server hands over its file.
        /// </summary>
        internal void ResultsTaggedOutputReceived(uint cmdId, int ObjId, TaggedObject Obj)
        {
            CurrentResolveRecord = new FileResolveRecord();
            CurrentResolveRecord.FromResolveCmdTaggedOutput(Obj);
            CurrentResolveRecords.Add(CurrentResolveRecord);
        }

        /// <summary>
        /// The chunk counts a content resolve reports for the file being resolved ("Diff chunks:
        /// N yours + N theirs + N both + N conflicting"): yours are the target's, theirs the source's.
        /// </summary>
        internal void ResultsInfoReceived(uint cmdId, int msgId, int level, String data)
        {
            System.Text.RegularExpressions.Match chunks = System.Text.RegularExpressions.Regex.Match(data ?? "",
                @"^Diff chunks: (\d+) yours \+ (\d+) theirs \+ (\d+) both \+ (\d+) conflicting");
            if (chunks.Success && CurrentResolveRecord != null)
            {
                CurrentResolveRecord.Analysis.TargetDiffCnt = int.Parse(chunks.Groups[1].Value);
                CurrentResolveRecord.Analysis.SourceDiffCnt = int.Parse(chunks.Groups[2].Value);
                CurrentResolveRecord.Analysis.CommonDiffCount = int.Parse(chunks.Groups[3].Value);
                CurrentResolveRecord.Analysis.ConflictCount = int.Parse(chunks.Groups[4].Value);
            }
        }

        /// <summary>
        /// Resolves a merge the server hands over: theirs is the source, yours the target.
        /// </summary>
        internal P4ClientMerge.MergeStatus HandleResolveFile(uint cmdId, P4ClientMerge cm)
        {
            return HandleResolve(cm.AutoResolve, cm.GetTheirFile(), cm.GetYourFile(), cm.GetBaseFile(), cm.GetResultFile());
        }

        /// <summary>
        /// Resolves an action resolve the server hands over; it has no files. Its record takes the
        /// actions it offers.
        /// </summary>
        internal P4ClientMerge.MergeStatus HandleResolveAFile(uint cmdId, P4ClientResolve cr)
        {
            if (CurrentResolveRecord != null)
            {
                CurrentResolveRecord.Analysis.YoursAction = cr.YoursAction;
                CurrentResolveRecord.Analysis.TheirsAction = cr.TheirAction;
                CurrentResolveRecord.Analysis.MergeAction = cr.MergeAction;
            }
            return HandleResolve(cr.AutoResolve, null, null, null, null);
        }

        private P4ClientMerge.MergeStatus HandleResolve(AutoResolveDelegate autoResolve, string sourcePath, string targetPath, string basePath, string resultsPath)
        {
            if (ResolveFileHandler == null)
            {
                return autoResolve(ForceMerge);
            }
            return ResolveFileHandler(CurrentResolveRecord, autoResolve, sourcePath, targetPath, basePath, resultsPath);
        }

        /// <summary>
        /// Reads the client command's tagged output: the form's field names as keys (Client,
        /// Update, Access, Owner, Host, Description, Root, Options, SubmitOptions, LineEnd,
        /// Stream, StreamAtChange, ServerID), AltRoots0..N and View0..N, dates as the form writes
        /// them.
        /// </summary>
        internal void FromClientCmdTaggedOutput(TaggedObject workspaceInfo)
        {
            Read(workspaceInfo, FormSpec.Dates(workspaceInfo, null, false));
        }

        /// <summary>
        /// Reads one record of the clients command's tagged output: the keys the client command
        /// has, with Update and Access in seconds since 1970, put into the server's time by offset
        /// and dst_mismatch.
        /// </summary>
        internal void FromClientsCmdTaggedOutput(TaggedObject workspaceInfo, string offset, bool dst_mismatch)
        {
            Read(workspaceInfo, FormSpec.Dates(workspaceInfo, offset, dst_mismatch));
        }

        /// <summary>
        /// Reads a workspace form; false when a line is not a field or the Client field is missing.
        /// </summary>
        public bool Parse(string spec)
        {
            TaggedObject form = FormSpec.ReadForm(spec, "AltRoots", "View");
            if (form == null || !form.ContainsKey("Client"))
            {
                return false;
            }
            FromClientCmdTaggedOutput(form);
            _baseForm = new FormBase();
            _baseForm.Parse(spec);
            return true;
        }

        private void Read(TaggedObject obj, Func<string, DateTime> date)
        {
            Name = FormBase.Value(obj, "Client");
            Updated = date("Update");
            Accessed = date("Access");
            OwnerName = FormBase.Value(obj, "Owner");
            Host = FormBase.Value(obj, "Host");
            Description = FormBase.Value(obj, "Description");
            Root = FormBase.Value(obj, "Root");
            AltRoots = FormBase.ReadList(obj, "AltRoots");
            _options = FormBase.Value(obj, "Options");
            SubmitOptions = FormBase.Value(obj, "SubmitOptions");
            _lineEnd = FormBase.Value(obj, "LineEnd");
            Stream = FormBase.Value(obj, "Stream");
            StreamAtChange = FormBase.Value(obj, "StreamAtChange");
            ServerID = FormBase.Value(obj, "ServerID");
            ViewMap = new ViewMap(FormBase.ReadList(obj, "View"));
        }

        public override string ToString()
        {
            return string.Format(ClientSpecFormat, Name,
                FormSpec.DateField("Update", Updated) + FormSpec.DateField("Access", Accessed),
                OwnerName, FormSpec.Field("Host", Host), FormSpec.LinesField("Description", Description),
                Root, FormSpec.LinesField("AltRoots", AltRootsStr), _options, SubmitOptions,
                LineEnd.ToString().ToLower(),
                FormSpec.Field("Stream", Stream) + FormSpec.Field("StreamAtChange", StreamAtChange) + FormSpec.Field("ServerID", ServerID),
                FormSpec.Indent(ViewMap.ToString()));
        }

        /// <summary>
        /// A date as forms write it: "yyyy/MM/dd HH:mm:ss".
        /// </summary>
        public static string FormatDateTime(DateTime dt)
        {
            return FormBase.DateText(dt);
        }

        // ---- file operations: each runs its command on the workspace's connection ----

        /// <summary>
        /// Runs a command over files and returns the files its tagged output names (depotFile,
        /// clientFile, path, rev). commandData, when set, is an argument before the files.
        /// </summary>
        internal List<FileSpec> runFileListCmd(string cmdName, Options options, string commandData, params FileSpec[] files)
        {
            List<FileSpec> specs = new List<FileSpec>();
            foreach (TaggedObject obj in Run(cmdName, options, commandData, files))
            {
                if (obj.ContainsKey("depotFile"))
                {
                    specs.Add(new FileSpec(RecordFields.Read(obj, "depotFile", p => new DepotPath(p)),
                        RecordFields.Read(obj, "clientFile", p => new ClientPath(p)),
                        RecordFields.Read(obj, "path", p => new LocalPath(p)), RecordFields.Rev(obj, "rev")));
                }
            }
            return specs;
        }

        internal List<FileSpec> runFileListCmd(string cmdName, Options options, params FileSpec[] files)
        {
            return runFileListCmd(cmdName, options, null, files);
        }

        /// <summary>
        /// The tagged output of a command over files (none when it has none).
        /// </summary>
        private TaggedObjectList Run(string cmdName, Options options, string commandData, FileSpec[] files)
        {
            List<string> args = new List<string>();
            if (commandData != null)
            {
                args.Add(commandData);
            }
            foreach (FileSpec file in files ?? new FileSpec[0])
            {
                args.Add(file.ToString());
            }
            return new P4Command(Connection, cmdName, true, args.ToArray()).Run(options).TaggedOutput ?? new TaggedObjectList();
        }

        /// <summary>
        /// Runs the command once for each target, from the same source.
        /// </summary>
        private IList<FileSpec> FromTo(string cmdName, Options options, FileSpec fromFile, IList<FileSpec> toFiles)
        {
            List<FileSpec> specs = new List<FileSpec>();
            foreach (FileSpec toFile in toFiles)
            {
                specs.AddRange(runFileListCmd(cmdName, options, fromFile.ToString(), toFile));
            }
            return specs;
        }

        private static FileSpec[] Array(IList<FileSpec> files)
        {
            return files == null ? null : new List<FileSpec>(files).ToArray();
        }

        public IList<FileSpec> AddFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("add", options, files);
        }

        public IList<FileSpec> AddFiles(IList<FileSpec> toFiles, Options options)
        {
            return AddFiles(options, Array(toFiles));
        }

        public IList<FileSpec> DeleteFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("delete", options, files);
        }

        public IList<FileSpec> DeleteFiles(IList<FileSpec> toFiles, Options options)
        {
            return DeleteFiles(options, Array(toFiles));
        }

        public IList<FileSpec> EditFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("edit", options, files);
        }

        public IList<FileSpec> EditFiles(IList<FileSpec> toFiles, Options options)
        {
            return EditFiles(options, Array(toFiles));
        }

        /// <summary>
        /// The revisions synced to the workspace (have).
        /// </summary>
        public IList<FileSpec> GetSyncedFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("have", options, files);
        }

        public IList<FileSpec> GetSyncedFiles(IList<FileSpec> toFiles, Options options)
        {
            return GetSyncedFiles(options, Array(toFiles));
        }

        public IList<FileSpec> SyncFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("sync", options, files);
        }

        public IList<FileSpec> SyncFiles(IList<FileSpec> Files, Options options)
        {
            return SyncFiles(options, Array(Files));
        }

        /// <summary>
        /// Integrates by the options (-b branch) into the files, or from the first file to the
        /// second.
        /// </summary>
        public IList<FileSpec> IntegrateFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("integrate", options, files);
        }

        public IList<FileSpec> IntegrateFiles(IList<FileSpec> toFiles, Options options)
        {
            return IntegrateFiles(options, Array(toFiles));
        }

        public IList<FileSpec> IntegrateFiles(FileSpec fromFile, Options options, params FileSpec[] toFiles)
        {
            return FromTo("integrate", options, fromFile, toFiles);
        }

        public IList<FileSpec> IntegrateFiles(IList<FileSpec> toFiles, FileSpec fromFile, Options options)
        {
            return FromTo("integrate", options, fromFile, toFiles);
        }

        public IList<FileSpec> CopyFiles(Options options, FileSpec fromFile, params FileSpec[] toFiles)
        {
            return FromTo("copy", options, fromFile, toFiles);
        }

        public IList<FileSpec> CopyFiles(FileSpec fromFile, IList<FileSpec> toFiles, Options options)
        {
            return FromTo("copy", options, fromFile, toFiles);
        }

        /// <summary>
        /// Copies by the options alone (-b branch).
        /// </summary>
        public IList<FileSpec> CopyFiles(Options options)
        {
            return runFileListCmd("copy", options);
        }

        public IList<FileSpec> MergeFiles(Options options, FileSpec fromFile, params FileSpec[] toFiles)
        {
            return FromTo("merge", options, fromFile, toFiles);
        }

        public IList<FileSpec> MergeFiles(FileSpec fromFile, IList<FileSpec> toFiles, Options options)
        {
            return FromTo("merge", options, fromFile, toFiles);
        }

        /// <summary>
        /// Merges by the options alone (-b branch).
        /// </summary>
        public IList<FileSpec> MergeFiles(Options options)
        {
            return runFileListCmd("merge", options);
        }

        /// <summary>
        /// Puts the workspace's synced revisions of the files in the label (named by the options'
        /// -l when labelName is null).
        /// </summary>
        public IList<FileSpec> LabelSync(Options options, string labelName, params FileSpec[] files)
        {
            return runFileListCmd("labelsync", options, labelName == null ? null : "-l" + labelName, files);
        }

        public IList<FileSpec> LabelSync(IList<FileSpec> toFiles, string labelName, Options options)
        {
            return LabelSync(options, labelName, Array(toFiles));
        }

        public IList<FileSpec> LockFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("lock", options, files);
        }

        public IList<FileSpec> LockFiles(IList<FileSpec> files, Options options)
        {
            return LockFiles(options, Array(files));
        }

        public IList<FileSpec> UnlockFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("unlock", options, files);
        }

        public IList<FileSpec> UnlockFiles(IList<FileSpec> Files, Options options)
        {
            return UnlockFiles(options, Array(Files));
        }

        public IList<FileSpec> MoveFiles(FileSpec fromFile, FileSpec toFile, Options options)
        {
            return runFileListCmd("move", options, fromFile.ToString(), toFile);
        }

        public IList<FileSpec> ReopenFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("reopen", options, files);
        }

        public IList<FileSpec> ReopenFiles(IList<FileSpec> files, Options options)
        {
            return ReopenFiles(options, Array(files));
        }

        public IList<FileSpec> RevertFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("revert", options, files);
        }

        public IList<FileSpec> RevertFiles(IList<FileSpec> Files, Options options)
        {
            return RevertFiles(options, Array(Files));
        }

        public IList<FileSpec> ShelveFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("shelve", options, files);
        }

        public IList<FileSpec> ShelveFiles(IList<FileSpec> Files, Options options)
        {
            return ShelveFiles(options, Array(Files));
        }

        public IList<FileSpec> UnshelveFiles(Options options, params FileSpec[] files)
        {
            return runFileListCmd("unshelve", options, files);
        }

        public IList<FileSpec> UnshelveFiles(IList<FileSpec> Files, Options options)
        {
            return UnshelveFiles(options, Array(Files));
        }

        /// <summary>
        /// Each file in the depot's, the workspace's and the local syntax (where).
        /// </summary>
        public IList<FileSpec> GetClientFileMappings(params FileSpec[] files)
        {
            return runFileListCmd("where", null, files);
        }

        public IList<FileSpec> GetClientFileMappings(IList<FileSpec> Files)
        {
            return GetClientFileMappings(Array(Files));
        }

        /// <summary>
        /// Submits the files opened in the change the options name (the default change with a
        /// description, -d), or those of the file spec.
        /// </summary>
        public SubmitResults SubmitFiles(Options options, FileSpec file)
        {
            SubmitResults results = new SubmitResults();
            results.FromSubmitCmdTaggedOutput(Run("submit", options, null, file == null ? null : new[] { file }));
            return results;
        }

        public IList<FileResolveRecord> GetResolvedFiles(Options options, params FileSpec[] files)
        {
            List<FileResolveRecord> records = new List<FileResolveRecord>();
            foreach (TaggedObject obj in Run("resolved", options, null, files))
            {
                FileResolveRecord record = new FileResolveRecord();
                record.FromResolveCmdTaggedOutput(obj);
                records.Add(record);
            }
            return records;
        }

        public IList<FileResolveRecord> GetResolvedFiles(IList<FileSpec> Files, Options options)
        {
            return GetResolvedFiles(options, Array(Files));
        }
    }

    [Flags]
    public enum ClientOption
    {
        None = 0,
        AllWrite = 0x0001,
        Clobber = 0x0002,
        Compress = 0x0004,
        Locked = 0x0008,
        ModTime = 0x0010,
        RmDir = 0x0020
    }

    public enum LineEnd
    {
        Local,
        Unix,
        Mac,
        Win,
        Share
    }
}

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// A workspace: its spec, read from and written to its form and read from the server's tagged
    /// output.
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
        /// The form as FormBase (job 6) reads it, to keep the fields this class does not know;
        /// unset until FormBase reads forms.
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
            get { return _options; }
            set { _options = value; }
        }

        public ClientSubmitOptions SubmitOptions { get; set; }

        public LineEnd LineEnd
        {
            get { return _lineEnd; }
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

        /// <summary>
        /// Reads the client command's tagged output: the form's field names as keys (Client,
        /// Update, Access, Owner, Host, Description, Root, Options, SubmitOptions, LineEnd,
        /// Stream, StreamAtChange, ServerID), AltRoots0..N and View0..N, dates as the form writes
        /// them.
        /// </summary>
        internal void FromClientCmdTaggedOutput(TaggedObject workspaceInfo)
        {
            Read(workspaceInfo, FormSpec.FormDates(workspaceInfo));
        }

        /// <summary>
        /// Reads one record of the clients command's tagged output: the keys the client command
        /// has, with Update and Access in seconds since 1970, put into the server's time by offset
        /// and dst_mismatch.
        /// </summary>
        internal void FromClientsCmdTaggedOutput(TaggedObject workspaceInfo, string offset, bool dst_mismatch)
        {
            Read(workspaceInfo, FormSpec.UnixDates(workspaceInfo, offset, dst_mismatch));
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
            return dt.ToString(FormSpec.DateFormat, CultureInfo.InvariantCulture);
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

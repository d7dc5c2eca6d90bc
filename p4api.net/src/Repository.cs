/*
 * Wraps a server's specs, tables, counters and file queries as typed calls, each running commands
 * through one connection that is made on first use and kept until Dispose. Spec calls share four
 * helpers: GetSpec runs "cmd -o" and reads the first tagged record, SaveSpec sends the spec's form
 * text to "cmd -i" and reads the spec back by the name in the server's first info message,
 * DeleteSpec runs "cmd -d name", and ListSpecs maps every tagged record of a list command.
 * ListSpecs, and every Query built on it, first looks up the server's UTC offset, which comes from
 * the server's stored metadata or, when there is none, from an info command whose result is handed
 * to Server.SetMetadata. Tables parsed from their text form (triggers, typemap, protect) are
 * fetched untagged, and print's output is gathered by event handlers attached only for that call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Perforce.P4
{
    /// <summary>
    /// A server's repository: its specs, tables and counters, read and written through a
    /// connection made on first use.
    /// </summary>
    public class Repository : IDisposable
    {
        /// <summary>
        /// Null until the Connection getter first runs; from then on every command of this
        /// repository goes through this one object.
        /// </summary>
        private Connection _connection;

        /// <summary>
        /// No connection is made here; the server is only stored until the first command needs it.
        /// </summary>
        public Repository(Server server)
        {
            Server = server;
        }

        /// <summary>
        /// Setting this after the connection exists does not affect that connection, which keeps
        /// the server it was made from.
        /// </summary>
        public Server Server { get; set; }

        public Connection Connection
        {
            get
            {
                // Built lazily once, so a repository that never runs a command never creates a
                // connection.
                if (_connection == null)
                {
                    _connection = new Connection(Server);
                }
                return _connection;
            }
        }

        /// <summary>
        /// Disposes only a connection that was actually made, so disposing an unused repository
        /// does nothing.
        /// </summary>
        public void Dispose()
        {
            if (_connection != null)
            {
                _connection.Dispose();
            }
        }

        #region Running commands

        /// <summary>
        /// Runs a tagged command: the switches of options, then args; form is its data set.
        /// </summary>
        private P4CommandResult Run(String cmd, Options options, String form, IEnumerable<String> args)
        {
            // The third argument true asks for tagged output; form becomes the command's DataSet,
            // which is how SaveSpec supplies a spec's text to a -i command, while options are
            // handed to Run rather than merged into args.
            return new P4Command(Connection, cmd, true, args.ToArray()) { DataSet = form }.Run(options);
        }

        private static IEnumerable<String> Paths(IEnumerable<FileSpec> files)
        {
            // A null file list gives an empty argument list instead of throwing; each FileSpec
            // becomes its ToString text.
            return files == null ? new String[0] : files.Select(file => file.ToString());
        }

        /// <summary>
        /// The switches whose values are not null, each followed by its value, then the name.
        /// </summary>
        private static String[] Named(String name, params String[] switches)
        {
            // Example: Named("rel1", "-t", null) gives ["rel1"], and Named("rel1", "-t", "base")
            // gives ["-t", "base", "rel1"], so the name always comes last.
            return Switches(switches).Concat(new[] { name }).ToArray();
        }

        /// <summary>
        /// The switches whose values are not null, each followed by its value.
        /// </summary>
        private static List<String> Switches(params String[] switches)
        {
            List<String> args = new List<String>();
            // switches is read as pairs of switch then value; an odd count makes the last pair
            // read past the end and throw IndexOutOfRangeException.
            for (int idx = 0; idx < switches.Length; idx += 2)
            {
                // Example: Switches("-S", "//s/dev", "-P", null) gives ["-S", "//s/dev"]; a switch
                // with a null value is dropped together with it.
                if (switches[idx + 1] != null)
                {
                    args.Add(switches[idx]);
                    args.Add(switches[idx + 1]);
                }
            }
            return args;
        }

        /// <summary>
        /// Any value the read action returns is discarded, so the result is always the fresh T that
        /// read filled in place.
        /// </summary>
        private static T Read<T>(Action<T> read) where T : new()
        {
            T spec = new T();
            read(spec);
            return spec;
        }

        /// <summary>
        /// The server's offset from UTC, for dates given in seconds.
        /// </summary>
        private String Offset
        {
            // Only when the server holds no metadata does this run info, which also passes the new
            // metadata to Server.SetMetadata.
            get { return (Server.Metadata ?? GetServerMetaData()).DateTimeOffset; }
        }

        /// <summary>
        /// "cmd -o args": the spec read from its record.
        /// </summary>
        private T GetSpec<T>(String cmd, Options options, Func<TaggedObject, T> read, params String[] args)
        {
            // -o is placed before the switches and name, e.g. "label -o -t base rel1"; only the
            // first tagged record is read, and indexing fails if the command gave none.
            return read(Run(cmd, options, null, new String[] { "-o" }.Concat(args)).TaggedOutput[0]);
        }

        /// <summary>
        /// "cmd [more] -i" with the spec's form, then the spec read back by the name the server
        /// saved it under, the second word of its answer ("Job job000012 saved.").
        /// </summary>
        private T SaveSpec<T>(String cmd, Object spec, Options options, Func<String, T> get, params String[] more)
        {
            // The extra arguments go before -i, e.g. "change -u -i"; spec.ToString() supplies the
            // form text the command reads.
            P4CommandResult result = Run(cmd, options, spec.ToString(), more.Concat(new String[] { "-i" }));
            // Takes the second space-separated word of the first info message as the saved name
            // and runs a second command to fetch it, so the object returned is that fresh read,
            // not the spec passed in.
            return get(result.InfoOutput[0].Message.Split(' ')[1]);
        }

        private void DeleteSpec(String cmd, String name, Options options)
        {
            // The command's result is not read.
            Run(cmd, options, null, new String[] { "-d", name });
        }

        /// <summary>
        /// A list command's records, read with the server's offset from UTC.
        /// </summary>
        private IList<T> ListSpecs<T>(String cmd, Options options, Func<TaggedObject, String, T> read, IEnumerable<String> args)
        {
            // Looked up once, before the list command runs, so a first call may run info first and
            // every record shares the same offset.
            String offset = Offset;
            TaggedObjectList records = Run(cmd, options, null, args).TaggedOutput;
            // A null TaggedOutput, as for a list with no records, yields an empty list rather than
            // throwing.
            return records == null ? new List<T>() : records.Select(record => read(record, offset)).ToList();
        }

        /// <summary>
        /// "cmd -o" untagged: a table's form.
        /// </summary>
        private String GetForm(String cmd, Options options)
        {
            // Run untagged (false) so the table comes back as form text for a Parse method, not as
            // records.
            return new P4Command(Connection, cmd, false, "-o").Run(options).TextOutput;
        }

        #endregion

        #region Specs

        public Label CreateLabel(Label label, Options options)
        {
            // The method group picks GetLabel(String), which reads the label back under the name
            // the server saved it as.
            return SaveSpec("label", label, options, GetLabel);
        }

        public Label CreateLabel(Label label)
        {
            return CreateLabel(label, null);
        }

        public Label UpdateLabel(Label label)
        {
            // Runs exactly the same save as CreateLabel; the name in the form decides which label
            // is written.
            return CreateLabel(label, null);
        }

        /// <summary>
        /// The label, or a new label's form (from template, if not null).
        /// </summary>
        public Label GetLabel(String label, String template, Options options)
        {
            // Example: GetLabel("rel1", "base", null) runs "label -o -t base rel1"; with a null
            // template the -t pair is dropped.
            return GetSpec("label", options, o => Read<Label>(l => l.FromLabelCmdTaggedOutput(o)), Named(label, "-t", template));
        }

        public Label GetLabel(String label)
        {
            return GetLabel(label, null, null);
        }

        public IList<Label> GetLabels(Options options, params FileSpec[] files)
        {
            // Each FileSpec given becomes an argument of labels.
            return ListSpecs("labels", options, (o, offset) => Read<Label>(l => l.FromLabelsCmdTaggedOutput(o, offset, false)), Paths(files));
        }

        public void DeleteLabel(Label label, Options options)
        {
            // The label is deleted by its Id.
            DeleteSpec("label", label.Id, options);
        }

        public Stream CreateStream(Stream stream, Options options)
        {
            // Create and both UpdateStream overloads all end here, sending the same "stream -i".
            return SaveSpec("stream", stream, options, GetStream);
        }

        public Stream CreateStream(Stream stream)
        {
            return CreateStream(stream, null);
        }

        public Stream UpdateStream(Stream stream)
        {
            return CreateStream(stream, null);
        }

        public Stream UpdateStream(Stream stream, Options options)
        {
            return CreateStream(stream, options);
        }

        /// <summary>
        /// The stream, or a new stream's form (with parent, if not null).
        /// </summary>
        public Stream GetStream(String stream, String parent, Options options)
        {
            // Example: a null parent gives "stream -o name", a given one "stream -o -P parent
            // name".
            return GetSpec("stream", options, o => Read<Stream>(s => s.FromStreamCmdTaggedOutput(o)), Named(stream, "-P", parent));
        }

        public Stream GetStream(String stream)
        {
            return GetStream(stream, null, null);
        }

        public IList<Stream> GetStreams(Options options, params FileSpec[] files)
        {
            return ListSpecs("streams", options, (o, offset) => Read<Stream>(s => s.FromStreamsCmdTaggedOutput(o, offset, false)), Paths(files));
        }

        public void DeleteStream(Stream stream, Options options)
        {
            DeleteSpec("stream", stream.Id, options);
        }

        /// <summary>
        /// Runs istat on the stream; the StreamMetaData returned is empty: the type has no members to fill.
        /// </summary>
        public StreamMetaData GetStreamMetaData(Stream stream, Options options)
        {
            // istat's result is discarded.
            Run("istat", options, null, new String[] { stream.Id });
            return new StreamMetaData();
        }

        public User CreateUser(User user, Options options)
        {
            // Every create and update overload for users ends in this one save.
            return SaveSpec("user", user, options, GetUser);
        }

        public User CreateUser(User user)
        {
            return CreateUser(user, null);
        }

        public User UpdateUser(User user)
        {
            return CreateUser(user, null);
        }

        public User UpdateUser(User user, Options options)
        {
            return CreateUser(user, options);
        }

        public User GetUser(String user, Options options)
        {
            // No UTC offset (null) is passed for a single user, while GetUsers uses the same
            // reader with the server's offset.
            return GetSpec("user", options, o => Read<User>(u => u.FromUserCmdTaggedOutput(o, null, false)), user);
        }

        public User GetUser(String user)
        {
            return GetUser(user, null);
        }

        /// <summary>
        /// The users named (patterns allowed), all when none.
        /// </summary>
        public IList<User> GetUsers(Options options, params String[] user)
        {
            // A null or empty name list runs users with no arguments.
            return ListSpecs("users", options, (o, offset) => Read<User>(u => u.FromUserCmdTaggedOutput(o, offset, false)), user ?? new String[0]);
        }

        public IList<User> GetUsers(IList<String> users, Options options)
        {
            // A null list becomes a null array, which GetUsers turns into no arguments.
            return GetUsers(options, users == null ? null : users.ToArray());
        }

        public void DeleteUser(User user, Options options)
        {
            DeleteSpec("user", user.Id, options);
        }

        public BranchSpec CreateBranchSpec(BranchSpec branch, Options options)
        {
            return SaveSpec("branch", branch, options, GetBranchSpec);
        }

        public BranchSpec CreateBranchSpec(BranchSpec branch)
        {
            return CreateBranchSpec(branch, null);
        }

        public BranchSpec UpdateBranchSpec(BranchSpec branch)
        {
            return CreateBranchSpec(branch, null);
        }

        /// <summary>
        /// The branch spec, or a new one's form (of stream and parent, where not null).
        /// </summary>
        public BranchSpec GetBranchSpec(String branch, String stream, String parent, Options options)
        {
            // Example: GetBranchSpec("b1", "//s/dev", null, null) runs "branch -o -S //s/dev b1";
            // only non-null pairs are passed.
            return GetSpec("branch", options, o => Read<BranchSpec>(b => b.FromBranchSpecCmdTaggedOutput(o)), Named(branch, "-S", stream, "-P", parent));
        }

        public BranchSpec GetBranchSpec(String branch)
        {
            return GetBranchSpec(branch, null, null, null);
        }

        public IList<BranchSpec> GetBranchSpecs(Options options)
        {
            // Runs branches with no arguments; any filtering comes only from options.
            return ListSpecs("branches", options, (o, offset) => Read<BranchSpec>(b => b.FromBranchSpecsCmdTaggedOutput(o, offset, false)), new String[0]);
        }

        public void DeleteBranchSpec(BranchSpec branch, Options options)
        {
            DeleteSpec("branch", branch.Id, options);
        }

        /// <summary>
        /// Creates the job; one named "new" or not named gets the next job name.
        /// </summary>
        public Job CreateJob(Job job, Options options)
        {
            // Because the saved name is taken from the server's answer, the returned Job carries
            // the name assigned, not "new".
            return SaveSpec("job", job, options, GetJob);
        }

        public Job CreateJob(Job job)
        {
            return CreateJob(job, null);
        }

        public Job UpdateJob(Job job)
        {
            return CreateJob(job, null);
        }

        public Job GetJob(String job, Options options)
        {
            return GetSpec("job", options, o => Read<Job>(j => j.FromJobCmdTaggedOutput(o)), job);
        }

        public Job GetJob(String job)
        {
            return GetJob(job, null);
        }

        public IList<Job> GetJobs(Options options, params FileSpec[] files)
        {
            // The reader ignores the offset ListSpecs supplies, though ListSpecs still looks it
            // up.
            return ListSpecs("jobs", options, (o, offset) => Read<Job>(j => j.FromJobCmdTaggedOutput(o)), Paths(files));
        }

        public void DeleteJob(Job job, Options options)
        {
            DeleteSpec("job", job.Id, options);
        }

        public Depot CreateDepot(Depot depot, Options options)
        {
            // Every create and update overload for depots ends in this one save.
            return SaveSpec("depot", depot, options, GetDepot);
        }

        public Depot CreateDepot(Depot depot)
        {
            return CreateDepot(depot, null);
        }

        public Depot UpdateDepot(Depot depot)
        {
            return CreateDepot(depot, null);
        }

        public Depot GetDepot(String depot, Options options)
        {
            return GetSpec("depot", options, o => Read<Depot>(d => d.FromDepotCmdTaggedOutput(o)), depot);
        }

        public Depot GetDepot(String depot)
        {
            return GetDepot(depot, null);
        }

        public IList<Depot> GetDepots()
        {
            // Takes no options; depots runs with none and no arguments.
            return ListSpecs("depots", null, (o, offset) => Read<Depot>(d => d.FromDepotsCmdTaggedOutput(o, offset, false)), new String[0]);
        }

        public void DeleteDepot(Depot depot, Options options)
        {
            DeleteSpec("depot", depot.Id, options);
        }

        public Group CreateGroup(Group group, Options options)
        {
            // Every create and update overload for groups ends in this one save.
            return SaveSpec("group", group, options, GetGroup);
        }

        public Group CreateGroup(Group group)
        {
            return CreateGroup(group, null);
        }

        public Group UpdateGroup(Group group)
        {
            return CreateGroup(group, null);
        }

        public Group UpdateGroup(Group group, Options options)
        {
            return CreateGroup(group, options);
        }

        public Group GetGroup(String group, Options options)
        {
            return GetSpec("group", options, o => Read<Group>(g => g.FromGroupCmdTaggedOutput(o)), group);
        }

        public Group GetGroup(String group)
        {
            return GetGroup(group, null);
        }

        /// <summary>
        /// The groups, or those that the user or group named is in.
        /// </summary>
        public IList<Group> GetGroups(Options options, params String[] groups)
        {
            // A null name list runs groups with no arguments; the reader ignores the offset.
            return ListSpecs("groups", options, (o, offset) => Read<Group>(g => g.FromGroupCmdTaggedOutput(o)), groups ?? new String[0]);
        }

        public void DeleteGroup(Group group, Options options)
        {
            DeleteSpec("group", group.Id, options);
        }

        /// <summary>
        /// Creates the changelist (Id -1: a new one gets the next number) or updates it.
        /// </summary>
        public Changelist SaveChangelist(Changelist change, Options options)
        {
            // The saved number comes back as text and goes through int.Parse, so a non-numeric
            // second word throws FormatException.
            return SaveSpec("change", change, options, id => GetChangelist(int.Parse(id)));
        }

        /// <summary>
        /// A new changelist's form, with the files open in the default changelist.
        /// </summary>
        public Changelist NewChangelist()
        {
            // No changelist number is passed, so change -o returns a new one's form; Offset is
            // read inside the reader, after the command has run.
            return GetSpec("change", null, o => ReadChange(o, Offset));
        }

        public Changelist CreateChangelist(Changelist change, Options options)
        {
            return SaveChangelist(change, options);
        }

        public Changelist CreateChangelist(Changelist change)
        {
            return SaveChangelist(change, null);
        }

        public Changelist UpdateChangelist(Changelist change)
        {
            return SaveChangelist(change, null);
        }

        public Changelist UpdateChangelist(Changelist change, Options options)
        {
            return SaveChangelist(change, options);
        }

        public Changelist UpdateSubmittedChangelist(Changelist change)
        {
            return UpdateSubmittedChangelist(change, null);
        }

        /// <summary>
        /// Updates a submitted changelist (change -u -i).
        /// </summary>
        public Changelist UpdateSubmittedChangelist(Changelist change, Options options)
        {
            // "-u" comes before "-i", so the command is "change -u -i".
            return SaveSpec("change", change, options, id => GetChangelist(int.Parse(id)), "-u");
        }

        public Changelist GetChangelist(int changeId, Options options)
        {
            // The number goes out as its decimal text, e.g. 1234 becomes "change -o 1234".
            return GetSpec("change", options, o => ReadChange(o, Offset), changeId.ToString());
        }

        public Changelist GetChangelist(int changeId)
        {
            return GetChangelist(changeId, null);
        }

        /// <summary>
        /// The changelists, newest first; those that touch the files, if any.
        /// </summary>
        public IList<Changelist> GetChangelists(Options options, params FileSpec[] files)
        {
            // ReadChange fits the list reader's shape directly and receives the offset ListSpecs
            // looked up.
            return ListSpecs("changes", options, ReadChange, Paths(files));
        }

        public void DeleteChangelist(Changelist change, Options options)
        {
            // Changelists are deleted by their number as text.
            DeleteSpec("change", change.Id.ToString(), options);
        }

        private Changelist ReadChange(TaggedObject obj, String offset)
        {
            Changelist change = Read<Changelist>(c => c.FromChangeCmdTaggedOutput(obj, offset, false));
            // Gives each changelist this repository's connection, creating it first if no command
            // has made it yet.
            change.initialize(Connection);
            return change;
        }

        public Client CreateClient(Client client, Options options)
        {
            // Every create and update overload for clients ends in this one save.
            return SaveSpec("client", client, options, GetClient);
        }

        public Client CreateClient(Client client)
        {
            return CreateClient(client, null);
        }

        public Client UpdateClient(Client client)
        {
            return CreateClient(client, null);
        }

        public Client GetClient(String client, Options options)
        {
            return GetSpec("client", options, o => ReadClient(c => c.FromClientCmdTaggedOutput(o)), client);
        }

        public Client GetClient(String client)
        {
            return GetClient(client, null);
        }

        public IList<Client> GetClients(Options options)
        {
            // Clients, like changelists, are each handed this repository's connection by
            // ReadClient.
            return ListSpecs("clients", options, (o, offset) => ReadClient(c => c.FromClientsCmdTaggedOutput(o, offset, false)), new String[0]);
        }

        public void DeleteClient(Client client, Options options)
        {
            // Clients are deleted by Name, unlike the other specs, which use Id.
            DeleteSpec("client", client.Name, options);
        }

        private Client ReadClient(Action<Client> read)
        {
            // The action is filled in through Read, then the client is given the connection.
            Client client = Read(read);
            client.Initialize(Connection);
            return client;
        }

        #endregion

        #region Server, tables and counters

        public ServerMetaData GetServerMetaData()
        {
            return GetServerMetaData(null);
        }

        public ServerMetaData GetServerMetaData(Options options)
        {
            // Takes the first tagged record of info; indexing fails if there is none.
            TaggedObject info = Run("info", options, null, new String[0]).TaggedOutput[0];
            ServerMetaData metadata = Read<ServerMetaData>(m => m.FromGetServerMetaDataCmdTaggedOutput(info));
            // Handing the metadata to the server lets the Offset property use it instead of
            // running info again.
            Server.SetMetadata(metadata);
            return metadata;
        }

        public ClientMetadata GetClientMetadata()
        {
            // Runs info again on every call and, unlike GetServerMetaData, passes nothing to the
            // server.
            TaggedObject info = Run("info", null, null, new String[0]).TaggedOutput[0];
            return Read<ClientMetadata>(m => m.FromGetClientMetadataCmdTaggedOutput(info));
        }

        /// <summary>
        /// The form definition of a spec kind ("client", "label" ...).
        /// </summary>
        public FormSpec GetFormSpec(Options options, String spectype)
        {
            // Example: GetFormSpec(null, "client") runs "spec -o client" and reads the first
            // record.
            return GetSpec("spec", options, FormSpec.FromSpecCmdTaggedOutput, spectype);
        }

        public IList<Trigger> GetTriggerTable(Options options)
        {
            // Parse's bool result is dropped by Read, so the caller gets whatever Parse left in
            // the table.
            return Read<TriggerTable>(t => t.Parse(GetForm("triggers", options)));
        }

        public IList<TypeMapEntry> GetTypeMap()
        {
            // Runs with no options; the typemap form is parsed the same way as the triggers form.
            return Read<TypeMap>(t => t.Parse(GetForm("typemap", null)));
        }

        public IList<ProtectionEntry> GetProtectionTable(Options options)
        {
            // A form line that is no protections line throws out of Parse and through this call.
            return Read<ProtectionTable>(t => t.Parse(GetForm("protect", options)));
        }

        public IList<Counter> GetCounters(Options options)
        {
            // ReadCounter ignores the offset, but ListSpecs still looks it up and may run info
            // first.
            return ListSpecs("counters", options, ReadCounter, new String[0]);
        }

        /// <summary>
        /// The counter (set, incremented or deleted as options say); null once deleted.
        /// </summary>
        public Counter GetCounter(String name, Options options)
        {
            // No record gives null through FirstOrDefault, as when options delete the counter.
            return ListSpecs("counter", options, ReadCounter, new String[] { name }).FirstOrDefault();
        }

        private static Counter ReadCounter(TaggedObject obj, String offset)
        {
            // Builds each counter from the record's counter and value fields alone.
            return new Counter(obj["counter"], obj["value"]);
        }

        #endregion

        #region File queries

        /// <summary>
        /// A query's records, each read with read; none, an empty list.
        /// </summary>
        private IList<T> Query<T>(String cmd, Options options, IEnumerable<String> args, Func<TaggedObject, T> read)
        {
            // Drops the offset for readers that have no use for it, though ListSpecs still looks
            // it up, possibly running info once.
            return ListSpecs(cmd, options, (record, offset) => read(record), args);
        }

        public IList<FileSpec> GetDepotFiles(IList<FileSpec> filespecs, Options options)
        {
            // Each record is read as a File and returned typed as FileSpec; GetFiles runs the same
            // command but keeps the File type.
            return Query<FileSpec>("files", options, Paths(filespecs), File.FromFilesCmdTaggedData);
        }

        public IList<File> GetOpenedFiles(IList<FileSpec> filespecs, Options options)
        {
            return Query("opened", options, Paths(filespecs), File.FromFilesCmdTaggedData);
        }

        public IList<FileMetaData> GetFileMetaData(Options options, params FileSpec[] filespecs)
        {
            return GetFileMetaData(filespecs, options);
        }

        public IList<FileMetaData> GetFileMetaData(IList<FileSpec> filespecs, Options options)
        {
            // Each fstat record fills a new FileMetaData.
            return Query("fstat", options, Paths(filespecs), o => Read<FileMetaData>(m => m.FromFstatCmdTaggedData(o)));
        }

        public IList<File> GetFiles(Options options, params FileSpec[] filespecs)
        {
            return GetFiles(filespecs, options);
        }

        public IList<File> GetFiles(IList<FileSpec> filespecs, Options options)
        {
            return Query("files", options, Paths(filespecs), File.FromFilesCmdTaggedData);
        }

        public IList<String> GetDepotDirs(Options options, params String[] dirs)
        {
            return GetDepotDirs(dirs, options);
        }

        public IList<String> GetDepotDirs(IList<String> dirs, Options options)
        {
            // dirs goes to the command as it is, so unlike the file lists that go through Paths, a
            // null list throws when the arguments are copied to an array.
            return Query("dirs", options, dirs, o => o["dir"]);
        }

        /// <summary>
        /// The contents of each file revision, in order.
        /// </summary>
        public IList<String> GetFileContents(Options options, params FileSpec[] filespecs)
        {
            return GetFileContents(filespecs, options);
        }

        public IList<String> GetFileContents(IList<FileSpec> filespecs, Options options)
        {
            // OfType keeps only the text contents, dropping the File records and the byte arrays
            // of binary files, so binary revisions are missing from this list.
            return GetFileContentsEx(filespecs, options).OfType<String>().ToList();
        }

        public IList<object> GetFileContentsEx(Options options, params FileSpec[] filespecs)
        {
            return GetFileContentsEx(filespecs, options);
        }

        /// <summary>
        /// For each file revision its record (a File), then its contents (a String, or a byte[]
        /// for a binary file): print answers a file's record, then its text or its bytes.
        /// </summary>
        public IList<object> GetFileContentsEx(IList<FileSpec> filespecs, Options options)
        {
            List<object> contents = new List<object>();
            // Tagged, so each file's record arrives through TaggedOutputReceived ahead of its
            // contents.
            P4Command print = new P4Command(Connection, "print", true, Paths(filespecs).ToArray());
            // Each record adds two entries: the File, then an empty String that the text or binary
            // handler fills.
            P4Server.TaggedOutputDelegate onRecord = (cmdId, objId, obj) =>
            {
                // The handlers sit on the shared server object, so output of other commands, told
                // apart by CommandId, is ignored.
                if (cmdId == print.CommandId)
                {
                    contents.Add(File.FromFilesCmdTaggedData(obj));
                    contents.Add(String.Empty);
                }
            };
            P4Server.TextResultsDelegate onText = (cmdId, text) =>
            {
                if (cmdId == print.CommandId)
                {
                    // Text can arrive in several pieces; each is appended to the last entry, the
                    // current file's contents.
                    contents[contents.Count - 1] = (String)contents[contents.Count - 1] + text;
                }
            };
            P4Server.BinaryResultsDelegate onBinary = (cmdId, data) =>
            {
                if (cmdId == print.CommandId)
                {
                    // Binary contents replace the placeholder outright rather than being appended.
                    contents[contents.Count - 1] = data;
                }
            };
            P4Server server = Connection._p4server;
            server.TaggedOutputReceived += onRecord;
            server.TextResultsReceived += onText;
            server.BinaryResultsReceived += onBinary;
            // The finally block detaches the handlers even if print throws, so later commands
            // never add to this list.
            try
            {
                print.Run(options);
            }
            finally
            {
                server.TaggedOutputReceived -= onRecord;
                server.TextResultsReceived -= onText;
                server.BinaryResultsReceived -= onBinary;
            }
            return contents;
        }

        public IList<FileHistory> GetFileHistory(Options options, params FileSpec[] filespecs)
        {
            return GetFileHistory(filespecs, options);
        }

        /// <summary>
        /// Every revision filelog lists, file after file.
        /// </summary>
        public IList<FileHistory> GetFileHistory(IList<FileSpec> filespecs, Options options)
        {
            // filelog gives one collection of revisions per record; SelectMany flattens them, e.g.
            // files with 3 and 2 revisions give 5 entries.
            return Query("filelog", options, Paths(filespecs), FileHistory.FromFilelogCmdTaggedData).SelectMany(h => h).ToList();
        }

        public IList<DepotFileDiff> GetDepotFileDiffs(String filespecleft, String filespecright, Options options)
        {
            // Each diff record is read with the connection and the same options passed to the
            // reader.
            return Query("diff2", options, new[] { filespecleft, filespecright },
                o => Read<DepotFileDiff>(d => d.FromGetDepotFileDiffsCmdTaggedOutput(o, Connection, options)));
        }

        public IList<FileAnnotation> GetFileAnnotations(IList<FileSpec> filespecs, Options options)
        {
            // annotate's records are read all at once; a null TaggedOutput is replaced by an empty
            // list so the reader never gets null.
            return FileAnnotation.FromAnnotateCmdTaggedOutput(Run("annotate", options, null, Paths(filespecs)).TaggedOutput ?? new TaggedObjectList());
        }

        /// <summary>
        /// Tags the file revisions with the label; the revisions tagged.
        /// </summary>
        public IList<FileSpec> TagFiles(IList<FileSpec> filespecs, String labelid, Options options)
        {
            // Without a label id the -l pair is dropped; each record becomes a path plus its rev,
            // which is null when the record has no rev field.
            return Query("tag", options, Switches("-l", labelid).Concat(Paths(filespecs)),
                o => new FileSpec(new DepotPath(o["depotFile"]), RecordFields.Rev(o, "rev")));
        }

        public IList<Fix> GetFixes(IList<FileSpec> filespecs, Options options)
        {
            return Query("fixes", options, Paths(filespecs), Fix.FromFixesCmdTaggedOutput);
        }

        /// <summary>
        /// The lines of the files that match the regular expression pattern.
        /// </summary>
        public IList<FileLineMatch> GetFileLineMatches(IList<FileSpec> filespecs, String pattern, Options options)
        {
            return Query("grep", options, Switches("-e", pattern).Concat(Paths(filespecs)), FileLineMatch.FromGrepCmdTaggedData);
        }

        public IList<FileIntegrationRecord> GetSubmittedIntegrations(IList<FileSpec> filespecs, Options options)
        {
            return Query("integrated", options, Paths(filespecs), FileIntegrationRecord.FromIntegratedCmdTaggedData);
        }

        /// <summary>
        /// The lines of the protections table that apply, from protects' perm, isgroup, user,
        /// host, unmap and depotFile.
        /// </summary>
        public IList<ProtectionEntry> GetProtectionEntries(IList<FileSpec> filespecs, Options options)
        {
            // Rebuilds a table line from each record, e.g. perm write, no isgroup, user dev, host
            // * and depotFile //depot/a/... give "write user dev * //depot/a/..."; with unmap the
            // path becomes "-//depot/a/...".
            return Query("protects", options, Paths(filespecs), o => new ProtectionEntry(String.Join(" ", o["perm"],
                o.ContainsKey("isgroup") ? "group" : "user", o["user"], o["host"], (o.ContainsKey("unmap") ? "-" : "") + o["depotFile"])));
        }

        /// <summary>
        /// The users who review the files, from reviews' user, email and name.
        /// </summary>
        public IList<User> GetReviewers(IList<FileSpec> filespecs, Options options)
        {
            // Fills only Id, EmailAddress and FullName; every other User member keeps its default.
            return Query("reviews", options, Paths(filespecs), o => new User { Id = o["user"], EmailAddress = o["email"], FullName = o["name"] });
        }

        #endregion
    }
}

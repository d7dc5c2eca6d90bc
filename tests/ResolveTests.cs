/*
 * Sets up a history that needs a resolve, then drives Client.ResolveFiles three ways: an automatic
 * merge with and without preview, a merge handler answered at the prompt, and a per-file handler
 * that sees a filetype resolve before the content resolve. Each test first calls Integrated, which
 * connects, registers the workspace, and leaves rel/a.txt open for resolve under the port it
 * names. The test then checks the returned FileResolveRecord analysis, the file on disk under
 * root, and GetResolvedFiles. Integrated sets the connection field, and Dispose closes it and
 * removes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Perforce.P4.Tests
{
    /// <summary>
    /// Merge and resolve, through Client.ResolveFiles and the merge and action resolve the
    /// stand-in hands to the library (each test its own port, its workspace in a folder of its own).
    /// </summary>
    public class ResolveTests : IDisposable
    {
        /// <summary>
        /// Base has five lines; each test has each side change one line, so the outcome depends on
        /// whether both sides change the same line.
        /// </summary>
        private const string Base = "1\n2\n3\n4\n5\n";
        /// <summary>
        /// xUnit creates a new instance of the class for every test, so each test gets its own
        /// folder; format N writes the Guid as 32 hex digits without hyphens.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "resolve-" + Guid.NewGuid().ToString("N"));
        private Connection connection;

        public void Dispose()
        {
            // The connection is closed before the recursive delete removes the whole workspace
            // tree.
            connection.Dispose();
            Directory.Delete(root, true);
        }

        private static FileSpec Depot(string path)
        {
            // The null second argument leaves the spec without a revision, so the bare depot path
            // is passed to each command.
            return new FileSpec(new DepotPath(path), null);
        }

        private void Write(string name, string contents)
        {
            // Names are relative to the workspace root, such as main/a.txt; WriteAllText
            // overwrites the file and does not create missing folders.
            System.IO.File.WriteAllText(Path.Combine(root, name), contents);
        }

        private string Read(string path)
        {
            return System.IO.File.ReadAllText(Path.Combine(root, path));
        }

        private void EditAndSubmit(Client_Accessor ws, string name, string contents, Options options)
        {
            // The file is opened before it is rewritten; options carry extra edit flags, such as
            // the -t filetype change in the handler test, and the submit uses the description
            // edit.
            ws.EditFiles(options, Depot("//depot/" + name));
            Write(name, contents);
            ws.SubmitFiles(new Options { { "-d", "edit" } }, null);
        }

        /// <summary>
        /// A workspace in which rel/a.txt, branched from main/a.txt (Base), was changed to yours
        /// and main/a.txt then to theirs (with the options of its edit), and main is integrated
        /// into rel again: rel/a.txt needs a resolve.
        /// </summary>
        private Client_Accessor Integrated(string port, string theirs, string yours, Options theirEdit = null)
        {
            // WriteAllText will not create folders, so main must exist before the first write
            // below.
            Directory.CreateDirectory(Path.Combine(root, "main"));
            Client client = new Client { Name = "ws", OwnerName = "bob", Root = root };
            client.ViewMap.Add("//depot/... //ws/...");
            connection = new Connection(new Server(new ServerAddress(port)));
            connection.UserName = "bob";
            connection.Client = client;
            connection.Connect(null);
            // Sending the client form through client -i creates the workspace on the server before
            // any file command uses it.
            new P4Command(connection, "client", true, "-i") { DataSet = client.ToString() }.Run();
            // The accessor wraps the same Client object, and Initialize ties it to the connection;
            // every file command below goes through it.
            Client_Accessor ws = Client_Accessor.AttachShadow(client);
            ws.Initialize(connection);

            // Resulting history: main#1 is Base, rel#1 is its branch, rel#2 holds yours and main#2
            // holds theirs, so the second integrate needs main#1 as the base of a three-way merge.
            Write("main/a.txt", Base);
            ws.AddFiles(new Options(), Depot("//depot/main/a.txt"));
            ws.SubmitFiles(new Options { { "-d", "add" } }, null);
            ws.IntegrateFiles(Depot("//depot/main/a.txt"), new Options(), Depot("//depot/rel/a.txt"));
            ws.SubmitFiles(new Options { { "-d", "branch" } }, null);
            EditAndSubmit(ws, "rel/a.txt", yours, new Options());
            EditAndSubmit(ws, "main/a.txt", theirs, theirEdit ?? new Options());
            ws.IntegrateFiles(Depot("//depot/main/a.txt"), new Options(), Depot("//depot/rel/a.txt"));
            return ws;
        }

        [Fact]
        public void MergeWithoutConflictIsResolvedAutomatically()
        {
            Client_Accessor ws = Integrated("resolve-am", "1\n2\n3\n4\n5 theirs\n", "1 yours\n2\n3\n4\n5\n");
            // Preview reports what would be done without touching the file or recording a resolve,
            // as the two checks below show.
            ws.ResolveFiles(new ResolveCmdOptions(ResolveFilesCmdFlags.AutomaticMergeMode | ResolveFilesCmdFlags.PreviewOnly, 0), Depot("//depot/rel/a.txt"));
            Assert.Equal("1 yours\n2\n3\n4\n5\n", Read("rel/a.txt"));   // a preview writes nothing
            Assert.Empty(ws.GetResolvedFiles(new Options()));

            ResolveCmdOptions options = new ResolveCmdOptions(ResolveFilesCmdFlags.AutomaticMergeMode, 0);

            // Assert.Single fails unless exactly one record comes back, here the single content
            // resolve.
            FileResolveRecord record = Assert.Single(ws.ResolveFiles(options, Depot("//depot/rel/a.txt")));

            Assert.Equal("//depot/main/a.txt", record.Action.ResolveFromFile.DepotPath.Path);
            Assert.Equal(ResolveType.Content, record.Analysis.ResolveType);
            Assert.Equal(new[] { 1, 1, 0, 0 }, new[] { record.Analysis.TargetDiffCnt, record.Analysis.SourceDiffCnt,
                record.Analysis.CommonDiffCount, record.Analysis.ConflictCount });
            // The automatic merge keeps both edits, and the resolve is recorded as a merge from
            // main.
            Assert.Equal("1 yours\n2\n3\n4\n5 theirs\n", Read("rel/a.txt"));
            Assert.Equal(ResolveAction.MergeFrom, Assert.Single(ws.GetResolvedFiles(new Options())).Action.ResolveAction);
        }

        [Fact]
        public void ConflictIsCountedAndResolvedByTheAnswerAtThePrompt()
        {
            Client_Accessor ws = Integrated("resolve-conflict", "1\n2\n3 theirs\n4\n5\n", "1\n2\n3 yours\n4\n5\n");
            // Each starting value differs from anything the handler sets, so the asserts also show
            // that it ran.
            int conflicts = -1;
            P4ClientMerge.MergeStatus automatic = P4ClientMerge.MergeStatus.CMS_NONE;
            string result = null;
            P4Server.ResolveHandlerDelegate handler = (cmdId, merger) =>
            {
                P4ClientMerge_Accessor merge = P4ClientMerge_Accessor.AttachShadow(merger);
                conflicts = merge.GetConflictChunks();
                // An automatic resolve cannot pick a side for a conflicting chunk, so it reports
                // CMS_SKIP.
                automatic = merge.AutoResolve(P4ClientMerge.MergeForce.CMF_AUTO);
                result = System.IO.File.ReadAllText(merge.GetResultFile());
                return merge.Resolve();
            };

            // The prompt delegate answers at, accept theirs, to every question; the file ends as
            // theirs and the resolve is recorded as a copy rather than a merge.
            ws.ResolveFiles(handler, (cmdId, msg, display) => "at", null, new Options(), Depot("//depot/rel/a.txt"));

            Assert.Equal(1, conflicts);
            Assert.Equal(P4ClientMerge.MergeStatus.CMS_SKIP, automatic);
            // Only the start of the yours section is matched, so the text of its label is not
            // checked.
            Assert.Contains(">>>> ORIGINAL //depot/main/a.txt#1\n3\n==== THEIRS //depot/main/a.txt#2\n3 theirs\n==== YOURS ",
                result);
            Assert.Equal("1\n2\n3 theirs\n4\n5\n", Read("rel/a.txt"));
            Assert.Equal(ResolveAction.CopyFrom, Assert.Single(ws.GetResolvedFiles(new Options())).Action.ResolveAction);
        }

        [Fact]
        public void HandlerChoosesTheFiletypeAndTheContent()
        {
            Client_Accessor ws = Integrated("resolve-handler", "1\n2\n3\n4\n5 theirs\n", "1 yours\n2\n3\n4\n5\n",
                new Options { { "-t", "text+x" } });
            List<ResolveType> kinds = new List<ResolveType>();
            string theirAction = null, baseText = null, merged = null;
            // Called once for each resolve question: for the filetype question only theirs' action
            // is read, for the content question the base and result files.
            Client.ResolveFileDelegate handler = (record, autoResolve, sourcePath, targetPath, basePath, resultsPath) =>
            {
                kinds.Add(record.Analysis.ResolveType);
                if (record.Analysis.ResolveType == ResolveType.Filetype)
                {
                    // autoResolve is bound to a P4ClientResolve, reached through the delegate's
                    // Target; its TheirAction is the filetype main now has.
                    theirAction = P4ClientResolve_Accessor.AttachShadow(autoResolve.Target).TheirAction;
                }
                else
                {
                    baseText = System.IO.File.ReadAllText(basePath);
                    merged = System.IO.File.ReadAllText(resultsPath);
                }
                // Every question gets the safe automatic answer; for content the file stays as
                // yours even though the results file already held the merge.
                return autoResolve(P4ClientMerge.MergeForce.CMF_SAFE);
            };

            IList<FileResolveRecord> records = ws.ResolveFiles(handler, new Options(), Depot("//depot/rel/a.txt"));

            // Filetype is asked before content, and one record comes back for each.
            Assert.Equal(new[] { ResolveType.Filetype, ResolveType.Content }, kinds);
            Assert.Equal(2, records.Count);
            Assert.Equal("text+x", theirAction);
            // First record's analysis: yours kept text, theirs became text+x, and the merge
            // proposes text+x.
            Assert.Equal(new[] { "text", "text+x", "text+x" }, new[] { records[0].Analysis.YoursAction, records[0].Analysis.TheirsAction,
                records[0].Analysis.MergeAction });
            // The base is main#1, the branch point, from before either edit.
            Assert.Equal(Base, baseText);
            Assert.Equal("1 yours\n2\n3\n4\n5 theirs\n", merged);
            Assert.Equal("1 yours\n2\n3\n4\n5\n", Read("rel/a.txt"));   // safe: a change on both sides is skipped
            Assert.Empty(ws.GetResolvedFiles(new Options()));
        }
    }
}

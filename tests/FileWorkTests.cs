/*
 * Tests workspace file operations end to end: add, edit, sync, integrate, shelve, move, view
 * mapping, failures outside the view, and submitting numbered and default changes. Workspace must
 * run first in every test. It creates the folder, saves the workspace on the server through client
 * -i, and sets the connection field that the Changelist tests and Dispose use. Local writes a file
 * under the root when given contents and returns its local spec. Depot and Described build the
 * depot specs and submit options that the calls take. Each test uses a port of its own, and its
 * checks count change numbers from 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Perforce.P4.Tests
{
    /// <summary>
    /// Workspace file work, through Client's file operations and Changelist's Submit and
    /// FixJobs, on the stand-in server (each test its own port) with a workspace in a folder of
    /// its own.
    /// </summary>
    public class FileWorkTests : IDisposable
    {
        /// <summary>
        /// Dispose deletes this folder recursively, together with every file synced into it.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "filework-" + Guid.NewGuid().ToString("N"));
        private Connection connection;
        private readonly List<string> echoed = new List<string>();

        public void Dispose()
        {
            // connection is set only by Workspace, so every test must call it before Dispose runs.
            connection.Dispose();
            Directory.Delete(root, true);
        }

        /// <summary>
        /// The workspace "ws" of user bob, rooted in the test's folder, with the view lines given
        /// (all of the depot without), saved on the server of port.
        /// </summary>
        private Client_Accessor Workspace(string port, params string[] view)
        {
            Directory.CreateDirectory(root);
            Client client = new Client { Name = "ws", OwnerName = "bob", Root = root };
            // With no view lines given, the whole depot maps to the workspace root.
            foreach (string line in view.Length > 0 ? view : new[] { "//depot/... //ws/..." })
            {
                client.ViewMap.Add(line);
            }
            connection = new Connection(new Server(new ServerAddress(port)));
            // Attaching the handler before Connect is what lets the client -i run below be echoed,
            // as the first test checks.
            connection.CommandEcho += echoed.Add;   // before Connect: the connection keeps it
            connection.Connect(null);
            connection.UserName = "bob";   // after Connect: the connection takes them
            connection.Client = client;
            // The workspace is saved on the server before any file operation that names it.
            new P4Command(connection, "client", true, "-i") { DataSet = client.ToString() }.Run();
            Client_Accessor ws = Client_Accessor.AttachShadow(client);
            ws.Initialize(connection);
            return ws;
        }

        private FileSpec Local(string name, string contents = null)
        {
            string path = Path.Combine(root, name);
            // Without contents the file on disk is left as it is, so the spec can name a file that
            // exists already.
            if (contents != null)
            {
                // Creates any subfolder in the name, such as sub for sub/b.txt.
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                System.IO.File.WriteAllText(path, contents);
            }
            return new FileSpec(new LocalPath(path), null);
        }

        private static FileSpec Depot(string path, VersionSpec version = null)
        {
            return new FileSpec(new DepotPath(path), version);
        }

        private static SubmitCmdOptions Described(string description)
        {
            // The description goes out as -d, as the command line checked in the last test shows.
            return new SubmitCmdOptions(SubmitFilesCmdFlags.None, 0, description);
        }

        /// <summary>
        /// The file's contents are its name plus " one", for example "a.txt one". Later tests check
        /// synced and reverted files against that text.
        /// </summary>
        private void AddAndSubmit(Client_Accessor ws, string name)
        {
            ws.AddFiles(new AddFilesCmdOptions(AddFilesCmdFlags.None, 0, null), Local(name, name + " one"));
            ws.SubmitFiles(Described("added"), null);
        }

        [Fact]
        public void AddedFilesAreSubmittedAndSynced()
        {
            Client_Accessor ws = Workspace("filework-add");

            // Two files, one of them in a subfolder. Each depot path mirrors the folder under
            // //depot, and each client path mirrors it under //ws.
            IList<FileSpec> added = ws.AddFiles(new AddFilesCmdOptions(AddFilesCmdFlags.None, 0, null), Local("a.txt", "a"), Local("sub/b.txt", "b"));
            SubmitResults submitted = ws.SubmitFiles(Described("first"), null);

            Assert.Equal(new[] { "//depot/a.txt", "//depot/sub/b.txt" }, new[] { added[0].DepotPath.Path, added[1].DepotPath.Path });
            Assert.Equal("//ws/sub/b.txt", added[1].ClientPath.Path);
            // The first submit in the test gets change 1, and both files are locked and reported
            // as adds.
            Assert.Equal(1, submitted.ChangeIdAfterSubmit);
            Assert.Equal(2, submitted.FilesLockedBySubmit);
            Assert.Equal(2, submitted.Files.Count);
            Assert.All(submitted.Files, f => Assert.Equal(FileAction.Add, f.Action));
            // Synced files come back in depot path order, at revision 1.
            IList<FileSpec> synced = ws.GetSyncedFiles(null, Depot("//depot/..."));
            Assert.Equal(new[] { "//depot/a.txt", "//depot/sub/b.txt" }, new[] { synced[0].DepotPath.Path, synced[1].DepotPath.Path });
            Assert.Equal(new Revision(1), synced[1].Version);
            Assert.Contains("client -i", echoed);
        }

        [Fact]
        public void EditedFileGetsARevisionAndSyncBringsTheOldOne()
        {
            Client_Accessor ws = Workspace("filework-edit");
            AddAndSubmit(ws, "a.txt");

            // The file is opened for edit before the new contents are written over it.
            ws.EditFiles(new EditCmdOptions(EditFilesCmdFlags.None, 0, null), Depot("//depot/a.txt"));
            Local("a.txt", "a two");
            SubmitResults submitted = ws.SubmitFiles(Described("edited"), null);
            // Syncing to #1 puts the first submitted contents back on disk, and the later sync of
            // the whole depot brings revision 2 back.
            IList<FileSpec> old = ws.SyncFiles(new SyncFilesCmdOptions(SyncFilesCmdFlags.None, 0), Depot("//depot/a.txt", new Revision(1)));

            Assert.Equal(2, submitted.ChangeIdAfterSubmit);
            Assert.Equal(FileAction.Edit, submitted.Files[0].Action);
            Assert.Equal(new Revision(2), submitted.Files[0].File.Version);
            Assert.Equal(new Revision(1), Assert.Single(old).Version);
            Assert.Equal("a.txt one", System.IO.File.ReadAllText(Path.Combine(root, "a.txt")));
            ws.SyncFiles(null, Depot("//depot/..."));
            Assert.Equal("a two", System.IO.File.ReadAllText(Path.Combine(root, "a.txt")));
            // A second sync has nothing to do. It returns an empty list rather than throwing,
            // since the up-to-date message is only a warning.
            Assert.Empty(ws.SyncFiles(null, Depot("//depot/...")));   // up to date: a warning
        }

        [Fact]
        public void IntegrateBranchesANewTargetWithoutResolve()
        {
            Client_Accessor ws = Workspace("filework-integ");
            AddAndSubmit(ws, "main/a.txt");

            IntegrateFilesCmdOptions options = new IntegrateFilesCmdOptions(IntegrateFilesCmdFlags.None, null, 0, 0);
            // Integrating main into a rel path that holds no files yet opens a branch of each
            // source file.
            IList<FileSpec> branched = ws.IntegrateFiles(Depot("//depot/main/..."), options, Depot("//depot/rel/..."));
            // The list is empty because a branch needs no resolve before submit.
            Assert.Empty(ws.GetResolvedFiles(new Options()));   // a branch is not resolved
            SubmitResults submitted = ws.SubmitFiles(Described("branched"), null);

            Assert.Equal("//depot/rel/a.txt", Assert.Single(branched).DepotPath.Path);
            Assert.Equal(FileAction.Branch, Assert.Single(submitted.Files).Action);
            // The branched file is on disk under root/rel, holding the main file's contents.
            Assert.Equal("main/a.txt one", System.IO.File.ReadAllText(Path.Combine(root, "rel", "a.txt")));
            // Running the same integration again finds nothing to do and returns an empty list.
            Assert.Empty(ws.IntegrateFiles(Depot("//depot/main/..."), options, Depot("//depot/rel/...")));   // already integrated
        }

        [Fact]
        public void ShelvedFileComesBackByUnshelve()
        {
            Client_Accessor ws = Workspace("filework-shelve");
            AddAndSubmit(ws, "a.txt");
            ws.EditFiles(null, Depot("//depot/a.txt"));
            Local("a.txt", "a shelved");

            // The shelf goes into a new change, number 2 after the first submit, which
            // UnshelveFilesCmdOptions names as its source below.
            IList<FileSpec> shelved = ws.ShelveFiles(new ShelveFilesCmdOptions(ShelveFilesCmdFlags.None, 0), Depot("//depot/a.txt"));
            // Revert discards the local edit, so the file holds the submitted text again until the
            // unshelve.
            ws.RevertFiles(new RevertCmdOptions(RevertFilesCmdFlags.None, 0), Depot("//depot/a.txt"));
            Assert.Equal("a.txt one", System.IO.File.ReadAllText(Path.Combine(root, "a.txt")));
            IList<FileSpec> unshelved = ws.UnshelveFiles(new UnshelveFilesCmdOptions(UnshelveFilesCmdFlags.None, 2, 0), Depot("//depot/a.txt"));

            Assert.Equal("//depot/a.txt", Assert.Single(shelved).DepotPath.Path);
            Assert.Equal("//depot/a.txt", Assert.Single(unshelved).DepotPath.Path);
            Assert.Equal("a shelved", System.IO.File.ReadAllText(Path.Combine(root, "a.txt")));
            // The unshelved file is open again, so reopening it into change 2 returns that one
            // file.
            Assert.Single(ws.ReopenFiles(new ReopenCmdOptions(2, null), Depot("//depot/a.txt")));   // opened again
        }

        [Fact]
        public void MovedFileIsRevertedToItsOldName()
        {
            Client_Accessor ws = Workspace("filework-move");
            AddAndSubmit(ws, "a.txt");
            ws.EditFiles(null, Depot("//depot/a.txt"));

            // The file must be open for edit before the move. The old name vanishes from disk at
            // once.
            IList<FileSpec> moved = ws.MoveFiles(Depot("//depot/a.txt"), Depot("//depot/b.txt"), new MoveCmdOptions(MoveFileCmdFlags.None, 0, null));
            Assert.Equal("//depot/b.txt", Assert.Single(moved).DepotPath.Path);
            Assert.False(System.IO.File.Exists(Path.Combine(root, "a.txt")));
            // Reverting the target of a move undoes both halves: a.txt comes back with its
            // submitted text, and b.txt is gone.
            ws.RevertFiles(null, Depot("//depot/b.txt"));

            Assert.Equal("a.txt one", System.IO.File.ReadAllText(Path.Combine(root, "a.txt")));
            Assert.False(System.IO.File.Exists(Path.Combine(root, "b.txt")));
        }

        [Fact]
        public void ViewMapsByItsLastMatchingLineAndExcludes()
        {
            // Later view lines override earlier ones. The exclude drops secret, and the last line
            // sends .txt files lying directly in docs to //ws/text.
            Client_Accessor ws = Workspace("filework-view", "//depot/... //ws/...", "-//depot/secret/... //ws/secret/...",
                "//depot/docs/*.txt //ws/text/*.txt");

            IList<FileSpec> mapped = ws.GetClientFileMappings(Depot("//depot/docs/a.txt"), Depot("//depot/docs/a.md"));

            // a.md matches only the first line, so it keeps its docs folder. a.txt takes the last
            // line that matches it, both in the client path and in the local path under root/text.
            Assert.Equal(new[] { "//ws/text/a.txt", "//ws/docs/a.md" }, new[] { mapped[0].ClientPath.Path, mapped[1].ClientPath.Path });
            Assert.Equal(Path.Combine(root, "text", "a.txt"), mapped[0].LocalPath.Path);
            // A path removed by the exclude fails with a not-in-view error rather than mapping to
            // nothing.
            Exception thrown = ErrorTests.Unwrap(Record.Exception(() => ws.GetClientFileMappings(Depot("//depot/secret/x.txt"))));
            Assert.Contains("not in client view", Assert.IsType<P4Exception>(thrown).Message);
        }

        [Fact]
        public void FileOutsideTheViewFails()
        {
            // Only //depot/main is mapped, to the top of the workspace.
            Client_Accessor ws = Workspace("filework-outside", "//depot/main/... //ws/...");

            // A local file outside the root fails with the ExVIEW code. A depot path outside the
            // view fails at E_FAILED with a not-in-view message.
            Exception local = ErrorTests.Unwrap(Record.Exception(() => ws.AddFiles(null, new FileSpec(new LocalPath(Path.Combine(Path.GetTempPath(), "elsewhere.txt")), null))));
            Exception depot = ErrorTests.Unwrap(Record.Exception(() => ws.SyncFiles(null, Depot("//depot/rel/..."))));

            Assert.Equal(P4ClientError.eUniqueCode(P4ClientError_Accessor.MsgDm_ExVIEW), P4ClientError.eUniqueCode(Assert.IsType<P4Exception>(local).ErrorCode));
            Assert.Equal(ErrorSeverity.E_FAILED, Assert.IsType<P4Exception>(depot).ErrorLevel);
            Assert.Contains("not in client view", depot.Message);
        }

        [Fact]
        public void PendingChangelistIsRenumberedOnSubmitAndFixesJobs()
        {
            Client_Accessor ws = Workspace("filework-change");
            // This creates pending change 1 before any submit, so that the add below can be opened
            // in it.
            new P4Command(connection, "change", true, "-i") { DataSet = new Changelist { Description = "pending", ClientId = "ws", OwnerName = "bob" }.ToString() }.Run();
            ws.AddFiles(new AddFilesCmdOptions(AddFilesCmdFlags.None, 1, null), Local("a.txt", "a"));
            // The other file is submitted on its own and takes number 2, which leaves change 1
            // pending.
            AddAndSubmit(ws, "b.txt");   // change 2
            Changelist change = new Changelist { Id = 1, Connection = connection };
            Changelist_Accessor target = Changelist_Accessor.AttachShadow(change);

            // Each fix records the pending change 1 and its user. Status is the state the job
            // takes on submit, here closed.
            IList<Fix> fixes = target.FixJobs(new FixJobsCmdOptions(FixJobsCmdFlags.None, 0, null), "job1", "job2");
            // Submitting renumbers change 1 to 3, the next free number after 2. Submit writes the
            // new Id and the non-pending state back into the same Changelist object.
            SubmitResults submitted = target.Submit(new SubmitCmdOptions(SubmitFilesCmdFlags.None, 0, null));

            Assert.Equal(new[] { "job1", "job2" }, new[] { fixes[0].JobId, fixes[1].JobId });
            Assert.Equal(1, fixes[1].ChangeId);
            Assert.Equal("bob", fixes[1].UserName);
            Assert.Equal("closed", fixes[0].Status);
            Assert.Equal(1, submitted.ChangeIdBeforeSubmit);
            Assert.Equal(3, submitted.ChangeIdAfterSubmit);
            Assert.Equal(3, change.Id);
            Assert.False(change.Pending);
            Assert.Equal("//depot/a.txt", Assert.Single(submitted.Files).File.DepotPath.Path);
            // The Delete flag removes the fix for job1 and returns it.
            Assert.Equal("job1", Assert.Single(target.FixJobs(new FixJobsCmdOptions(FixJobsCmdFlags.Delete, 0, null), "job1")).JobId);
        }

        [Fact]
        public void DefaultChangelistIsSubmittedWithItsDescription()
        {
            Client_Accessor ws = Workspace("filework-default");
            ws.AddFiles(null, Local("a.txt", "a"));
            // The description set on the Changelist is used when Submit gets no options.
            Changelist_Accessor target = Changelist_Accessor.AttachShadow(new Changelist { Description = "by changelist", Connection = connection });

            Assert.Equal(1, target.Submit(null).ChangeIdAfterSubmit);
            // This Changelist has no description, so the one in the options goes out as -d, as
            // CmdLine shows. The default change is empty after the earlier submit, so the submit
            // fails.
            Changelist_Accessor undescribed = Changelist_Accessor.AttachShadow(new Changelist { Connection = connection });   // -d from the options
            Exception none = ErrorTests.Unwrap(Record.Exception(() => undescribed.Submit(Described("nothing"))));
            Assert.Contains("No files to submit", Assert.IsType<P4Exception>(none).Message);
            Assert.Equal("submit -d nothing", ((P4Exception)none).CmdLine);
        }
    }
}

/*
 * Checks the repository's file, changelist, job, label, fix and lock queries against files sent
 * from a workspace. Each test first calls Repository with a port of its own. That connects as bob
 * and saves a workspace ws rooted in this instance's temp folder. Submit and Added then write
 * files there and open them with raw commands. Expected revision and changelist numbers follow the
 * order of submits in a test, counting from 1. Dispose closes the connection and removes the
 * folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Perforce.P4.Tests
{
    /// <summary>
    /// The repository's file queries, on the stand-in server (each test its own port),
    /// over files submitted from a workspace in a folder of its own.
    /// </summary>
    public class RepositoryQueryTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "queries-" + Guid.NewGuid().ToString("N"));
        private Connection connection;

        public void Dispose()
        {
            // connection is only set by Repository, so every test must call it first.
            connection.Dispose();
            // The folder exists only once a file was written, so EmptyDepotAnswersNoFiles leaves
            // none.
            if (Directory.Exists(root))
            {
                Directory.Delete(root, true);
            }
        }

        /// <summary>
        /// A repository on the server of port, connected as bob in the workspace "ws" that maps
        /// the depot into the test's folder.
        /// </summary>
        private Repository_Accessor Repository(string port)
        {
            Repository repository = new Repository(new Server(new ServerAddress(port)));
            connection = repository.Connection;
            connection.UserName = "bob";
            connection.Client = new Client { Name = "ws", OwnerName = "bob", Root = root };
            // The view maps the whole depot onto the root. So //depot/a.txt is the local file
            // root/a.txt and //ws/a.txt in client syntax.
            connection.Client.ViewMap.Add("//depot/... //ws/...");
            connection.Connect(null);
            // The workspace form from ToString is sent as input to client -i, so the server knows
            // ws before any add or submit.
            new P4Command(connection, "client", true, "-i") { DataSet = connection.Client.ToString() }.Run();
            return Repository_Accessor.AttachShadow(repository);
        }

        /// <summary>
        /// Adds the file as type (or edits it, once submitted) with the contents and submits it.
        /// </summary>
        private void Submit(string name, string contents, string description, string type = "text")
        {
            string path = Path.Combine(root, name);
            // A file already on disk was submitted before, so it is opened for edit before being
            // overwritten. A new file is written first and added after, since the add needs the
            // file on disk.
            bool exists = System.IO.File.Exists(path);
            if (exists)
            {
                new P4Command(connection, "edit", true, path).Run();
            }
            Directory.CreateDirectory(root);
            System.IO.File.WriteAllText(path, contents);
            if (!exists)
            {
                // -t sets the stored type; b.bin is passed binary.
                new P4Command(connection, "add", true, "-t", type, path).Run();
            }
            // Each call submits the default changelist, so each makes one new changelist numbered
            // in turn.
            new P4Command(connection, "submit", true, "-d", description).Run();
        }

        /// <summary>
        /// The file, written with its name as contents, opened for add in the default changelist.
        /// </summary>
        private FileSpec Added(string name)
        {
            // The root may not exist yet when a test adds before submitting anything.
            Directory.CreateDirectory(root);
            System.IO.File.WriteAllText(Path.Combine(root, name), name);
            new P4Command(connection, "add", true, Path.Combine(root, name)).Run();
            return Depot("//depot/" + name);
        }

        /// <summary>
        /// Builds a depot-syntax spec, with no version when none is given.
        /// </summary>
        private static FileSpec Depot(string path, VersionSpec version = null)
        {
            return new FileSpec(new DepotPath(path), version);
        }

        [Fact]
        public void QueriesReadTheSubmittedRevisions()
        {
            Repository_Accessor target = Repository("queries-files");
            // These three submits make changes 1, 2 and 3. a.txt gets revisions 1 and 2, and b.bin
            // gets revision 1.
            Submit("a.txt", "one\ntwo\nthree\n", "first");
            Submit("a.txt", "one\n2\nthree\nfour\n", "second");
            Submit("b.bin", "x\0y", "binary", "binary");
            // job1 is linked to change 2, the edit of a.txt, and job2 to change 3, the add of
            // b.bin.
            new P4Command(connection, "fix", true, "-c", "2", "job1").Run();
            new P4Command(connection, "fix", true, "-c", "3", "job2").Run();
            target.CreateJob(new Job { ["Job"] = "job1", ["Description"] = "On a." });
            target.CreateJob(new Job { ["Job"] = "job2", ["Description"] = "On b." });
            // tag -l puts each label on one file only, so the label queries below can tell them
            // apart.
            new P4Command(connection, "tag", true, "-l", "rel1", "//depot/a.txt").Run();
            new P4Command(connection, "tag", true, "-l", "rel2", "//depot/b.bin").Run();

            FileMetaData data = Assert.Single(target.GetFileMetaData(new Options(), Depot("//depot/a.txt")));
            Assert.Equal(2, data.HeadRev);
            Assert.Equal(FileAction.Edit, data.HeadAction);
            // HaveRev is 2 because submitting from the workspace leaves it holding the head
            // revision.
            Assert.Equal(2, data.HaveRev);
            Assert.Equal("//ws/a.txt", data.ClientPath.Path);

            // Contents come back in the order of the specs, revision 1 first.
            Assert.Equal(new[] { "one\ntwo\nthree\n", "one\n2\nthree\nfour\n" },
                target.GetFileContents(new Options(), Depot("//depot/a.txt", new Revision(1)), Depot("//depot/a.txt")));

            IList<FileHistory> history = target.GetFileHistory(new Options(), Depot("//depot/a.txt"));
            // History lists the newest revision first, so the first submit's description is
            // second.
            Assert.Equal(new[] { 2, 1 }, new[] { history[0].Revision, history[1].Revision });
            Assert.Equal("first", history[1].Description);
            Assert.Matches("^[0-9A-F]{32}$", history[0].Digest);
            Assert.Equal(FileAction.Edit, Assert.Single(target.GetChangelist(2, null).Files).Action);
            // Item 1 of the result holds the binary file's bytes, with the zero byte kept.
            Assert.Equal(new byte[] { (byte)'x', 0, (byte)'y' }, target.GetFileContentsEx(new[] { Depot("//depot/b.bin") }, new Options())[1]);

            DepotFileDiff diff = Assert.Single(target.GetDepotFileDiffs("//depot/a.txt#1", "//depot/a.txt#2", new Options()));
            Assert.Equal(DiffType.Content, diff.Type);
            // Unchanged lines start with two spaces, removed lines with "- " and added lines with
            // "+ ". Here two became 2 and four was appended.
            Assert.Equal("  one\n- two\n+ 2\n  three\n+ four\n", diff.Diff);

            IList<FileAnnotation> lines = target.GetFileAnnotations(new[] { Depot("//depot/a.txt") }, new Options());
            // Annotation gives one entry per line of the head revision, with each line's end kept.
            Assert.Equal(new[] { "one\n", "2\n", "three\n", "four\n" }, new[] { lines[0].Line, lines[1].Line, lines[2].Line, lines[3].Line });
            // Each line's origin is the lower bound of its version range. three dates from
            // revision 1 and four from revision 2.
            Assert.Equal(new Revision(1), ((VersionRange)lines[2].File.Version).Lower);
            Assert.Equal(new Revision(2), ((VersionRange)lines[3].File.Version).Lower);

            // ^TH matches three only because the search is case-insensitive. -C 1 adds one line on
            // each side, giving a before, a match and an after entry.
            IList<FileLineMatch> matches = target.GetFileLineMatches(new[] { Depot("//depot/...") }, "^TH",
                new GetFileLineMatchesCmdOptions(GetFileLineMatchesCmdFlags.CaseInsensitive | GetFileLineMatchesCmdFlags.IncludeLineNumbers, null) { { "-C", "1" } });
            Assert.Equal(new[] { MatchType.Before, MatchType.Match, MatchType.After }, matches.Select(m => m.Type));
            Assert.Equal("three", matches[1].Line);
            // Line numbers count from 1: three is the third line.
            Assert.Equal(3, matches[1].LineNumber);
            // With a null pattern, the options' second argument four serves as the pattern and
            // matches one line.
            Assert.Single(target.GetFileLineMatches(new[] { Depot("//depot/...") }, null, new GetFileLineMatchesCmdOptions(GetFileLineMatchesCmdFlags.None, "four")));

            // Of the two jobs, only job1 fixes a change that touched a.txt.
            Fix fix = Assert.Single(target.GetFixes(new[] { Depot("//depot/a.txt") }, new Options()));
            Assert.Equal("job1", fix.JobId);
            Assert.Equal(2, fix.ChangeId);
            Assert.Equal("job1", Assert.Single(target.GetJobs(null, Depot("//depot/a.txt"))).Id);
            Assert.Equal("rel2", Assert.Single(target.GetLabels(null, Depot("//depot/b.bin"))).Id);
        }

        [Fact]
        public void NewChangelistTakesTheOpenFilesItLists()
        {
            Repository_Accessor target = Repository("queries-newchange");
            Added("a.txt");
            // The new form lists the files open in the default changelist, which here is a.txt
            // alone.
            Changelist change = target.NewChangelist();
            change.Description = "Mine.";

            Assert.Equal("//depot/a.txt", Assert.Single(target.CreateChangelist(change).Files).DepotPath.Path);
        }

        [Fact]
        public void ChangesLabelsAndJobsKeepToTheRevisionsGiven()
        {
            Repository_Accessor target = Repository("queries-revisions");
            Submit("a.txt", "one", "add");
            Submit("a.txt", "two", "edit");
            Submit("b.txt", "b", "add b");
            new P4Command(connection, "tag", true, "-l", "old", "//depot/a.txt#1").Run();
            new P4Command(connection, "tag", true, "-l", "new", "//depot/a.txt#2").Run();
            new P4Command(connection, "fix", true, "-c", "1", "job1").Run();
            new P4Command(connection, "fix", true, "-c", "2", "job2").Run();
            target.CreateJob(new Job { ["Job"] = "job1", ["Description"] = "Added." });
            target.CreateJob(new Job { ["Job"] = "job2", ["Description"] = "Edited." });
            FileSpec first = Depot("//depot/a.txt", new Revision(1));
            Func<FileSpec, int[]> changes = file => target.GetChangelists(null, file).Select(c => c.Id).ToArray();

            // A changelist range of 2 to 3 gives changes 2 and 3, newest first. A single
            // changelist version gives every change up to it.
            Assert.Equal(new[] { 3, 2 }, changes(Depot("//depot/...", new VersionRange(new ChangelistIdVersion(2), new ChangelistIdVersion(3)))));
            Assert.Equal(new[] { 2, 1 }, changes(Depot("//depot/...", new ChangelistIdVersion(2))));
            // Revision 1 of a.txt was made by change 1 alone.
            Assert.Equal(new[] { 1 }, changes(first));
            // Only old tagged revision 1; new is on revision 2.
            Assert.Equal("old", Assert.Single(target.GetLabels(null, first)).Id);
            // job1 fixes change 1, the change that made revision 1.
            Assert.Equal("job1", Assert.Single(target.GetJobs(null, first)).Id);
        }

        [Fact]
        public void UpdatedChangelistHoldsAndFixesOnlyWhatItsFormLists()
        {
            Repository_Accessor target = Repository("queries-changeform");
            target.CreateJob(new Job { ["Job"] = "bug-1", ["Description"] = "Broken." });
            Added("b.txt");
            Added("x.txt");
            Changelist change = target.NewChangelist();
            change.Description = "Mine.";
            // Listing the job in the form's Jobs makes creating the changelist also fix it.
            change.Jobs["bug-1"] = "Broken.";
            change = target.CreateChangelist(change);
            // Fixes are queried by changelist id with no file spec, so the same options serve
            // before and after the update.
            Options fixes = new GetFixesCmdOptions(GetFixesCmdFlags.None, change.Id, null, 0);
            Assert.Equal("bug-1", Assert.Single(target.GetFixes(null, fixes)).JobId);

            // Dropping x.txt and the job from the form must take both out of the changelist on
            // update.
            change.Files.RemoveAt(1);
            change.Jobs.Clear();
            target.UpdateChangelist(change);
            Assert.Equal("//depot/b.txt", Assert.Single(target.GetChangelist(change.Id).Files).DepotPath.Path);
            Assert.Empty(target.GetFixes(null, fixes));
        }

        [Fact]
        public void LockedFileIsOurLock()
        {
            Repository_Accessor target = Repository("queries-lock");
            FileSpec added = Added("a.txt");
            Client_Accessor ws = Client_Accessor.AttachShadow(connection.Client);
            // Initialize ties the workspace object to the connection before LockFiles runs
            // commands through it.
            ws.Initialize(connection);
            ws.LockFiles(null, added);

            // OurLock is true because this workspace holds the lock.
            Assert.True(Assert.Single(target.GetFileMetaData(null, added)).OurLock);
        }

        [Fact]
        public void EmptyDepotAnswersNoFiles()
        {
            Repository_Accessor target = Repository("queries-empty");

            // A wildcard path on a depot with no files gives an empty list rather than an error.
            Assert.Empty(target.GetFiles(new Options(), Depot("//depot/...")));
        }
    }
}

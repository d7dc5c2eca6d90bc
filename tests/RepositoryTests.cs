/*
 * Checks create, read, update and delete for each spec kind, list limits, tables, counters and
 * form specs, and the errors raised for bad forms and missing specs. Connect opens a repository as
 * bob with workspace bob_ws, on a port used by no other test. RoundTrip compares specs through
 * Form, which drops the dates the server fills in. So a spec sent and the one read back can match
 * text for text.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Perforce.P4.Tests
{
    /// <summary>
    /// The repository's specs, tables and counters, on the stand-in server (stubs/p4bridge);
    /// each test has a port of its own.
    /// </summary>
    public class RepositoryTests
    {
        private static Repository_Accessor Connect(String port)
        {
            Repository repository = new Repository(new Server(new ServerAddress(port)));
            repository.Connection.UserName = "bob";
            repository.Connection.Client = new Client { Name = "bob_ws" };
            repository.Connection.Connect(null);
            return Repository_Accessor.AttachShadow(repository);
        }

        /// <summary>
        /// A spec's form without the dates the server sets.
        /// </summary>
        private static String Form(Object spec)
        {
            // Each date field is removed with the blank line after it. A date written in any other
            // layout stays and makes the comparison fail.
            return Regex.Replace(spec.ToString(), "(Update|Access|Date):\t[^\n]*\n\n", "");
        }

        /// <summary>
        /// Creates the spec (read back equal), changes and updates it (read back equal), deletes it.
        /// </summary>
        private static void RoundTrip<T>(T spec, Func<T, T> create, Action<T> change, Func<T, T> update, Action<T> delete, Func<int> count)
        {
            // create returns the server's copy, so matching forms shows every field survived the
            // trip.
            T created = create(spec);
            Assert.Equal(Form(spec), Form(created));
            change(created);
            // The update's result must match the changed copy, not the spec first sent.
            Assert.Equal(Form(created), Form(update(created)));
            // count runs the list query for this kind. So after create exactly one spec of the
            // kind must be listed, and none after delete.
            Assert.Equal(1, count());
            delete(created);
            Assert.Equal(0, count());
        }

        private static P4Exception Failure(Action action)
        {
            return Assert.IsType<P4Exception>(ErrorTests.Unwrap(Record.Exception(action)));
        }

        [Fact]
        public void EachSpecKindIsCreatedReadBackUpdatedAndDeleted()
        {
            using (Repository_Accessor repo = Connect("repo-crud"))
            {
                Client ws = new Client { Name = "ws", OwnerName = "bob", Root = "/ws", Description = "Mine." };
                ws.ViewMap.Add("//depot/... //ws/...");
                // The é in the new description checks that non-ASCII text survives the update.
                RoundTrip(ws, repo.CreateClient, c => c.Description = "Ours, café.", repo.UpdateClient, c => repo.DeleteClient(c, null), () => repo.GetClients(null).Count);

                Label label = new Label { Id = "rel1", Owner = "bob", Description = "Release 1." };
                label.ViewMap.Add("//depot/rel1/...");
                RoundTrip(label, repo.CreateLabel, l => l.Locked = true, repo.UpdateLabel, l => repo.DeleteLabel(l, null), () => repo.GetLabels(null).Count);

                BranchSpec branch = new BranchSpec { Id = "rel1_br", Owner = "bob" };
                branch.ViewMap.Add("//depot/main/... //depot/rel1/...");
                RoundTrip(branch, repo.CreateBranchSpec, b => b.Description = "To rel1.", repo.UpdateBranchSpec, b => repo.DeleteBranchSpec(b, null), () => repo.GetBranchSpecs(null).Count);

                User ann = new User { Id = "ann", EmailAddress = "ann@example.com", FullName = "Ann" };
                ann.Reviews.Add("//depot/main/...");
                RoundTrip(ann, repo.CreateUser, u => u.FullName = "Ann A.", repo.UpdateUser, u => repo.DeleteUser(u, null), () => repo.GetUsers(null).Count);

                Group devs = new Group { Id = "devs", MaxResults = 100 };
                devs.UserNames.Add("bob");
                RoundTrip(devs, repo.CreateGroup, g => g.OwnerNames.Add("ann"), repo.UpdateGroup, g => repo.DeleteGroup(g, null), () => repo.GetGroups(null).Count);

                Job job = new Job { ["Job"] = "build", ["Status"] = "open", ["User"] = "bob", ["Description"] = "Fix the build.\nSoon." };
                RoundTrip(job, repo.CreateJob, j => j["Status"] = "closed", repo.UpdateJob, j => repo.DeleteJob(j, null), () => repo.GetJobs(null).Count);
                // A job sent with no Job field is given a name by the server.
                Assert.Equal("job000001", repo.CreateJob(new Job { ["Description"] = "Named by the server." }).Id);

                Depot depot = new Depot { Id = "rel", Owner = "bob", Description = "Releases.", Map = "rel/..." };
                RoundTrip(depot, repo.CreateDepot, d => d.Type = DepotType.Spec, repo.UpdateDepot, d => repo.DeleteDepot(d, null), () => repo.GetDepots().Count);

                Stream stream = new Stream { Id = "//Ace/main", OwnerName = "bob", Name = "main", Type = StreamType.Mainline };
                RoundTrip(stream, repo.CreateStream, s => s.Description = "Main line.", repo.UpdateStream, s => repo.DeleteStream(s, null), () => repo.GetStreams(null).Count);

                // Changelists skip RoundTrip because the server assigns the id, here 1 as the
                // first on this port.
                Changelist change = repo.CreateChangelist(new Changelist { ClientId = "bob_ws", OwnerName = "bob", Description = "First." });
                Assert.Equal(1, change.Id);
                Assert.Equal("First.", change.Description);
                change.Description = "The first.";
                Assert.Equal("The first.", repo.UpdateChangelist(change).Description);
                repo.DeleteChangelist(change, null);
                // Deleting the only changelist leaves the list empty.
                Assert.Empty(repo.GetChangelists(null));
            }
        }

        [Fact]
        public void ListsGiveNoMoreThanTheMaximumCount()
        {
            using (Repository_Accessor repo = Connect("repo-max"))
            {
                foreach (String name in new[] { "a", "b", "c" })
                {
                    repo.CreateLabel(new Label { Id = name, Owner = "bob" });
                    repo.CreateChangelist(new Changelist { ClientId = "bob_ws", OwnerName = "bob", Description = name });
                }
                // A maximum of 2 gives the first two labels by name, leaving c out.
                Assert.Equal(new[] { "a", "b" }, repo.GetLabels(new LabelsCmdOptions(LabelsCmdFlags.None, null, null, 2)).Select(l => l.Id));
                // Changelists come newest first, so a maximum of 1 gives change 3.
                Changelist newest = Assert.Single(repo.GetChangelists(new ChangesCmdOptions(ChangesCmdFlags.None, null, 1, ChangeListStatus.None, null)));
                Assert.Equal(3, newest.Id);
            }
        }

        [Fact]
        public void TablesCountersAndFormSpecsAreRead()
        {
            using (Repository_Accessor repo = Connect("repo-tables"))
            {
                // The typemap is set with a raw command, its form given as input.
                new P4Command(repo.Connection, "typemap", true, "-i") { DataSet = "TypeMap:\n\tbinary //....exe\n" }.Run();
                Assert.Equal("//....exe", Assert.Single(repo.GetTypeMap()).Path);
                Assert.Empty(repo.GetTriggerTable(null));

                new P4Command(repo.Connection, "counter", true, "build", null, "5").Run();   // the null is skipped
                // Increment raises 5 to 6 and returns the new value as a string.
                Assert.Equal("6", repo.GetCounter("build", new CoutnerCmdOptions(CounterCmdFlags.Increment)).Value);
                Assert.Contains(repo.GetCounters(null), c => c.Name == "build" && c.Value == "6");

                // The job form spec lists Job as its first field and gives the allowed Status
                // values joined by slashes.
                FormSpec spec = repo.GetFormSpec(null, "job");
                Assert.Equal("Job", spec.Fields[0].Name);
                Assert.Equal("open/suspended/closed", spec.Values["Status"]);
            }
        }

        [Fact]
        public void UnreadableFormsAndMissingSpecsFail()
        {
            using (Repository_Accessor repo = Connect("repo-errors"))
            {
                // A client with no fields gives a form the server rejects as not correct.
                P4Exception unreadable = Failure(() => repo.CreateClient(new Client()));
                // Both sides go through eUniqueCode, so only the unique part of the exception's
                // ErrorCode is compared.
                Assert.Equal(P4ClientError.eUniqueCode(P4ClientError_Accessor.MsgServer_SpecNotCorrect), P4ClientError.eUniqueCode(unreadable.ErrorCode));

                // Deleting a label that was never made fails with the no-such-spec error.
                P4Exception missing = Failure(() => repo.DeleteLabel(new Label { Id = "nosuch" }, null));
                Assert.Equal(P4ClientError.eUniqueCode(P4ClientError_Accessor.MsgServer_AdminNoSuchSpec), P4ClientError.eUniqueCode(missing.ErrorCode));
            }
        }
    }
}

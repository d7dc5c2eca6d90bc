/*
 * Tests connecting, logging in and out, changing passwords and trusting a server's fingerprint
 * through Connection. The constructor points P4TICKETS at a fresh file in the temp folder, and
 * Dispose restores the earlier value and deletes that file, so a ticket stored by one test is
 * never seen by another. Tests in one xUnit collection do not run in parallel, which keeps others
 * that set the same variable from racing with these. Connected returns an accessor already
 * connected as a given user. Failure runs an action and requires its unwrapped exception to be a
 * P4Exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Perforce.P4.Tests
{
    /// <summary>
    /// Connections: connect, log in and out, passwords, tickets and trust, on the stand-in
    /// server. Each test has a port of its own, and a ticket file of its own in the temp folder
    /// (P4TICKETS, set back after; P4ServerTests sets it too, so they share a collection).
    /// </summary>
    [Collection("P4TICKETS")]
    public class ConnectionTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this reads the value before it is
        /// replaced, and Dispose can put back whatever the variable held, null included.
        /// </summary>
        private readonly string oldTickets = P4Server_Accessor.Get("P4TICKETS");
        /// <summary>
        /// xUnit creates a new instance for every test, and the GUID in the name gives each
        /// instance a ticket file of its own.
        /// </summary>
        private readonly string tickets = Path.Combine(Path.GetTempPath(), "p4tickets-" + Guid.NewGuid().ToString("N"));

        public ConnectionTests()
        {
            P4Server_Accessor.Set("P4TICKETS", tickets);
        }

        public void Dispose()
        {
            P4Server_Accessor.Set("P4TICKETS", oldTickets);
            // File.Delete does not throw for a file that does not exist, so this also holds for a
            // test that never stored a ticket.
            System.IO.File.Delete(tickets);
        }

        private static Connection_Accessor Connected(string port, string user)
        {
            Connection_Accessor target = Connection_Accessor.AttachShadow(new Connection(new Server(new ServerAddress(port))));
            target.UserName = user;
            // A false result from Connect fails the test here, rather than at some later and less
            // clear step.
            Assert.True(target.Connect(null));
            return target;
        }

        private static P4Exception Failure(Action action)
        {
            // Record.Exception returns null when nothing is thrown, and IsType then fails the
            // test. Unwrap peels off TargetInvocationException layers so that the check sees the
            // inner exception.
            return Assert.IsType<P4Exception>(ErrorTests.Unwrap(Record.Exception(action)));
        }

        [Fact]
        public void LoginGivesATicketTheConnectionUses()
        {
            Connection_Accessor target = Connected("conn-login", "alice");
            Assert.Equal(ConnectionStatus.Connected, target.Status);
            Assert.Equal(ServerState.Online, target.Server.State);
            Assert.Equal("conn-login", target.Server.Metadata.Address.Uri);
            // Putting the user in a group with a Timeout of 600 gives later tickets a life of 600
            // seconds, which the expiry check below relies on.
            P4Command group = target.CreateCommand("group", true, "-i");
            group.DataSet = "Group:\tdevs\n\nTimeout:\t600\n\nUsers:\n\talice\n";
            group.Run();
            // A null old password sets the first password, which Login needs.
            Assert.True(target.SetPassword(null, "secret"));

            Credential login = target.Login("secret");
            Assert.Equal("alice", login.UserName);
            Assert.Equal(target.ClientMetadata.HostName, login.TicketHost);
            // With the 600-second timeout, expiry must fall between 590 and 600 seconds from now.
            // The 10 seconds of slack cover the time between the login and this check.
            Assert.InRange(login.Expires, DateTime.Now.AddSeconds(590), DateTime.Now.AddSeconds(600));
            // The ticket that Login returns is the one the connection now uses, and it is also
            // stored under the user's name in the ticket file.
            Assert.Equal(login.Ticket, target.GetActiveTicket());
            Assert.Equal(login.Ticket, target.GetExistingTicket("alice"));

            Assert.True(target.SetPassword("secret", "newer"));
            // Logout clears the ticket from the connection and from the ticket file alike.
            Assert.True(target.Logout(null));
            Assert.Null(target.GetActiveTicket());
            Assert.Null(target.GetExistingTicket("alice"));
            // Passing true as the second argument gives a ticket with no TicketHost, unlike the
            // first login, and the new ticket differs from the old one.
            Credential again = target.Login("newer", true);
            Assert.Null(again.TicketHost);
            Assert.NotEqual(login.Ticket, again.Ticket);
            Assert.True(target.Logout(null));
            target.Dispose();
        }

        [Fact]
        public void WrongPasswordAndMissingTicketFailWithLoginErrors()
        {
            Connection_Accessor target = Connected("conn-badlogin", "bob");
            // The first password is set here with an empty old password, where the previous test
            // passed null.
            Assert.True(target.SetPassword("", "secret"));

            // A wrong password fails with the bad-password code, which counts both as a
            // bad-password error and as a login error. No ticket is kept.
            P4Exception bad = Failure(() => target.Login("wrong"));
            Assert.Equal(P4ClientError_Accessor.MsgServer_BadPassword, bad.ErrorCode);
            Assert.True(P4ClientError.IsBadPasswdError(bad.ErrorCode));
            Assert.True(P4ClientError.IsLoginError(bad.ErrorCode));
            Assert.Null(target.GetActiveTicket());

            // With no ticket from the failed login, changing the password fails with a login error
            // that is not a bad-password error.
            P4Exception noTicket = Failure(() => target.SetPassword("secret", "other"));
            Assert.True(P4ClientError.IsLoginError(noTicket.ErrorCode));
            Assert.False(P4ClientError.IsBadPasswdError(noTicket.ErrorCode));
            target.Dispose();
        }

        [Fact]
        public void TrustAcceptsTheServersFingerprintOnly()
        {
            Connection_Accessor target = Connection_Accessor.AttachShadow(new Connection(new Server(new ServerAddress("conn-trust"))));
            // TrustAndConnect trusts and connects in one call. "-y" accepts the fingerprint
            // without a prompt.
            Assert.True(target.TrustAndConnect(null, "-y", null));
            List<string> echoed = new List<string>();
            // Every command the connection runs from here on is echoed into this list, which is
            // checked after the trust -l run.
            target.add_CommandEcho(echoed.Add);

            // trust -n shows the server's fingerprint without storing it, and trust -l lists the
            // stored ones. Exactly one stored entry must be for this port, and it must hold the
            // same fingerprint.
            TaggedObject shown = target.CreateCommand("trust", true, "-n").Run().TaggedOutput[0];
            TaggedObject trusted = Assert.Single(target.CreateCommand("trust", true, "-l").Run().TaggedOutput,
                t => t["Port"] == "conn-trust");
            Assert.Equal(shown["Fingerprint"], trusted["Fingerprint"]);
            Assert.Contains("trust -l", echoed);

            // A fingerprint that does not match the server's fails with the host-key mismatch
            // error. The codes are compared through eUniqueCode rather than in full.
            P4Exception mismatch = Failure(() => target.Trust(null, "00:11:22"));
            Assert.Equal(P4ClientError.eUniqueCode(P4ClientError_Accessor.MsgRpc_HostKeyMismatch), P4ClientError.eUniqueCode(mismatch.ErrorCode));
            // The fingerprint that trust -n showed earlier is accepted.
            Assert.True(target.Trust(null, shown["Fingerprint"]));
            target.Dispose();
        }
    }
}

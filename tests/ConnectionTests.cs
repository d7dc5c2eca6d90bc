using System;
using System.Collections.Generic;
using Xunit;

namespace Perforce.P4.Tests
{
    /// <summary>
    /// Job 9: connections: connect, log in and out, passwords, tickets and trust, on the stand-in
    /// server. Each test has a port of its own.
    /// </summary>
    public class ConnectionTests
    {
        private static Connection_Accessor Connected(string port, string user)
        {
            Connection_Accessor target = Connection_Accessor.AttachShadow(new Connection(new Server(new ServerAddress(port))));
            target.UserName = user;
            Assert.True(target.Connect(null));
            return target;
        }

        private static P4Exception Failure(Action action)
        {
            return Assert.IsType<P4Exception>(ErrorTests.Unwrap(Record.Exception(action)));
        }

        [Fact]
        public void LoginGivesATicketTheConnectionUses()
        {
            Connection_Accessor target = Connected("conn-login", "alice");
            Assert.Equal(ConnectionStatus.Connected, target.Status);
            Assert.Equal(ServerState.Online, target.Server.State);
            Assert.Equal("conn-login", target.Server.Metadata.Address.Uri);
            Assert.True(target.SetPassword(null, "secret"));

            Credential login = target.Login("secret");
            Assert.Equal("alice", login.UserName);
            Assert.Equal(target.ClientMetadata.HostName, login.TicketHost);
            Assert.True(login.Expires > DateTime.Now);
            Assert.Equal(login.Ticket, target.GetActiveTicket());
            Assert.Equal(login.Ticket, target.GetExistingTicket("alice"));

            Assert.True(target.SetPassword("secret", "newer"));
            Assert.True(target.Logout(null));
            Assert.Null(target.GetActiveTicket());
            Assert.Null(target.GetExistingTicket("alice"));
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
            Assert.True(target.SetPassword("", "secret"));

            P4Exception bad = Failure(() => target.Login("wrong"));
            Assert.Equal(P4ClientError_Accessor.MsgServer_BadPassword, bad.ErrorCode);
            Assert.True(P4ClientError.IsBadPasswdError(bad.ErrorCode));
            Assert.True(P4ClientError.IsLoginError(bad.ErrorCode));
            Assert.Null(target.GetActiveTicket());

            P4Exception noTicket = Failure(() => target.SetPassword("secret", "other"));
            Assert.True(P4ClientError.IsLoginError(noTicket.ErrorCode));
            Assert.False(P4ClientError.IsBadPasswdError(noTicket.ErrorCode));
            target.Dispose();
        }

        [Fact]
        public void TrustAcceptsTheServersFingerprintOnly()
        {
            Connection_Accessor target = Connection_Accessor.AttachShadow(new Connection(new Server(new ServerAddress("conn-trust"))));
            Assert.True(target.TrustAndConnect(null, "-y", null));
            List<string> echoed = new List<string>();
            target.add_CommandEcho(echoed.Add);

            TaggedObject shown = target.CreateCommand("trust", true, "-n").Run().TaggedOutput[0];
            TaggedObject trusted = Assert.Single(target.CreateCommand("trust", true, "-l").Run().TaggedOutput,
                t => t["Port"] == "conn-trust");
            Assert.Equal(shown["Fingerprint"], trusted["Fingerprint"]);
            Assert.Contains("trust -l", echoed);

            P4Exception mismatch = Failure(() => target.Trust(null, "00:11:22"));
            Assert.Equal(P4ClientError.eUniqueCode(P4ClientError_Accessor.MsgRpc_HostKeyMismatch), P4ClientError.eUniqueCode(mismatch.ErrorCode));
            Assert.True(target.Trust(null, shown["Fingerprint"]));
            target.Dispose();
        }
    }
}

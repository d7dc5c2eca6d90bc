using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A connection to a server, as a user, in a workspace.
    /// </summary>
    public class Connection : IDisposable
    {
        internal P4Server _p4server;
        private ServerAddress port;
        private String username;
        private Credential credential;
        private Client client;
        private String _cwd;
        private TimeSpan _commandTimeout = TimeSpan.FromSeconds(5);

        public Connection(Server server)
        {
            Server = server;
            port = server.Address;
            Status = ConnectionStatus.Disconnected;
        }

        public Server Server { get; set; }
        public ConnectionStatus Status { get; set; }

        public String UserName
        {
            get { return username; }
            set { username = value; }
        }

        public Credential Credential
        {
            get { return credential; }
            set { credential = value; }
        }

        public Client Client
        {
            get { return client; }
            set { client = value; }
        }

        /// <summary>
        /// Connects to the server with the user, workspace and credential set so far.
        /// </summary>
        public bool Connect(Options options)
        {
            _p4server = new P4Server(port.Uri, username, credential == null ? null : credential.Ticket, client == null ? null : client.Name);
            _p4server.CurrentWorkingDirectory = _cwd;
            _p4server.RunCmdTimout = _commandTimeout;
            Status = ConnectionStatus.Connected;
            Server.SetState(ServerState.Online);
            return true;
        }

        public bool Disconnect()
        {
            return Disconnect(null);
        }

        public bool Disconnect(Options options)
        {
            if (_p4server != null)
            {
                _p4server.Dispose();
                _p4server = null;
            }
            Status = ConnectionStatus.Disconnected;
            return true;
        }

        public P4Command CreateCommand(String cmd, bool tagged, params String[] args)
        {
            return new P4Command(this, cmd, tagged, args);
        }

        public void Dispose()
        {
            Disconnect();
        }
    }

    public enum ConnectionStatus
    {
        Disconnected,
        Connected
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A connection to a server, as a user, in a workspace: connecting, trust, logging in and
    /// out, passwords and tickets, and the client's settings.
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
        private IKeepAlive keepAlive;
        private TimeSpan keepAliveDelay = TimeSpan.FromSeconds(5);

        public Connection(Server server)
        {
            Server = server;
            port = server.Address;
            Status = ConnectionStatus.Disconnected;
        }

        public Server Server { get; set; }
        public ConnectionStatus Status { get; set; }

        /// <summary>
        /// The workspace side of info, read when connecting.
        /// </summary>
        public ClientMetadata ClientMetadata { get; set; }

        public String UserName
        {
            get { return username; }
            set
            {
                username = value;
                if (_p4server != null)
                {
                    _p4server.User = value;
                }
            }
        }

        /// <summary>
        /// The ticket the connection logs in with; Login sets it.
        /// </summary>
        public Credential Credential
        {
            get { return credential; }
            set { credential = value; }
        }

        public Client Client
        {
            get { return client; }
            set
            {
                client = value;
                if (_p4server != null)
                {
                    _p4server.Client = value == null ? null : value.Name;
                }
            }
        }

        public String CurrentWorkingDirectory
        {
            get { return _cwd; }
            set { _cwd = value; Apply(); }
        }

        /// <summary>
        /// How long a command may go without answering before it is cancelled.
        /// </summary>
        public TimeSpan CommandTimeout
        {
            get { return _commandTimeout; }
            set { _commandTimeout = value; Apply(); }
        }

        public IKeepAlive KeepAlive
        {
            get { return keepAlive; }
            set { keepAlive = value; Apply(); }
        }

        /// <summary>
        /// How long a command runs before KeepAlive is asked whether to cancel it.
        /// </summary>
        public TimeSpan KeepAliveDelay
        {
            get { return keepAliveDelay; }
            set { keepAliveDelay = value; Apply(); }
        }

        public int ApiLevel
        {
            get { return _p4server.ApiLevel; }
        }

        public String CharacterSetName
        {
            get { return _p4server.CharacterSet; }
        }

        /// <summary>
        /// The results of the last command this thread ran.
        /// </summary>
        public P4CommandResult LastResults
        {
            get { return _p4server.LastResults; }
        }

        // The results of commands as they come: the handlers are kept here, so they may be added
        // before Connect; the server connection of each Connect hands the results on to them.

        public event P4Server.TaggedOutputDelegate TaggedOutputReceived;
        public event P4Server.ErrorDelegate ErrorReceived;
        public event P4Server.InfoResultsDelegate InfoResultsReceived;
        public event P4Server.TextResultsDelegate TextResultsReceived;
        public event P4Server.CommandEchoDelegate CommandEcho;

        /// <summary>
        /// Hands the folder, timeout and keep-alive settings to the server connection, if any.
        /// </summary>
        private void Apply()
        {
            if (_p4server != null)
            {
                _p4server.CurrentWorkingDirectory = _cwd;
                _p4server.RunCmdTimout = _commandTimeout;
                _p4server.KeepAlive = keepAlive;
                _p4server.KeepAliveDelay = keepAliveDelay;
            }
        }

        /// <summary>
        /// The switches of options, none for null.
        /// </summary>
        private static StringList Switches(Options options)
        {
            return options == null ? new StringList() : options.ToStringList();
        }

        /// <summary>
        /// The switches, then each of words that is not null.
        /// </summary>
        private static StringList Args(StringList switches, params String[] words)
        {
            foreach (String word in words)
            {
                if (word != null)
                {
                    switches.Add(word);
                }
            }
            return switches;
        }

        /// <summary>
        /// Runs a command, tagged, with its input; its errors are thrown as a P4Exception.
        /// </summary>
        private P4CommandResult Run(String cmd, String dataSet, StringList args)
        {
            P4Command command = new P4Command(_p4server, cmd, true, args.ToArray());
            command.DataSet = dataSet;
            return command.Run();
        }

        /// <summary>
        /// Connects with the user, workspace and credential set so far, and reads info: the
        /// workspace's metadata and the server's.
        /// </summary>
        public bool Connect(Options options)
        {
            Disconnect(options);
            _p4server = new P4Server(port.Uri, username, credential == null ? null : credential.Ticket, client == null ? null : client.Name);
            _p4server.TaggedOutputReceived += (cmdId, objId, obj) => TaggedOutputReceived?.Invoke(cmdId, objId, obj);
            _p4server.ErrorReceived += (cmdId, severity, errorNumber, data) => ErrorReceived?.Invoke(cmdId, severity, errorNumber, data);
            _p4server.InfoResultsReceived += (cmdId, msgId, level, data) => InfoResultsReceived?.Invoke(cmdId, msgId, level, data);
            _p4server.TextResultsReceived += (cmdId, data) => TextResultsReceived?.Invoke(cmdId, data);
            _p4server.CommandEcho += data => CommandEcho?.Invoke(data);
            Apply();
            TaggedObject info = Run("info", null, new StringList()).TaggedOutput[0];
            ClientMetadata = new ClientMetadata();
            ClientMetadata.FromGetClientMetadataCmdTaggedOutput(info);
            ServerMetaData metadata = new ServerMetaData();
            metadata.FromGetServerMetaDataCmdTaggedOutput(info);
            Server.SetMetadata(metadata);
            Server.SetState(ServerState.Online);
            Status = ConnectionStatus.Connected;
            return true;
        }

        /// <summary>
        /// Connects, then trusts the server: trust gets trustFlag (e.g. -y, -n, -f) and the
        /// fingerprint expected, where they are not null.
        /// </summary>
        public bool TrustAndConnect(Options options, String trustFlag, String fingerprint)
        {
            return Connect(options) && Run("trust", null, Args(new StringList(), trustFlag, fingerprint)).Success;
        }

        /// <summary>
        /// Trusts the server's fingerprint, or the one given.
        /// </summary>
        public bool Trust(Options options, String fingerprint)
        {
            return Run("trust", null, Args(Switches(options), fingerprint)).Success;
        }

        /// <summary>
        /// Leaves the server until the next command, which connects again.
        /// </summary>
        public void ReleaseConnection()
        {
            _p4server.Disconnect();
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

        public Credential Login(String password)
        {
            return Login(password, null, null);
        }

        public Credential Login(String password, Options options)
        {
            return Login(password, options, null);
        }

        /// <summary>
        /// Logs in; with a ticket good on every host when AllHostTicket.
        /// </summary>
        public Credential Login(String password, bool AllHostTicket)
        {
            return LoginWith(password, Args(new StringList(), AllHostTicket ? "-a" : null), null);
        }

        /// <summary>
        /// Logs in user (the connection's user when null) with password.
        /// </summary>
        public Credential Login(String password, Options options, String user)
        {
            return LoginWith(password, Switches(options), user);
        }

        /// <summary>
        /// Logs in with the switches given. The ticket of the connection's own user is kept and
        /// from then on given to the server in place of a password.
        /// </summary>
        private Credential LoginWith(String password, StringList switches, String user)
        {
            bool allHosts = switches.Contains("-a");
            TaggedObject record = Run("login", password, Args(switches, user)).TaggedOutput[0];
            Credential login = new Credential(record["User"], record["ticket"], allHosts ? null : ClientMetadata.HostName,
                DateTime.Now.AddSeconds(int.Parse(record["TicketExpiration"])));
            if (user == null || user == username)
            {
                credential = login;
                _p4server.Password = login.Ticket;
            }
            return login;
        }

        /// <summary>
        /// Logs out, dropping the ticket the connection kept.
        /// </summary>
        public bool Logout(Options options)
        {
            bool done = Run("logout", null, Switches(options)).Success;
            credential = null;
            _p4server.Password = null;
            return done;
        }

        public bool SetPassword(String OldPassword, String NewPassword)
        {
            return SetPassword(OldPassword, NewPassword, null);
        }

        /// <summary>
        /// Sets the password of User (the connection's user when null); OldPassword is null or
        /// empty when none is set, NewPassword null or empty removes it.
        /// </summary>
        public bool SetPassword(String OldPassword, String NewPassword, String User)
        {
            return Run("passwd", null, Args(new StringList(), "-O", OldPassword ?? "", "-P", NewPassword ?? "", User)).Success;
        }

        /// <summary>
        /// The ticket the connection logs in with, or null.
        /// </summary>
        public String GetActiveTicket()
        {
            return credential == null ? null : credential.Ticket;
        }

        /// <summary>
        /// The ticket the ticket file holds for user on this server, or null.
        /// </summary>
        public String GetExistingTicket(String user)
        {
            return P4Server.GetTicket(port.Uri, user);
        }

        /// <summary>
        /// Uses the workspace named clientId from now on.
        /// </summary>
        public void SetClient(String clientId)
        {
            client = new Client();
            client.Name = clientId;
            if (_p4server != null)
            {
                _p4server.Client = clientId;
            }
        }

        public P4Command CreateCommand(String cmd, bool tagged, params String[] args)
        {
            return new P4Command(this, cmd, tagged, args);
        }

        public void CancelCommand(P4Command Cmd)
        {
            CancelCommand(Cmd.CommandId);
        }

        public void CancelCommand(uint CmdId)
        {
            _p4server.CancelCommand(CmdId);
        }

        public P4MapApi GetMapApi()
        {
            return new P4MapApi(_p4server);
        }

        // The client's settings.

        public String GetP4EnvironmentVar(String var)
        {
            return P4Server.Get(var);
        }

        public void SetP4EnvironmentVar(String var, String val)
        {
            P4Server.Set(var, val);
        }

        /// <summary>
        /// The config file found from the current working directory upward, or null.
        /// </summary>
        public String GetP4ConfigFile()
        {
            return GetP4ConfigFile(_cwd);
        }

        public String GetP4ConfigFile(String cwd)
        {
            return P4Server.GetConfig(cwd);
        }

        public bool IsFileIgnored(String path)
        {
            return P4Server.IsIgnored(path);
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

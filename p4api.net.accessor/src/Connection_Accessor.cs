namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Test-side mirror of Perforce.P4.Connection. Every member forwards to the same-named hidden
    /// member of the wrapped instance through reflection, so renaming or re-typing a member on the
    /// real class breaks only at run time, when that accessor is called.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.Connection")]
    public class Connection_Accessor : BaseShadow, IDisposable
    {
        
        /// <summary>
        /// Shared by all accessors and set once in the static constructor. Every PrivateObject
        /// built here binds against this type, not against the runtime type of the wrapped object.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static Connection_Accessor()
        {
            // The type is looked up by its full assembly display name, so the assembly that gets
            // loaded must match that identity exactly. If it cannot be resolved, this static
            // constructor throws, and every later use of the accessor fails with a
            // TypeInitializationException instead of the underlying load error.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Connection");
        }

        /// <summary>
        /// The PrivateObject must already wrap a Connection instance. Nothing here checks that.
        /// </summary>
        public Connection_Accessor(PrivateObject a) : base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing Connection so its hidden state can be read or changed in place; no
        /// copy is made. Passing an object that is not a Connection fails inside PrivateObject.
        /// </summary>
        public static Connection_Accessor AttachShadow(object a)
        {
            return new Connection_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("UserName")]
        public string UserName
        {
            [ShadowingAttribute("get_UserName@0")]
            get
            {
                // The Type[] passed to Invoke picks the overload by exact parameter types. It must
                // have the same length and order as the argument array, even when it is empty as
                // here.
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_UserName", a, b)));
            }
            [ShadowingAttribute("set_UserName@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The declared type is given explicitly because a null value carries no runtime
                // type. Without it, overload lookup could not be done from the argument alone.
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_UserName", a, b);
            }
        }
        
        [ShadowingAttribute("Credential")]
        public Credential Credential
        {
            [ShadowingAttribute("get_Credential@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Credential)(this.m_privateObject.Invoke("get_Credential", a, b)));
            }
            [ShadowingAttribute("set_Credential@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Credential);
                b[0] = value;
                this.m_privateObject.Invoke("set_Credential", a, b);
            }
        }
        
        [ShadowingAttribute("Client")]
        public Client Client
        {
            [ShadowingAttribute("get_Client@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Client)(this.m_privateObject.Invoke("get_Client", a, b)));
            }
            [ShadowingAttribute("set_Client@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Client);
                b[0] = value;
                this.m_privateObject.Invoke("set_Client", a, b);
            }
        }
        
        [ShadowingAttribute("CurrentWorkingDirectory")]
        public string CurrentWorkingDirectory
        {
            [ShadowingAttribute("get_CurrentWorkingDirectory@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_CurrentWorkingDirectory", a, b)));
            }
            [ShadowingAttribute("set_CurrentWorkingDirectory@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_CurrentWorkingDirectory", a, b);
            }
        }
        
        [ShadowingAttribute("SetClient@1")]
        public void SetClient(string clientId)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = clientId;
            this.m_privateObject.Invoke("SetClient", a, b);
        }
        
        [ShadowingAttribute("CharacterSetName")]
        public string CharacterSetName
        {
            [ShadowingAttribute("get_CharacterSetName@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_CharacterSetName", a, b)));
            }
        }
        
        /// <summary>
        /// Event accessors are called by their compiler-generated add_/remove_ names, which is why
        /// SpecialName is applied. To unsubscribe, pass the same delegate instance that was added;
        /// a different instance that wraps the same method still matches under normal delegate
        /// equality.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_InfoResultsReceived@1")]
        public void add_InfoResultsReceived(P4Server.InfoResultsDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.InfoResultsDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("add_InfoResultsReceived", a, b);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_InfoResultsReceived@1")]
        public void remove_InfoResultsReceived(P4Server.InfoResultsDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.InfoResultsDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("remove_InfoResultsReceived", a, b);
        }
        
        [SpecialName]
        [ShadowingAttribute("add_ErrorReceived@1")]
        public void add_ErrorReceived(P4Server.ErrorDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.ErrorDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("add_ErrorReceived", a, b);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_ErrorReceived@1")]
        public void remove_ErrorReceived(P4Server.ErrorDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.ErrorDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("remove_ErrorReceived", a, b);
        }
        
        [SpecialName]
        [ShadowingAttribute("add_TextResultsReceived@1")]
        public void add_TextResultsReceived(P4Server.TextResultsDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.TextResultsDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("add_TextResultsReceived", a, b);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_TextResultsReceived@1")]
        public void remove_TextResultsReceived(P4Server.TextResultsDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.TextResultsDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("remove_TextResultsReceived", a, b);
        }
        
        [SpecialName]
        [ShadowingAttribute("add_TaggedOutputReceived@1")]
        public void add_TaggedOutputReceived(P4Server.TaggedOutputDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.TaggedOutputDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("add_TaggedOutputReceived", a, b);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_TaggedOutputReceived@1")]
        public void remove_TaggedOutputReceived(P4Server.TaggedOutputDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.TaggedOutputDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("remove_TaggedOutputReceived", a, b);
        }
        
        [SpecialName]
        [ShadowingAttribute("add_CommandEcho@1")]
        public void add_CommandEcho(P4Server.CommandEchoDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.CommandEchoDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("add_CommandEcho", a, b);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_CommandEcho@1")]
        public void remove_CommandEcho(P4Server.CommandEchoDelegate value)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Server.CommandEchoDelegate);
            b[0] = value;
            this.m_privateObject.Invoke("remove_CommandEcho", a, b);
        }
        
        [ShadowingAttribute("ApiLevel")]
        public int ApiLevel
        {
            [ShadowingAttribute("get_ApiLevel@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Value-type results come back boxed as object. The cast unboxes, so a null return
                // here would throw NullReferenceException rather than yield 0.
                return ((int)(this.m_privateObject.Invoke("get_ApiLevel", a, b)));
            }
        }
        
        /// <summary>
        /// All Connect, Login, Disconnect and similar calls run against the real wrapped
        /// connection. Any side effects, such as network traffic or stored tickets, are the same as
        /// calling the class directly.
        /// </summary>
        [ShadowingAttribute("Connect@1")]
        public bool Connect(Options options)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Options);
            b[0] = options;
            return ((bool)(this.m_privateObject.Invoke("Connect", a, b)));
        }
        
        [ShadowingAttribute("TrustAndConnect@3")]
        public bool TrustAndConnect(Options options, string trustFlag, string fingerprint)
        {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(Options);
            a[1] = typeof(string);
            a[2] = typeof(string);
            b[0] = options;
            b[1] = trustFlag;
            b[2] = fingerprint;
            return ((bool)(this.m_privateObject.Invoke("TrustAndConnect", a, b)));
        }
        
        [ShadowingAttribute("ReleaseConnection@0")]
        public void ReleaseConnection()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            this.m_privateObject.Invoke("ReleaseConnection", a, b);
        }
        
        [ShadowingAttribute("Disconnect@0")]
        public bool Disconnect()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((bool)(this.m_privateObject.Invoke("Disconnect", a, b)));
        }
        
        [ShadowingAttribute("Disconnect@1")]
        public bool Disconnect(Options options)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Options);
            b[0] = options;
            return ((bool)(this.m_privateObject.Invoke("Disconnect", a, b)));
        }
        
        [ShadowingAttribute("Login@3")]
        public Credential Login(string password, Options options, string user)
        {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(string);
            a[1] = typeof(Options);
            a[2] = typeof(string);
            b[0] = password;
            b[1] = options;
            b[2] = user;
            return ((Credential)(this.m_privateObject.Invoke("Login", a, b)));
        }

        [ShadowingAttribute("Login@2")]
        public Credential Login(string password, Options options)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(string);
            a[1] = typeof(Options);
            b[0] = password;
            b[1] = options;
            return ((Credential)(this.m_privateObject.Invoke("Login", a, b)));
        }
        
        [ShadowingAttribute("Login@1")]
        public Credential Login(string password)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = password;
            return ((Credential)(this.m_privateObject.Invoke("Login", a, b)));
        }
        
        /// <summary>
        /// This overload differs from Login(string, Options) only in the second parameter type. The
        /// typeof(bool) entry is what sends the call to the bool overload.
        /// </summary>
        [ShadowingAttribute("Login@2")]
        public Credential Login(string password, bool AllHostTicket)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(string);
            a[1] = typeof(bool);
            b[0] = password;
            b[1] = AllHostTicket;
            return ((Credential)(this.m_privateObject.Invoke("Login", a, b)));
        }
        
        [ShadowingAttribute("Logout@1")]
        public bool Logout(Options options)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Options);
            b[0] = options;
            return ((bool)(this.m_privateObject.Invoke("Logout", a, b)));
        }
        
        [ShadowingAttribute("Trust@2")]
        public bool Trust(Options options, string fingerprint)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(Options);
            a[1] = typeof(string);
            b[0] = options;
            b[1] = fingerprint;
            return ((bool)(this.m_privateObject.Invoke("Trust", a, b)));
        }
        
        [ShadowingAttribute("SetPassword@2")]
        public bool SetPassword(string OldPassword, string NewPassword)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(string);
            a[1] = typeof(string);
            b[0] = OldPassword;
            b[1] = NewPassword;
            return ((bool)(this.m_privateObject.Invoke("SetPassword", a, b)));
        }
        
        [ShadowingAttribute("SetPassword@3")]
        public bool SetPassword(string OldPassword, string NewPassword, string User)
        {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(string);
            a[1] = typeof(string);
            a[2] = typeof(string);
            b[0] = OldPassword;
            b[1] = NewPassword;
            b[2] = User;
            return ((bool)(this.m_privateObject.Invoke("SetPassword", a, b)));
        }
        
        [ShadowingAttribute("GetActiveTicket@0")]
        public string GetActiveTicket()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((string)(this.m_privateObject.Invoke("GetActiveTicket", a, b)));
        }
        
        [ShadowingAttribute("LastResults")]
        public P4CommandResult LastResults
        {
            [ShadowingAttribute("get_LastResults@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((P4CommandResult)(this.m_privateObject.Invoke("get_LastResults", a, b)));
            }
        }
        
        [ShadowingAttribute("CreateCommand@3")]
        public P4Command CreateCommand(string cmd, bool tagged, params string[] args)
        {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(string);
            a[1] = typeof(bool);
            a[2] = typeof(string[]);
            b[0] = cmd;
            b[1] = tagged;
            b[2] = args;
            return ((P4Command)(this.m_privateObject.Invoke("CreateCommand", a, b)));
        }
        
        [ShadowingAttribute("CancelCommand@1")]
        public void CancelCommand(P4Command Cmd)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(P4Command);
            b[0] = Cmd;
            this.m_privateObject.Invoke("CancelCommand", a, b);
        }
        
        /// <summary>
        /// The boxed argument is a uint, and typeof(uint) selects this overload rather than the
        /// P4Command one. Passing an int literal through object would not match.
        /// </summary>
        [ShadowingAttribute("CancelCommand@1")]
        public void CancelCommand(uint CmdId)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(uint);
            b[0] = CmdId;
            // CmdId is boxed here. The wrapped method receives the value, not a reference to the
            // caller's variable.
            this.m_privateObject.Invoke("CancelCommand", a, b);
        }
        
        [ShadowingAttribute("GetMapApi@0")]
        public P4MapApi GetMapApi()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((P4MapApi)(this.m_privateObject.Invoke("GetMapApi", a, b)));
        }
        
        [ShadowingAttribute("KeepAlive")]
        public IKeepAlive KeepAlive
        {
            [ShadowingAttribute("get_KeepAlive@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((IKeepAlive)(this.m_privateObject.Invoke("get_KeepAlive", a, b)));
            }
            [ShadowingAttribute("set_KeepAlive@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(IKeepAlive);
                b[0] = value;
                this.m_privateObject.Invoke("set_KeepAlive", a, b);
            }
        }
        
        [ShadowingAttribute("KeepAliveDelay")]
        public System.TimeSpan KeepAliveDelay
        {
            [ShadowingAttribute("get_KeepAliveDelay@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.TimeSpan)(this.m_privateObject.Invoke("get_KeepAliveDelay", a, b)));
            }
            [ShadowingAttribute("set_KeepAliveDelay@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.TimeSpan);
                b[0] = value;
                this.m_privateObject.Invoke("set_KeepAliveDelay", a, b);
            }
        }
        
        [ShadowingAttribute("CommandTimeout")]
        public System.TimeSpan CommandTimeout
        {
            [ShadowingAttribute("get_CommandTimeout@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.TimeSpan)(this.m_privateObject.Invoke("get_CommandTimeout", a, b)));
            }
            [ShadowingAttribute("set_CommandTimeout@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.TimeSpan);
                b[0] = value;
                this.m_privateObject.Invoke("set_CommandTimeout", a, b);
            }
        }
        
        [ShadowingAttribute("GetP4EnvironmentVar@1")]
        public string GetP4EnvironmentVar(string var)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = var;
            return ((string)(this.m_privateObject.Invoke("GetP4EnvironmentVar", a, b)));
        }
        
        [ShadowingAttribute("SetP4EnvironmentVar@2")]
        public void SetP4EnvironmentVar(string var, string val)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(string);
            a[1] = typeof(string);
            b[0] = var;
            b[1] = val;
            this.m_privateObject.Invoke("SetP4EnvironmentVar", a, b);
        }
        
        [ShadowingAttribute("GetP4ConfigFile@0")]
        public string GetP4ConfigFile()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((string)(this.m_privateObject.Invoke("GetP4ConfigFile", a, b)));
        }
        
        [ShadowingAttribute("GetP4ConfigFile@1")]
        public string GetP4ConfigFile(string cwd)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = cwd;
            return ((string)(this.m_privateObject.Invoke("GetP4ConfigFile", a, b)));
        }
        
        [ShadowingAttribute("IsFileIgnored@1")]
        public bool IsFileIgnored(string path)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = path;
            return ((bool)(this.m_privateObject.Invoke("IsFileIgnored", a, b)));
        }
        
        [ShadowingAttribute("GetExistingTicket@1")]
        public string GetExistingTicket(string user)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = user;
            return ((string)(this.m_privateObject.Invoke("GetExistingTicket", a, b)));
        }
        
        /// <summary>
        /// Disposes the wrapped Connection, not just this accessor. After this call, the target
        /// object is disposed for every holder of a reference to it.
        /// </summary>
        [ShadowingAttribute("Dispose@0")]
        public void Dispose()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            this.m_privateObject.Invoke("Dispose", a, b);
        }
        
        /// <summary>
        /// Writing Status through this setter changes the connection's recorded state directly,
        /// without going through Connect or Disconnect. Tests that set it must keep it consistent
        /// with the rest of the object themselves.
        /// </summary>
        [ShadowingAttribute("Status")]
        public ConnectionStatus Status
        {
            [ShadowingAttribute("get_Status@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((ConnectionStatus)(this.m_privateObject.Invoke("get_Status", a, b)));
            }
            [ShadowingAttribute("set_Status@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(ConnectionStatus);
                b[0] = value;
                this.m_privateObject.Invoke("set_Status", a, b);
            }
        }
        
        [ShadowingAttribute("Server")]
        public Server Server
        {
            [ShadowingAttribute("get_Server@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Server)(this.m_privateObject.Invoke("get_Server", a, b)));
            }
            [ShadowingAttribute("set_Server@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Server);
                b[0] = value;
                this.m_privateObject.Invoke("set_Server", a, b);
            }
        }
        
        [ShadowingAttribute("ClientMetadata")]
        public ClientMetadata ClientMetadata
        {
            [ShadowingAttribute("get_ClientMetadata@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((ClientMetadata)(this.m_privateObject.Invoke("get_ClientMetadata", a, b)));
            }
            [ShadowingAttribute("set_ClientMetadata@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(ClientMetadata);
                b[0] = value;
                this.m_privateObject.Invoke("set_ClientMetadata", a, b);
            }
        }
        
        /// <summary>
        /// The members from here on read and write private fields directly with GetField/SetField.
        /// This bypasses any logic in the matching public properties, so a field set here can
        /// disagree with what the property of the same meaning would have stored.
        /// </summary>
        [ShadowingAttribute("_p4server")]
        public P4Server _p4server
        {
            get
            {
                // GetField returns null for an unset reference field. The cast to a reference type
                // then yields null without throwing.
                return ((P4Server)(this.m_privateObject.GetField("_p4server")));
            }
            set
            {
                // SetField writes the value as given, with no type conversion. A value whose type
                // does not fit the field makes the reflection call throw.
                this.m_privateObject.SetField("_p4server", value);
            }
        }
        
        [ShadowingAttribute("port")]
        public ServerAddress port
        {
            get
            {
                return ((ServerAddress)(this.m_privateObject.GetField("port")));
            }
            set
            {
                this.m_privateObject.SetField("port", value);
            }
        }
        
        [ShadowingAttribute("client")]
        public Client client
        {
            get
            {
                return ((Client)(this.m_privateObject.GetField("client")));
            }
            set
            {
                this.m_privateObject.SetField("client", value);
            }
        }
        
        [ShadowingAttribute("username")]
        public string username
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("username")));
            }
            set
            {
                this.m_privateObject.SetField("username", value);
            }
        }
        
        /// <summary>
        /// This is the raw backing value. Setting it skips whatever set_CurrentWorkingDirectory
        /// does, so the two can differ after a direct write.
        /// </summary>
        [ShadowingAttribute("_cwd")]
        public string _cwd
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("_cwd")));
            }
            set
            {
                this.m_privateObject.SetField("_cwd", value);
            }
        }
        
        [ShadowingAttribute("credential")]
        public Credential credential
        {
            get
            {
                return ((Credential)(this.m_privateObject.GetField("credential")));
            }
            set
            {
                this.m_privateObject.SetField("credential", value);
            }
        }
        
        [ShadowingAttribute("_commandTimeout")]
        public System.TimeSpan _commandTimeout
        {
            get
            {
                // The field holds a TimeSpan, so the result is unboxed. An unexpected null from
                // reflection would throw here.
                return ((System.TimeSpan)(this.m_privateObject.GetField("_commandTimeout")));
            }
            set
            {
                // Writes the stored timeout directly. The set_CommandTimeout path is not run, so
                // anything it applies to the underlying server is left unchanged.
                this.m_privateObject.SetField("_commandTimeout", value);
            }
        }
    }
}

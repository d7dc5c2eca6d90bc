/*
 * Exposes the members of the library type named Perforce.P4.Connection to unit tests through
 * reflection, so tests can reach members they could not otherwise call. One static PrivateType
 * resolves that type from its assembly, and each instance holds a PrivateObject wrapping one
 * connection object. Every property, method and event accessor here packs its parameter types and
 * argument values into two parallel arrays and forwards them by member name through
 * PrivateObject.Invoke, then casts the boxed result back. The properties near the end read and
 * write named fields directly through GetField and SetField, so they skip whatever the matching
 * public properties do.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    [ShadowingAttribute("Perforce.P4.Connection")]
    public class Connection_Accessor : BaseShadow, IDisposable
    {
        
        /// <summary>
        /// Shared by every instance and by AttachShadow; it is assigned once in the static
        /// constructor and tells PrivateObject which type's members to look up.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first instance is built or any static member is used. If the type
        /// cannot be resolved, the exception surfaces as a TypeInitializationException on that
        /// first use, and every later use fails the same way.
        /// </summary>
        static Connection_Accessor()
        {
            // The first argument is the full assembly identity string and the second is the type
            // name inside that assembly. The identity must match the loaded library for the lookup
            // to succeed.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Connection");
        }

        /// <summary>
        /// The base class keeps the given PrivateObject as m_privateObject, which every member
        /// below forwards through. The caller decides which connection object it wraps.
        /// </summary>
        public Connection_Accessor(PrivateObject a) : base(a)
        {
        }
        
        /// <summary>
        /// Lets tests reach static or private members of the wrapped type through the same
        /// PrivateType instance that this class uses.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing connection object, which should be an instance of the shadowed type,
        /// together with the shared PrivateType. The result forwards calls to that same object, so
        /// changes made through the accessor show up on the caller's reference too.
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
                // Zero-length type and argument arrays select the parameterless overload of the
                // named member; the same pattern is used by every getter and every no-argument
                // method below.
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Invoke returns object, so the cast must match the wrapped member's return type,
                // or an InvalidCastException is thrown here.
                return ((string)(this.m_privateObject.Invoke("get_UserName", types, args)));
            }
            [ShadowingAttribute("set_UserName@1")]
            set
            {
                // Setters pass a single parameter type so the lookup finds the one-argument set
                // accessor. Because the member is chosen by the declared type in types[0] rather
                // than by the runtime type of the value, a null value still resolves to the right
                // accessor.
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_UserName", types, args);
            }
        }
        
        [ShadowingAttribute("Credential")]
        public Credential Credential
        {
            [ShadowingAttribute("get_Credential@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((Credential)(this.m_privateObject.Invoke("get_Credential", types, args)));
            }
            [ShadowingAttribute("set_Credential@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(Credential);
                args[0] = value;
                this.m_privateObject.Invoke("set_Credential", types, args);
            }
        }
        
        [ShadowingAttribute("Client")]
        public Client Client
        {
            [ShadowingAttribute("get_Client@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((Client)(this.m_privateObject.Invoke("get_Client", types, args)));
            }
            [ShadowingAttribute("set_Client@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(Client);
                args[0] = value;
                this.m_privateObject.Invoke("set_Client", types, args);
            }
        }
        
        [ShadowingAttribute("CurrentWorkingDirectory")]
        public string CurrentWorkingDirectory
        {
            [ShadowingAttribute("get_CurrentWorkingDirectory@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_CurrentWorkingDirectory", types, args)));
            }
            [ShadowingAttribute("set_CurrentWorkingDirectory@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_CurrentWorkingDirectory", types, args);
            }
        }
        
        /// <summary>
        /// Forwards one string to SetClient on the wrapped object. The call returns nothing, so any
        /// effect has to be checked afterward through Client or the client field.
        /// </summary>
        [ShadowingAttribute("SetClient@1")]
        public void SetClient(string clientId)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = clientId;
            this.m_privateObject.Invoke("SetClient", types, args);
        }
        
        /// <summary>
        /// Only a getter is shadowed, so tests can read this value but have no way to assign it
        /// through the accessor.
        /// </summary>
        [ShadowingAttribute("CharacterSetName")]
        public string CharacterSetName
        {
            [ShadowingAttribute("get_CharacterSetName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_CharacterSetName", types, args)));
            }
        }
        
        /// <summary>
        /// SpecialName marks this as an event accessor. Calling it runs the target's
        /// add_InfoResultsReceived, which is how a test subscribes a handler to that event from
        /// outside the type.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_InfoResultsReceived@1")]
        public void add_InfoResultsReceived(P4Server.InfoResultsDelegate value)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.InfoResultsDelegate);
            args[0] = value;
            // The delegate goes through as an ordinary argument. The target's event then holds a
            // reference to it until the matching remove method is called.
            this.m_privateObject.Invoke("add_InfoResultsReceived", types, args);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_InfoResultsReceived@1")]
        public void remove_InfoResultsReceived(P4Server.InfoResultsDelegate value)
        {
            // Removal works only if the same delegate, with the same method and target, is passed
            // as the one that was added; an unmatched delegate leaves the subscription list as it
            // was.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.InfoResultsDelegate);
            args[0] = value;
            this.m_privateObject.Invoke("remove_InfoResultsReceived", types, args);
        }
        
        [SpecialName]
        [ShadowingAttribute("add_ErrorReceived@1")]
        public void add_ErrorReceived(P4Server.ErrorDelegate value)
        {
            // ErrorReceived follows the same add and remove pairing. A test that subscribes should
            // unsubscribe, or the handler stays attached for as long as the wrapped connection
            // lives.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.ErrorDelegate);
            args[0] = value;
            this.m_privateObject.Invoke("add_ErrorReceived", types, args);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_ErrorReceived@1")]
        public void remove_ErrorReceived(P4Server.ErrorDelegate value)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.ErrorDelegate);
            args[0] = value;
            this.m_privateObject.Invoke("remove_ErrorReceived", types, args);
        }
        
        [SpecialName]
        [ShadowingAttribute("add_TextResultsReceived@1")]
        public void add_TextResultsReceived(P4Server.TextResultsDelegate value)
        {
            // Same forwarding pattern for TextResultsReceived; the delegate type in types[0] must
            // be the exact parameter type of the accessor, or the lookup finds no member.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.TextResultsDelegate);
            args[0] = value;
            this.m_privateObject.Invoke("add_TextResultsReceived", types, args);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_TextResultsReceived@1")]
        public void remove_TextResultsReceived(P4Server.TextResultsDelegate value)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.TextResultsDelegate);
            args[0] = value;
            this.m_privateObject.Invoke("remove_TextResultsReceived", types, args);
        }
        
        [SpecialName]
        [ShadowingAttribute("add_TaggedOutputReceived@1")]
        public void add_TaggedOutputReceived(P4Server.TaggedOutputDelegate value)
        {
            // TaggedOutputReceived subscription, forwarded in the same way as the other event
            // accessors.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.TaggedOutputDelegate);
            args[0] = value;
            this.m_privateObject.Invoke("add_TaggedOutputReceived", types, args);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_TaggedOutputReceived@1")]
        public void remove_TaggedOutputReceived(P4Server.TaggedOutputDelegate value)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.TaggedOutputDelegate);
            args[0] = value;
            this.m_privateObject.Invoke("remove_TaggedOutputReceived", types, args);
        }
        
        [SpecialName]
        [ShadowingAttribute("add_CommandEcho@1")]
        public void add_CommandEcho(P4Server.CommandEchoDelegate value)
        {
            // CommandEcho subscription, forwarded in the same way as the other event accessors
            // above.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.CommandEchoDelegate);
            args[0] = value;
            this.m_privateObject.Invoke("add_CommandEcho", types, args);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_CommandEcho@1")]
        public void remove_CommandEcho(P4Server.CommandEchoDelegate value)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Server.CommandEchoDelegate);
            args[0] = value;
            this.m_privateObject.Invoke("remove_CommandEcho", types, args);
        }
        
        [ShadowingAttribute("ApiLevel")]
        public int ApiLevel
        {
            [ShadowingAttribute("get_ApiLevel@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast unboxes the returned object to int. A null result here would throw
                // NullReferenceException rather than yield zero.
                return ((int)(this.m_privateObject.Invoke("get_ApiLevel", types, args)));
            }
        }
        
        [ShadowingAttribute("Connect@1")]
        public bool Connect(Options options)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Options);
            args[0] = options;
            // The boolean result comes straight from the wrapped Connect and is unboxed here;
            // nothing is retried or checked by the accessor.
            return ((bool)(this.m_privateObject.Invoke("Connect", types, args)));
        }
        
        [ShadowingAttribute("TrustAndConnect@3")]
        public bool TrustAndConnect(Options options, string trustFlag, string fingerprint)
        {
            // Three slots, filled in the target's parameter order: Options, then the two strings.
            // Swapping the strings would still match the signature but would pass the values to
            // the wrong parameters.
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(Options);
            types[1] = typeof(string);
            types[2] = typeof(string);
            args[0] = options;
            args[1] = trustFlag;
            args[2] = fingerprint;
            return ((bool)(this.m_privateObject.Invoke("TrustAndConnect", types, args)));
        }
        
        [ShadowingAttribute("ReleaseConnection@0")]
        public void ReleaseConnection()
        {
            // Forwards a parameterless call; any exception from the target is not caught here.
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("ReleaseConnection", types, args);
        }
        
        [ShadowingAttribute("Disconnect@0")]
        public bool Disconnect()
        {
            // Empty arrays select the parameterless Disconnect; the overload below is picked only
            // because its types array holds typeof(Options).
            Type[] types = new Type[0];
            object[] args = new object[0];
            return ((bool)(this.m_privateObject.Invoke("Disconnect", types, args)));
        }
        
        [ShadowingAttribute("Disconnect@1")]
        public bool Disconnect(Options options)
        {
            // Calls the Options overload of Disconnect. A null options value still resolves here
            // because the declared type in types[0] chooses the overload.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Options);
            args[0] = options;
            return ((bool)(this.m_privateObject.Invoke("Disconnect", types, args)));
        }
        
        [ShadowingAttribute("Login@3")]
        public Credential Login(string password, Options options, string user)
        {
            // Order follows the target's signature (password, options, user), which is not the
            // order a caller might expect. For example, Login("pw", opts, "bob") sends args {"pw",
            // opts, "bob"} with types {string, Options, string}.
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(Options);
            types[2] = typeof(string);
            args[0] = password;
            args[1] = options;
            args[2] = user;
            return ((Credential)(this.m_privateObject.Invoke("Login", types, args)));
        }

        [ShadowingAttribute("Login@2")]
        public Credential Login(string password, Options options)
        {
            // Two-argument form that passes only password and Options; types {string, Options} is
            // what separates it from the string and bool form below.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(Options);
            args[0] = password;
            args[1] = options;
            return ((Credential)(this.m_privateObject.Invoke("Login", types, args)));
        }
        
        [ShadowingAttribute("Login@1")]
        public Credential Login(string password)
        {
            // Passes only the password; the target's one-string overload decides the other login
            // settings itself.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = password;
            return ((Credential)(this.m_privateObject.Invoke("Login", types, args)));
        }
        
        [ShadowingAttribute("Login@2")]
        public Credential Login(string password, bool AllHostTicket)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            // typeof(bool) in the second slot picks this overload over the Options one. For
            // example, Login("pw", true) sends types {string, bool} and args {"pw", true}, with
            // the bool boxed.
            types[1] = typeof(bool);
            args[0] = password;
            args[1] = AllHostTicket;
            return ((Credential)(this.m_privateObject.Invoke("Login", types, args)));
        }
        
        [ShadowingAttribute("Logout@1")]
        public bool Logout(Options options)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Options);
            args[0] = options;
            return ((bool)(this.m_privateObject.Invoke("Logout", types, args)));
        }
        
        [ShadowingAttribute("Trust@2")]
        public bool Trust(Options options, string fingerprint)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(Options);
            types[1] = typeof(string);
            args[0] = options;
            args[1] = fingerprint;
            return ((bool)(this.m_privateObject.Invoke("Trust", types, args)));
        }
        
        [ShadowingAttribute("SetPassword@2")]
        public bool SetPassword(string OldPassword, string NewPassword)
        {
            // Both strings travel in the order given; this two-string lookup picks the overload
            // without a user argument.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = OldPassword;
            args[1] = NewPassword;
            return ((bool)(this.m_privateObject.Invoke("SetPassword", types, args)));
        }
        
        [ShadowingAttribute("SetPassword@3")]
        public bool SetPassword(string OldPassword, string NewPassword, string User)
        {
            // The third string selects the three-parameter SetPassword, with User passed last as
            // in the target signature.
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            args[0] = OldPassword;
            args[1] = NewPassword;
            args[2] = User;
            return ((bool)(this.m_privateObject.Invoke("SetPassword", types, args)));
        }
        
        [ShadowingAttribute("GetActiveTicket@0")]
        public string GetActiveTicket()
        {
            // Returns whatever string the target yields, including null, with no conversion.
            Type[] types = new Type[0];
            object[] args = new object[0];
            return ((string)(this.m_privateObject.Invoke("GetActiveTicket", types, args)));
        }
        
        [ShadowingAttribute("LastResults")]
        public P4CommandResult LastResults
        {
            [ShadowingAttribute("get_LastResults@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Read-only view of the target's last command result; the accessor does not copy
                // or cache it.
                return ((P4CommandResult)(this.m_privateObject.Invoke("get_LastResults", types, args)));
            }
        }
        
        [ShadowingAttribute("CreateCommand@3")]
        public P4Command CreateCommand(string cmd, bool tagged, params string[] args)
        {
            // The local array is named b because args is already the params parameter of this
            // method.
            Type[] types = new Type[3];
            object[] b = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(bool);
            // Declaring typeof(string[]) lets the whole params array travel as a single argument.
            // Without it, the lookup would search for a method taking separate string arguments.
            types[2] = typeof(string[]);
            b[0] = cmd;
            b[1] = tagged;
            // The params array is stored as one element, not spread out. For example,
            // CreateCommand("files", true, "//a", "//b") gives b = {"files", true, string[]{"//a",
            // "//b"}}.
            b[2] = args;
            return ((P4Command)(this.m_privateObject.Invoke("CreateCommand", types, b)));
        }
        
        [ShadowingAttribute("CancelCommand@1")]
        public void CancelCommand(P4Command Cmd)
        {
            // The P4Command overload of CancelCommand; the uint overload below is told apart only
            // by types[0].
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4Command);
            args[0] = Cmd;
            this.m_privateObject.Invoke("CancelCommand", types, args);
        }
        
        [ShadowingAttribute("CancelCommand@1")]
        public void CancelCommand(uint CmdId)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            // The uint is boxed into the object array, and typeof(uint) in types[0] ensures the
            // numeric overload is chosen.
            args[0] = CmdId;
            this.m_privateObject.Invoke("CancelCommand", types, args);
        }
        
        [ShadowingAttribute("GetMapApi@0")]
        public P4MapApi GetMapApi()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            // Returns the target's map object as is, cast to P4MapApi.
            return ((P4MapApi)(this.m_privateObject.Invoke("GetMapApi", types, args)));
        }
        
        [ShadowingAttribute("KeepAlive")]
        public IKeepAlive KeepAlive
        {
            [ShadowingAttribute("get_KeepAlive@0")]
            get
            {
                // The value is cast to the IKeepAlive interface, so any implementing object the
                // target holds can be returned.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((IKeepAlive)(this.m_privateObject.Invoke("get_KeepAlive", types, args)));
            }
            [ShadowingAttribute("set_KeepAlive@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(IKeepAlive);
                args[0] = value;
                this.m_privateObject.Invoke("set_KeepAlive", types, args);
            }
        }
        
        [ShadowingAttribute("KeepAliveDelay")]
        public System.TimeSpan KeepAliveDelay
        {
            [ShadowingAttribute("get_KeepAliveDelay@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // TimeSpan is a value type, so the cast unboxes the result and the setter boxes
                // its value into args.
                return ((System.TimeSpan)(this.m_privateObject.Invoke("get_KeepAliveDelay", types, args)));
            }
            [ShadowingAttribute("set_KeepAliveDelay@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.TimeSpan);
                args[0] = value;
                this.m_privateObject.Invoke("set_KeepAliveDelay", types, args);
            }
        }
        
        [ShadowingAttribute("CommandTimeout")]
        public System.TimeSpan CommandTimeout
        {
            [ShadowingAttribute("get_CommandTimeout@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Same unboxing pattern for the command timeout. The field-level accessor
                // _commandTimeout near the end reaches the backing value without going through
                // this property.
                return ((System.TimeSpan)(this.m_privateObject.Invoke("get_CommandTimeout", types, args)));
            }
            [ShadowingAttribute("set_CommandTimeout@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.TimeSpan);
                args[0] = value;
                this.m_privateObject.Invoke("set_CommandTimeout", types, args);
            }
        }
        
        [ShadowingAttribute("GetP4EnvironmentVar@1")]
        public string GetP4EnvironmentVar(string var)
        {
            // The variable name is passed as given; any lookup or default lives in the target
            // method.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = var;
            return ((string)(this.m_privateObject.Invoke("GetP4EnvironmentVar", types, args)));
        }
        
        [ShadowingAttribute("SetP4EnvironmentVar@2")]
        public void SetP4EnvironmentVar(string var, string val)
        {
            // Name first, value second, matching the target's two-string signature.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = var;
            args[1] = val;
            this.m_privateObject.Invoke("SetP4EnvironmentVar", types, args);
        }
        
        [ShadowingAttribute("GetP4ConfigFile@0")]
        public string GetP4ConfigFile()
        {
            // The parameterless overload, with no working directory argument passed.
            Type[] types = new Type[0];
            object[] args = new object[0];
            return ((string)(this.m_privateObject.Invoke("GetP4ConfigFile", types, args)));
        }
        
        [ShadowingAttribute("GetP4ConfigFile@1")]
        public string GetP4ConfigFile(string cwd)
        {
            // The one-string overload, which passes cwd through as its only argument.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = cwd;
            return ((string)(this.m_privateObject.Invoke("GetP4ConfigFile", types, args)));
        }
        
        [ShadowingAttribute("IsFileIgnored@1")]
        public bool IsFileIgnored(string path)
        {
            // Passes the path as given and returns the target's answer; no path normalisation
            // happens in the accessor.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = path;
            return ((bool)(this.m_privateObject.Invoke("IsFileIgnored", types, args)));
        }
        
        [ShadowingAttribute("GetExistingTicket@1")]
        public string GetExistingTicket(string user)
        {
            // Looks up by the user string passed in, not by the connection's current UserName.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = user;
            return ((string)(this.m_privateObject.Invoke("GetExistingTicket", types, args)));
        }
        
        [ShadowingAttribute("Dispose@0")]
        public void Dispose()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("Dispose", types, args);
        }
        
        [ShadowingAttribute("Status")]
        public ConnectionStatus Status
        {
            [ShadowingAttribute("get_Status@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The result is unboxed to the ConnectionStatus enum, and the setter below lets a
                // test force a status directly.
                return ((ConnectionStatus)(this.m_privateObject.Invoke("get_Status", types, args)));
            }
            [ShadowingAttribute("set_Status@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(ConnectionStatus);
                args[0] = value;
                this.m_privateObject.Invoke("set_Status", types, args);
            }
        }
        
        [ShadowingAttribute("Server")]
        public Server Server
        {
            [ShadowingAttribute("get_Server@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Getter and setter go through the target's Server property, so any logic in its
                // accessors still runs.
                return ((Server)(this.m_privateObject.Invoke("get_Server", types, args)));
            }
            [ShadowingAttribute("set_Server@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(Server);
                args[0] = value;
                this.m_privateObject.Invoke("set_Server", types, args);
            }
        }
        
        [ShadowingAttribute("ClientMetadata")]
        public ClientMetadata ClientMetadata
        {
            [ShadowingAttribute("get_ClientMetadata@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Same property-forwarding pattern as Server, for the client metadata.
                return ((ClientMetadata)(this.m_privateObject.Invoke("get_ClientMetadata", types, args)));
            }
            [ShadowingAttribute("set_ClientMetadata@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(ClientMetadata);
                args[0] = value;
                this.m_privateObject.Invoke("set_ClientMetadata", types, args);
            }
        }
        
        /// <summary>
        /// From here on, members reach private fields by name through GetField and SetField instead
        /// of through properties, so any checks or side effects in the public accessors are
        /// skipped.
        /// </summary>
        [ShadowingAttribute("_p4server")]
        public P4Server _p4server
        {
            get
            {
                // The name string must match the target's field name exactly; a wrong name fails
                // only at run time.
                return ((P4Server)(this.m_privateObject.GetField("_p4server")));
            }
            set
            {
                this.m_privateObject.SetField("_p4server", value);
            }
        }
        
        [ShadowingAttribute("port")]
        public ServerAddress port
        {
            get
            {
                // Direct access to the stored server address field.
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
                // This lowercase member is the raw field; the Client property above goes through
                // the target's accessor instead, so the two can differ if that accessor does more
                // than return the field.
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
                // The raw field, distinct from the UserName property above.
                return ((string)(this.m_privateObject.GetField("username")));
            }
            set
            {
                this.m_privateObject.SetField("username", value);
            }
        }
        
        [ShadowingAttribute("_cwd")]
        public string _cwd
        {
            get
            {
                // The raw working-directory field; writing it here skips the
                // CurrentWorkingDirectory setter.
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
                // The raw credential field, distinct from the Credential property.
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
                // The cast unboxes the TimeSpan field value, and the setter boxes it again for
                // SetField.
                return ((System.TimeSpan)(this.m_privateObject.GetField("_commandTimeout")));
            }
            set
            {
                this.m_privateObject.SetField("_commandTimeout", value);
            }
        }
    }
}

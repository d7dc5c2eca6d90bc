using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Perforce.P4
{
    /// <summary>
    /// A connection to a server through the native bridge: its connection data, the commands run
    /// on it (each under a command id, on a thread of its own, timed and cancellable), their
    /// results, and the client's settings.
    /// </summary>
    public class P4Server : IDisposable
    {
        public delegate void BinaryResultsDelegate(uint cmdId, byte[] data);

        /// <summary>
        /// Times one running command: it is overdue when nothing came from it for longer than
        /// the timeout, unless it is paused (while a prompt waits for an answer).
        /// </summary>
        public class CmdContactTimer : IDisposable
        {
            internal uint cmdId;
            internal int CallbackCnt;
            internal Dictionary<uint, CmdContactTimer> RunCmdLastContactMap;
            internal DateTime LastContact;

            public CmdContactTimer(Dictionary<uint, CmdContactTimer> map, uint cmdId)
            {
                this.cmdId = cmdId;
                RunCmdLastContactMap = map;
                LastContact = DateTime.Now;
                lock (map)
                {
                    map[cmdId] = this;
                }
            }

            public bool IsPaused
            {
                get { return CallbackCnt > 0; }
            }

            public void Pause()
            {
                Interlocked.Increment(ref CallbackCnt);
            }

            public void Continue()
            {
                Interlocked.Decrement(ref CallbackCnt);
                LastContact = DateTime.Now;
            }

            public bool OverDue(TimeSpan RunCmdTimeout)
            {
                return !IsPaused && DateTime.Now - LastContact > RunCmdTimeout;
            }

            public void Dispose()
            {
                lock (RunCmdLastContactMap)
                {
                    RunCmdLastContactMap.Remove(cmdId);
                }
            }
        }

        public delegate void CommandEchoDelegate(string data);

        public delegate void ErrorDelegate(uint cmdId, int severity, int errorNumber, string data);

        public delegate void InfoResultsDelegate(uint cmdId, int msgId, int level, string data);

        public enum P4Encoding
        {
            ASCII,
            utf8,
            utf16,
            utf16bom
        }

        public delegate string PromptHandlerDelegate(uint cmdId, string msg, bool displayText);

        public delegate Perforce.P4.P4ClientMerge.MergeStatus ResolveAHandlerDelegate(uint cmdId, Perforce.P4.P4ClientResolve Resolver);

        public delegate Perforce.P4.P4ClientMerge.MergeStatus ResolveHandlerDelegate(uint cmdId, Perforce.P4.P4ClientMerge Merger);

        /// <summary>
        /// What the thread of one command runs, and what it gives back.
        /// </summary>
        public class RunCommandThreadParam
        {
            internal string cmd;
            internal bool tagged;
            internal string[] args;
            internal int argc;
            internal uint cmdId;
            internal bool Results;
            internal Exception RunCmdException;
        }

        public delegate void TaggedOutputDelegate(uint cmdId, int ObjId, Perforce.P4.TaggedObject Obj);

        public delegate void TextResultsDelegate(uint cmdId, string data);

        private static readonly TimeSpan WaitStep = TimeSpan.FromMilliseconds(10);

        /// <summary>
        /// How long a cancelled command may take to stop before it counts as hung.
        /// </summary>
        private static readonly TimeSpan HungCommandWait = TimeSpan.FromSeconds(5);

        private string _server;
        private string _user;
        private string _pass;
        private string _ws_client;
        private string _prog_name;
        private string _prog_ver;
        private string _cwd;
        private bool _disposed;

        private IntPtr pServer;
        private bool isUnicode;
        private int apiLevel;
        private bool requiresLogin;

        /// <summary>
        /// The character set and file character set last set.
        /// </summary>
        private string[] Charset;

        /// <summary>
        /// How strings go to and come from the bridge: utf8 once a character set is in use.
        /// </summary>
        private P4Encoding CurrentEncodeing = P4Encoding.ASCII;

        // The delegates handed to the bridge live in these fields as long as the bridge may call them.
        private P4CallBacks.LogMessageDelegate logfn;
        private P4CallBacks.TaggedOutputDelegate TaggedOutputCallbackFn_Int;
        private IntPtr pTaggedOutputCallbackFn;
        private P4CallBacks.ErrorDelegate ErrorCallbackFn_Int;
        private IntPtr pErrorCallbackFn;
        private P4CallBacks.InfoResultsDelegate InfoResultsCallbackFn_Int;
        private IntPtr pInfoResultsCallbackFn;
        private P4CallBacks.TextResultsDelegate TextResultsCallbackFn_Int;
        private IntPtr pTextResultsCallbackFn;
        private P4CallBacks.BinaryResultsDelegate BinaryResultsCallbackFn_Int;
        private IntPtr pBinaryResultsCallbackFn;
        private P4CallBacks.PromptDelegate PromptCallbackFn_Int;
        private IntPtr pPromptCallbackFn;
        private P4CallBacks.ResolveDelegate ResolveCallbackFn_Int;
        private IntPtr ResolveCallbackFn;
        private P4CallBacks.ResolveADelegate ResolveACallbackFn_Int;
        private IntPtr ResolveACallbackFn;

        private object TaggedOutputCallback_Int_Sync = new object();
        private object ErrorCallback_Int_Sync = new object();
        private object InfoResultsCallback_Sync = new object();
        private object TextResultsCallback_Int_Sync = new object();
        private object BinaryResultsCallback_Int_Sync = new object();
        private object PromptCallback_Int_Sync = new object();
        private object ResolveCallback_Int_Sync = new object();
        private object ResolveACallback_Int_Sync = new object();

        /// <summary>
        /// The tagged record the bridge is sending, field by field.
        /// </summary>
        private TaggedObject CurrentObject;

        /// <summary>
        /// Guards the bridge handle against the idle disconnect timer.
        /// </summary>
        private object Sync = new object();

        /// <summary>
        /// The results of the last command run, by the managed id of the thread that ran it.
        /// </summary>
        private Dictionary<int, P4CommandResult> _lastResultsCache = new Dictionary<int, P4CommandResult>();

        private int next_cmdId;
        private object cmdIdSyncObj = new object();
        private List<RunCommandThreadParam> runningCommands = new List<RunCommandThreadParam>();
        private Dictionary<uint, CmdContactTimer> RunCmdLastContactMap = new Dictionary<uint, CmdContactTimer>();
        private TimeSpan RunCmdTimeout = TimeSpan.FromMinutes(5);

        /// <summary>
        /// How long a command runs before KeepAlive is asked whether to cancel it.
        /// </summary>
        internal TimeSpan KeepAliveDelay = TimeSpan.FromSeconds(5);

        /// <summary>
        /// Milliseconds: how long after a command the idle timer frees the connections released
        /// at least that long ago.
        /// </summary>
        private double IdleDisconnectWaitTime = 5000;

        private System.Timers.Timer DisconnectTimer;

        public PromptHandlerDelegate PromptHandler;
        public ResolveHandlerDelegate ResolveHandler;
        public ResolveAHandlerDelegate ResolveAHandler;

        public event TaggedOutputDelegate TaggedOutputReceived;
        public event ErrorDelegate ErrorReceived;
        public event InfoResultsDelegate InfoResultsReceived;
        public event TextResultsDelegate TextResultsReceived;
        public event BinaryResultsDelegate BinaryResultsReceived;
        public event CommandEchoDelegate CommandEcho;

        /// <summary>
        /// Connects to the server named by its port; null values come from the settings.
        /// </summary>
        public P4Server(string server, string user, string pass, string ws_client)
        {
            _server = server;
            _user = user;
            _pass = pass;
            _ws_client = ws_client;
            DisconnectTimer = new System.Timers.Timer(IdleDisconnectWaitTime);
            DisconnectTimer.AutoReset = false;
            DisconnectTimer.Elapsed += OnDisconnectTimer;
            logfn = new P4CallBacks.LogMessageDelegate(LogBridgeMessage);
            pServer = P4Bridge.Connect(server, user, pass, ws_client, logfn);
            if (pServer == IntPtr.Zero)
            {
                ThrowConnectionError();
            }
            SetTaggedOutputCallback();
            SetErrorCallback();
            SetInfoResultsCallback();
            SetTextResultsCallback();
            SetBinaryResultsCallback();
            SetPromptCallback();
            SetResolveCallback();
            SetResolveACallback();
            ReadServerFacts();
        }

        ~P4Server()
        {
            Dispose(false);
        }

        private void ThrowConnectionError()
        {
            ConnectionError = ConnectionErrorInt;
            throw new P4Exception(ConnectionError);
        }

        private void ReadServerFacts()
        {
            isUnicode = P4Bridge.IsUnicode(pServer);
            apiLevel = P4Bridge.APILevel(pServer);
            requiresLogin = P4Bridge.UseLogin(pServer);
            if (isUnicode && Charset == null)
            {
                SetCharacterSet("utf8", "utf8");
            }
        }

        public static Version Version
        {
            get { return typeof(P4Server).Assembly.GetName().Version; }
        }

        public string Port
        {
            get { return _server; }
            set { _server = value; P4Bridge.SetConnectionValue(pServer, "port", value); }
        }

        public string User
        {
            get { return _user; }
            set { _user = value; P4Bridge.SetConnectionValue(pServer, "user", value); }
        }

        public string Password
        {
            get { return _pass; }
            set { _pass = value; P4Bridge.SetConnectionValue(pServer, "password", value); }
        }

        public string Client
        {
            get { return _ws_client; }
            set { _ws_client = value; P4Bridge.SetConnectionValue(pServer, "client", value); }
        }

        public string ProgramName
        {
            get { return _prog_name; }
            set { _prog_name = value; P4Bridge.SetConnectionValue(pServer, "programName", value); }
        }

        public string ProgramVersion
        {
            get { return _prog_ver; }
            set { _prog_ver = value; P4Bridge.SetConnectionValue(pServer, "programVersion", value); }
        }

        /// <summary>
        /// The folder commands run in; the config file is looked for from it upward.
        /// </summary>
        public string CurrentWorkingDirectory
        {
            get { return _cwd; }
            set { _cwd = value; P4Bridge.SetConnectionValue(pServer, "cwd", value); }
        }

        public void SetConnectionData(string port, string user, string password, string client)
        {
            Port = port;
            User = user;
            Password = password;
            Client = client;
        }

        public bool UseUnicode
        {
            get { return isUnicode; }
        }

        public int ApiLevel
        {
            get { return apiLevel; }
        }

        public bool ReqiresLogin
        {
            get { return requiresLogin; }
        }

        public string CharacterSet
        {
            get { return Charset == null ? "none" : Charset[0]; }
        }

        /// <summary>
        /// The config file found from the current working directory upward, or null.
        /// </summary>
        public string Config
        {
            get { return GetConfig(_cwd); }
        }

        public P4ClientError ConnectionError { get; set; }

        /// <summary>
        /// Why the last connect on this thread failed, or null.
        /// </summary>
        private static P4ClientError ConnectionErrorInt
        {
            get
            {
                IntPtr p = P4Bridge.GetConnectionError();
                if (p == IntPtr.Zero)
                {
                    return null;
                }
                return new P4ClientError((ErrorSeverity)P4Bridge.Message_Severity(p), P4Bridge.Message_Code(p),
                    MarshalPtrToStringUtf8_Int(P4Bridge.Message_Text(p)));
            }
        }

        /// <summary>
        /// Asked whether to cancel a command that runs longer than KeepAliveDelay.
        /// </summary>
        public IKeepAlive KeepAlive { get; set; }

        public TimeSpan RunCmdTimout
        {
            get { return RunCmdTimeout; }
            set { RunCmdTimeout = value; }
        }

        // ---- the client's settings ----

        /// <summary>
        /// A variable: from the values Set gave, else from the environment; null when unset.
        /// </summary>
        public static string Get(string var)
        {
            return MarshalPtrToStringUtf8_Int(P4Bridge.Get(var));
        }

        /// <summary>
        /// Sets a variable for this process; null unsets it.
        /// </summary>
        public static void Set(string var, string val)
        {
            P4Bridge.Set(var, val);
        }

        /// <summary>
        /// The file named by P4CONFIG in cwd or the nearest folder above it, or null.
        /// </summary>
        public static string GetConfig(string cwd)
        {
            return MarshalPtrToStringUtf8_Int(P4Bridge.GetConfig(cwd));
        }

        /// <summary>
        /// Whether a pattern in a P4IGNORE file in the path's folder or above matches it.
        /// </summary>
        public static bool IsIgnored(string path)
        {
            return P4Bridge.IsIgnored(path);
        }

        public static string GetTicketFile()
        {
            return MarshalPtrToStringUtf8_Int(P4Bridge.GetTicketFile());
        }

        /// <summary>
        /// The ticket the ticket file holds for a user on a port, or null.
        /// </summary>
        public static string GetTicket(string port, string user)
        {
            return MarshalPtrToStringUtf8_Int(P4Bridge.GetTicket(port, user));
        }

        /// <summary>
        /// The ticket file's entry for a user on a port, as a credential good on any host until
        /// the server drops it; null when there is none.
        /// </summary>
        public static Credential GetTicketFileCredential(string port, string user)
        {
            string ticket = GetTicket(port, user);
            return ticket == null ? null : new Credential(user, ticket, null, DateTime.MaxValue);
        }

        // ---- marshalling ----

        /// <summary>
        /// UTF-16 for a utf16 server, else UTF-8 (as MarshalPtrToString reads it back).
        /// </summary>
        private Encoding BridgeEncoding
        {
            get
            {
                switch (CurrentEncodeing)
                {
                    case P4Encoding.utf16:
                    case P4Encoding.utf16bom:
                        return Encoding.Unicode;
                    default:
                        return Encoding.UTF8;
                }
            }
        }

        internal string MarshalPtrToStringUtf16(IntPtr pStr)
        {
            return pStr == IntPtr.Zero ? null : Marshal.PtrToStringUni(pStr);
        }

        internal static string MarshalPtrToStringUtf8_Int(IntPtr pStr)
        {
            return pStr == IntPtr.Zero ? null : Marshal.PtrToStringUTF8(pStr);
        }

        internal string MarshalPtrToStringUtf8(IntPtr pStr)
        {
            return MarshalPtrToStringUtf8_Int(pStr);
        }

        /// <summary>
        /// A string from the bridge, read in the current encoding.
        /// </summary>
        internal string MarshalPtrToString(IntPtr pStr)
        {
            switch (CurrentEncodeing)
            {
                case P4Encoding.utf8:
                    return MarshalPtrToStringUtf8(pStr);
                case P4Encoding.utf16:
                case P4Encoding.utf16bom:
                    return MarshalPtrToStringUtf16(pStr);
                default:
                    return pStr == IntPtr.Zero ? null : Marshal.PtrToStringAnsi(pStr);
            }
        }

        internal byte[] MarshalPtrToByteArrary(IntPtr pData, int byteCnt)
        {
            byte[] data = new byte[byteCnt];
            Marshal.Copy(pData, data, 0, byteCnt);
            return data;
        }

        internal PinnedByteArrays MarshalStringArrayToIntPtrArray(string[] args, int argc)
        {
            PinnedByteArray[] values = new PinnedByteArray[argc];
            for (int idx = 0; idx < argc; idx++)
            {
                values[idx] = MarshalStringToIntPtr(args[idx]);
            }
            return new PinnedByteArrays(values);
        }

        /// <summary>
        /// A string for the bridge in the current encoding, pinned until disposed.
        /// </summary>
        internal PinnedByteArray MarshalStringToIntPtr(string arg)
        {
            return MarshalStringToIntPtr(BridgeEncoding, arg);
        }

        internal static PinnedByteArray MarshalStringToIntPtr(Encoding encode, string arg)
        {
            return arg == null ? null : new PinnedByteArray(encode.GetBytes(arg + "\0"));
        }

        /// <summary>
        /// Copies a string into a buffer of the bridge, cut to fit with its terminating zero.
        /// </summary>
        internal void CopyStringToIntPtr(string src, IntPtr dst, int maxBytes)
        {
            byte[] bytes = BridgeEncoding.GetBytes(src ?? "");
            int count = Math.Min(bytes.Length, maxBytes - 1);
            Marshal.Copy(bytes, 0, dst, count);
            Marshal.WriteByte(dst, count, 0);
        }

        /// <summary>
        /// Sets the character sets of the connection; any but "none" needs a unicode server, and
        /// makes strings go to and from the bridge as UTF-8.
        /// </summary>
        public void SetCharacterSet(string charSet, string FileCharSet)
        {
            IntPtr pError = P4Bridge.SetCharacterSet(pServer, charSet, FileCharSet);
            if (pError != IntPtr.Zero)
            {
                throw new P4Exception(ErrorSeverity.E_FAILED, MarshalPtrToStringUtf8_Int(pError));
            }
            Charset = new string[] { charSet, FileCharSet };
            CurrentEncodeing = charSet == "none" ? P4Encoding.ASCII : P4Encoding.utf8;
        }

        // ---- callbacks from the bridge ----

        private IntPtr HandToBridge<T>(T callback, Action<IntPtr, IntPtr> setFn)
        {
            IntPtr pFn = Marshal.GetFunctionPointerForDelegate(callback);
            setFn(pServer, pFn);
            return pFn;
        }

        private void SetTaggedOutputCallback()
        {
            TaggedOutputCallbackFn_Int = TaggedOutputCallback_Int;
            pTaggedOutputCallbackFn = HandToBridge(TaggedOutputCallbackFn_Int, P4Bridge.SetTaggedOutputCallbackFn);
        }

        private void SetErrorCallback()
        {
            ErrorCallbackFn_Int = ErrorCallback_Int;
            pErrorCallbackFn = HandToBridge(ErrorCallbackFn_Int, P4Bridge.SetErrorCallbackFn);
        }

        private void SetInfoResultsCallback()
        {
            InfoResultsCallbackFn_Int = InfoResultsCallback_Int;
            pInfoResultsCallbackFn = HandToBridge(InfoResultsCallbackFn_Int, P4Bridge.SetInfoResultsCallbackFn);
        }

        private void SetTextResultsCallback()
        {
            TextResultsCallbackFn_Int = TextResultsCallback_Int;
            pTextResultsCallbackFn = HandToBridge(TextResultsCallbackFn_Int, P4Bridge.SetTextResultsCallbackFn);
        }

        private void SetBinaryResultsCallback()
        {
            BinaryResultsCallbackFn_Int = BinaryResultsCallback_Int;
            pBinaryResultsCallbackFn = HandToBridge(BinaryResultsCallbackFn_Int, P4Bridge.SetBinaryResultsCallbackFn);
        }

        private void SetPromptCallback()
        {
            PromptCallbackFn_Int = PromptCallback_Int;
            pPromptCallbackFn = HandToBridge(PromptCallbackFn_Int, P4Bridge.SetPromptCallbackFn);
        }

        private void SetResolveCallback()
        {
            ResolveCallbackFn_Int = ResolveCallback_Int;
            ResolveCallbackFn = HandToBridge(ResolveCallbackFn_Int, P4Bridge.SetResolveCallbackFn);
        }

        private void SetResolveACallback()
        {
            ResolveACallbackFn_Int = ResolveACallback_Int;
            ResolveACallbackFn = HandToBridge(ResolveACallbackFn_Int, P4Bridge.SetResolveACallbackFn);
        }

        /// <summary>
        /// Counts as contact from the command, then runs a program's handler; what it throws is
        /// logged, as it can't go back through the bridge.
        /// </summary>
        private void Deliver(uint cmdId, Action handler)
        {
            CmdContactTimer timer = Timer(cmdId);
            if (timer != null)
            {
                timer.LastContact = DateTime.Now;
            }
            try
            {
                handler();
            }
            catch (Exception ex)
            {
                LogFile.LogException("P4Server", ex);
            }
        }

        /// <summary>
        /// The bridge sends a record a field at a time, then a null key when it is complete.
        /// </summary>
        private void TaggedOutputCallback_Int(uint cmdId, int objID, string Key, IntPtr pValue)
        {
            lock (TaggedOutputCallback_Int_Sync)
            {
                if (Key != null)
                {
                    CurrentObject = CurrentObject ?? new TaggedObject();
                    CurrentObject[Key] = MarshalPtrToString(pValue);
                    return;
                }
                TaggedObject obj = CurrentObject;
                CurrentObject = null;
                Deliver(cmdId, () => TaggedOutputReceived?.Invoke(cmdId, objID, obj));
            }
        }

        private void ErrorCallback_Int(uint cmdId, int severity, int errorNumber, IntPtr pData)
        {
            lock (ErrorCallback_Int_Sync)
            {
                string data = MarshalPtrToString(pData);
                Deliver(cmdId, () => ErrorReceived?.Invoke(cmdId, severity, errorNumber, data));
            }
        }

        private void InfoResultsCallback_Int(uint cmdId, int msgId, int level, IntPtr pData)
        {
            lock (InfoResultsCallback_Sync)
            {
                string data = MarshalPtrToString(pData);
                Deliver(cmdId, () => InfoResultsReceived?.Invoke(cmdId, msgId, level, data));
            }
        }

        private void TextResultsCallback_Int(uint cmdId, IntPtr pData)
        {
            lock (TextResultsCallback_Int_Sync)
            {
                string data = MarshalPtrToString(pData);
                Deliver(cmdId, () => TextResultsReceived?.Invoke(cmdId, data));
            }
        }

        private void BinaryResultsCallback_Int(uint cmdId, IntPtr pData, int cnt)
        {
            lock (BinaryResultsCallback_Int_Sync)
            {
                byte[] data = MarshalPtrToByteArrary(pData, cnt);
                Deliver(cmdId, () => BinaryResultsReceived?.Invoke(cmdId, data));
            }
        }

        /// <summary>
        /// Asks PromptHandler and copies its answer into the bridge's buffer; the command's
        /// timer is paused while the handler answers.
        /// </summary>
        private void PromptCallback_Int(uint cmdId, IntPtr pMsg, IntPtr pRspBuf, int buffSize, bool display)
        {
            lock (PromptCallback_Int_Sync)
            {
                string msg = MarshalPtrToString(pMsg);
                string response = null;
                PauseRunCmdTimer(cmdId);
                Deliver(cmdId, () => response = PromptHandler?.Invoke(cmdId, msg, display));
                ContinueRunCmdTimer(cmdId);
                CopyStringToIntPtr(response, pRspBuf, buffSize);
            }
        }

        /// <summary>
        /// The bridge asks how to resolve a file: ResolveHandler gets the merge (skip without
        /// one); the command's timer is paused while it answers.
        /// </summary>
        private int ResolveCallback_Int(uint cmdId, IntPtr pMerger)
        {
            lock (ResolveCallback_Int_Sync)
            {
                return RunResolveHandler(cmdId, () => ResolveHandler?.Invoke(cmdId, new P4ClientMerge(this, pMerger)));
            }
        }

        /// <summary>
        /// As ResolveCallback_Int, for an action resolve (of a file type, ...): ResolveAHandler
        /// gets it.
        /// </summary>
        private int ResolveACallback_Int(uint cmdId, IntPtr pResolver, bool Preview)
        {
            lock (ResolveACallback_Int_Sync)
            {
                return RunResolveHandler(cmdId, () => ResolveAHandler?.Invoke(cmdId, new P4ClientResolve(this, pResolver)));
            }
        }

        private int RunResolveHandler(uint cmdId, Func<P4ClientMerge.MergeStatus?> handler)
        {
            P4ClientMerge.MergeStatus? status = null;
            PauseRunCmdTimer(cmdId);
            Deliver(cmdId, () => status = handler());
            ContinueRunCmdTimer(cmdId);
            return (int)(status ?? P4ClientMerge.MergeStatus.CMS_SKIP);
        }

        private void LogBridgeMessage(int log_level, string file, int line, string message)
        {
            LogFile.LogMessage(log_level, String.Format("P4Bridge({0}:{1})", file, line), message);
        }

        // ---- running commands ----

        public uint getCmdId()
        {
            lock (cmdIdSyncObj)
            {
                return (uint)++next_cmdId;
            }
        }

        private static string CommandLine(string cmd, IEnumerable<string> args)
        {
            return args == null ? cmd : (cmd + " " + String.Join(" ", args)).TrimEnd();
        }

        public void EchoCommand(string cmd, StringList args)
        {
            EchoCommand(CommandLine(cmd, args));
        }

        public void EchoCommand(string str)
        {
            CommandEcho?.Invoke(str);
        }

        private CmdContactTimer Timer(uint cmdId)
        {
            lock (RunCmdLastContactMap)
            {
                CmdContactTimer timer;
                RunCmdLastContactMap.TryGetValue(cmdId, out timer);
                return timer;
            }
        }

        public bool IsCommandPaused(uint cmdId)
        {
            CmdContactTimer timer = Timer(cmdId);
            return timer != null && timer.IsPaused;
        }

        public void PauseRunCmdTimer(uint cmdId)
        {
            Timer(cmdId)?.Pause();
        }

        public void ContinueRunCmdTimer(uint cmdId)
        {
            Timer(cmdId)?.Continue();
        }

        /// <summary>
        /// Runs a command on the server under cmdId, on a thread of its own, and waits for it:
        /// it is cancelled when nothing came from it for RunCmdTimout, or when KeepAlive asks to.
        /// Its results stay with the bridge until ReleaseConnection(cmdId); LastResults holds them
        /// for this thread. True when it gave no error of E_FAILED or worse.
        /// </summary>
        public bool RunCommand(string cmd, uint cmdId, bool tagged, string[] args, int argc)
        {
            string cmdLine = CommandLine(cmd, args);
            EchoCommand(cmdLine);
            RunCommandThreadParam param = new RunCommandThreadParam
            {
                cmd = cmd, cmdId = cmdId, tagged = tagged, args = args, argc = argc
            };
            Thread thread = new Thread(RunCommandThreadProc);
            thread.IsBackground = true;
            DisconnectTimer.Stop();
            lock (runningCommands)
            {
                runningCommands.Add(param);
            }
            try
            {
                using (CmdContactTimer timer = new CmdContactTimer(RunCmdLastContactMap, cmdId))
                {
                    thread.Start(param);
                    WaitFor(thread, timer, cmdLine);
                }
            }
            finally
            {
                KeepAlive?.CommandCompleted(cmdId);
                DisconnectTimer.Start();
            }
            if (param.RunCmdException != null)
            {
                throw param.RunCmdException;
            }
            LastResults = new P4CommandResult(this, cmdId, cmd, args, param.Results);
            return param.Results;
        }

        private void WaitFor(Thread thread, CmdContactTimer timer, string cmdLine)
        {
            DateTime started = DateTime.Now;
            bool asked = false;
            while (!thread.Join(WaitStep))
            {
                if (timer.OverDue(RunCmdTimeout))
                {
                    Stop(timer.cmdId, thread, new P4CommandTimeOutException(ErrorSeverity.E_FATAL, "Command timed out: " + cmdLine));
                }
                if (KeepAlive != null && !asked && DateTime.Now - started > KeepAliveDelay)
                {
                    asked = true;
                    if (KeepAlive.StartQueryCancel(this, timer.cmdId, thread, cmdLine))
                    {
                        Stop(timer.cmdId, thread, new P4CommandCanceledException(ErrorSeverity.E_FATAL, "Command canceled: " + cmdLine));
                    }
                }
            }
        }

        /// <summary>
        /// Cancels a command and throws ex once its thread ends.
        /// </summary>
        private void Stop(uint cmdId, Thread thread, P4Exception ex)
        {
            CancelCommand(cmdId);
            if (!thread.Join(HungCommandWait))
            {
                throw new P4HungCommandCancelException(ErrorSeverity.E_FATAL, "Cancelled command did not stop: " + ex.Message);
            }
            throw ex;
        }

        private void RunCommandThreadProc(object param)
        {
            RunCommandThreadParam p = (RunCommandThreadParam)param;
            try
            {
                using (PinnedByteArray pCmd = MarshalStringToIntPtr(p.cmd))
                using (PinnedByteArrays pArgs = MarshalStringArrayToIntPtrArray(p.args, p.argc))
                {
                    p.Results = P4Bridge.RunCommand(pServer, pCmd, p.cmdId, p.tagged, (IntPtr[])pArgs, p.argc);
                }
            }
            catch (Exception ex)
            {
                p.RunCmdException = ex;
            }
            finally
            {
                lock (runningCommands)
                {
                    runningCommands.Remove(p);
                }
            }
        }

        public void CancelCommand(uint CmdId)
        {
            P4Bridge.CancelCommand(pServer, CmdId);
        }

        /// <summary>
        /// Done with the results of a command; its connection is freed once idle.
        /// </summary>
        public void ReleaseConnection(uint CmdId)
        {
            ReleaseConnection(CmdId, DateTime.Now);
        }

        public void ReleaseConnection(uint CmdId, DateTime releaseTime)
        {
            P4Bridge.ReleaseConnection(pServer, CmdId, Seconds(releaseTime));
        }

        private static long Seconds(DateTime time)
        {
            return new DateTimeOffset(time).ToUnixTimeSeconds();
        }

        /// <summary>
        /// Frees the connections released longer than IdleDisconnectWaitTime ago; returns how
        /// many are left.
        /// </summary>
        public int FreeConnections()
        {
            return P4Bridge.FreeConnections(pServer, Seconds(DateTime.Now.AddMilliseconds(-IdleDisconnectWaitTime)));
        }

        private void OnDisconnectTimer(object source, System.Timers.ElapsedEventArgs e)
        {
            lock (Sync)
            {
                if (pServer == IntPtr.Zero)
                {
                    return;
                }
                if (FreeConnections() == 0)
                {
                    Disconnect();
                }
                else
                {
                    DisconnectTimer.Start();
                }
            }
        }

        /// <summary>
        /// Leaves the server; the next command connects again.
        /// </summary>
        public void Disconnect()
        {
            P4Bridge.Disconnect(pServer);
        }

        /// <summary>
        /// Connects again, to the server Port now names.
        /// </summary>
        public void Reconnect()
        {
            if (!P4Bridge.Reconnect(pServer))
            {
                ThrowConnectionError();
            }
            ReadServerFacts();
        }

        public void Close()
        {
            lock (Sync)
            {
                DisconnectTimer.Stop();
                if (pServer != IntPtr.Zero)
                {
                    P4Bridge.CloseConnection(pServer);
                    pServer = IntPtr.Zero;
                }
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
            {
                return;
            }
            Close();
            if (disposing)
            {
                DisconnectTimer.Dispose();
            }
            _disposed = true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // ---- results of a command ----

        public TaggedObjectList GetTaggedOutput(uint cmdId)
        {
            IntPtr pIterator = P4Bridge.GetTaggedOutput(pServer, cmdId);
            if (pIterator == IntPtr.Zero)
            {
                return null;
            }
            TaggedObjectList list = new TaggedObjectList();
            using (StrDictListIterator records = new StrDictListIterator(this, pIterator))
            {
                while (records.NextItem())
                {
                    TaggedObject obj = new TaggedObject();
                    for (KeyValuePair field = records.NextEntry(); field != null; field = records.NextEntry())
                    {
                        obj[field.Key] = field.Value;
                    }
                    list.Add(obj);
                }
            }
            return list;
        }

        public P4ClientErrorList GetErrorResults(uint cmdId)
        {
            IntPtr pErrors = P4Bridge.GetErrorResults(pServer, cmdId);
            if (pErrors == IntPtr.Zero)
            {
                return null;
            }
            P4ClientErrorList errors = new P4ClientErrorList();
            errors.Init(this, pErrors);
            return errors;
        }

        public P4ClientInfoMessageList GetInfoResults(uint cmdId)
        {
            IntPtr pInfo = P4Bridge.GetInfoResults(pServer, cmdId);
            if (pInfo == IntPtr.Zero)
            {
                return null;
            }
            P4ClientInfoMessageList info = new P4ClientInfoMessageList();
            info.Init(this, pInfo);
            return info;
        }

        public string GetTextResults(uint cmdID)
        {
            return MarshalPtrToString(P4Bridge.GetTextResults(pServer, cmdID));
        }

        public byte[] GetBinaryResults(uint cmdId)
        {
            int count;
            IntPtr pData = P4Bridge.GetBinaryResults(pServer, cmdId, out count);
            return pData == IntPtr.Zero ? null : MarshalPtrToByteArrary(pData, count);
        }

        /// <summary>
        /// The input of a command, e.g. a spec form for -i; set before running it.
        /// </summary>
        public void SetDataSet(uint cmdId, string value)
        {
            using (PinnedByteArray pValue = MarshalStringToIntPtr(value))
            {
                P4Bridge.SetDataSet(pServer, cmdId, pValue);
            }
        }

        public string GetDataSet(uint cmdId)
        {
            return MarshalPtrToString(P4Bridge.GetDataSet(pServer, cmdId));
        }

        /// <summary>
        /// The results of the last command this thread ran.
        /// </summary>
        public P4CommandResult LastResults
        {
            get
            {
                lock (_lastResultsCache)
                {
                    P4CommandResult results;
                    _lastResultsCache.TryGetValue(Thread.CurrentThread.ManagedThreadId, out results);
                    return results;
                }
            }
            set
            {
                lock (_lastResultsCache)
                {
                    _lastResultsCache[Thread.CurrentThread.ManagedThreadId] = value;
                }
            }
        }

        // ---- login ----

        /// <summary>
        /// Logs in; the login command reads the password from its data set.
        /// </summary>
        public bool Login(string password, StringList options)
        {
            return RunOnce("login", options, password);
        }

        public bool Logout(StringList options)
        {
            return RunOnce("logout", options, null);
        }

        private bool RunOnce(string cmd, StringList options, string dataSet)
        {
            uint cmdId = getCmdId();
            string[] args = options == null ? new string[0] : options.ToArray();
            try
            {
                if (dataSet != null)
                {
                    SetDataSet(cmdId, dataSet);
                }
                return RunCommand(cmd, cmdId, true, args, args.Length);
            }
            finally
            {
                ReleaseConnection(cmdId);
            }
        }

        /// <summary>
        /// The C functions of the bridge (libp4bridge).
        /// </summary>
        internal static class P4Bridge
        {
            private const string Dll = "p4bridge";

            [DllImport(Dll)] internal static extern IntPtr Connect(string port, string user, string password, string client, P4CallBacks.LogMessageDelegate logFn);
            [DllImport(Dll)] internal static extern bool Reconnect(IntPtr pServer);
            [DllImport(Dll)] internal static extern void Disconnect(IntPtr pServer);
            [DllImport(Dll)] internal static extern void CloseConnection(IntPtr pServer);
            [DllImport(Dll)] internal static extern IntPtr GetConnectionError();
            [DllImport(Dll)] internal static extern bool IsUnicode(IntPtr pServer);
            [DllImport(Dll)] internal static extern int APILevel(IntPtr pServer);
            [DllImport(Dll)] internal static extern bool UseLogin(IntPtr pServer);
            [DllImport(Dll)] internal static extern void SetConnectionValue(IntPtr pServer, string name, string value);
            [DllImport(Dll)] internal static extern IntPtr SetCharacterSet(IntPtr pServer, string charSet, string fileCharSet);

            [DllImport(Dll)] internal static extern void SetTaggedOutputCallbackFn(IntPtr pServer, IntPtr fn);
            [DllImport(Dll)] internal static extern void SetErrorCallbackFn(IntPtr pServer, IntPtr fn);
            [DllImport(Dll)] internal static extern void SetInfoResultsCallbackFn(IntPtr pServer, IntPtr fn);
            [DllImport(Dll)] internal static extern void SetTextResultsCallbackFn(IntPtr pServer, IntPtr fn);
            [DllImport(Dll)] internal static extern void SetBinaryResultsCallbackFn(IntPtr pServer, IntPtr fn);
            [DllImport(Dll)] internal static extern void SetPromptCallbackFn(IntPtr pServer, IntPtr fn);
            [DllImport(Dll)] internal static extern void SetResolveCallbackFn(IntPtr pServer, IntPtr fn);
            [DllImport(Dll)] internal static extern void SetResolveACallbackFn(IntPtr pServer, IntPtr fn);

            [DllImport(Dll)] internal static extern bool RunCommand(IntPtr pServer, IntPtr cmd, uint cmdId, bool tagged, IntPtr[] args, int argc);
            [DllImport(Dll)] internal static extern void CancelCommand(IntPtr pServer, uint cmdId);
            [DllImport(Dll)] internal static extern void ReleaseConnection(IntPtr pServer, uint cmdId, long releaseTime);
            [DllImport(Dll)] internal static extern int FreeConnections(IntPtr pServer, long releasedBefore);
            [DllImport(Dll)] internal static extern void SetDataSet(IntPtr pServer, uint cmdId, IntPtr data);
            [DllImport(Dll)] internal static extern IntPtr GetDataSet(IntPtr pServer, uint cmdId);

            [DllImport(Dll)] internal static extern IntPtr GetTaggedOutput(IntPtr pServer, uint cmdId);
            [DllImport(Dll)] internal static extern IntPtr GetErrorResults(IntPtr pServer, uint cmdId);
            [DllImport(Dll)] internal static extern IntPtr GetInfoResults(IntPtr pServer, uint cmdId);
            [DllImport(Dll)] internal static extern IntPtr GetTextResults(IntPtr pServer, uint cmdId);
            [DllImport(Dll)] internal static extern IntPtr GetBinaryResults(IntPtr pServer, uint cmdId, out int count);
            [DllImport(Dll)] internal static extern int Message_Severity(IntPtr pMessage);
            [DllImport(Dll)] internal static extern int Message_Code(IntPtr pMessage);
            [DllImport(Dll)] internal static extern IntPtr Message_Text(IntPtr pMessage);
            [DllImport(Dll)] internal static extern IntPtr Message_Next(IntPtr pMessage);
            [DllImport(Dll)] internal static extern bool Iterator_NextItem(IntPtr pIterator);
            [DllImport(Dll)] internal static extern IntPtr Iterator_NextEntry(IntPtr pIterator);
            [DllImport(Dll)] internal static extern IntPtr Entry_Key(IntPtr pEntry);
            [DllImport(Dll)] internal static extern IntPtr Entry_Value(IntPtr pEntry);
            [DllImport(Dll)] internal static extern void Iterator_Release(IntPtr pIterator);

            [DllImport(Dll)] internal static extern IntPtr Get(string var);
            [DllImport(Dll)] internal static extern void Set(string var, string value);
            [DllImport(Dll)] internal static extern IntPtr GetConfig(string cwd);
            [DllImport(Dll)] internal static extern bool IsIgnored(string path);
            [DllImport(Dll)] internal static extern IntPtr GetTicketFile();
            [DllImport(Dll)] internal static extern IntPtr GetTicket(string port, string user);
        }
    }
}

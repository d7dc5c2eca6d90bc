/*
 * Runs commands on a server and checks the tagged output, info lines and errors they leave behind.
 * It also covers environment variables, finding config, ignore and ticket files, connect failures,
 * and stalled commands ended by timeout or keep-alive. Most tests open a P4Server on a port name
 * used by no other test and wrap it in an accessor shadow. They run commands by an id taken from
 * getCmdId and read results back by that id. File tests go through WithFile. Its finally block
 * unsets the variable and deletes the folder even when the test fails.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

namespace Perforce.P4.Tests
{
    /// <summary>
    /// Running commands on a server (the stand-in in stubs/p4bridge). Each test has a port
    /// of its own, so its in-memory server is its own. It sets P4TICKETS, as ConnectionTests does:
    /// the two share a collection, so they don't run at once.
    /// </summary>
    [Collection("P4TICKETS")]
    public class P4ServerTests
    {
        /// <summary>
        /// Keep-alive handler that asks for every long command to be cancelled. It records the id
        /// of the command reported complete.
        /// </summary>
        private class CancellingKeepAlive : IKeepAlive
        {
            /// <summary>
            /// Stays 0 until CommandCompleted runs, so a nonzero value shows the server reported
            /// the end.
            /// </summary>
            public uint Completed;

            public bool StartQueryCancel(P4Server server, uint cmdId, Thread cmdRunThread, string cmdLine)
            {
                // Answering true to every query is what lets KeepAliveCancelsALongCommand expect a
                // cancelled command.
                return true;
            }

            public void CommandCompleted(uint cmdId)
            {
                Completed = cmdId;
            }
        }

        [Fact]
        public void InfoReachesTheCallbackAndTheResult()
        {
            using (P4Server server = new P4Server("info-test:1666", "bob", null, "bob_ws"))
            {
                P4Server_Accessor target = P4Server_Accessor.AttachShadow(server);
                TaggedObject received = null;
                // The handler keeps only the last object received.
                server.TaggedOutputReceived += (cmdId, objId, obj) => received = obj;
                uint id = target.getCmdId();

                // The third argument asks for tagged output. The empty array with a count of 0
                // runs info with no arguments.
                Assert.True(target.RunCommand("info", id, true, new string[0], 0));
                Assert.Equal("bob", received["userName"]);
                P4CommandResult_Accessor result = P4CommandResult_Accessor.AttachShadow(target.LastResults);
                Assert.True(result.Success);
                Assert.Equal("info", result.Cmd);
                Assert.Equal("info-test:1666", result.TaggedOutput[0]["serverAddress"]);
                Assert.Equal("bob_ws", result.TaggedOutput[0]["clientName"]);
                Assert.StartsWith("STANDIN/", result.TaggedOutput[0]["serverVersion"]);
                // Releasing the id drops its stored results, so its tagged output reads null
                // afterwards.
                target.ReleaseConnection(id);
                Assert.Null(target.GetTaggedOutput(id));

                // Run untagged on the same id, info keeps no tagged output. Its fields come back
                // as plain info lines at message level 0.
                Assert.True(target.RunCommand("info", id, false, new string[0], 0));
                Assert.Null(target.GetTaggedOutput(id));
                Assert.Contains(target.GetInfoResults(id), m => m.Message == "userName: bob" && m.MessageLevel == 0);
            }
        }

        [Fact]
        public void UnknownCommandFailsWithSeverityAndNumber()
        {
            using (P4Server server = new P4Server("unknown-test", "bob", null, null))
            {
                P4Server_Accessor target = P4Server_Accessor.AttachShadow(server);
                int reported = 0;
                // The number this event reports must equal the ErrorCode of the stored error.
                server.ErrorReceived += (cmdId, severity, errorNumber, data) => reported = errorNumber;
                uint id = target.getCmdId();

                // An unknown command makes RunCommand return false rather than throw. The count of
                // 1 matches the one argument passed.
                Assert.False(target.RunCommand("nosuch", id, true, new[] { "-x" }, 1));
                P4ClientError error = Assert.Single(target.GetErrorResults(id));
                Assert.Equal(ErrorSeverity.E_FAILED, error.SeverityLevel);
                Assert.Equal(ErrorSubsystem.ES_SERVER, error.ErrorSubsystem);
                // The error is matched by the unique code of the server's unsupported-command
                // message.
                Assert.Equal(P4ClientError.eUniqueCode(P4ClientError_Accessor.MsgServer_CommandUnsupported), error.UniqueCode);
                Assert.Equal(error.ErrorCode, reported);
                Assert.False(P4CommandResult_Accessor.AttachShadow(target.LastResults).Success);
            }
        }

        [Fact]
        public void VariableSetReadBackAndUnset()
        {
            // Setting null removes the variable, so Get gives null afterwards.
            P4Server_Accessor.Set("P4SERVERTESTS_VAR", "value");
            Assert.Equal("value", P4Server_Accessor.Get("P4SERVERTESTS_VAR"));
            P4Server_Accessor.Set("P4SERVERTESTS_VAR", null);
            Assert.Null(P4Server_Accessor.Get("P4SERVERTESTS_VAR"));
        }

        /// <summary>
        /// Runs test in a new temp folder holding a/b, with the variable var set to a file name in
        /// the folder that holds text; unsets the variable and removes the folder after.
        /// </summary>
        private static void WithFile(string var, string text, Action<string, string> test)
        {
            // The Guid gives each run its own folder, so runs never share or reuse files.
            string root = Path.Combine(Path.GetTempPath(), "p4server-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "a", "b"));
            System.IO.File.WriteAllText(Path.Combine(root, ".p4file"), text);
            // P4TICKETS gets the file's full path. The other variables get only the bare name,
            // which is found by searching from a working folder up through its parents.
            P4Server_Accessor.Set(var, var == "P4TICKETS" ? Path.Combine(root, ".p4file") : ".p4file");
            try
            {
                // The test receives the root and the folder a/b, two levels below the file.
                test(root, Path.Combine(root, "a", "b"));
            }
            finally
            {
                P4Server_Accessor.Set(var, null);
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void ConfigFileFoundFromNestedFolderGivesItsValues()
        {
            WithFile("P4CONFIG", "P4USER=carol\n", (root, nested) =>
            {
                // GetConfig started in a/b finds the file two folders up and returns its full
                // path.
                Assert.Equal(Path.Combine(root, ".p4file"), P4Server_Accessor.GetConfig(nested));
                using (P4Server server = new P4Server("config-test", null, null, null))
                {
                    P4Server_Accessor target = P4Server_Accessor.AttachShadow(server);
                    // With the working folder in a/b, info reads P4USER from the config file. So
                    // carol fills in for the null user given to the constructor.
                    target.CurrentWorkingDirectory = nested;
                    Assert.True(target.RunCommand("info", target.getCmdId(), true, new string[0], 0));
                    Assert.Equal("carol", target.LastResults.TaggedOutput[0]["userName"]);
                }
            });
        }

        [Fact]
        public void IgnoreFilePatternsMatchFilesBelowIt()
        {
            // The comment line is skipped. *.tmp matches at any depth, and a/b/keep.txt is a path
            // relative to the file's folder.
            WithFile("P4IGNORE", "# build output\n*.tmp\na/b/keep.txt\n", (root, nested) =>
            {
                Assert.True(P4Server_Accessor.IsIgnored(Path.Combine(nested, "x.tmp")));
                Assert.True(P4Server_Accessor.IsIgnored(Path.Combine(nested, "keep.txt")));
                // x.txt matches neither pattern, so it is not ignored.
                Assert.False(P4Server_Accessor.IsIgnored(Path.Combine(nested, "x.txt")));
            });
        }

        [Fact]
        public void TicketFileGivesTheTicketOfAUserOnAPort()
        {
            // Each line is port=user:ticket, and here two users share one port.
            WithFile("P4TICKETS", "host:1666=ann:AAA\nhost:1666=bob:BBB\n", (root, nested) =>
            {
                Assert.Equal(Path.Combine(root, ".p4file"), P4Server_Accessor.GetTicketFile());
                Assert.Equal("BBB", P4Server_Accessor.GetTicket("host:1666", "bob"));
                // A port with no entry gives null, not an exception.
                Assert.Null(P4Server_Accessor.GetTicket("other:1666", "bob"));
            });
        }

        [Fact]
        public void ConnectWithoutPortFailsWithATcpError()
        {
            // An empty port makes the constructor throw instead of returning an unconnected
            // server.
            P4Exception ex = Assert.Throws<P4Exception>(() => new P4Server("", "bob", null, null));
            Assert.True(P4ClientError.IsTCPError(ex.ErrorCode));
            // The failure is also kept in the static ConnectionErrorInt, with the same code as the
            // thrown exception.
            Assert.Equal(ex.ErrorCode, P4Server_Accessor.ConnectionErrorInt.ErrorCode);
        }

        /// <summary>
        /// Runs info with a handler that stalls it; the command ends cancelled on the server.
        /// </summary>
        private static Exception RunStalledInfo(string port, Action<P4Server_Accessor> setUp)
        {
            using (P4Server server = new P4Server(port, "bob", null, null))
            {
                P4Server_Accessor target = P4Server_Accessor.AttachShadow(server);
                // Each callback blocks 300 ms, longer than the 50 ms that both callers set. So the
                // command is still running when the timeout or keep-alive acts.
                server.TaggedOutputReceived += (cmdId, objId, obj) => Thread.Sleep(300);
                setUp(target);
                uint id = target.getCmdId();
                // Record.Exception captures the throw, so the cancelled error can still be checked
                // on the server before the exception is returned.
                Exception ex = Record.Exception(() => target.RunCommand("info", id, true, new string[0], 0));
                Assert.Equal(P4ClientError.eUniqueCode(P4ClientError_Accessor.MsgServer_CommandCancelled),
                    target.GetErrorResults(id)[0].UniqueCode);
                // Callers check the type of the unwrapped exception, not of whatever wraps it.
                return ErrorTests.Unwrap(ex);
            }
        }

        [Fact]
        public void CommandWithoutContactTimesOut()
        {
            // A 50 ms timeout against the 300 ms stall ensures the command times out.
            Exception ex = RunStalledInfo("timeout-test", target => target.RunCmdTimout = TimeSpan.FromMilliseconds(50));
            Assert.IsType<P4CommandTimeOutException>(ex);
            // The message names the command that timed out.
            Assert.Equal("Command timed out: info", P4CommandTimeOutException_Accessor.AttachShadow(ex).message);
        }

        [Fact]
        public void LogMessageReachesTheLoggingFunction()
        {
            System.Collections.Generic.List<string> lines = new System.Collections.Generic.List<string>();
            // The delegate formats each call as level, source and message, so lines can be matched
            // exactly.
            LogFile.LogMessageDelgate logFn = (level, source, message) => lines.Add(level + " " + source + ": " + message);
            // Invoking the delegate through its accessor shadow adds a line without going through
            // LogFile.
            LogFile_Accessor.LogMessageDelgate.AttachShadow(logFn).Invoke(3, "test", "direct");
            LogFile_Accessor.SetLoggingFunction(logFn);
            try
            {
                LogFile_Accessor.LogMessage(2, "test", "through LogFile");
            }
            finally
            {
                // Clearing the function in finally keeps later logging out of this list even if
                // LogMessage throws.
                LogFile_Accessor.SetLoggingFunction(null);
            }
            Assert.Contains("3 test: direct", lines);
            Assert.Contains("2 test: through LogFile", lines);
        }

        [Fact]
        public void KeepAliveCancelsALongCommand()
        {
            CancellingKeepAlive keepAlive = new CancellingKeepAlive();
            Exception ex = RunStalledInfo("keepalive-test", target =>
            {
                // With a 50 ms delay the keep-alive is consulted while the 300 ms callback still
                // blocks.
                target.KeepAlive = keepAlive;
                target.KeepAliveDelay = TimeSpan.FromMilliseconds(50);
            });
            Assert.IsType<P4CommandCanceledException>(ex);
            // Completed is nonzero, so the command's end was still reported to the keep-alive
            // after the cancel.
            Assert.NotEqual(0u, keepAlive.Completed);
        }
    }
}

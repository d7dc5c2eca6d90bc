using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// What a command gave: whether it succeeded, its errors, info lines, tagged records, text
    /// and binary output, with the command, its arguments and when its results were read.
    /// </summary>
    public class P4CommandResult
    {
        private bool success;
        private string _cmd;
        private string[] _args;
        private P4ClientInfoMessageList infoOutput;
        private P4ClientErrorList errorList;
        private string textOutput;
        private TaggedObjectList taggedOutput;
        private byte[] binaryOutput;

        /// <summary>
        /// Reads the results the server holds for cmdId.
        /// </summary>
        internal P4CommandResult(P4Server server, uint cmdId, string cmd, string[] args, bool success)
        {
            this.success = success;
            _cmd = cmd;
            _args = args;
            infoOutput = server.GetInfoResults(cmdId);
            errorList = server.GetErrorResults(cmdId);
            textOutput = server.GetTextResults(cmdId);
            taggedOutput = server.GetTaggedOutput(cmdId);
            binaryOutput = server.GetBinaryResults(cmdId);
            TimeStamp = DateTime.Now;
        }

        public bool Success { get { return success; } }
        public P4ClientInfoMessageList InfoOutput { get { return infoOutput; } }
        public P4ClientErrorList ErrorList { get { return errorList; } }
        public string TextOutput { get { return textOutput; } }
        public TaggedObjectList TaggedOutput { get { return taggedOutput; } }
        public byte[] BinaryOutput { get { return binaryOutput; } }
        public string Cmd { get { return _cmd; } }
        public string[] CmdArgs { get { return _args; } }
        public DateTime TimeStamp { get; set; }
    }
}

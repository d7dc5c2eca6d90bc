using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class P4Server
    {
        public delegate void BinaryResultsDelegate(uint cmdId, byte[] data);

        public class CmdContactTimer
        {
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

        public class RunCommandThreadParam
        {
        }

        public delegate void TaggedOutputDelegate(uint cmdId, int ObjId, Perforce.P4.TaggedObject Obj);

        public delegate void TextResultsDelegate(uint cmdId, string data);
    }
}

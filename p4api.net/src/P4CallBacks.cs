using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// The functions the bridge calls back: with the output of a command, its prompts and
    /// resolves, and its log messages. Strings and data come as pointers into the bridge.
    /// </summary>
    public class P4CallBacks
    {
        public delegate void BinaryResultsDelegate(uint cmdID, IntPtr data, int count);

        public delegate void ErrorDelegate(uint cmdID, int severity, int errorId, IntPtr info);

        public delegate void InfoResultsDelegate(uint cmdID, int msgID, int level, IntPtr info);

        public delegate void LogMessageDelegate(int log_level, string file, int line, string message);

        public delegate void PromptDelegate(uint cmdID, IntPtr msg, IntPtr rspBuf, int bufSz, bool dispayText);

        public delegate int ResolveADelegate(uint cmdID, IntPtr Resolver, bool preview);

        public delegate int ResolveDelegate(uint cmdID, IntPtr Merger);

        public delegate void TaggedOutputDelegate(uint cmdID, int objID, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string key, IntPtr value);

        public delegate void TextResultsDelegate(uint cmdID, IntPtr info);
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// One info line of a command's output, with its nesting level and message code.
    /// </summary>
    public class P4ClientInfoMessage
    {
        public int MessageLevel;
        public int MessageCode;
        public String Message;

        public P4ClientInfoMessage(int level, int code, String message)
        {
            MessageLevel = level;
            MessageCode = code;
            Message = message;
        }

        public override string ToString()
        {
            return Message;
        }
    }

    /// <summary>
    /// The info lines a command gave, in order.
    /// </summary>
    public class P4ClientInfoMessageList : List<P4ClientInfoMessage>
    {
        public P4ClientInfoMessageList()
        {
        }

        /// <summary>
        /// Reads the info lines the bridge holds for a command, from the first on.
        /// </summary>
        internal void Init(P4Server p4Server, IntPtr pObj)
        {
            for (IntPtr p = pObj; p != IntPtr.Zero; p = P4Server.P4Bridge.Message_Next(p))
            {
                Add(new P4ClientInfoMessage(P4Server.P4Bridge.Message_Severity(p), P4Server.P4Bridge.Message_Code(p),
                    p4Server.MarshalPtrToString(P4Server.P4Bridge.Message_Text(p))));
            }
        }

        public static implicit operator String[](P4ClientInfoMessageList l)
        {
            if (l == null)
            {
                return null;
            }
            return l.ConvertAll(m => m.Message).ToArray();
        }

        public static implicit operator String(P4ClientInfoMessageList l)
        {
            if (l == null)
            {
                return null;
            }
            return String.Join("\n", (String[])l);
        }
    }
}

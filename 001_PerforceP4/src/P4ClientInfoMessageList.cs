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

        public static implicit operator String[](P4ClientInfoMessageList l)
        {
            if (l == null)
            {
                return null;
            }
            return l.ConvertAll(m => m.Message).ToArray();
        }
    }
}

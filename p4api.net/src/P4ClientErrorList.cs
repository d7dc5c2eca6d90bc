using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The errors a command gave, in the order the server sent them.
    /// </summary>
    public class P4ClientErrorList : List<P4ClientError>
    {
        public P4ClientErrorList()
        {
        }

        /// <summary>
        /// Reads the errors the bridge holds for a command, from the first on.
        /// </summary>
        internal void Init(P4Server p4Server, IntPtr pObj)
        {
            for (IntPtr p = pObj; p != IntPtr.Zero; p = P4Server.P4Bridge.Message_Next(p))
            {
                Add(new P4ClientError((ErrorSeverity)P4Server.P4Bridge.Message_Severity(p), P4Server.P4Bridge.Message_Code(p),
                    p4Server.MarshalPtrToString(P4Server.P4Bridge.Message_Text(p))));
            }
        }

        public static implicit operator String[](P4ClientErrorList l)
        {
            if (l == null)
            {
                return null;
            }
            return l.ConvertAll(e => e.ErrorMessage).ToArray();
        }

        public static implicit operator String(P4ClientErrorList l)
        {
            if (l == null)
            {
                return null;
            }
            return String.Join("\n", (String[])l);
        }
    }
}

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

        public static implicit operator String[](P4ClientErrorList l)
        {
            if (l == null)
            {
                return null;
            }
            return l.ConvertAll(e => e.ErrorMessage).ToArray();
        }
    }
}

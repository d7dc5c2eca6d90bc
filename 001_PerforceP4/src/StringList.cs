using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A list of strings, as options and commands pass them.
    /// </summary>
    public class StringList : List<String>
    {
        public StringList()
        {
        }

        public StringList(int capacity)
            : base(capacity)
        {
        }

        public StringList(IEnumerable<String> items)
            : base(items)
        {
        }
    }
}

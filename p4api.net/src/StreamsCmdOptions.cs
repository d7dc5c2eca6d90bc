/*
 * Builds the streams command's options by passing the filter, the tagged-field list and the item
 * cap to the Options base under -F, -T and -m.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum StreamsCmdFlags
    {
        None = 0
    }

    /// <summary>
    /// Options of the streams command.
    /// </summary>
    public class StreamsCmdOptions : Options
    {
        public StreamsCmdOptions(StreamsCmdFlags flags, String filter, String taggedFields, int maxItems)
        {
            Value("-F", filter);
            Value("-T", taggedFields);
            Value("-m", maxItems);
        }
    }
}

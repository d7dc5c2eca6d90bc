/*
 * Builds the clients command's switches from flags, a user name, a name filter and a maximum
 * count, through the base class's Flag and Value.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum ClientsCmdFlags
    {
        None = 0,
        IncludeTime = 0x0001,
        IgnoreCase = 0x0002
    }

    /// <summary>
    /// Options of the clients command.
    /// </summary>
    public class ClientsCmdOptions : Options
    {
        public ClientsCmdOptions(ClientsCmdFlags flags, String userName, String nameFilter, int maxItems)
        {
            Flag(flags, ClientsCmdFlags.IncludeTime, "-t");
            Value("-u", userName);
            // IgnoreCase picks -E over -e for the same filter, so it has no switch of its own.
            Value(flags.HasFlag(ClientsCmdFlags.IgnoreCase) ? "-E" : "-e", nameFilter);
            Value("-m", maxItems);
        }
    }
}

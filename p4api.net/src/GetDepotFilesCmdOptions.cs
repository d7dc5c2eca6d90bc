/*
 * Builds the files command's switches for depot file queries: -a, -A, -e and -U from the flag
 * bits, and -m with maxItems.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// NotDeleted | InUnloadDepot is 0x000C and selects -e and -U.
    /// </summary>
    [Flags]
    public enum GetDepotFilesCmdFlags
    {
        None = 0,
        AllRevisions = 0x0001,
        InArchiveDepots = 0x0002,
        NotDeleted = 0x0004,
        InUnloadDepot = 0x0008
    }

    /// <summary>
    /// Options of the files command, as the depot file query gives them.
    /// </summary>
    public class GetDepotFilesCmdOptions : Options
    {
        public GetDepotFilesCmdOptions(GetDepotFilesCmdFlags flags, int maxItems)
        {
            Flag(flags, GetDepotFilesCmdFlags.AllRevisions, "-a");
            Flag(flags, GetDepotFilesCmdFlags.InArchiveDepots, "-A");
            Flag(flags, GetDepotFilesCmdFlags.NotDeleted, "-e");
            Flag(flags, GetDepotFilesCmdFlags.InUnloadDepot, "-U");
            Value("-m", maxItems);
        }
    }
}

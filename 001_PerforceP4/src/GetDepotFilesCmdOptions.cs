using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetDepotFilesCmdFlags
    {
        None = 0,
        AllRevisions = 0x0001,
        InArchiveDepots = 0x0002,
        NotDeleted = 0x0004,
        InUnloadDepot = 0x0008
    }

    public class GetDepotFilesCmdOptions
    {
    }
}

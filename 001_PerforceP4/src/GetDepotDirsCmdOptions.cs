using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetDepotDirsCmdFlags
    {
        None = 0,
        CurrentClientOnly = 0x0001,
        IncludeDeletedFilesDirs = 0x0002,
        SyncedDirs = 0x0004
    }

    public class GetDepotDirsCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum SyncFilesCmdFlags
    {
        None = 0,
        Force = 0x0001,
        ProcessLikeLabel = 0x0002,
        Preview = 0x0004,
        ServerOnly = 0x0008,
        PopulateClient = 0x0010,
        Quiet = 0x0020,
        SafeMode = 0x0040
    }

    public class SyncFilesCmdOptions
    {
    }
}

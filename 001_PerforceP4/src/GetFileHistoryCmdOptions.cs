using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetFileHistoryCmdFlags
    {
        None = 0,
        IncludeInherited = 0x0001,
        ContentHistory = 0x0002,
        Time = 0x0004,
        FullDescription = 0x0008,
        TruncatedDescription = 0x0010,
        Shortened = 0x0020
    }

    public class GetFileHistoryCmdOptions
    {
    }
}

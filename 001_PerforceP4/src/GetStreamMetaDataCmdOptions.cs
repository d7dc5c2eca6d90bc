using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetStreamMetaDataCmdFlags
    {
        None = 0,
        Reverse = 0x0001,
        All = 0x0002,
        Refresh = 0x0004,
        Cached = 0x0008
    }

    public class GetStreamMetaDataCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum TrustCmdFlags
    {
        None = 0,
        List = 0x0001,
        AutoAccept = 0x0002,
        AutoReject = 0x0004,
        Delete = 0x0008,
        ForceReplacement = 0x0010,
        Install = 0x0020,
        Replacement = 0x0040
    }

    public class TrustCmdOptions
    {
    }
}

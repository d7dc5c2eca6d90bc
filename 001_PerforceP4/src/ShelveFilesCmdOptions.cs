using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum ShelveFilesCmdFlags
    {
        None = 0,
        Force = 0x0001,
        Replace = 0x0002,
        Delete = 0x0004,
        ShelveUnchanged = 0x0008,
        LeaveUnchanged = 0x0010,
        Promote = 0x0020
    }

    public class ShelveFilesCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum InfoCmdFlags
    {
        None = 0,
        Short = 0x0001
    }

    public class InfoCmdOptions
    {
    }
}

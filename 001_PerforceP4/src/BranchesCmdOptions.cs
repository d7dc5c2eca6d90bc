using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum BranchSpecsCmdFlags
    {
        None = 0,
        Time = 0x0001,
        IgnoreCase = 0x0002
    }

    public class BranchesCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class BranchCmdOptions
    {
    }

    [Flags]
    public enum BranchSpecCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        Force = 0x0008
    }
}

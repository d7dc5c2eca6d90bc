using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum DepotCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004
    }

    public class DepotCmdOptions
    {
    }
}

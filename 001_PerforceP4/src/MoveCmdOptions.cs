using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class MoveCmdOptions
    {
    }

    [Flags]
    public enum MoveFileCmdFlags
    {
        None = 0,
        Force = 0x0001,
        Preview = 0x0002,
        ServerOnly = 0x0004
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum CounterCmdFlags
    {
        None = 0,
        Set = 0x0001,
        Delete = 0x0002,
        Increment = 0x0004
    }

    public class CoutnerCmdOptions
    {
    }
}

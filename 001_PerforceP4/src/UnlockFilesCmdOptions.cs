using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum UnlockFilesCmdFlags
    {
        None = 0,
        Force = 0x0001
    }

    public class UnlockFilesCmdOptions
    {
    }
}

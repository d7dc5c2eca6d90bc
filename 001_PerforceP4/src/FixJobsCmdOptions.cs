using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum FixJobsCmdFlags
    {
        None = 0,
        Delete = 0x0001
    }

    public class FixJobsCmdOptions
    {
    }
}

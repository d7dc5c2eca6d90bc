using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum LabelsCmdFlags
    {
        None = 0,
        Time = 0x0001,
        IgnoreCase = 0x0002,
        Unloaded = 0x0004,
        All = 0x0008
    }

    public class LabelsCmdOptions
    {
    }
}

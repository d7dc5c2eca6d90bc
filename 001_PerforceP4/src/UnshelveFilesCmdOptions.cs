using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum UnshelveFilesCmdFlags
    {
        None = 0,
        Force = 0x0001,
        Preview = 0x0002
    }

    public class UnshelveFilesCmdOptions
    {
    }
}

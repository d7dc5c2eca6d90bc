using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum CopyFilesCmdFlags
    {
        None = 0,
        Preview = 0x0001,
        Virtual = 0x0002,
        Reverse = 0x0004,
        Force = 0x0008,
        SourceBranch = 0x0010
    }

    public class CopyFilesCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum MergeFilesCmdFlags
    {
        None = 0,
        Preview = 0x0001,
        Reverse = 0x0002,
        Force = 0x0004,
        SourceBranch = 0x0008
    }

    public class MergeFilesCmdOptions
    {
    }
}

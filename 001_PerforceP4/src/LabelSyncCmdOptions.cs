using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum LabelSyncCmdFlags
    {
        None = 0,
        AddFile = 0x0001,
        DeleteFile = 0x0002,
        Preview = 0x0004,
        Quiet = 0x0008
    }

    public class LabelSyncCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class EditCmdOptions
    {
    }

    [Flags]
    public enum EditFilesCmdFlags
    {
        None = 0,
        PreviewOnly = 0x0001,
        ServerOnly = 0x0002
    }
}

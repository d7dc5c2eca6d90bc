using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum DeleteFilesCmdFlags
    {
        None = 0,
        PreviewOnly = 0x0001,
        DeleteUnsynced = 0x0002,
        ServerOnly = 0x0004
    }

    public class DeleteFilesCmdOptions
    {
    }
}

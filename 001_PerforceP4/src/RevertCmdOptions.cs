using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class RevertCmdOptions
    {
    }

    [Flags]
    public enum RevertFilesCmdFlags
    {
        None = 0,
        UnchangedOnly = 0x0001,
        Preview = 0x0002,
        ServerOnly = 0x0004
    }
}

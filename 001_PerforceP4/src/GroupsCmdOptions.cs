using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GroupsCmdFlags
    {
        None = 0,
        IncludeIndirect = 0x0001,
        IncludeAllValues = 0x0002
    }

    public class GroupsCmdOptions
    {
    }
}

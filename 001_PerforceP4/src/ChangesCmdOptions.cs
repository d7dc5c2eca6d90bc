using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum ChangesCmdFlags
    {
        None = 0,
        IncludeIntegrated = 0x0001,
        IncludeTime = 0x0002,
        FullDescription = 0x0004,
        LongDescription = 0x0008,
        ViewRestricted = 0x0010
    }

    public class ChangesCmdOptions
    {
    }
}

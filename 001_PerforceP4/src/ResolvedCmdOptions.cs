using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetResolvedFilesCmdFlags
    {
        None = 0,
        IncludeBaseRevision = 0x0001
    }

    public class ResolvedCmdOptions
    {
    }
}

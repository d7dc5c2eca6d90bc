using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum JobsCmdFlags
    {
        None = 0,
        IncludeIntegratedFixes = 0x0001,
        LongDescriptions = 0x0002,
        ReverseSort = 0x0004,
        RebuildJobsTable = 0x0008
    }

    public class JobsCmdOptions
    {
    }
}

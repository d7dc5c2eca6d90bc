using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class SubmitCmdOptions
    {
    }

    [Flags]
    public enum SubmitFilesCmdFlags
    {
        None = 0,
        ReopenFiles = 0x0001,
        IncludeJobs = 0x0002,
        SubmitShelved = 0x0004
    }
}

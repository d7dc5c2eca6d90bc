using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetProtectionEntriesCmdFlags
    {
        None = 0,
        AllUsers = 0x0001,
        AccessSummary = 0x0002
    }

    public class GetProtectionEntriesCmdOptions
    {
    }
}

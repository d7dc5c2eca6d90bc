using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetFixesCmdFlags
    {
        None = 0,
        IncludeIntegrations = 0x0001
    }

    public class GetFixesCmdOptions
    {
    }
}

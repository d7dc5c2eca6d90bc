using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetSubmittedIntegrationsCmdFlags
    {
        None = 0,
        ReverseMappings = 0x0001
    }

    public class GetSubmittedIntegrationsCmdOptions
    {
    }
}

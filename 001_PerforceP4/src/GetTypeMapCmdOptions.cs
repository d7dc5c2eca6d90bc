using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetTypeMapCmdFlags
    {
        None = 0,
        Output = 0x0001,
        Input = 0x0002
    }

    public class GetTypeMapCmdOptions
    {
    }
}

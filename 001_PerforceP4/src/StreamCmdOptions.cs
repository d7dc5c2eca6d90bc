using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum StreamCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        View = 0x0004,
        Input = 0x0008,
        Force = 0x0010
    }

    public class StreamCmdOptions
    {
    }
}

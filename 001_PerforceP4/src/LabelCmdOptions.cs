using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum LabelCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        Force = 0x0008,
        Global = 0x0010
    }

    public class LabelCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum StreamOption
    {
        None = 0,
        OwnerSubmit = 0x0001,
        Locked = 0x0002,
        NoToParent = 0x0004,
        NoFromParent = 0x0008
    }

    public class StreamOptionEnum
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum UsersCmdFlags
    {
        None = 0,
        IncludeAll = 0x0001,
        LongForm = 0x0002
    }

    public class UsersCmdOptions
    {
    }
}

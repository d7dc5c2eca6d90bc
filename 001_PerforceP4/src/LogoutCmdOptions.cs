using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum LogoutCmdFlags
    {
        None = 0,
        AllHosts = 0x0001
    }

    public class LogoutCmdOptions
    {
    }
}

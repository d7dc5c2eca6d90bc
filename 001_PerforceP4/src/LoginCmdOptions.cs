using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum LoginCmdFlags
    {
        None = 0,
        AllHosts = 0x0001,
        DisplayTicket = 0x0002,
        DisplayStatus = 0x0004
    }

    public class LoginCmdOptions
    {
    }
}

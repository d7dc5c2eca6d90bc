/*
 * Turns login flags and a host into the login command's switches: for example,
 * AllHosts|DisplayStatus with host "h1" gives -a, -s, -h h1.
 */
using System;
using System.Collections.Generic;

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

    /// <summary>
    /// Options of the login command.
    /// </summary>
    public class LoginCmdOptions : Options
    {
        public LoginCmdOptions(LoginCmdFlags flags, String host)
        {
            Flag(flags, LoginCmdFlags.AllHosts, "-a");
            Flag(flags, LoginCmdFlags.DisplayTicket, "-p");
            Flag(flags, LoginCmdFlags.DisplayStatus, "-s");
            // A null or empty host adds no -h switch.
            Value("-h", host);
        }
    }
}

/*
 * Turns logout flags into the logout command's switches: AllHosts adds a bare -a, and None adds
 * nothing.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum LogoutCmdFlags
    {
        None = 0,
        AllHosts = 0x0001
    }

    /// <summary>
    /// Options of the logout command.
    /// </summary>
    public class LogoutCmdOptions : Options
    {
        public LogoutCmdOptions(LogoutCmdFlags flags)
        {
            Flag(flags, LogoutCmdFlags.AllHosts, "-a");
        }
    }
}

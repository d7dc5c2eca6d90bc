/*
 * Makes info switches from one flag member, Short, which is handed to Flag as -s.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum InfoCmdFlags
    {
        None = 0,
        Short = 0x0001
    }

    /// <summary>
    /// Options of the info command.
    /// </summary>
    public class InfoCmdOptions : Options
    {
        public InfoCmdOptions(InfoCmdFlags flags)
        {
            Flag(flags, InfoCmdFlags.Short, "-s");
        }
    }
}

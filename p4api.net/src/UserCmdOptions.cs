/*
 * Builds user's options, giving Delete, Output, Input and Force the switches -d, -o, -i and -f
 * with one Flag call per bit.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Distinct bits, so Input | Force (0x000C) asks for -i and -f.
    /// </summary>
    [Flags]
    public enum UserCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        Force = 0x0008
    }

    /// <summary>
    /// Options of the user command.
    /// </summary>
    public class UserCmdOptions : Options
    {
        public UserCmdOptions(UserCmdFlags flags)
        {
            Flag(flags, UserCmdFlags.Delete, "-d");
            Flag(flags, UserCmdFlags.Output, "-o");
            Flag(flags, UserCmdFlags.Input, "-i");
            Flag(flags, UserCmdFlags.Force, "-f");
        }
    }
}

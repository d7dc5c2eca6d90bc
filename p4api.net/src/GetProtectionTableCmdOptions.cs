/*
 * Makes protect switches from two flag members, Output as -o and Input as -i, each handed to Flag.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Output | Input is 0x0003 and holds both.
    /// </summary>
    [Flags]
    public enum GetProtectionTableCmdFlags
    {
        None = 0,
        Output = 0x0001,
        Input = 0x0002
    }

    /// <summary>
    /// Options of the protect command.
    /// </summary>
    public class GetProtectionTableCmdOptions : Options
    {
        public GetProtectionTableCmdOptions(GetProtectionTableCmdFlags flags)
        {
            Flag(flags, GetProtectionTableCmdFlags.Output, "-o");
            Flag(flags, GetProtectionTableCmdFlags.Input, "-i");
        }
    }
}

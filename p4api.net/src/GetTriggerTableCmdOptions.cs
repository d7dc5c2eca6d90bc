/*
 * Makes triggers switches from two flag members, Output as -o and Input as -i, each handed to
 * Flag.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Output | Input is 0x0003 and holds both.
    /// </summary>
    [Flags]
    public enum GetTriggerTableCmdFlags
    {
        None = 0,
        Output = 0x0001,
        Input = 0x0002
    }

    /// <summary>
    /// Options of the triggers command.
    /// </summary>
    public class GetTriggerTableCmdOptions : Options
    {
        public GetTriggerTableCmdOptions(GetTriggerTableCmdFlags flags)
        {
            Flag(flags, GetTriggerTableCmdFlags.Output, "-o");
            Flag(flags, GetTriggerTableCmdFlags.Input, "-i");
        }
    }
}

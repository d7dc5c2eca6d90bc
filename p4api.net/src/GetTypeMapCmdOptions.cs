/*
 * Makes typemap switches from two flag members, Output as -o and Input as -i, each passed to Flag.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Output | Input is 0x0003.
    /// </summary>
    [Flags]
    public enum GetTypeMapCmdFlags
    {
        None = 0,
        Output = 0x0001,
        Input = 0x0002
    }

    /// <summary>
    /// Options of the typemap command.
    /// </summary>
    public class GetTypeMapCmdOptions : Options
    {
        public GetTypeMapCmdOptions(GetTypeMapCmdFlags flags)
        {
            Flag(flags, GetTypeMapCmdFlags.Output, "-o");
            Flag(flags, GetTypeMapCmdFlags.Input, "-i");
        }
    }
}

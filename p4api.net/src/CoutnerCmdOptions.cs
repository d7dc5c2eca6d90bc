/*
 * Builds the counter command's switches: the constructor hands each CounterCmdFlags bit, with its
 * switch, to the inherited Flag, and it takes no value options.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The bits combine with |; for example, Set | Increment is 0x0005.
    /// </summary>
    [Flags]
    public enum CounterCmdFlags
    {
        None = 0,
        Set = 0x0001,
        Delete = 0x0002,
        Increment = 0x0004
    }

    /// <summary>
    /// Options of the counter command.
    /// </summary>
    public class CoutnerCmdOptions : Options
    {
        public CoutnerCmdOptions(CounterCmdFlags flags)
        {
            Flag(flags, CounterCmdFlags.Set, "-f");
            Flag(flags, CounterCmdFlags.Delete, "-d");
            Flag(flags, CounterCmdFlags.Increment, "-i");
        }
    }
}

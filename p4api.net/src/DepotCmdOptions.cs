/*
 * Builds the depot command's switches by handing each DepotCmdFlags bit, with its switch, to the
 * inherited Flag.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The bits combine with |; for example, Delete | Input is 0x0005.
    /// </summary>
    [Flags]
    public enum DepotCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004
    }

    /// <summary>
    /// Options of the depot command.
    /// </summary>
    public class DepotCmdOptions : Options
    {
        public DepotCmdOptions(DepotCmdFlags flags)
        {
            Flag(flags, DepotCmdFlags.Delete, "-d");
            Flag(flags, DepotCmdFlags.Output, "-o");
            Flag(flags, DepotCmdFlags.Input, "-i");
        }
    }
}

/*
 * Builds revert options: three flag bits each paired with a switch (-a, -n, -k) by the inherited
 * Flag helper, then the changelist handed to Value under -c.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the revert command.
    /// </summary>
    public class RevertCmdOptions : Options
    {
        public RevertCmdOptions(RevertFilesCmdFlags flags, int changeList)
        {
            Flag(flags, RevertFilesCmdFlags.UnchangedOnly, "-a");
            Flag(flags, RevertFilesCmdFlags.Preview, "-n");
            Flag(flags, RevertFilesCmdFlags.ServerOnly, "-k");
            Value("-c", changeList);
        }
    }

    /// <summary>
    /// The bits 0x1, 0x2 and 0x4 combine freely, e.g. UnchangedOnly | Preview = 0x3.
    /// </summary>
    [Flags]
    public enum RevertFilesCmdFlags
    {
        None = 0,
        UnchangedOnly = 0x0001,
        Preview = 0x0002,
        ServerOnly = 0x0004
    }
}

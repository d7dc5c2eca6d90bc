/*
 * Maps each BranchSpecCmdFlags bit to its branch-command switch through the base Flag helper.
 * Delete | Force sets bits 0x0001 and 0x0008, so the -d and -f calls both see their flag set.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the branch command.
    /// </summary>
    public class BranchCmdOptions : Options
    {
        public BranchCmdOptions(BranchSpecCmdFlags flags)
        {
            Flag(flags, BranchSpecCmdFlags.Delete, "-d");
            Flag(flags, BranchSpecCmdFlags.Output, "-o");
            Flag(flags, BranchSpecCmdFlags.Input, "-i");
            Flag(flags, BranchSpecCmdFlags.Force, "-f");
        }
    }

    [Flags]
    public enum BranchSpecCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        Force = 0x0008
    }
}

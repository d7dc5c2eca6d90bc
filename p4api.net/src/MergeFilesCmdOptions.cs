/*
 * Turns merge flags, a branch spec, a changelist and a maximum count into merge command switches.
 * Each set flag adds a bare switch with no value.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum MergeFilesCmdFlags
    {
        None = 0,
        Preview = 0x0001,
        Reverse = 0x0002,
        Force = 0x0004,
        SourceBranch = 0x0008
    }

    /// <summary>
    /// Options of the merge command.
    /// </summary>
    public class MergeFilesCmdOptions : Options
    {
        public MergeFilesCmdOptions(MergeFilesCmdFlags flags, String branchSpec, int changeList, int maxItems)
        {
            Flag(flags, MergeFilesCmdFlags.Preview, "-n");
            Flag(flags, MergeFilesCmdFlags.Reverse, "-r");
            Flag(flags, MergeFilesCmdFlags.Force, "-F");
            Flag(flags, MergeFilesCmdFlags.SourceBranch, "-s");
            Value("-b", branchSpec);
            // A changelist or maximum of zero or less adds no switch, so changeList 12 with
            // maxItems 0 gives only -c 12.
            Value("-c", changeList);
            Value("-m", maxItems);
        }
    }
}

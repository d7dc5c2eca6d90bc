/*
 * Makes integrate switches from an IntegrateFilesCmdFlags combination, a branch name, a change
 * list and an item count. The constructor hands each of the fifteen non-zero members to Flag with
 * its switch. Three of these belong to the -D family (-Dt, -Ds, -Di) and three to the -R family
 * (-Rb, -Rd, -Rs). It then passes branch, change list and count to Value under -b, -c and -m.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Members are single bits up to 0x4000, so Force | PreviewIntegrationsOnly is 0x0081 and
    /// BranchResolves | DeleteResolves | SkipRevisions is 0x7000.
    /// </summary>
    [Flags]
    public enum IntegrateFilesCmdFlags
    {
        None = 0,
        Force = 0x0001,
        BranchIfTargetDeleted = 0x0002,
        DeleteIfSourceDeleted = 0x0004,
        IntegrateAllIfSourceDeleted = 0x0008,
        LeaveHaveVersion = 0x0010,
        IntegrateUnrelated = 0x0020,
        DisplayBaseFile = 0x0040,
        PreviewIntegrationsOnly = 0x0080,
        SwapSourceAndTarget = 0x0100,
        BidirectionalView = 0x0200,
        PropogateType = 0x0400,
        DontCopyNewBranchFiles = 0x0800,
        BranchResolves = 0x1000,
        DeleteResolves = 0x2000,
        SkipRevisions = 0x4000
    }

    /// <summary>
    /// Options of the integrate command.
    /// </summary>
    public class IntegrateFilesCmdOptions : Options
    {
        public IntegrateFilesCmdOptions(IntegrateFilesCmdFlags flags, String branch, int changeList, int maxItems)
        {
            Flag(flags, IntegrateFilesCmdFlags.Force, "-f");
            Flag(flags, IntegrateFilesCmdFlags.BranchIfTargetDeleted, "-Dt");
            Flag(flags, IntegrateFilesCmdFlags.DeleteIfSourceDeleted, "-Ds");
            Flag(flags, IntegrateFilesCmdFlags.IntegrateAllIfSourceDeleted, "-Di");
            Flag(flags, IntegrateFilesCmdFlags.LeaveHaveVersion, "-h");
            Flag(flags, IntegrateFilesCmdFlags.IntegrateUnrelated, "-i");
            Flag(flags, IntegrateFilesCmdFlags.DisplayBaseFile, "-o");
            Flag(flags, IntegrateFilesCmdFlags.PreviewIntegrationsOnly, "-n");
            // SwapSourceAndTarget is the single-letter -r, while the -R switches below belong to
            // other members.
            Flag(flags, IntegrateFilesCmdFlags.SwapSourceAndTarget, "-r");
            Flag(flags, IntegrateFilesCmdFlags.BidirectionalView, "-s");
            Flag(flags, IntegrateFilesCmdFlags.PropogateType, "-t");
            Flag(flags, IntegrateFilesCmdFlags.DontCopyNewBranchFiles, "-v");
            Flag(flags, IntegrateFilesCmdFlags.BranchResolves, "-Rb");
            Flag(flags, IntegrateFilesCmdFlags.DeleteResolves, "-Rd");
            Flag(flags, IntegrateFilesCmdFlags.SkipRevisions, "-Rs");
            Value("-b", branch);
            Value("-c", changeList);
            Value("-m", maxItems);
        }
    }
}

/*
 * Turns copy-command choices into switches: the constructor passes each CopyFilesCmdFlags bit with
 * its switch to the inherited Flag, and the branch spec, changelist number and item limit with
 * theirs to Value.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Each member is a distinct bit, so callers combine them with |; for example, Preview | Force
    /// is 0x0009.
    /// </summary>
    [Flags]
    public enum CopyFilesCmdFlags
    {
        None = 0,
        Preview = 0x0001,
        Virtual = 0x0002,
        Reverse = 0x0004,
        Force = 0x0008,
        SourceBranch = 0x0010
    }

    /// <summary>
    /// Options of the copy command.
    /// </summary>
    public class CopyFilesCmdOptions : Options
    {
        public CopyFilesCmdOptions(CopyFilesCmdFlags flags, String branchSpec, int changeList, int maxItems)
        {
            Flag(flags, CopyFilesCmdFlags.Preview, "-n");
            Flag(flags, CopyFilesCmdFlags.Virtual, "-v");
            Flag(flags, CopyFilesCmdFlags.Reverse, "-r");
            Flag(flags, CopyFilesCmdFlags.Force, "-f");
            Flag(flags, CopyFilesCmdFlags.SourceBranch, "-s");
            Value("-b", branchSpec);
            Value("-c", changeList);
            Value("-m", maxItems);
        }
    }
}

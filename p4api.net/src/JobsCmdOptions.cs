/*
 * Makes jobs switches: four flag members go to Flag, then the job view expression under -e and the
 * item count under -m go to Value.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum JobsCmdFlags
    {
        None = 0,
        IncludeIntegratedFixes = 0x0001,
        LongDescriptions = 0x0002,
        ReverseSort = 0x0004,
        RebuildJobsTable = 0x0008
    }

    /// <summary>
    /// Options of the jobs command.
    /// </summary>
    public class JobsCmdOptions : Options
    {
        public JobsCmdOptions(JobsCmdFlags flags, String jobView, int maxItems)
        {
            Flag(flags, JobsCmdFlags.IncludeIntegratedFixes, "-i");
            Flag(flags, JobsCmdFlags.LongDescriptions, "-l");
            Flag(flags, JobsCmdFlags.ReverseSort, "-r");
            // RebuildJobsTable uses upper-case -R, which is separate from ReverseSort's -r.
            Flag(flags, JobsCmdFlags.RebuildJobsTable, "-R");
            Value("-e", jobView);
            Value("-m", maxItems);
        }
    }
}

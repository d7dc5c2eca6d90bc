/*
 * Sets up job switches from four flag members handed to Flag: Delete -d, Output -o, Input -i and
 * Force -f.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Members are distinct bits, so Delete | Force is 0x0009 and holds both.
    /// </summary>
    [Flags]
    public enum JobCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        Force = 0x0008
    }

    /// <summary>
    /// Options of the job command.
    /// </summary>
    public class JobCmdOptions : Options
    {
        public JobCmdOptions(JobCmdFlags flags)
        {
            Flag(flags, JobCmdFlags.Delete, "-d");
            Flag(flags, JobCmdFlags.Output, "-o");
            Flag(flags, JobCmdFlags.Input, "-i");
            Flag(flags, JobCmdFlags.Force, "-f");
        }
    }
}

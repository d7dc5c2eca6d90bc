/*
 * Maps submit's flags to -r and -s, sends the changelist number under -e when SubmitShelved is set
 * and under -c otherwise, and adds the description under -d.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the submit command.
    /// </summary>
    public class SubmitCmdOptions : Options
    {
        public SubmitCmdOptions(SubmitFilesCmdFlags flags, int changeList, String description)
        {
            Flag(flags, SubmitFilesCmdFlags.ReopenFiles, "-r");
            Flag(flags, SubmitFilesCmdFlags.IncludeJobs, "-s");
            // SubmitShelved only chooses the switch for the number and adds no switch of its own.
            Value(flags.HasFlag(SubmitFilesCmdFlags.SubmitShelved) ? "-e" : "-c", changeList);
            Value("-d", description);
        }
    }

    [Flags]
    public enum SubmitFilesCmdFlags
    {
        None = 0,
        ReopenFiles = 0x0001,
        IncludeJobs = 0x0002,
        SubmitShelved = 0x0004
    }
}

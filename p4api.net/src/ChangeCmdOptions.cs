/*
 * Maps the change command's flags to their switches through the base Flag helper. The flags
 * combine as bits: Output | IncludeJobs is 0x0002 | 0x0020 = 0x0022, so both the -o and -s calls
 * see their flag set.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum ChangeCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        Force = 0x0008,
        Update = 0x0010,
        IncludeJobs = 0x0020
    }

    /// <summary>
    /// Options of the change command.
    /// </summary>
    public class ChangeCmdOptions : Options
    {
        public ChangeCmdOptions(ChangeCmdFlags flags)
        {
            Flag(flags, ChangeCmdFlags.Delete, "-d");
            Flag(flags, ChangeCmdFlags.Output, "-o");
            Flag(flags, ChangeCmdFlags.Input, "-i");
            Flag(flags, ChangeCmdFlags.Force, "-f");
            Flag(flags, ChangeCmdFlags.Update, "-u");
            Flag(flags, ChangeCmdFlags.IncludeJobs, "-s");
        }
    }
}

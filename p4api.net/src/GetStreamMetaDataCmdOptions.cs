/*
 * Makes istat switches from four flag members, passing Reverse as -r, All as -a, Refresh as -c and
 * Cached as -s to Flag.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GetStreamMetaDataCmdFlags
    {
        None = 0,
        Reverse = 0x0001,
        All = 0x0002,
        Refresh = 0x0004,
        Cached = 0x0008
    }

    /// <summary>
    /// Options of the istat command.
    /// </summary>
    public class GetStreamMetaDataCmdOptions : Options
    {
        public GetStreamMetaDataCmdOptions(GetStreamMetaDataCmdFlags flags)
        {
            Flag(flags, GetStreamMetaDataCmdFlags.Reverse, "-r");
            Flag(flags, GetStreamMetaDataCmdFlags.All, "-a");
            // Refresh maps to -c and Cached to -s, not to their initials.
            Flag(flags, GetStreamMetaDataCmdFlags.Refresh, "-c");
            Flag(flags, GetStreamMetaDataCmdFlags.Cached, "-s");
        }
    }
}

/*
 * Builds the dirs command's switches from three flag bits, plus a stream name passed with -S.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GetDepotDirsCmdFlags
    {
        None = 0,
        CurrentClientOnly = 0x0001,
        IncludeDeletedFilesDirs = 0x0002,
        SyncedDirs = 0x0004
    }

    /// <summary>
    /// Options of the dirs command.
    /// </summary>
    public class GetDepotDirsCmdOptions : Options
    {
        /// <summary>
        /// Each bit is checked separately; for example, CurrentClientOnly | SyncedDirs is 0x0005
        /// and gives -C and -H.
        /// </summary>
        public GetDepotDirsCmdOptions(GetDepotDirsCmdFlags flags, String stream)
        {
            Flag(flags, GetDepotDirsCmdFlags.CurrentClientOnly, "-C");
            Flag(flags, GetDepotDirsCmdFlags.IncludeDeletedFilesDirs, "-D");
            Flag(flags, GetDepotDirsCmdFlags.SyncedDirs, "-H");
            Value("-S", stream);
        }
    }
}

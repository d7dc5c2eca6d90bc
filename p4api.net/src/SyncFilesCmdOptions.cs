/*
 * Turns each set SyncFilesCmdFlags bit into its sync switch with one Flag call per member, and
 * passes the item cap under -m.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Each member is a distinct bit, so Force | Preview (0x0005) asks for both -f and -n.
    /// </summary>
    [Flags]
    public enum SyncFilesCmdFlags
    {
        None = 0,
        Force = 0x0001,
        ProcessLikeLabel = 0x0002,
        Preview = 0x0004,
        ServerOnly = 0x0008,
        PopulateClient = 0x0010,
        Quiet = 0x0020,
        SafeMode = 0x0040
    }

    /// <summary>
    /// Options of the sync command.
    /// </summary>
    public class SyncFilesCmdOptions : Options
    {
        public SyncFilesCmdOptions(SyncFilesCmdFlags flags, int maxItems)
        {
            Flag(flags, SyncFilesCmdFlags.Force, "-f");
            Flag(flags, SyncFilesCmdFlags.ProcessLikeLabel, "-L");
            Flag(flags, SyncFilesCmdFlags.Preview, "-n");
            Flag(flags, SyncFilesCmdFlags.ServerOnly, "-k");
            Flag(flags, SyncFilesCmdFlags.PopulateClient, "-p");
            Flag(flags, SyncFilesCmdFlags.Quiet, "-q");
            Flag(flags, SyncFilesCmdFlags.SafeMode, "-s");
            Value("-m", maxItems);
        }
    }
}

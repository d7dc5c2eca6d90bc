/*
 * Builds the changes command's options from five flags and four values through the Options base
 * class.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum ChangesCmdFlags
    {
        None = 0,
        IncludeIntegrated = 0x0001,
        IncludeTime = 0x0002,
        FullDescription = 0x0004,
        LongDescription = 0x0008,
        ViewRestricted = 0x0010
    }

    /// <summary>
    /// Options of the changes command.
    /// </summary>
    public class ChangesCmdOptions : Options
    {
        public ChangesCmdOptions(ChangesCmdFlags flags, String clientName, int maxItems, ChangeListStatus status, String userName)
        {
            // IncludeTime maps to -t and ViewRestricted to -f. The two description flags, -l and
            // -L, are separate bits, and both may be set.
            Flag(flags, ChangesCmdFlags.IncludeIntegrated, "-i");
            Flag(flags, ChangesCmdFlags.IncludeTime, "-t");
            Flag(flags, ChangesCmdFlags.FullDescription, "-l");
            Flag(flags, ChangesCmdFlags.LongDescription, "-L");
            Flag(flags, ChangesCmdFlags.ViewRestricted, "-f");
            Value("-c", clientName);
            Value("-m", maxItems);
            // None sends null for -s; any other status is sent lowercased, so Pending becomes
            // pending and Submitted becomes submitted.
            Value("-s", status == ChangeListStatus.None ? null : status.ToString().ToLower());
            Value("-u", userName);
        }
    }
}

/*
 * Builds the branches command's options. The name filter goes under -E when IgnoreCase is set and
 * under -e otherwise, so case-insensitivity is carried by the filter's switch rather than by a
 * separate flag.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum BranchSpecsCmdFlags
    {
        None = 0,
        Time = 0x0001,
        IgnoreCase = 0x0002
    }

    /// <summary>
    /// Options of the branches command.
    /// </summary>
    public class BranchesCmdOptions : Options
    {
        public BranchesCmdOptions(BranchSpecsCmdFlags flags, String userName, String nameFilter, int maxItems)
        {
            Flag(flags, BranchSpecsCmdFlags.Time, "-t");
            Value("-u", userName);
            Value(flags.HasFlag(BranchSpecsCmdFlags.IgnoreCase) ? "-E" : "-e", nameFilter);
            Value("-m", maxItems);
        }
    }
}

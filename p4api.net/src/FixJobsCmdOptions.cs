/*
 * Builds the fix command's switches: -d when Delete is set, -c with the changelist and -s with the
 * status.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum FixJobsCmdFlags
    {
        None = 0,
        Delete = 0x0001
    }

    /// <summary>
    /// Options of the fix command.
    /// </summary>
    public class FixJobsCmdOptions : Options
    {
        public FixJobsCmdOptions(FixJobsCmdFlags flags, int changeList, String status)
        {
            Flag(flags, FixJobsCmdFlags.Delete, "-d");
            Value("-c", changeList);
            Value("-s", status);
        }
    }
}

/*
 * Makes labels switches from flags, a user name, a name filter and an item count. IgnoreCase gets
 * no Flag call of its own; instead it picks which switch the filter goes under.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum LabelsCmdFlags
    {
        None = 0,
        Time = 0x0001,
        IgnoreCase = 0x0002,
        Unloaded = 0x0004,
        All = 0x0008
    }

    /// <summary>
    /// Options of the labels command.
    /// </summary>
    public class LabelsCmdOptions : Options
    {
        public LabelsCmdOptions(LabelsCmdFlags flags, String userName, String nameFilter, int maxItems)
        {
            Flag(flags, LabelsCmdFlags.Time, "-t");
            Flag(flags, LabelsCmdFlags.Unloaded, "-U");
            Flag(flags, LabelsCmdFlags.All, "-a");
            Value("-u", userName);
            // HasFlag picks -E when the IgnoreCase bit is set and -e otherwise, so flags 0x0003
            // (Time | IgnoreCase) send the filter under -E.
            Value(flags.HasFlag(LabelsCmdFlags.IgnoreCase) ? "-E" : "-e", nameFilter);
            Value("-m", maxItems);
        }
    }
}

/*
 * Builds users' options: IncludeAll and LongForm become -a and -l, and the item cap goes under -m.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Either bit may be set, or both as 0x0003.
    /// </summary>
    [Flags]
    public enum UsersCmdFlags
    {
        None = 0,
        IncludeAll = 0x0001,
        LongForm = 0x0002
    }

    /// <summary>
    /// Options of the users command.
    /// </summary>
    public class UsersCmdOptions : Options
    {
        public UsersCmdOptions(UsersCmdFlags flags, int maxItems)
        {
            Flag(flags, UsersCmdFlags.IncludeAll, "-a");
            Flag(flags, UsersCmdFlags.LongForm, "-l");
            Value("-m", maxItems);
        }
    }
}

/*
 * Sets up groups switches: IncludeIndirect as -i and IncludeAllValues as -v through Flag, then the
 * user name under -u and the item count under -m through Value.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GroupsCmdFlags
    {
        None = 0,
        IncludeIndirect = 0x0001,
        IncludeAllValues = 0x0002
    }

    /// <summary>
    /// Options of the groups command.
    /// </summary>
    public class GroupsCmdOptions : Options
    {
        public GroupsCmdOptions(GroupsCmdFlags flags, String userName, int maxItems)
        {
            Flag(flags, GroupsCmdFlags.IncludeIndirect, "-i");
            Flag(flags, GroupsCmdFlags.IncludeAllValues, "-v");
            Value("-u", userName);
            Value("-m", maxItems);
        }
    }
}

/*
 * Sets up protects switches: AllUsers becomes -a and AccessSummary becomes -m through Flag. The
 * group, user and host names then go to Value under -g, -u and -h.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GetProtectionEntriesCmdFlags
    {
        None = 0,
        AllUsers = 0x0001,
        AccessSummary = 0x0002
    }

    /// <summary>
    /// Options of the protects command.
    /// </summary>
    public class GetProtectionEntriesCmdOptions : Options
    {
        public GetProtectionEntriesCmdOptions(GetProtectionEntriesCmdFlags flags, String groupName, String userName, String hostName)
        {
            Flag(flags, GetProtectionEntriesCmdFlags.AllUsers, "-a");
            // Here -m stands for AccessSummary, not the item count it is in other option classes.
            Flag(flags, GetProtectionEntriesCmdFlags.AccessSummary, "-m");
            Value("-g", groupName);
            Value("-u", userName);
            Value("-h", hostName);
        }
    }
}

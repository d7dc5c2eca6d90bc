/*
 * Makes group switches from five flag members handed to Flag: Delete -d, Output -o, Input -i,
 * OwnerAccess -a and AdminAdd -A.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GroupCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        OwnerAccess = 0x0008,
        AdminAdd = 0x0010
    }

    /// <summary>
    /// Options of the group command.
    /// </summary>
    public class GroupCmdOptions : Options
    {
        public GroupCmdOptions(GroupCmdFlags flags)
        {
            Flag(flags, GroupCmdFlags.Delete, "-d");
            Flag(flags, GroupCmdFlags.Output, "-o");
            Flag(flags, GroupCmdFlags.Input, "-i");
            Flag(flags, GroupCmdFlags.OwnerAccess, "-a");
            // AdminAdd uses upper-case -A, which is distinct from OwnerAccess's lower-case -a.
            Flag(flags, GroupCmdFlags.AdminAdd, "-A");
        }
    }
}

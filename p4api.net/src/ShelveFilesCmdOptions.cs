/*
 * Maps shelve flag bits to their switches through the inherited Flag helper and hands the
 * changelist to Value under -c.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum ShelveFilesCmdFlags
    {
        None = 0,
        Force = 0x0001,
        Replace = 0x0002,
        Delete = 0x0004,
        ShelveUnchanged = 0x0008,
        LeaveUnchanged = 0x0010,
        Promote = 0x0020
    }

    /// <summary>
    /// Options of the shelve command.
    /// </summary>
    public class ShelveFilesCmdOptions : Options
    {
        public ShelveFilesCmdOptions(ShelveFilesCmdFlags flags, int changeList)
        {
            Flag(flags, ShelveFilesCmdFlags.Force, "-f");
            Flag(flags, ShelveFilesCmdFlags.Replace, "-r");
            Flag(flags, ShelveFilesCmdFlags.Delete, "-d");
            // ShelveUnchanged and LeaveUnchanged share the -a switch and differ only in the word
            // given with it: submitunchanged or leaveunchanged.
            Flag(flags, ShelveFilesCmdFlags.ShelveUnchanged, "-a", "submitunchanged");
            Flag(flags, ShelveFilesCmdFlags.LeaveUnchanged, "-a", "leaveunchanged");
            Flag(flags, ShelveFilesCmdFlags.Promote, "-p");
            Value("-c", changeList);
        }
    }
}

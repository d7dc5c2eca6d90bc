/*
 * Builds unlock's options: Force becomes -f and the changelist number goes under -c.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Force is the only switch, and None asks for no switch.
    /// </summary>
    [Flags]
    public enum UnlockFilesCmdFlags
    {
        None = 0,
        Force = 0x0001
    }

    /// <summary>
    /// Options of the unlock command.
    /// </summary>
    public class UnlockFilesCmdOptions : Options
    {
        public UnlockFilesCmdOptions(UnlockFilesCmdFlags flags, int changeList)
        {
            Flag(flags, UnlockFilesCmdFlags.Force, "-f");
            Value("-c", changeList);
        }
    }
}

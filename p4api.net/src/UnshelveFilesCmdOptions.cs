/*
 * Builds unshelve's options: Force and Preview become -f and -n, the first number goes under -s
 * and the second under -c.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum UnshelveFilesCmdFlags
    {
        None = 0,
        Force = 0x0001,
        Preview = 0x0002
    }

    /// <summary>
    /// Options of the unshelve command.
    /// </summary>
    public class UnshelveFilesCmdOptions : Options
    {
        /// <summary>
        /// Order of the two ints matters, since swapping them swaps which number goes with -s and
        /// which with -c.
        /// </summary>
        public UnshelveFilesCmdOptions(UnshelveFilesCmdFlags flags, int shelvedChangeList, int changeList)
        {
            Flag(flags, UnshelveFilesCmdFlags.Force, "-f");
            Flag(flags, UnshelveFilesCmdFlags.Preview, "-n");
            Value("-s", shelvedChangeList);
            Value("-c", changeList);
        }
    }
}

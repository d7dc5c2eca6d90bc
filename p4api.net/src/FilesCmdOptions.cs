/*
 * Builds the files command's switches: -a and -A from the flag bits, and -m with maxItems.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// AllRevisions | IncludeArchives is 0x0003 and selects both -a and -A.
    /// </summary>
    [Flags]
    public enum FilesCmdFlags
    {
        None = 0,
        AllRevisions = 0x0001,
        IncludeArchives = 0x0002
    }

    /// <summary>
    /// Options of the files command.
    /// </summary>
    public class FilesCmdOptions : Options
    {
        public FilesCmdOptions(FilesCmdFlags flags, int maxItems)
        {
            Flag(flags, FilesCmdFlags.AllRevisions, "-a");
            Flag(flags, FilesCmdFlags.IncludeArchives, "-A");
            Value("-m", maxItems);
        }
    }
}

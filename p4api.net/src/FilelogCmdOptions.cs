/*
 * Turns FileLogCmdFlags bits, a changelist and a maximum item count into the filelog command's
 * option switches.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Each member is a distinct bit, so callers combine them with |; for example, IncludeInherited
    /// | IncludeTime is 0x0005 and gives -i and -t.
    /// </summary>
    [Flags]
    public enum FileLogCmdFlags
    {
        None = 0,
        IncludeInherited = 0x0001,
        DisplayContentHistory = 0x0002,
        IncludeTime = 0x0004,
        LongOutput = 0x0008,
        TruncatedLongOutput = 0x0010,
        ShortForm = 0x0020
    }

    /// <summary>
    /// Options of the filelog command.
    /// </summary>
    public class FilelogCmdOptions : Options
    {
        /// <summary>
        /// Each flag bit is checked on its own, so any combination gives its matching switches;
        /// changeList goes with -c and maxItems with -m.
        /// </summary>
        public FilelogCmdOptions(FileLogCmdFlags flags, int changeList, int maxItems)
        {
            Flag(flags, FileLogCmdFlags.IncludeInherited, "-i");
            Flag(flags, FileLogCmdFlags.DisplayContentHistory, "-h");
            Flag(flags, FileLogCmdFlags.IncludeTime, "-t");
            Flag(flags, FileLogCmdFlags.LongOutput, "-l");
            Flag(flags, FileLogCmdFlags.TruncatedLongOutput, "-L");
            Flag(flags, FileLogCmdFlags.ShortForm, "-s");
            Value("-c", changeList);
            Value("-m", maxItems);
        }
    }
}

/*
 * Sets up labelsync switches: AddFile -a, DeleteFile -d, Preview -n and Quiet -q through Flag,
 * then the label name under -l through Value.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// AddFile | Preview is 0x0005 and holds both.
    /// </summary>
    [Flags]
    public enum LabelSyncCmdFlags
    {
        None = 0,
        AddFile = 0x0001,
        DeleteFile = 0x0002,
        Preview = 0x0004,
        Quiet = 0x0008
    }

    /// <summary>
    /// Options of the labelsync command.
    /// </summary>
    public class LabelSyncCmdOptions : Options
    {
        public LabelSyncCmdOptions(LabelSyncCmdFlags flags, String labelName)
        {
            Flag(flags, LabelSyncCmdFlags.AddFile, "-a");
            Flag(flags, LabelSyncCmdFlags.DeleteFile, "-d");
            Flag(flags, LabelSyncCmdFlags.Preview, "-n");
            Flag(flags, LabelSyncCmdFlags.Quiet, "-q");
            Value("-l", labelName);
        }
    }
}

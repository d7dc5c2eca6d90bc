/*
 * Builds the edit command's switches: the two EditFilesCmdFlags bits go with their switches to the
 * inherited Flag, the changelist goes to Value with -c, and the file type goes, as text, with -t.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the edit command.
    /// </summary>
    public class EditCmdOptions : Options
    {
        public EditCmdOptions(EditFilesCmdFlags flags, int changeList, FileType fileType)
        {
            Flag(flags, EditFilesCmdFlags.PreviewOnly, "-n");
            Flag(flags, EditFilesCmdFlags.ServerOnly, "-k");
            Value("-c", changeList);
            // When fileType is null, null is passed on rather than calling ToString on it.
            Value("-t", fileType == null ? null : fileType.ToString());
        }
    }

    [Flags]
    public enum EditFilesCmdFlags
    {
        None = 0,
        PreviewOnly = 0x0001,
        ServerOnly = 0x0002
    }
}

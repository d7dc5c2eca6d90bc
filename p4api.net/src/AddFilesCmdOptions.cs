/*
 * Turns the add command's flags, changelist and file type into switches through the Options base
 * class. Each set flag is passed to Flag with its switch, and the changelist and type are passed
 * to Value.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum AddFilesCmdFlags
    {
        None = 0,
        Downgrade = 0x0001,
        KeepWildcards = 0x0002,
        NoP4Ignore = 0x0004,
        PreviewOnly = 0x0008
    }

    /// <summary>
    /// Options of the add command.
    /// </summary>
    public class AddFilesCmdOptions : Options
    {
        public AddFilesCmdOptions(AddFilesCmdFlags flags, int changeList, FileType fileType)
        {
            Flag(flags, AddFilesCmdFlags.Downgrade, "-d");
            Flag(flags, AddFilesCmdFlags.KeepWildcards, "-f");
            Flag(flags, AddFilesCmdFlags.NoP4Ignore, "-I");
            Flag(flags, AddFilesCmdFlags.PreviewOnly, "-n");
            Value("-c", changeList);
            // A null file type passes null to Value instead of calling ToString on it.
            Value("-t", fileType == null ? null : fileType.ToString());
        }
    }
}

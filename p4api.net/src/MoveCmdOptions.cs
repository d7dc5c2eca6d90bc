/*
 * Turns move flags, a changelist and a file type into the move command's switches. The flags enum
 * is declared after the class.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the move command.
    /// </summary>
    public class MoveCmdOptions : Options
    {
        public MoveCmdOptions(MoveFileCmdFlags flags, int changeList, FileType fileType)
        {
            Flag(flags, MoveFileCmdFlags.Force, "-f");
            Flag(flags, MoveFileCmdFlags.Preview, "-n");
            Flag(flags, MoveFileCmdFlags.ServerOnly, "-k");
            Value("-c", changeList);
            // A null file type adds no -t, since ToString is called only on a real type. An empty
            // string from ToString would also be skipped by Value.
            Value("-t", fileType == null ? null : fileType.ToString());
        }
    }

    [Flags]
    public enum MoveFileCmdFlags
    {
        None = 0,
        Force = 0x0001,
        Preview = 0x0002,
        ServerOnly = 0x0004
    }
}

/*
 * Builds the delete command's switches: each DeleteFilesCmdFlags bit goes with its switch to the
 * inherited Flag, and the changelist number goes to Value with -c.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The bits combine with |; for example, PreviewOnly | ServerOnly is 0x0005.
    /// </summary>
    [Flags]
    public enum DeleteFilesCmdFlags
    {
        None = 0,
        PreviewOnly = 0x0001,
        DeleteUnsynced = 0x0002,
        ServerOnly = 0x0004
    }

    /// <summary>
    /// Options of the delete command.
    /// </summary>
    public class DeleteFilesCmdOptions : Options
    {
        public DeleteFilesCmdOptions(DeleteFilesCmdFlags flags, int changeList)
        {
            Flag(flags, DeleteFilesCmdFlags.PreviewOnly, "-n");
            Flag(flags, DeleteFilesCmdFlags.DeleteUnsynced, "-v");
            Flag(flags, DeleteFilesCmdFlags.ServerOnly, "-k");
            Value("-c", changeList);
        }
    }
}

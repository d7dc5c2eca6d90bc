/*
 * Sets reopen's switches: -c to the changelist number, -t to the file type's text or null without
 * one.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the reopen command.
    /// </summary>
    public class ReopenCmdOptions : Options
    {
        public ReopenCmdOptions(int changeList, FileType fileType)
        {
            Value("-c", changeList);
            Value("-t", fileType == null ? null : fileType.ToString());
        }
    }
}

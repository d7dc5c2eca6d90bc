/*
 * Maps the single IncludeBaseRevision bit of the resolved command's flags to its -o switch through
 * the inherited Flag helper; no other option is set.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GetResolvedFilesCmdFlags
    {
        None = 0,
        IncludeBaseRevision = 0x0001
    }

    /// <summary>
    /// Options of the resolved command.
    /// </summary>
    public class ResolvedCmdOptions : Options
    {
        public ResolvedCmdOptions(GetResolvedFilesCmdFlags flags)
        {
            Flag(flags, GetResolvedFilesCmdFlags.IncludeBaseRevision, "-o");
        }
    }
}

/*
 * Builds the print command's switches: -a for AllRevisions and -q for Suppress. Setting both
 * (0x0003) gives both switches.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GetFileContentsCmdFlags
    {
        None = 0,
        AllRevisions = 0x0001,
        Suppress = 0x0002
    }

    /// <summary>
    /// Options of the print command.
    /// </summary>
    public class GetFileContentsCmdOptions : Options
    {
        public GetFileContentsCmdOptions(GetFileContentsCmdFlags flags)
        {
            Flag(flags, GetFileContentsCmdFlags.AllRevisions, "-a");
            Flag(flags, GetFileContentsCmdFlags.Suppress, "-q");
        }
    }
}

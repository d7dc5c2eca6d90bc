/*
 * Makes grep switches from a GetFileLineMatchesCmdFlags combination and a search pattern. The
 * constructor passes each of the ten non-zero members to Flag with its one-letter switch, then
 * passes the pattern to Value under -e.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The ten members are single bits from 0x0001 to 0x0200, so CaseInsensitive |
    /// IncludeLineNumbers is 0x0006.
    /// </summary>
    [Flags]
    public enum GetFileLineMatchesCmdFlags
    {
        None = 0,
        AllRevisions = 0x0001,
        CaseInsensitive = 0x0002,
        IncludeLineNumbers = 0x0004,
        NonMatchingLines = 0x0008,
        SearchBinaries = 0x0010,
        NameNoOutput = 0x0020,
        NameMatchingText = 0x0040,
        Supress = 0x0080,
        FixedPattern = 0x0100,
        RegularExpression = 0x0200
    }

    /// <summary>
    /// Options of the grep command.
    /// </summary>
    public class GetFileLineMatchesCmdOptions : Options
    {
        public GetFileLineMatchesCmdOptions(GetFileLineMatchesCmdFlags flags, String pattern)
        {
            Flag(flags, GetFileLineMatchesCmdFlags.AllRevisions, "-a");
            Flag(flags, GetFileLineMatchesCmdFlags.CaseInsensitive, "-i");
            Flag(flags, GetFileLineMatchesCmdFlags.IncludeLineNumbers, "-n");
            Flag(flags, GetFileLineMatchesCmdFlags.NonMatchingLines, "-v");
            Flag(flags, GetFileLineMatchesCmdFlags.SearchBinaries, "-t");
            // NameNoOutput takes upper-case -L and NameMatchingText takes lower-case -l, so
            // swapping these two lines swaps the switches.
            Flag(flags, GetFileLineMatchesCmdFlags.NameNoOutput, "-L");
            Flag(flags, GetFileLineMatchesCmdFlags.NameMatchingText, "-l");
            Flag(flags, GetFileLineMatchesCmdFlags.Supress, "-s");
            Flag(flags, GetFileLineMatchesCmdFlags.FixedPattern, "-F");
            Flag(flags, GetFileLineMatchesCmdFlags.RegularExpression, "-G");
            Value("-e", pattern);
        }
    }
}

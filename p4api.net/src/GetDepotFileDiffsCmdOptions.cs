/*
 * Builds the diff2 command's switches from eleven flag bits, plus a branch name passed with -b.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The bits run from 0x0001 to 0x0400, one per member; for example, Unified | IgnoreWhitespace
    /// is 0x0028.
    /// </summary>
    [Flags]
    public enum GetDepotFileDiffsCmdFlags
    {
        None = 0,
        RCS = 0x0001,
        Context = 0x0002,
        Summary = 0x0004,
        Unified = 0x0008,
        IgnoreWhitespaceChanges = 0x0010,
        IgnoreWhitespace = 0x0020,
        IgnoreLineEndings = 0x0040,
        Limit = 0x0080,
        Supress = 0x0100,
        DiffBinary = 0x0200,
        GNU = 0x0400
    }

    /// <summary>
    /// Options of the diff2 command.
    /// </summary>
    public class GetDepotFileDiffsCmdOptions : Options
    {
        /// <summary>
        /// Each bit maps to one switch. The first seven map to the -d family (-dn, -dc, -ds, -du,
        /// -db, -dw, -dl), then Limit to -Od, Supress to -q, DiffBinary to -t and GNU to -u. The
        /// enum lets several diff formats be set at once, and each one adds its own switch.
        /// </summary>
        public GetDepotFileDiffsCmdOptions(GetDepotFileDiffsCmdFlags flags, String branch)
        {
            Flag(flags, GetDepotFileDiffsCmdFlags.RCS, "-dn");
            Flag(flags, GetDepotFileDiffsCmdFlags.Context, "-dc");
            Flag(flags, GetDepotFileDiffsCmdFlags.Summary, "-ds");
            Flag(flags, GetDepotFileDiffsCmdFlags.Unified, "-du");
            Flag(flags, GetDepotFileDiffsCmdFlags.IgnoreWhitespaceChanges, "-db");
            Flag(flags, GetDepotFileDiffsCmdFlags.IgnoreWhitespace, "-dw");
            Flag(flags, GetDepotFileDiffsCmdFlags.IgnoreLineEndings, "-dl");
            Flag(flags, GetDepotFileDiffsCmdFlags.Limit, "-Od");
            Flag(flags, GetDepotFileDiffsCmdFlags.Supress, "-q");
            Flag(flags, GetDepotFileDiffsCmdFlags.DiffBinary, "-t");
            Flag(flags, GetDepotFileDiffsCmdFlags.GNU, "-u");
            Value("-b", branch);
        }
    }
}

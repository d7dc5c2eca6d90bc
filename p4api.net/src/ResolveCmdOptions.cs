/*
 * Turns a set of resolve flag bits and a changelist number into the resolve command's options. The
 * constructor tests each bit of ResolveFilesCmdFlags against its switch through the inherited Flag
 * helper. It then hands the changelist to Value under -c.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the resolve command.
    /// </summary>
    public class ResolveCmdOptions : Options
    {
        /// <summary>
        /// flags may hold several bits at once. For example, AutomaticSafeMode | PreviewOnly is
        /// 0x0080 | 0x4000 = 0x4080, which pairs with -as and -n.
        /// </summary>
        public ResolveCmdOptions(ResolveFilesCmdFlags flags, int changeList)
        {
            Flag(flags, ResolveFilesCmdFlags.FileAttributesOnly, "-Aa");
            Flag(flags, ResolveFilesCmdFlags.FileBranchingOnly, "-Ab");
            Flag(flags, ResolveFilesCmdFlags.FileContentChangesOnly, "-Ac");
            Flag(flags, ResolveFilesCmdFlags.FileDeletionsOnly, "-Ad");
            Flag(flags, ResolveFilesCmdFlags.FileMovesOnly, "-Am");
            Flag(flags, ResolveFilesCmdFlags.FileTypeChangesOnly, "-At");
            // AFlags is a bit of its own tied to the bare -A; setting any of the -Aa to -At bits
            // above does not set it.
            Flag(flags, ResolveFilesCmdFlags.AFlags, "-A");
            Flag(flags, ResolveFilesCmdFlags.AutomaticSafeMode, "-as");
            Flag(flags, ResolveFilesCmdFlags.AutomaticMergeMode, "-am");
            Flag(flags, ResolveFilesCmdFlags.AutomaticForceMergeMode, "-af");
            Flag(flags, ResolveFilesCmdFlags.AutomaticTheirsMode, "-at");
            Flag(flags, ResolveFilesCmdFlags.AutomaticYoursMode, "-ay");
            // Likewise aFlags is its own bit for the bare -a, apart from the five -as to -ay mode
            // bits.
            Flag(flags, ResolveFilesCmdFlags.aFlags, "-a");
            Flag(flags, ResolveFilesCmdFlags.ForceResolve, "-f");
            Flag(flags, ResolveFilesCmdFlags.PreviewOnly, "-n");
            Flag(flags, ResolveFilesCmdFlags.PreviewPlusOnly, "-N");
            Flag(flags, ResolveFilesCmdFlags.DisplayBaseFile, "-o");
            Flag(flags, ResolveFilesCmdFlags.ForceTextualMerge, "-t");
            Flag(flags, ResolveFilesCmdFlags.MarkAllChanges, "-v");
            Flag(flags, ResolveFilesCmdFlags.IgnoreWhitespaceChanges, "-db");
            Flag(flags, ResolveFilesCmdFlags.IgnoreWhitespace, "-dw");
            Flag(flags, ResolveFilesCmdFlags.IgnoreLineEndings, "-dl");
            // WsFlags is its own bit for the bare -d, separate from the -db, -dw and -dl bits.
            Flag(flags, ResolveFilesCmdFlags.WsFlags, "-d");
            Value("-c", changeList);
        }
    }

    /// <summary>
    /// Each of the 23 non-zero members is a distinct power of two from 0x0001 to 0x400000, so any
    /// of them combine with | without overlapping.
    /// </summary>
    [Flags]
    public enum ResolveFilesCmdFlags
    {
        None = 0,
        FileAttributesOnly = 0x0001,
        FileBranchingOnly = 0x0002,
        FileContentChangesOnly = 0x0004,
        FileDeletionsOnly = 0x0008,
        FileMovesOnly = 0x0010,
        FileTypeChangesOnly = 0x0020,
        AFlags = 0x0040,
        AutomaticSafeMode = 0x0080,
        AutomaticMergeMode = 0x0100,
        AutomaticForceMergeMode = 0x0200,
        AutomaticTheirsMode = 0x0400,
        AutomaticYoursMode = 0x0800,
        aFlags = 0x1000,
        ForceResolve = 0x2000,
        PreviewOnly = 0x4000,
        PreviewPlusOnly = 0x8000,
        DisplayBaseFile = 0x10000,
        ForceTextualMerge = 0x20000,
        MarkAllChanges = 0x40000,
        IgnoreWhitespaceChanges = 0x80000,
        IgnoreWhitespace = 0x100000,
        IgnoreLineEndings = 0x200000,
        WsFlags = 0x400000
    }
}

/*
 * Builds the describe command's switches: the constructor gives each DescribeChangelistCmdFlags
 * bit, with its switch, to the inherited Flag, and it gives the item limit to Value with -m.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// There are ten distinct bits that combine with |; for example, Unified | Shelved is 0x0108.
    /// The seven diff-format bits all map to switches that start with -d.
    /// </summary>
    [Flags]
    public enum DescribeChangelistCmdFlags
    {
        None = 0,
        RCS = 0x0001,
        Context = 0x0002,
        Summary = 0x0004,
        Unified = 0x0008,
        IgnoreWhitespaceChanges = 0x0010,
        IgnoreWhitespace = 0x0020,
        IgnoreLineEndings = 0x0040,
        Omit = 0x0080,
        Shelved = 0x0100,
        Force = 0x0200
    }

    /// <summary>
    /// Options of the describe command.
    /// </summary>
    public class DescribeCmdOptions : Options
    {
        public DescribeCmdOptions(DescribeChangelistCmdFlags flags, int maxItems)
        {
            Flag(flags, DescribeChangelistCmdFlags.RCS, "-dn");
            Flag(flags, DescribeChangelistCmdFlags.Context, "-dc");
            Flag(flags, DescribeChangelistCmdFlags.Summary, "-ds");
            Flag(flags, DescribeChangelistCmdFlags.Unified, "-du");
            Flag(flags, DescribeChangelistCmdFlags.IgnoreWhitespaceChanges, "-db");
            Flag(flags, DescribeChangelistCmdFlags.IgnoreWhitespace, "-dw");
            Flag(flags, DescribeChangelistCmdFlags.IgnoreLineEndings, "-dl");
            // The switches -s and -S differ only in case, so Omit and Shelved depend on these
            // exact letters.
            Flag(flags, DescribeChangelistCmdFlags.Omit, "-s");
            Flag(flags, DescribeChangelistCmdFlags.Shelved, "-S");
            Flag(flags, DescribeChangelistCmdFlags.Force, "-f");
            Value("-m", maxItems);
        }
    }
}

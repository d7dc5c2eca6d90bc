/*
 * Makes label switches from five flag members handed to Flag: Delete -d, Output -o, Input -i,
 * Force -f and Global -g.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Members are single bits, so Output | Global is 0x0012.
    /// </summary>
    [Flags]
    public enum LabelCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        Force = 0x0008,
        Global = 0x0010
    }

    /// <summary>
    /// Options of the label command.
    /// </summary>
    public class LabelCmdOptions : Options
    {
        public LabelCmdOptions(LabelCmdFlags flags)
        {
            Flag(flags, LabelCmdFlags.Delete, "-d");
            Flag(flags, LabelCmdFlags.Output, "-o");
            Flag(flags, LabelCmdFlags.Input, "-i");
            Flag(flags, LabelCmdFlags.Force, "-f");
            Flag(flags, LabelCmdFlags.Global, "-g");
        }
    }
}

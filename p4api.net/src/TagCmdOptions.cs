/*
 * Builds tag's options: Delete and ListOnly become -d and -n, and the label name goes under -l.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the tag command.
    /// </summary>
    public class TagCmdOptions : Options
    {
        public TagCmdOptions(TagFilesCmdFlags flags, String labelName)
        {
            Flag(flags, TagFilesCmdFlags.Delete, "-d");
            Flag(flags, TagFilesCmdFlags.ListOnly, "-n");
            Value("-l", labelName);
        }
    }

    /// <summary>
    /// The members are bits, so Delete | ListOnly is 0x0003 and asks for both switches.
    /// </summary>
    [Flags]
    public enum TagFilesCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        ListOnly = 0x0002
    }
}

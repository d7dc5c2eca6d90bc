/*
 * Builds the annotate command's switches from eight flag bits; it takes no value options.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// AllResults | UseChangeNumbers is 0x0003, which gives -a and -c.
    /// </summary>
    [Flags]
    public enum GetFileAnnotationsCmdFlags
    {
        None = 0,
        AllResults = 0x0001,
        UseChangeNumbers = 0x0002,
        IgnoreWhitespaceChanges = 0x0004,
        IgnoreWhitespace = 0x0008,
        IgnoreLineEndings = 0x0010,
        FollowBranches = 0x0020,
        FollowIntegrations = 0x0040,
        Suppress = 0x0080
    }

    /// <summary>
    /// Options of the annotate command.
    /// </summary>
    public class GetFileAnnotationsCmdOptions : Options
    {
        /// <summary>
        /// The three whitespace and line-ending bits map to -db, -dw and -dl. FollowBranches maps
        /// to -i, FollowIntegrations to -I and Suppress to -q. Each bit is checked separately.
        /// </summary>
        public GetFileAnnotationsCmdOptions(GetFileAnnotationsCmdFlags flags)
        {
            Flag(flags, GetFileAnnotationsCmdFlags.AllResults, "-a");
            Flag(flags, GetFileAnnotationsCmdFlags.UseChangeNumbers, "-c");
            Flag(flags, GetFileAnnotationsCmdFlags.IgnoreWhitespaceChanges, "-db");
            Flag(flags, GetFileAnnotationsCmdFlags.IgnoreWhitespace, "-dw");
            Flag(flags, GetFileAnnotationsCmdFlags.IgnoreLineEndings, "-dl");
            Flag(flags, GetFileAnnotationsCmdFlags.FollowBranches, "-i");
            Flag(flags, GetFileAnnotationsCmdFlags.FollowIntegrations, "-I");
            Flag(flags, GetFileAnnotationsCmdFlags.Suppress, "-q");
        }
    }
}

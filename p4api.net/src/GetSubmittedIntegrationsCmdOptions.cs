/*
 * Sets up integrated switches: ReverseMappings goes to Flag as -r, and the branch name goes to
 * Value under -b.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GetSubmittedIntegrationsCmdFlags
    {
        None = 0,
        ReverseMappings = 0x0001
    }

    /// <summary>
    /// Options of the integrated command.
    /// </summary>
    public class GetSubmittedIntegrationsCmdOptions : Options
    {
        public GetSubmittedIntegrationsCmdOptions(GetSubmittedIntegrationsCmdFlags flags, String branch)
        {
            Flag(flags, GetSubmittedIntegrationsCmdFlags.ReverseMappings, "-r");
            Value("-b", branch);
        }
    }
}

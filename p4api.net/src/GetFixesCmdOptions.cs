/*
 * Sets up fixes switches: IncludeIntegrations goes to Flag as -i, then the change list, job id and
 * item count go to Value under -c, -j and -m.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GetFixesCmdFlags
    {
        None = 0,
        IncludeIntegrations = 0x0001
    }

    /// <summary>
    /// Options of the fixes command.
    /// </summary>
    public class GetFixesCmdOptions : Options
    {
        public GetFixesCmdOptions(GetFixesCmdFlags flags, int changeList, String jobId, int maxItems)
        {
            Flag(flags, GetFixesCmdFlags.IncludeIntegrations, "-i");
            Value("-c", changeList);
            Value("-j", jobId);
            Value("-m", maxItems);
        }
    }
}

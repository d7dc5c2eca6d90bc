/*
 * Sets up reviews switches, and the only value handed on is the change list under -c.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GetReviewersCmdFlags
    {
        None = 0
    }

    /// <summary>
    /// Options of the reviews command.
    /// </summary>
    public class GetReviewersCmdOptions : Options
    {
        public GetReviewersCmdOptions(GetReviewersCmdFlags flags, int changeList)
        {
            Value("-c", changeList);
        }
    }
}

/*
 * Defines an option bit set whose members combine with bitwise OR.
 */
using System;

namespace Perforce.P4
{
    [Flags]
    public enum OptionFlags : int
    {
        /// <summary>
        /// Zero is the empty set, so HasFlag(None) is always true.
        /// </summary>
        None = 0,
        EscapePaths = 1
    }
}

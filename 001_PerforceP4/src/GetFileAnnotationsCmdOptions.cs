using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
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

    public class GetFileAnnotationsCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class ResolveAnalysis
    {
    }

    public enum ResolveOptions
    {
        None,
        AcceptMerged,
        AcceptYours,
        AccecptTheirs,
        Skip,
        Merge,
        AutoSelect,
        All
    }
}

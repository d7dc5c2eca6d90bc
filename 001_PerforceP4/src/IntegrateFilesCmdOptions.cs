using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum IntegrateFilesCmdFlags
    {
        None = 0,
        Force = 0x0001,
        BranchIfTargetDeleted = 0x0002,
        DeleteIfSourceDeleted = 0x0004,
        IntegrateAllIfSourceDeleted = 0x0008,
        LeaveHaveVersion = 0x0010,
        IntegrateUnrelated = 0x0020,
        DisplayBaseFile = 0x0040,
        PreviewIntegrationsOnly = 0x0080,
        SwapSourceAndTarget = 0x0100,
        BidirectionalView = 0x0200,
        PropogateType = 0x0400,
        DontCopyNewBranchFiles = 0x0800,
        BranchResolves = 0x1000,
        DeleteResolves = 0x2000,
        SkipRevisions = 0x4000
    }

    public class IntegrateFilesCmdOptions
    {
    }
}

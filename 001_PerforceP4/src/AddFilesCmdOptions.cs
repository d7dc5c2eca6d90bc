using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum AddFilesCmdFlags
    {
        None = 0,
        Downgrade = 0x0001,
        KeepWildcards = 0x0002,
        NoP4Ignore = 0x0004,
        PreviewOnly = 0x0008
    }

    public class AddFilesCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetFileContentsCmdFlags
    {
        None = 0,
        AllRevisions = 0x0001,
        Suppress = 0x0002
    }

    public class GetFileContentsCmdOptions
    {
    }
}

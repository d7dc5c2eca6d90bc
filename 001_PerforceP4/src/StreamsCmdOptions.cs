using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum StreamsCmdFlags
    {
        None = 0
    }

    public class StreamsCmdOptions
    {
    }
}

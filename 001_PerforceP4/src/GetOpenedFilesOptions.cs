using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetOpenedFilesCmdFlags
    {
        None = 0,
        AllClients = 0x0001,
        ShortOutput = 0x0002,
        Exclusive = 0x0004
    }

    public class GetOpenedFilesOptions
    {
    }
}

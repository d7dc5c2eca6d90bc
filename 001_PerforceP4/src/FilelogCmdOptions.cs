using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum FileLogCmdFlags
    {
        None = 0,
        IncludeInherited = 0x0001,
        DisplayContentHistory = 0x0002,
        IncludeTime = 0x0004,
        LongOutput = 0x0008,
        TruncatedLongOutput = 0x0010,
        ShortForm = 0x0020
    }

    public class FilelogCmdOptions
    {
    }
}

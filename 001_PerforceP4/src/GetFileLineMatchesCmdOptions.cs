using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetFileLineMatchesCmdFlags
    {
        None = 0,
        AllRevisions = 0x0001,
        CaseInsensitive = 0x0002,
        IncludeLineNumbers = 0x0004,
        NonMatchingLines = 0x0008,
        SearchBinaries = 0x0010,
        NameNoOutput = 0x0020,
        NameMatchingText = 0x0040,
        Supress = 0x0080,
        FixedPattern = 0x0100,
        RegularExpression = 0x0200
    }

    public class GetFileLineMatchesCmdOptions
    {
    }
}

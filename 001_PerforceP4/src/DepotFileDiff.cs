using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class DepotFileDiff
    {
    }

    public enum DiffType
    {
        Content,
        FileType,
        Identical,
        LeftOnly,
        RightOnly
    }

    [Flags]
    public enum DiffWhiteSpaceOptions
    {
        none = 0x0001,
        IgnoreWhitespaceChanges = 0x0002,
        IgnoreWhitespace = 0x0004,
        IgnoreLineEndings = 0x0008,
        RCS = 0x0010,
        ShowContext = 0x0020,
        ShowSummary = 0x0040,
        ShowUnified = 0x0080
    }
}

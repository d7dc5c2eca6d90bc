using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GetDepotFileDiffsCmdFlags
    {
        None = 0,
        RCS = 0x0001,
        Context = 0x0002,
        Summary = 0x0004,
        Unified = 0x0008,
        IgnoreWhitespaceChanges = 0x0010,
        IgnoreWhitespace = 0x0020,
        IgnoreLineEndings = 0x0040,
        Limit = 0x0080,
        Supress = 0x0100,
        DiffBinary = 0x0200,
        GNU = 0x0400
    }

    public class GetDepotFileDiffsCmdOptions
    {
    }
}

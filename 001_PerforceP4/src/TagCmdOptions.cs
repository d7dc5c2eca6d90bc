using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class TagCmdOptions
    {
    }

    [Flags]
    public enum TagFilesCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        ListOnly = 0x0002
    }
}

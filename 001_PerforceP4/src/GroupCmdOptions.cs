using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    [Flags]
    public enum GroupCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        OwnerAccess = 0x0008,
        AdminAdd = 0x0010
    }

    public class GroupCmdOptions
    {
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public enum EntryType
    {
        User,
        Group
    }

    public class ProtectionEntry
    {
    }

    public enum ProtectionMode
    {
        None,
        List,
        Read,
        Open,
        Write,
        Admin,
        Super,
        Review,
        ReadRights,
        BranchRights,
        OpenRights,
        WriteRights
    }
}

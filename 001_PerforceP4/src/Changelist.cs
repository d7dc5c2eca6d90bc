using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public enum ChangeListType
{
    None,
        Public,
        Restricted
}

namespace Perforce.P4
{
    public enum ChangeListStatus
    {
        None,
        Pending,
        Shelved,
        Submitted
    }

    public class Changelist
    {
    }
}

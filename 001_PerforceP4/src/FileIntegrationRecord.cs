using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public enum IntegrateAction
{
    BranchFrom,
        BranchInto,
        MergeFrom,
        MergeInto,
        MovedFrom,
        MovedInto,
        CopyFrom,
        CopyInto,
        Ignored,
        IgnoredBy,
        DeleteFrom,
        DeleteInto,
        EditFrom,
        EditInto,
        AddInto
}

namespace Perforce.P4
{
    public class FileIntegrationRecord
    {
    }
}

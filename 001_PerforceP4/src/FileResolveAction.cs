using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class FileResolveAction
    {
    }

    public enum ResolveAction
    {
        None,
        Unresolved,
        CopyFrom,
        MergeFrom,
        EditFrom,
        Ignored
    }

    public enum ResolveSubtype
    {
        None,
        ThreeWayText,
        ThreeWayRaw,
        TwoWayRaw
    }

    public enum ResolveType
    {
        None,
        Branch,
        Content,
        Delete,
        Move,
        Filetype,
        Attribute
    }
}

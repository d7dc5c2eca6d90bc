/*
 * Lists the actions a file record can report; File, FileHistory and FileMetaData turn their action
 * text into these values through RecordFields.Word.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// The underlying type is long, and members are numbered from None = 0 in declaration order. It
    /// is not a [Flags] type, so inserting or moving a member changes the numbers of every member
    /// after it.
    /// </summary>
    public enum FileAction : long
    {
        None,
        Add,
        Branch,
        Edit,
        Integrate,
        Delete,
        DeleteFrom,
        DeleteInto,
        Sync,
        Updated,
        Added,
        AddInto,
        Refreshed,
        Ignored,
        IgnoredBy,
        Abandoned,
        EditIgnored,
        Move,
        MoveAdd,
        MoveDelete,
        MovedFrom,
        MovedInto,
        Unresolved,
        CopyFrom,
        CopyInto,
        MergeFrom,
        MergeInto,
        EditFrom,
        EditInto,
        Purge,
        Import,
        BranchFrom,
        BranchInto,
        Reverted
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class GetFileMetaDataCmdOptions
    {
    }

    [Flags]
    public enum GetFileMetadataCmdFlags
    {
        None = 0,
        MultiFileArgs = 0x0001,
        Reverse = 0x0002,
        Attributes = 0x0004,
        AttributeDigest = 0x0008,
        HexAttributes = 0x0010,
        AllRevisions = 0x0020,
        FileSize = 0x0040,
        LocalPath = 0x0080,
        PendingInteg = 0x0100,
        ExcludeClientData = 0x0200,
        ClientMapped = 0x0400,
        Synced = 0x0800,
        NotHeadRev = 0x1000,
        Opened = 0x2000,
        Resolved = 0x4000,
        Shelved = 0x8000,
        NeedsResolve = 0x10000,
        FileTypeSort = 0x20000,
        DateSort = 0x40000,
        HeadRevSort = 0x80000,
        HaveRevSort = 0x100000,
        FileSizeSort = 0x200000,
        InUnloadDepot = 0x400000
    }
}

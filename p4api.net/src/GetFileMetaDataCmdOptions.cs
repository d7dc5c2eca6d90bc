/*
 * Maps a GetFileMetadataCmdFlags combination, a filter expression, a tagged-field list and an item
 * count onto fstat switches. The constructor hands each of the 23 non-zero flag members to Flag
 * with its switch, many of them two-letter groups such as -Oa, -Rc or -St. It then passes the
 * filter, fields and count to Value under -F, -T and -m. The enum it takes is declared below the
 * class, which C# allows.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the fstat command.
    /// </summary>
    public class GetFileMetaDataCmdOptions : Options
    {
        /// <summary>
        /// Each flag member is checked only by its own Flag call here, so a member added to the
        /// enum needs a matching line to have any effect in this constructor.
        /// </summary>
        public GetFileMetaDataCmdOptions(GetFileMetadataCmdFlags flags, String filter, String taggedFields, int maxItems)
        {
            Flag(flags, GetFileMetadataCmdFlags.MultiFileArgs, "-P");
            Flag(flags, GetFileMetadataCmdFlags.Reverse, "-r");
            Flag(flags, GetFileMetadataCmdFlags.Attributes, "-Oa");
            Flag(flags, GetFileMetadataCmdFlags.AttributeDigest, "-Od");
            Flag(flags, GetFileMetadataCmdFlags.HexAttributes, "-Oe");
            Flag(flags, GetFileMetadataCmdFlags.AllRevisions, "-Of");
            Flag(flags, GetFileMetadataCmdFlags.FileSize, "-Ol");
            Flag(flags, GetFileMetadataCmdFlags.LocalPath, "-L");
            Flag(flags, GetFileMetadataCmdFlags.PendingInteg, "-Op");
            Flag(flags, GetFileMetadataCmdFlags.ExcludeClientData, "-Os");
            Flag(flags, GetFileMetadataCmdFlags.ClientMapped, "-Rc");
            Flag(flags, GetFileMetadataCmdFlags.Synced, "-Rh");
            Flag(flags, GetFileMetadataCmdFlags.NotHeadRev, "-Rn");
            Flag(flags, GetFileMetadataCmdFlags.Opened, "-Ro");
            Flag(flags, GetFileMetadataCmdFlags.Resolved, "-Rr");
            Flag(flags, GetFileMetadataCmdFlags.Shelved, "-Rs");
            Flag(flags, GetFileMetadataCmdFlags.NeedsResolve, "-Ru");
            Flag(flags, GetFileMetadataCmdFlags.FileTypeSort, "-St");
            Flag(flags, GetFileMetadataCmdFlags.DateSort, "-Sd");
            Flag(flags, GetFileMetadataCmdFlags.HeadRevSort, "-Sr");
            Flag(flags, GetFileMetadataCmdFlags.HaveRevSort, "-Sh");
            Flag(flags, GetFileMetadataCmdFlags.FileSizeSort, "-Ss");
            Flag(flags, GetFileMetadataCmdFlags.InUnloadDepot, "-U");
            Value("-F", filter);
            Value("-T", taggedFields);
            Value("-m", maxItems);
        }
    }

    /// <summary>
    /// Members are single bits from 0x0001 up to 0x400000, all within an int, so Reverse | DateSort
    /// is 0x40002.
    /// </summary>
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

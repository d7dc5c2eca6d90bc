using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public enum BaseFileType
    {
        Unspecified,
        Text,
        Binary,
        Symlink,
        Apple,
        Resource,
        Unicode,
        UTF16,
        UTF8
    }

    public class FileType
    {
    }

    [Flags]
    public enum FileTypeModifier
    {
        None = 0,
        ModTime = 0x0001,
        Writable = 0x0002,
        Exec = 0x0004,
        KeywordsAll = 0x0008,
        KeywordsLimited = 0x0010,
        ExclusiveOpen = 0x0020,
        CompressedFiles = 0x0040,
        RCSDeltaFiles = 0x0080,
        FullRevisions = 0x0100,
        HeadrevOnly = 0x0200,
        NRevsOnly = 0x0400,
        ArchiveTrigger = 0x0800
    }
}

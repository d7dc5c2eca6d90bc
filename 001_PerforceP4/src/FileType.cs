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

    /// <summary>
    /// A file type: its base type, modifiers and the number of stored revisions.
    /// </summary>
    public class FileType
    {
        private StringEnum<BaseFileType> _baseType;

        public FileType(BaseFileType baseType, FileTypeModifier modifiers, int storedRevs)
        {
            _baseType = baseType;
            Modifiers = modifiers;
            StoredRevs = storedRevs;
        }

        public FileType(String spec)
        {
            Parse(spec);
        }

        public BaseFileType BaseType
        {
            get { return _baseType; }
            set { _baseType = value; }
        }

        public FileTypeModifier Modifiers { get; set; }
        public int StoredRevs { get; set; }

        public void Parse(String spec)
        {
            _baseType = spec;
        }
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

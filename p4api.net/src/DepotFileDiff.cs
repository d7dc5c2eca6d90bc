using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// How two depot files differ, as diff2 reports it.
    /// </summary>
    public class DepotFileDiff
    {
        private StringEnum<DiffType> _type;

        public DepotFileDiff()
        {
        }

        public DiffType Type
        {
            get { return (DiffType)_type; }
            set { _type = value; }
        }

        public FileSpec LeftFile { get; set; }
        public FileSpec RightFile { get; set; }
        public String Diff { get; set; }

        /// <summary>
        /// Reads status (required: "content", "types", "identical", "left only" or "right only"),
        /// depotFile and rev (the left file, if there is one), depotFile2 and rev2 (the right).
        /// The text of differing contents is not in the record: diff2 run untagged on the two
        /// revisions with the same options gives it.
        /// </summary>
        public void FromGetDepotFileDiffsCmdTaggedOutput(TaggedObject objectInfo, Connection connection, Options options)
        {
            String status = RecordFields.Required(objectInfo, "status");
            Type = status == "types" ? DiffType.FileType : RecordFields.Word<DiffType>(status);
            LeftFile = RecordFields.Read(objectInfo, "depotFile", p => new FileSpec(new DepotPath(p), RecordFields.Rev(objectInfo, "rev")));
            RightFile = RecordFields.Read(objectInfo, "depotFile2", p => new FileSpec(new DepotPath(p), RecordFields.Rev(objectInfo, "rev2")));
            if (Type == DiffType.Content)
            {
                Diff = new P4Command(connection, "diff2", false, LeftFile.ToString(), RightFile.ToString()).Run(options).TextOutput;
            }
        }
    }

    public enum DiffType
    {
        Content,
        FileType,
        Identical,
        LeftOnly,
        RightOnly
    }

    [Flags]
    public enum DiffWhiteSpaceOptions
    {
        none = 0,
        IgnoreWhitespaceChanges = 0x0001,
        IgnoreWhitespace = 0x0002,
        IgnoreLineEndings = 0x0004,
        RCS = 0x0008,
        ShowContext = 0x0010,
        ShowSummary = 0x0020,
        ShowUnified = 0x0040
    }
}

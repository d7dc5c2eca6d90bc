/*
 * Reads one integrated record into the files at both ends of an integration, each with its
 * revision range, plus how the integration was done and its change. FromIntegratedCmdTaggedData
 * builds a record and fills it through ParseIntegratedCmdTaggedData.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Declared outside namespace Perforce.P4, so it lives in the global namespace. Members are
/// numbered from BranchFrom = 0 in declaration order.
/// </summary>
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
    /// <summary>
    /// One integration between two files, as integrated reports it.
    /// </summary>
    public class FileIntegrationRecord
    {
        public FileIntegrationRecord()
        {
        }

        public FileSpec FromFile { get; set; }
        public FileSpec ToFile { get; set; }
        public IntegrateAction How { get; set; }
        public int ChangeId { get; set; }

        /// <summary>
        /// Reads fromFile, toFile and how ("branch from", "copy into" ...), all required, and
        /// startFromRev, endFromRev, startToRev, endToRev and change.
        /// </summary>
        public void ParseIntegratedCmdTaggedData(TaggedObject obj)
        {
            // Each end is a FileSpec whose version is a range from its start revision to its end
            // revision. For example, startFromRev 1 and endFromRev 3 give the from file revisions
            // 1 through 3.
            FromFile = new FileSpec(new DepotPath(RecordFields.Required(obj, "fromFile")),
                new VersionRange(RecordFields.Rev(obj, "startFromRev"), RecordFields.Rev(obj, "endFromRev")));
            ToFile = new FileSpec(new DepotPath(RecordFields.Required(obj, "toFile")),
                new VersionRange(RecordFields.Rev(obj, "startToRev"), RecordFields.Rev(obj, "endToRev")));
            // The how text is read as required and turned into an IntegrateAction by Word.
            How = RecordFields.Word<IntegrateAction>(RecordFields.Required(obj, "how"));
            ChangeId = RecordFields.Int(obj, "change");
        }

        /// <summary>
        /// Shortcut for new plus ParseIntegratedCmdTaggedData, for code that builds one record per
        /// tagged object.
        /// </summary>
        public static FileIntegrationRecord FromIntegratedCmdTaggedData(TaggedObject obj)
        {
            FileIntegrationRecord record = new FileIntegrationRecord();
            record.ParseIntegratedCmdTaggedData(obj);
            return record;
        }
    }
}

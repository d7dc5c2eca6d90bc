using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A file's resolve as the resolve and resolved commands report it.
    /// </summary>
    public class FileResolveRecord
    {
        public FileResolveRecord()
        {
        }

        public FileResolveAction Action { get; set; }
        public ResolveAnalysis Analysis { get; set; }

        /// <summary>
        /// Reads fromFile (required), startFromRev, endFromRev, baseFile,
        /// baseRev, how (missing: Unresolved) and resolveType.
        /// </summary>
        public void FromResolveCmdTaggedOutput(TaggedObject obj)
        {
            Action = new FileResolveAction(obj.ContainsKey("how") ? RecordFields.Word<ResolveAction>(obj, "how") : ResolveAction.Unresolved,
                new FileSpec(RecordFields.Read(obj, "baseFile", p => new DepotPath(p)), RecordFields.Rev(obj, "baseRev")),
                new FileSpec(new DepotPath(RecordFields.Required(obj, "fromFile")), null),
                RecordFields.Int(obj, "startFromRev"), RecordFields.Int(obj, "endFromRev"));
            Analysis = new ResolveAnalysis();
            if (obj.ContainsKey("resolveType"))
            {
                Analysis.SetResolveType(obj["resolveType"]);
            }
        }
    }
}

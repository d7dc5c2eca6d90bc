using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A line grep found, or one it shows around a match.
    /// </summary>
    public class FileLineMatch
    {
        public MatchType Type;
        public String Line;
        public int LineNumber;
        public FileSpec FileSpec;

        public FileLineMatch()
        {
        }

        /// <summary>
        /// Reads depotFile (required), rev, line (the number), matchedLine and type ("match",
        /// "before" or "after"; missing: match).
        /// </summary>
        public void ParseGrepCmdTaggedData(TaggedObject obj)
        {
            FileSpec = new FileSpec(new DepotPath(RecordFields.Required(obj, "depotFile")), RecordFields.Rev(obj, "rev"));
            LineNumber = RecordFields.Int(obj, "line");
            Line = FormBase.Value(obj, "matchedLine");
            Type = RecordFields.Word<MatchType>(obj, "type");
        }

        public static FileLineMatch FromGrepCmdTaggedData(TaggedObject obj)
        {
            FileLineMatch match = new FileLineMatch();
            match.ParseGrepCmdTaggedData(obj);
            return match;
        }
    }

    public enum MatchType
    {
        Match,
        Before,
        After
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// One line of an annotated file, with the file and revisions it has been in.
    /// </summary>
    public class FileAnnotation
    {
        public FileAnnotation(FileSpec file, String line)
        {
            File = file;
            Line = line;
        }

        public FileSpec File { get; set; }
        public String Line { get; set; }

        /// <summary>
        /// Reads annotate's records: a record with depotFile names the file of the lines after it;
        /// a line's record has data, lower and upper (the first and last revision holding it).
        /// </summary>
        public static IList<FileAnnotation> FromAnnotateCmdTaggedOutput(TaggedObjectList records)
        {
            List<FileAnnotation> lines = new List<FileAnnotation>();
            DepotPath file = null;
            foreach (TaggedObject obj in records)
            {
                file = RecordFields.Read(obj, "depotFile", p => new DepotPath(p)) ?? file;
                if (obj.ContainsKey("data"))
                {
                    lines.Add(new FileAnnotation(new FileSpec(file, new VersionRange(RecordFields.Rev(obj, "lower"), RecordFields.Rev(obj, "upper"))), obj["data"]));
                }
            }
            return lines;
        }
    }
}

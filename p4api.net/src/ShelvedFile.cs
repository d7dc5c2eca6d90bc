/*
 * Holds one shelved file's path, revision, action, type, size and digest. Its static reader builds
 * a list of these from a describe record whose per-file keys carry a numeric suffix.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A file shelved in a changelist.
    /// </summary>
    public class ShelvedFile
    {
        public ShelvedFile()
        {
        }

        public DepotPath Path { get; set; }
        public int Revision { get; set; }
        public FileAction Action { get; set; }
        public FileType Type { get; set; }
        public long Size { get; set; }
        public String Digest { get; set; }

        /// <summary>
        /// Reads the shelved files of a describe -S record: depotFileN, revN, actionN, typeN,
        /// fileSizeN and digestN.
        /// </summary>
        public static IList<ShelvedFile> FromDescribeCmdTaggedData(TaggedObject obj)
        {
            List<ShelvedFile> files = new List<ShelvedFile>();
            foreach (String path in RecordFields.List(obj, "depotFile"))
            {
                // n is the count already added. So the first path reads rev0, action0, type0,
                // fileSize0 and digest0, the second reads the keys ending in 1, and so on. The
                // suffixes therefore follow the order in which RecordFields.List yields the paths.
                int n = files.Count;
                files.Add(new ShelvedFile
                {
                    Path = new DepotPath(path),
                    Revision = RecordFields.Int(obj, "rev" + n),
                    Action = RecordFields.Word<FileAction>(obj, "action" + n),
                    Type = RecordFields.Read(obj, "type" + n, t => new FileType(t)),
                    Size = RecordFields.Long(obj, "fileSize" + n),
                    Digest = FormBase.Value(obj, "digest" + n)
                });
            }
            return files;
        }
    }
}

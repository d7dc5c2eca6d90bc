using System;
using System.Collections.Generic;
using System.Globalization;

namespace Perforce.P4
{
    /// <summary>
    /// One revision of a file as filelog reports it, with its integrations.
    /// </summary>
    public class FileHistory
    {
        public FileHistory()
        {
        }

        public int Revision { get; set; }
        public int ChangelistId { get; set; }
        public FileAction Action { get; set; }
        public DateTime Date { get; set; }
        public String UserName { get; set; }
        public FileType FileType { get; set; }
        public String Description { get; set; }
        public String Digest { get; set; }
        public long FileSize { get; set; }
        public PathSpec DepotPath { get; set; }
        public String ClientName { get; set; }
        public IList<RevisionIntegrationSummary> IntegrationSummaries { get; set; }

        /// <summary>
        /// Reads one filelog record: depotFile (required), then for each revision N revN, changeN,
        /// actionN, typeN, timeN, userN, clientN, descN, digestN, fileSizeN, and for each of its
        /// integrations M howN,M, fileN,M, srevN,M and erevN,M. Returns the revisions in order.
        /// </summary>
        public static IList<FileHistory> FromFilelogCmdTaggedData(TaggedObject obj)
        {
            DepotPath path = new DepotPath(RecordFields.Required(obj, "depotFile"));
            List<FileHistory> revisions = new List<FileHistory>();
            for (int n = 0; obj.ContainsKey("rev" + n); n++)
            {
                List<RevisionIntegrationSummary> integrations = new List<RevisionIntegrationSummary>();
                foreach (String how in RecordFields.List(obj, "how" + n + ","))
                {
                    String m = n + "," + integrations.Count;
                    integrations.Add(new RevisionIntegrationSummary(new FileSpec(new DepotPath(obj["file" + m]),
                        new VersionRange(RecordFields.Rev(obj, "srev" + m), RecordFields.Rev(obj, "erev" + m))), how));
                }
                revisions.Add(new FileHistory
                {
                    DepotPath = path,
                    Revision = RecordFields.Int(obj, "rev" + n),
                    ChangelistId = RecordFields.Int(obj, "change" + n),
                    Action = RecordFields.Word<FileAction>(obj, "action" + n),
                    FileType = RecordFields.Read(obj, "type" + n, t => new FileType(t)),
                    Date = RecordFields.Time(obj, "time" + n),
                    UserName = FormBase.Value(obj, "user" + n),
                    ClientName = FormBase.Value(obj, "client" + n),
                    Description = FormBase.Value(obj, "desc" + n),
                    Digest = FormBase.Value(obj, "digest" + n),
                    FileSize = RecordFields.Long(obj, "fileSize" + n),
                    IntegrationSummaries = integrations
                });
            }
            return revisions;
        }

        public override String ToString()
        {
            return ToString(false);
        }

        /// <summary>
        /// The revision as filelog prints it: "#2 change 7 edit on 2011/03/04 by user@ws (text) 'desc'".
        /// </summary>
        public String ToString(bool includeTime)
        {
            String date = Date.ToString(includeTime ? "yyyy/MM/dd HH:mm:ss" : "yyyy/MM/dd", CultureInfo.InvariantCulture);
            return String.Format("#{0} change {1} {2} on {3} by {4}@{5} ({6}) '{7}'", Revision, ChangelistId,
                Action.ToString().ToLowerInvariant(), date, UserName, ClientName, FileType, Description);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class Repository
    {
        // Until h8's constructor and Connection come (dropped at that merge)
        private Connection _connection;

        public Repository(Server server)
        {
            _connection = new Connection(server);
        }

        public Connection Connection
        {
            get { return _connection; }
        }

        // File queries

        /// <summary>
        /// Runs a command, tagged, with the switches of options before the arguments given.
        /// </summary>
        private P4CommandResult RunQuery(String command, Options options, IEnumerable<String> args)
        {
            return new P4Command(Connection, command, true, args.ToArray()).Run(options);
        }

        /// <summary>
        /// Runs a command and reads each record it answers with read: none, an empty list.
        /// </summary>
        private List<T> Query<T>(String command, Options options, IEnumerable<String> args, Func<TaggedObject, T> read)
        {
            return (RunQuery(command, options, args).TaggedOutput ?? new TaggedObjectList()).Select(read).ToList();
        }

        private static IEnumerable<String> Specs(IEnumerable<FileSpec> filespecs)
        {
            return filespecs == null ? new String[0] : filespecs.Select(f => f.ToString());
        }

        public IList<FileSpec> GetDepotFiles(IList<FileSpec> filespecs, Options options)
        {
            return Query<FileSpec>("files", options, Specs(filespecs), File.FromFilesCmdTaggedData);
        }

        public IList<File> GetOpenedFiles(IList<FileSpec> filespecs, Options options)
        {
            return Query("opened", options, Specs(filespecs), File.FromFilesCmdTaggedData);
        }

        public IList<FileMetaData> GetFileMetaData(Options options, params FileSpec[] filespecs)
        {
            return GetFileMetaData((IList<FileSpec>)filespecs, options);
        }

        public IList<FileMetaData> GetFileMetaData(IList<FileSpec> filespecs, Options options)
        {
            return Query("fstat", options, Specs(filespecs), obj =>
            {
                FileMetaData data = new FileMetaData();
                data.FromFstatCmdTaggedData(obj);
                return data;
            });
        }

        public IList<File> GetFiles(Options options, params FileSpec[] filespecs)
        {
            return GetFiles((IList<FileSpec>)filespecs, options);
        }

        public IList<File> GetFiles(IList<FileSpec> filespecs, Options options)
        {
            return Query("files", options, Specs(filespecs), File.FromFilesCmdTaggedData);
        }

        public IList<String> GetDepotDirs(Options options, params String[] dirs)
        {
            return GetDepotDirs((IList<String>)dirs, options);
        }

        public IList<String> GetDepotDirs(IList<String> dirs, Options options)
        {
            return Query("dirs", options, dirs, obj => obj["dir"]);
        }

        /// <summary>
        /// The contents of each file revision, in order.
        /// </summary>
        public IList<String> GetFileContents(Options options, params FileSpec[] filespecs)
        {
            return GetFileContents((IList<FileSpec>)filespecs, options);
        }

        public IList<String> GetFileContents(IList<FileSpec> filespecs, Options options)
        {
            return GetFileContentsEx(filespecs, options).OfType<String>().ToList();
        }

        public IList<object> GetFileContentsEx(Options options, params FileSpec[] filespecs)
        {
            return GetFileContentsEx((IList<FileSpec>)filespecs, options);
        }

        /// <summary>
        /// For each file revision its record (a File), then its contents (a String): print gives
        /// a file's record, then its text.
        /// </summary>
        public IList<object> GetFileContentsEx(IList<FileSpec> filespecs, Options options)
        {
            List<object> contents = new List<object>();
            P4Command print = new P4Command(Connection, "print", true, Specs(filespecs).ToArray());
            P4Server.TaggedOutputDelegate onRecord = (cmdId, objId, obj) =>
            {
                if (cmdId == print.CommandId)
                {
                    contents.Add(File.FromFilesCmdTaggedData(obj));
                    contents.Add(String.Empty);
                }
            };
            P4Server.TextResultsDelegate onText = (cmdId, text) =>
            {
                if (cmdId == print.CommandId)
                {
                    contents[contents.Count - 1] = (String)contents[contents.Count - 1] + text;
                }
            };
            P4Server server = Connection._p4server;
            server.TaggedOutputReceived += onRecord;
            server.TextResultsReceived += onText;
            try
            {
                print.Run(options);
            }
            finally
            {
                server.TaggedOutputReceived -= onRecord;
                server.TextResultsReceived -= onText;
            }
            return contents;
        }

        public IList<FileHistory> GetFileHistory(Options options, params FileSpec[] filespecs)
        {
            return GetFileHistory((IList<FileSpec>)filespecs, options);
        }

        /// <summary>
        /// Every revision filelog lists, file after file.
        /// </summary>
        public IList<FileHistory> GetFileHistory(IList<FileSpec> filespecs, Options options)
        {
            return Query("filelog", options, Specs(filespecs), FileHistory.FromFilelogCmdTaggedData).SelectMany(h => h).ToList();
        }

        public IList<DepotFileDiff> GetDepotFileDiffs(String filespecleft, String filespecright, Options options)
        {
            return Query("diff2", options, new[] { filespecleft, filespecright }, obj =>
            {
                DepotFileDiff diff = new DepotFileDiff();
                diff.FromGetDepotFileDiffsCmdTaggedOutput(obj, Connection, options);
                return diff;
            });
        }

        public IList<FileAnnotation> GetFileAnnotations(IList<FileSpec> filespecs, Options options)
        {
            return FileAnnotation.FromAnnotateCmdTaggedOutput(RunQuery("annotate", options, Specs(filespecs)).TaggedOutput ?? new TaggedObjectList());
        }

        /// <summary>
        /// Tags the file revisions with the label; the revisions tagged.
        /// </summary>
        public IList<FileSpec> TagFiles(IList<FileSpec> filespecs, String labelid, Options options)
        {
            return Query("tag", options, new[] { "-l", labelid }.Concat(Specs(filespecs)),
                obj => new FileSpec(new DepotPath(obj["depotFile"]), RecordFields.Rev(obj, "rev")));
        }

        public IList<Fix> GetFixes(IList<FileSpec> filespecs, Options options)
        {
            return Query("fixes", options, Specs(filespecs), Fix.FromFixesCmdTaggedOutput);
        }

        /// <summary>
        /// The lines of the files that match the regular expression pattern.
        /// </summary>
        public IList<FileLineMatch> GetFileLineMatches(IList<FileSpec> filespecs, String pattern, Options options)
        {
            return Query("grep", options, new[] { "-e", pattern }.Concat(Specs(filespecs)), FileLineMatch.FromGrepCmdTaggedData);
        }

        public IList<FileIntegrationRecord> GetSubmittedIntegrations(IList<FileSpec> filespecs, Options options)
        {
            return Query("integrated", options, Specs(filespecs), FileIntegrationRecord.FromIntegratedCmdTaggedData);
        }

        /// <summary>
        /// The lines of the protections table that apply, from protects' perm, isgroup, user,
        /// host, unmap and depotFile.
        /// </summary>
        public IList<ProtectionEntry> GetProtectionEntries(IList<FileSpec> filespecs, Options options)
        {
            return Query("protects", options, Specs(filespecs), obj => new ProtectionEntry(String.Join(" ", obj["perm"],
                obj.ContainsKey("isgroup") ? "group" : "user", obj["user"], obj["host"], (obj.ContainsKey("unmap") ? "-" : "") + obj["depotFile"])));
        }

        /// <summary>
        /// The users who review the files, from reviews' user, email and name.
        /// </summary>
        public IList<User> GetReviewers(IList<FileSpec> filespecs, Options options)
        {
            return Query("reviews", options, Specs(filespecs), obj => new User { Id = obj["user"], EmailAddress = obj["email"], FullName = obj["name"] });
        }
    }
}

/*
 * Checks that fstat, filelog and info records fill FileMetaData, FileHistory and ServerMetaData,
 * and that a record missing a field it needs, or holding a malformed version, throws
 * ArgumentException. Each test builds its record with Tagged from alternating key and value
 * strings, then reads the results through Accessor wrappers attached to the objects under test.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Perforce.P4.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Expects an even count, each key at an even index followed by its value; a repeated key
        /// keeps its last value, since the indexer assigns rather than adds.
        /// </summary>
        private static TaggedObject Tagged(params String[] fields)
        {
            TaggedObject obj = new TaggedObject();
            for (int i = 0; i < fields.Length; i += 2)
            {
                obj[fields[i]] = fields[i + 1];
            }
            return obj;
        }

        [Fact]
        public void FstatRecordFillsFileMetaData()
        {
            FileMetaData_Accessor md = FileMetaData_Accessor.AttachShadow(new FileMetaData());
            // Indexed fields (otherOpen0, otherAction0, resolveAction0 ...) carry the suffix 0,
            // and the assertions below expect it to tie them to the first other user and the first
            // resolve record.
            md.FromFstatCmdTaggedData(Tagged("depotFile", "//depot/src/a.c", "clientFile", "//ws/src/a.c",
                "headAction", "move/add", "headType", "text", "headTime", "1299240000", "headRev", "3", "haveRev", "2",
                "action", "edit", "change", "default", "otherOpen", "1", "otherOpen0", "bob@bws",
                "otherAction0", "delete", "otherChange0", "7", "otherLock", "", "otherLock0", "bob@bws",
                "attr-owner", "ann", "resolveAction0", "merge from", "resolveFromFile0", "//depot/b.c", "resolveEndFromRev0", "4"));

            Assert.Equal("//depot/src/a.c", md.DepotPath.Path);
            Assert.Equal("a.c", md.GetFileName());
            Assert.Equal(FileAction.MoveAdd, md.HeadAction);
            Assert.Equal(BaseFileType.Text, md.HeadType.BaseType);
            Assert.Equal(new DateTime(2011, 3, 4, 12, 0, 0, DateTimeKind.Utc), md.HeadTime);
            // The record's haveRev 2 lags its headRev 3, and the test expects that to count as
            // stale.
            Assert.True(md.IsStale);
            Assert.True(md.IsInDepot);
            Assert.Equal(FileAction.Edit, md.Action);
            // A change of "default" is expected to read as 0.
            Assert.Equal(0, md.Change);
            // The otherLock value is empty, yet OtherLock is expected to be true, so the test
            // expects the key's presence alone to set it.
            Assert.True(md.OtherLock);
            // OtherUsers is keyed by the whole user@client string, and ClientName is expected to
            // be the part after the @.
            OtherFileUser bob = md.OtherUsers["bob@bws"];
            Assert.Equal("bws", bob.ClientName);
            Assert.Equal(FileAction.Delete, bob.Action);
            Assert.Equal(7, bob.ChangelistId);
            Assert.True(bob.hasLock);
            // The attr- prefix is expected to be dropped from the attribute's key.
            Assert.Equal("ann", md.Attributes["owner"]);
            Assert.Equal(ResolveAction.MergeFrom, md.ResolveRecords[0].ResolveAction);
            Assert.Equal(4, md.ResolveRecords[0].ResolveEndFromRev);
            // A fresh FileMetaData is expected to hold a null _action until a record fills it.
            Assert.Null(FileMetaData_Accessor.AttachShadow(new FileMetaData())._action);
        }

        [Fact]
        public void FilelogRecordGivesEachRevisionWithItsIntegrations()
        {
            // Revision fields take the suffix n (rev0, rev1); integration fields take n,m
            // (how0,0), meaning revision n's integration m.
            IList<FileHistory> history = FileHistory.FromFilelogCmdTaggedData(Tagged("depotFile", "//depot/a.c",
                "rev0", "2", "change0", "9", "action0", "integrate", "type0", "text", "time0", "0", "user0", "ann",
                "client0", "aws", "desc0", "merge", "how0,0", "merge from", "file0,0", "//depot/b.c",
                "srev0,0", "#none", "erev0,0", "#3",
                "rev1", "1", "change1", "5", "action1", "add", "type1", "binary", "user1", "bob"));

            // Two revisions come back, in the order of their suffixes.
            Assert.Equal(2, history.Count);
            FileHistory_Accessor latest = FileHistory_Accessor.AttachShadow(history[0]);
            Assert.Equal(2, latest.Revision);
            Assert.Equal(9, latest.ChangelistId);
            Assert.Equal(FileAction.Integrate, latest.Action);
            Assert.Equal("//depot/a.c", latest.DepotPath.Path);
            Assert.Equal("ann", latest.UserName);
            RevisionIntegrationSummary from = Assert.Single(latest.IntegrationSummaries);
            Assert.Equal("merge from", from.How);
            Assert.Equal("//depot/b.c", from.FromFile.DepotPath.Path);
            // A start revision of #none and an end of #3 are expected to give a VersionRange from
            // NoneRevision to Revision 3.
            VersionRange range = Assert.IsType<VersionRange>(from.FromFile.Version);
            Assert.IsType<NoneRevision>(range.Lower);
            Assert.Equal(3, Assert.IsType<Revision>(range.Upper).Rev);
            FileHistory_Accessor first = FileHistory_Accessor.AttachShadow(history[1]);
            Assert.Equal(FileAction.Add, first.Action);
            Assert.Equal(BaseFileType.Binary, first.FileType.BaseType);
            // The revision with suffix 1 has no how1,m fields, so its summary list is expected to
            // be empty.
            Assert.Empty(first.IntegrationSummaries);
        }

        [Fact]
        public void InfoRecordFillsServerMetaDataAndVersion()
        {
            ServerMetaData_Accessor md = ServerMetaData_Accessor.AttachShadow(new ServerMetaData());
            md.FromGetServerMetaDataCmdTaggedOutput(Tagged("serverAddress", "server:1666", "serverRoot", "/p4root",
                "serverDate", "2011/03/04 12:34:56 -0800 PST", "serverUptime", "01:02:03",
                "serverVersion", "SRV/LINUX26X86_64/2011.1/12345 (2011/03/04)",
                "serverLicense", "Acme 50 users (expires 2012/01/31)", "caseHandling", "insensitive", "unicode", "enabled"));

            Assert.Equal(new ServerAddress("server:1666"), md.Address);
            // The local time is expected as written, with the offset kept apart in DateTimeOffset.
            Assert.Equal(new DateTime(2011, 3, 4, 12, 34, 56), md.Date);
            Assert.Equal("-0800", md.DateTimeOffset);
            // An uptime of 01:02:03 is expected as seconds: 3600 + 120 + 3 = 3723.
            Assert.Equal(3723, md.Uptime);
            Assert.False(md.CaseSensitive);
            Assert.True(md.UnicodeEnabled);
            // MoveEnabled is expected to be true although the record has no field for it.
            Assert.True(md.MoveEnabled);
            Assert.Equal(50, md.License.Users);
            Assert.Equal(new DateTime(2012, 1, 31), md.License.Expires);
            // The version string is expected to split at its slashes into product, platform and
            // major.minor, with the date taken from the parentheses.
            ServerVersion_Accessor version = ServerVersion_Accessor.AttachShadow(md.Version);
            Assert.Equal("SRV", version.Product);
            Assert.Equal("LINUX26X86_64", version.Platform);
            Assert.Equal("2011", version.Major);
            Assert.Equal("1", version.Minor);
            Assert.Equal(new DateTime(2011, 3, 4), version.Date);
        }

        [Fact]
        public void RecordWithoutTheFieldItNeedsThrows()
        {
            // ErrorTests.Unwrap gets at the exception that the accessor call wraps; the message is
            // expected to name the missing depotFile field.
            Exception noPath = ErrorTests.Unwrap(Record.Exception(() => File_Accessor.FromFilesCmdTaggedData(Tagged("rev", "1", "action", "add"))));
            Assert.Contains("depotFile", Assert.IsType<ArgumentException>(noPath).Message);

            ServerMetaData_Accessor md = ServerMetaData_Accessor.AttachShadow(new ServerMetaData());
            // A version without its slash-separated parts is expected to throw ArgumentException.
            Exception badVersion = ErrorTests.Unwrap(Record.Exception(() => md.FromGetServerMetaDataCmdTaggedOutput(Tagged("serverVersion", "SRV 2011.1"))));
            Assert.IsType<ArgumentException>(badVersion);
        }
    }
}

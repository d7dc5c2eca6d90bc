/*
 * Parses fixed text for job, user, group, depot, stream, typemap, protections and triggers forms
 * and expects ToString to write back the same text. One test reads a stream from numbered tagged
 * keys as the streams command gives them. The last test checks that unusable forms or lines make
 * Parse return false or a parse or constructor throw ArgumentException. Each object is built new
 * inside its test.
 */
using System;
using Xunit;

namespace Perforce.P4.Tests
{
    public class SpecForms2Tests
    {
        [Fact]
        public void JobUserAndGroupFormsReadAndWriteBack()
        {
            // The comment line is dropped on write, so the expected text is everything after the
            // first newline; the blank line inside the description is kept as a lone tab.
            String jobText = "# A job\nJob:\tjob000012\n\nStatus:\topen\n\nDescription:\n\tFix the build.\n\t\n\tSoon.\n";
            Job_Accessor job = Job_Accessor.AttachShadow(new Job());
            Assert.True(job.Parse(jobText));
            Assert.Equal("job000012", job.Id);
            Assert.Equal(jobText.Substring(jobText.IndexOf('\n') + 1), job.ToString());
            // ToStrings turns each job into its Id.
            Assert.Equal(new[] { "job000012" }, Job_Accessor.ToStrings(new[] { (Job)job.Target }));

            // The password is written back as the same mask it was read with.
            String userText = "User:\tbob\n\nType:\tservice\n\nEmail:\tbob@x.com\n\nUpdate:\t2011/05/10 14:32:01\n\n" +
                "Access:\t2011/05/11 08:00:00\n\nFullName:\tBob B\n\nJobView:\tstatus=open\n\nPassword:\t******\n\n" +
                "Reviews:\n\t//depot/a/...\n\t//depot/b/...\n";
            User_Accessor user = User_Accessor.AttachShadow(new User());
            Assert.True(user.Parse(userText));
            Assert.Equal(UserType.Service, user.Type);
            Assert.Equal(new DateTime(2011, 5, 10, 14, 32, 1), user.Updated);
            Assert.Equal(2, user.Reviews.Count);
            Assert.Equal(userText, user.ToString());

            String groupText = "Group:\tdevs\n\nMaxResults:\tunset\n\nMaxScanRows:\tunlimited\n\nMaxLockTime:\t3000\n\n" +
                "Timeout:\t43200\n\nPasswordTimeout:\tunset\n\nSubgroups:\n\nOwners:\n\tann\n\nUsers:\n\tbob\n\tcid\n";
            Group_Accessor group = Group_Accessor.AttachShadow(new Group());
            Assert.True(group.Parse(groupText));
            // unset reads as -1 and unlimited as 0, and the round-trip below shows both are
            // written back as the same words.
            Assert.Equal(-1, group.MaxResults);
            Assert.Equal(0, group.MaxScanRows);
            Assert.Equal(3000, group.MaxLockTime);
            Assert.Equal(new[] { "bob", "cid" }, group.UserNames);
            // An empty Subgroups section gives an empty list, yet it is still written out as its
            // bare heading.
            Assert.Empty(group.SubGroups);
            Assert.Equal(groupText, group.ToString());
        }

        [Fact]
        public void DepotAndStreamFormsReadAndWriteBack()
        {
            // Address has an empty value after its tab, and the round-trip keeps that line
            // unchanged.
            String depotText = "Depot:\tspecs\n\nOwner:\tann\n\nDate:\t2011/05/10 14:32:01\n\nDescription:\n\tSpec history.\n\n" +
                "Type:\tspec\n\nAddress:\t\n\nSuffix:\t.p4s\n\nMap:\tspecs/...\n";
            Depot_Accessor depot = Depot_Accessor.AttachShadow(new Depot());
            Assert.True(depot.Parse(depotText));
            Assert.Equal(DepotType.Spec, depot.Type);
            Assert.Equal(".p4s", depot.Suffix);
            Assert.Equal(depotText, depot.ToString());

            String streamText = "Stream:\t//Ace/dev\n\nUpdate:\t2011/05/10 14:32:01\n\nAccess:\t2011/05/11 08:00:00\n\n" +
                "Owner:\tann\n\nName:\tdev\n\nParent:\t//Ace/main\n\nType:\tdevelopment\n\nDescription:\n\tDev work.\n\n" +
                "Options:\townersubmit unlocked notoparent fromparent\n\nPaths:\n\tshare ...\n\tisolate bin/...\n\n" +
                "Remapped:\n\nIgnored:\n\t.obj\n";
            Stream_Accessor stream = Stream_Accessor.AttachShadow(new Stream());
            Assert.True(stream.Parse(streamText));
            // Only ownersubmit and notoparent set flags; unlocked and fromparent are the cleared
            // states.
            Assert.Equal(StreamOption.OwnerSubmit | StreamOption.NoToParent, stream.Options);
            Assert.Equal("//Ace/main", stream.Parent.Path);
            // Each Paths line is a type and then a path; an isolate line has no second path, so
            // its right side is null.
            Assert.Equal(new MapEntry(MapType.Isolate, new DepotPath("bin/..."), null), stream.Paths[1]);
            Assert.Equal(streamText, stream.ToString());
        }

        [Fact]
        public void TypeMapProtectionsAndTriggersReadAndWriteBack()
        {
            TypeMap map = new TypeMap();
            Assert.True(map.Parse("TypeMap:\n\tbinary //....gif\n"));
            // Mapping is the entry read from the single line of the parsed map.
            TypeMapEntry_Accessor mapping = TypeMapEntry_Accessor.AttachShadow(TypeMap_Accessor.AttachShadow(map).Mapping);
            Assert.Equal(BaseFileType.Binary, mapping.FileType.BaseType);
            Assert.Equal("//....gif", mapping.Path);
            // The expected text takes its type word from the parsed FileType's string, so the
            // check covers the layout, not the spelling of binary.
            Assert.Equal("TypeMap:\n\t" + mapping.FileType + " //....gif\n", map.ToString());

            String protectText = "Protections:\n\twrite user bob * //depot/...\n\t=read group devs 10.0.0.1 -//depot/secret/...\n";
            ProtectionTable protect = new ProtectionTable();
            Assert.True(protect.Parse(protectText));
            // Entry gives the first line's entry, whose name is bob.
            Assert.Equal("bob", ProtectionTable_Accessor.AttachShadow(protect).Entry.Name);
            ProtectionEntry_Accessor rights = ProtectionEntry_Accessor.AttachShadow(protect[1]);
            // A leading = on the mode gives ReadRights.
            Assert.Equal(ProtectionMode.ReadRights, rights.Mode);
            Assert.Equal(EntryType.Group, rights.Type);
            // The minus of an excluded path stays part of Path.
            Assert.Equal("-//depot/secret/...", rights.Path);
            Assert.Equal(protectText, protect.ToString());

            String triggerText = "Triggers:\n\tcheck change-submit //depot/... \"/usr/bin/check %change%\"\n" +
                "\tsso auth-check-sso auth \"/usr/bin/sso %user%\"\n";
            TriggerTable triggers = new TriggerTable();
            Assert.True(triggers.Parse(triggerText));
            Trigger_Accessor sso = Trigger_Accessor.AttachShadow(triggers[1]);
            Assert.Equal(TriggerType.AuthCheckSSO, sso.Type);
            // Order is the line's zero-based place in the table, so the second trigger has 1.
            Assert.Equal(1, sso.Order);
            // The quotes around the command are removed on read and put back on write.
            Assert.Equal("/usr/bin/sso %user%", sso.Command);
            Assert.Equal(triggerText, triggers.ToString());
        }

        [Fact]
        public void StreamFromListOutputReadsNumberedKeysAndMovesDates()
        {
            // Paths arrive under the numbered keys Paths0 and Paths1 and are read in that order
            // into the stream's Paths section.
            TaggedObject obj = new TaggedObject
            {
                { "Stream", "//Ace/main" }, { "Update", "86400" }, { "Type", "mainline" },
                { "Options", "allsubmit locked toparent nofromparent" },
                { "Paths0", "share ..." }, { "Paths1", "exclude tmp/..." }, { "firmerThanParent", "n/a" }
            };
            Stream_Accessor stream = Stream_Accessor.AttachShadow(new Stream());
            stream.FromStreamsCmdTaggedOutput(obj, "+0230", true);
            Assert.Equal(new DateTime(1970, 1, 2, 3, 30, 0), stream.Updated);
            Assert.Equal(StreamType.Mainline, stream.Type);
            // allsubmit and toparent are cleared states, so only Locked and NoFromParent remain.
            Assert.Equal(StreamOption.Locked | StreamOption.NoFromParent, stream.Options);
            // firmerThanParent is kept as the text it was given, here n/a.
            Assert.Equal("n/a", stream.FirmerThanParent);
            Assert.Contains("Paths:\n\tshare ...\n\texclude tmp/...\n\n", stream.ToString());
        }

        [Fact]
        public void UnreadableFormsAndLinesTakeTheirErrorPath()
        {
            // A line with no field name and colon makes the whole parse fail.
            Assert.False(FormBase_Accessor.AttachShadow(new FormBase()).Parse("Job:\tjob1\nnot a field\n"));
            TypeMapEntry_Accessor entry = TypeMapEntry_Accessor.AttachShadow(new TypeMapEntry("text //..."));
            // Record.Exception captures what the accessor call raised; a type with no path is not
            // a usable typemap line, and the unwrapped exception is ArgumentException.
            Assert.IsType<ArgumentException>(ErrorTests.Unwrap(Record.Exception(() => entry.Parse("binary"))));
            // scribble is not a protection mode.
            Assert.Throws<ArgumentException>(() => new ProtectionEntry("scribble user bob * //depot/..."));
            // change-sub is not a known trigger type.
            Assert.Throws<ArgumentException>(() => new Trigger("t change-sub //depot/... \"x\"", 0));
        }
    }
}

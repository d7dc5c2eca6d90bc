/*
 * Checks the spec forms by parsing fixed form text into Client, Changelist, Label, BranchSpec,
 * ViewMap, option words and FormSpec objects and checking what is read, mostly by writing the
 * object out again and expecting the same text. No server is used: forms come from string
 * constants and from tagged records built in place, and each accessor wraps a newly constructed
 * object so the test can reach non-public members. The last tests check that unusable forms make
 * Parse return false instead of throwing.
 */
using System;
using Xunit;

namespace Perforce.P4.Tests
{
    public class SpecFormTests
    {
        /// <summary>
        /// Fields are separated by blank lines, with values after a tab and list fields as one
        /// tab-indented line per item; each constant is also the exact text ToString must produce.
        /// </summary>
        const string ClientForm = "Client:\tws1\n\nUpdate:\t2011/05/01 10:20:30\n\nAccess:\t2011/05/02 08:00:00\n\n" +
            "Owner:\tbob\n\nHost:\tbox\n\nDescription:\n\tFirst line.\n\tSecond line.\n\nRoot:\t/home/bob/ws1\n\n" +
            "AltRoots:\n\t/mnt/ws1\n\nOptions:\tallwrite noclobber nocompress unlocked nomodtime rmdir\n\n" +
            "SubmitOptions:\trevertunchanged+reopen\n\nLineEnd:\tunix\n\n" +
            "View:\n\t//depot/main/... //ws1/main/...\n\t-//depot/main/tmp/... //ws1/main/tmp/...\n";
        const string ChangeForm = "Change:\t12\n\nDate:\t2011/05/03 09:00:00\n\nClient:\tws1\n\nUser:\tbob\n\n" +
            "Status:\tpending\n\nType:\trestricted\n\nDescription:\n\tFix the build.\n\nJobs:\n\tjob000001\t# build breaks\n\n" +
            "Files:\n\t//depot/main/a.txt\t# edit\n\t//depot/main/b.txt\t# move/add\n\n";
        const string LabelForm = "Label:\trel1\n\nUpdate:\t2011/05/01 10:20:30\n\nOwner:\tbob\n\n" +
            "Description:\n\tRelease 1.\n\nOptions:\tlocked noautoreload\n\nRevision:\t@2011/05/01\n\nView:\n\t//depot/main/...\n";
        const string BranchForm = "Branch:\tmain-rel\n\nAccess:\t2011/05/02 08:00:00\n\nOwner:\tbob\n\n" +
            "Description:\n\tRelease branch.\n\nOptions:\tunlocked\n\nView:\n\t//depot/main/... //depot/rel/...\n";

        [Fact]
        public void EachSpecReadsItsFormAndWritesItBack()
        {
            Client_Accessor client = Client_Accessor.AttachShadow(new Client());
            // Parse accepts the leading comment line but does not write it back, so ToString
            // matches the form without it.
            Assert.True(client.Parse("# A workspace.\n" + ClientForm));
            Assert.Equal(ClientForm, client.ToString());
            // Each Options word sets or clears one flag: allwrite and rmdir set AllWrite and
            // RmDir, and the no and un words leave their flags off.
            Assert.Equal(ClientOption.AllWrite | ClientOption.RmDir, client.Options);
            Assert.Equal(LineEnd.Unix, client.LineEnd);
            Assert.Equal(new DateTime(2011, 5, 1, 10, 20, 30), client.Updated);
            // The second view line starts with a minus, which makes it an exclude mapping.
            Assert.Equal(MapType.Exclude, client.ViewMap[1].Type);

            Changelist_Accessor change = Changelist_Accessor.AttachShadow(new Changelist());
            Assert.True(change.Parse(ChangeForm));
            Assert.Equal(ChangeForm, change.ToString(true));
            Assert.Equal(ChangeListType.Restricted, change.Type);
            // A Jobs line maps the job name to the text after its # mark.
            Assert.Equal("build breaks", change.Jobs["job000001"]);

            Label_Accessor label = Label_Accessor.AttachShadow(new Label());
            Assert.True(label.Parse(LabelForm));
            Assert.Equal(LabelForm, label.ToString());
            // Both Options words are read: locked sets Locked, and the autoreload word sets
            // IncludeAutoreloadOption.
            Assert.True(label.Locked);
            Assert.True(label.IncludeAutoreloadOption);

            BranchSpec_Accessor branch = BranchSpec_Accessor.AttachShadow(new BranchSpec());
            Assert.True(branch.Parse(BranchForm));
            Assert.Equal(BranchForm, branch.ToString());
            // unlocked leaves Locked false.
            Assert.False(branch.Locked);
        }

        [Fact]
        public void ClientReadsListOutputInServerTime()
        {
            // Tagged output from the clients command: keys match the form fields, Update is
            // seconds since the epoch, and view lines come under numbered keys starting at View0.
            TaggedObject record = new TaggedObject();
            record["Client"] = "ws2";
            record["Update"] = "86400";
            record["Owner"] = "ann";
            record["Options"] = "locked";
            record["SubmitOptions"] = "leaveunchanged";
            record["LineEnd"] = "win";
            record["View0"] = "\"//depot/my docs/...\" \"//ws2/my docs/...\"";
            Client_Accessor client = Client_Accessor.AttachShadow(new Client());

            // -0130 is the server's offset; 86400 seconds is one day past the epoch's midnight,
            // and moving back an hour and a half gives 23:30 on the epoch's own day, as asserted
            // below.
            client.FromClientsCmdTaggedOutput(record, "-0130", true);

            Assert.Equal("ws2", client.Name);
            Assert.Equal(new DateTime(1970, 1, 1, 23, 30, 0), client.Updated);
            // No Access key is present, so Accessed stays at DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, client.Accessed);
            Assert.Equal(ClientOption.Locked, client.Options);
            Assert.Equal(SubmitType.LeaveUnchanged, client.SubmitOptions.SubmitType);
            Assert.Equal(LineEnd.Win, client.LineEnd);
            // The quotes around a path containing a space are removed when the view line is split.
            Assert.Equal("//ws2/my docs/...", client.ViewMap[0].Right.Path);
        }

        [Fact]
        public void ViewReadsAndWritesQuotedExcludeAndOverlayLines()
        {
            string lines = "//depot/main/... //ws/main/...\n-//depot/main/tmp/... //ws/main/tmp/...\n" +
                "+\"//depot/my docs/...\" \"//ws/my docs/...\"";
            ViewMap map = new ViewMap();
            ViewMap_Accessor view = ViewMap_Accessor.AttachShadow(map);
            // Each line is added on its own; a + prefix, a - prefix or none chooses overlay,
            // exclude or include.
            foreach (string line in lines.Split('\n'))
            {
                view.Add(line);
            }

            // ToString joins the lines with newlines and no trailing one, and puts the quotes back
            // around the paths with spaces.
            Assert.Equal(lines, view.ToString());
            Assert.Equal(new[] { MapType.Include, MapType.Exclude, MapType.Overlay }, map.ConvertAll(e => e.Type));
            Assert.Equal("//depot/my docs/...", map[2].Left.Path);
            // SplitViewLine splits on whitespace outside quotes, so the run of two spaces gives no
            // empty token, and it drops the quotes while keeping the minus they enclose.
            Assert.Equal(new[] { "-//depot/a b/...", "//ws/x/..." }, ViewMap_Accessor.SplitViewLine("\"-//depot/a b/...\"  //ws/x/..."));
        }

        [Fact]
        public void OptionAndSubmitOptionWordsRoundTrip()
        {
            // Locked and Clobber are set; ToString writes all six words in a fixed order, each in
            // its plain form or its no or un form.
            ClientOptionEnum_Accessor options = ClientOptionEnum_Accessor.AttachShadow(new ClientOptionEnum(ClientOption.Locked | ClientOption.Clobber));
            Assert.Equal("noallwrite clobber nocompress locked nomodtime normdir", options.ToString());
            // Parse replaces the whole set: compress sets its flag, unlocked clears Locked, and
            // clobber, not named, ends up off.
            options.Parse("compress unlocked");
            Assert.True(options == ClientOption.Compress);

            ClientSubmitOptions_Accessor submit = ClientSubmitOptions_Accessor.AttachShadow(new ClientSubmitOptions(SubmitType.LeaveUnchanged, false));
            // The +reopen suffix sets Reopen alongside the submit type.
            submit.Parse("revertunchanged+reopen");
            Assert.Equal(SubmitType.RevertUnchanged, submit.SubmitType);
            Assert.True(submit.Reopen);
            Assert.Equal("revertunchanged+reopen", submit.ToString());
            // Parsing a word without +reopen clears Reopen again.
            submit.Parse("submitunchanged");
            Assert.False(submit.Reopen);
            Assert.Equal("submitunchanged", submit.ToString());
        }

        [Fact]
        public void RejectedFormsReturnFalse()
        {
            // Each form is unusable: a field name without its colon and tab, a value line before
            // any field, and a branch form lacking its Branch field.
            Assert.False(Client_Accessor.AttachShadow(new Client()).Parse("Client ws1\n"));
            Assert.False(Label_Accessor.AttachShadow(new Label()).Parse("\t//depot/main/...\nLabel:\trel1\n"));
            Assert.False(BranchSpec_Accessor.AttachShadow(new BranchSpec()).Parse("Owner:\tbob\n"));
        }

        [Fact]
        public void FormSpecReadsTheSpecCommandOutput()
        {
            TaggedObject record = new TaggedObject();
            // Each Fields value reads as code, name, data type, length and field type, in that
            // order, as the asserts on Fields[0] show.
            record["Fields0"] = "311 Client word 32 key";
            record["Fields1"] = "317 View wlist 64 default";
            // Values and Presets are keyed by the field name that begins the text, and the rest
            // becomes the entry.
            record["Values0"] = "LineEnd local/unix/mac/win/share";
            record["Presets0"] = "Options noallwrite noclobber";
            record["Comments"] = "# A workspace.";

            FormSpec spec = FormSpec_Accessor.FromSpecCmdTaggedOutput(record);

            FormSpec_Accessor form = FormSpec_Accessor.AttachShadow(spec);
            Assert.Equal(SpecFieldDataType.WordList, form.GetSpecFieldDataType(spec, "View"));
            // A field that is not in the spec gives None rather than throwing.
            Assert.Equal(SpecFieldDataType.None, form.GetSpecFieldDataType(spec, "Host"));
            SpecField_Accessor field = SpecField_Accessor.AttachShadow(form.Fields[0]);
            Assert.Equal(311, field.Code);
            Assert.Equal(32, field.Length);
            Assert.Equal(SpecFieldFieldType.Key, field.FieldType);
            Assert.Equal("local/unix/mac/win/share", form.Values["LineEnd"]);
            Assert.Equal("noallwrite noclobber", form.Presets["Options"]);
        }
    }
}

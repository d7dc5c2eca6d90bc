/*
 * Holds a stream spec and fills it from one of three sources: tagged output of the stream command,
 * tagged output of the streams command with a date offset, or a text form parsed by FormBase. All
 * three routes end in the private Read, which takes the fields as a dictionary, sets every
 * property but View and Spec, and marks the stream initialized. ToString writes the properties
 * back in the form layout given by StreamSpecFormat.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A stream's spec: read from its form or from tagged output, written as its form.
    /// </summary>
    public class Stream
    {
        /// <summary>
        /// Stays false until Read has run once; Parse leaves it false when the form does not parse.
        /// </summary>
        internal bool _initialized;
        /// <summary>
        /// Holds the form from the latest Parse call; every call replaces it, even one whose parse
        /// fails.
        /// </summary>
        private FormBase _baseForm;
        /// <summary>
        /// Type stays Development and Options stays None until something reads or sets them.
        /// </summary>
        private StringEnum<StreamType> _type = StreamType.Development;
        private StreamOptionEnum _options = StreamOption.None;

        /// <summary>
        /// The form ToString writes: {0} stream, {1} update, {2} access, {3} owner, {4} name,
        /// {5} parent, {6} type, {7} description, {8} options, {9} paths, {10} remapped,
        /// {11} ignored (description and lists as tab-indented lines).
        /// </summary>
        private static String StreamSpecFormat =
            "Stream:\t{0}\n\nUpdate:\t{1}\n\nAccess:\t{2}\n\nOwner:\t{3}\n\nName:\t{4}\n\nParent:\t{5}\n\n" +
            "Type:\t{6}\n\nDescription:\n{7}\nOptions:\t{8}\n\nPaths:\n{9}\nRemapped:\n{10}\nIgnored:\n{11}";

        public Stream()
        {
            // Empty maps from the start let ToString call Paths, Remapped and Ignored before any
            // read without hitting null; Read then replaces all three.
            Paths = new ViewMap();
            Remapped = new ViewMap();
            Ignored = new ViewMap();
        }

        public String Id { get; set; }
        public DateTime Updated { get; set; }
        public DateTime Accessed { get; set; }
        public String OwnerName { get; set; }
        public String Name { get; set; }
        public PathSpec Parent { get; set; }
        public PathSpec BaseParent { get; set; }
        public String Description { get; set; }
        public String FirmerThanParent { get; set; }
        public String ChangeFlowsToParent { get; set; }
        public String ChangeFlowsFromParent { get; set; }
        public ViewMap Paths { get; set; }
        public ViewMap Remapped { get; set; }
        public ViewMap Ignored { get; set; }
        public ViewMap View { get; set; }
        public FormSpec Spec { get; set; }

        public StreamType Type
        {
            get { return (StreamType)_type; }
            set { _type = value; }
        }

        public StreamOption Options
        {
            // Setting a StreamOption goes through StreamOptionEnum's implicit operator, so each
            // set stores a new StreamOptionEnum.
            get { return _options.value; }
            set { _options = value; }
        }

        /// <summary>
        /// Reads the stream command's tagged output: keys Stream, Update, Access (seconds since
        /// 1970, UTC), Owner, Name, Parent, Type, Description, Options, Paths0 ...,
        /// Remapped0 ..., Ignored0 ..., baseParent, firmerThanParent, changeFlowsToParent,
        /// changeFlowsFromParent.
        /// </summary>
        public void FromStreamCmdTaggedOutput(TaggedObject objectInfo)
        {
            Read(objectInfo, null, false);
        }

        /// <summary>
        /// Reads the streams command's tagged output: the keys FromStreamCmdTaggedOutput reads,
        /// the dates moved by offset and dst_mismatch as FormBase.ReadDate says.
        /// </summary>
        public void FromStreamsCmdTaggedOutput(TaggedObject objectInfo, String offset, bool dst_mismatch)
        {
            Read(objectInfo, offset, dst_mismatch);
        }

        public bool Parse(String spec)
        {
            _baseForm = new FormBase();
            // On a form that does not parse, returns false and leaves every property as it was.
            if (!_baseForm.Parse(spec))
            {
                return false;
            }
            Read(_baseForm, null, false);
            return true;
        }

        private void Read(IDictionary<String, String> fields, String offset, bool dst_mismatch)
        {
            Id = FormBase.Value(fields, "Stream");
            Updated = FormBase.ReadDate(fields, "Update", offset, dst_mismatch);
            Accessed = FormBase.ReadDate(fields, "Access", offset, dst_mismatch);
            OwnerName = FormBase.Value(fields, "Owner");
            Name = FormBase.Value(fields, "Name");
            Parent = ReadPath(fields, "Parent");
            _type = FormBase.Value(fields, "Type");
            Description = FormBase.Value(fields, "Description");
            // A missing Options key becomes the empty string, which parses to StreamOption.None. A
            // word that names no option makes StreamOptionEnum throw ArgumentException out of
            // Read.
            _options = FormBase.Value(fields, "Options") ?? "";
            // Each list key is read into a fresh ViewMap, replacing whatever maps the stream held
            // before.
            Paths = new ViewMap(FormBase.ReadList(fields, "Paths"));
            Remapped = new ViewMap(FormBase.ReadList(fields, "Remapped"));
            Ignored = new ViewMap(FormBase.ReadList(fields, "Ignored"));
            BaseParent = ReadPath(fields, "baseParent");
            FirmerThanParent = FormBase.Value(fields, "firmerThanParent");
            ChangeFlowsToParent = FormBase.Value(fields, "changeFlowsToParent");
            ChangeFlowsFromParent = FormBase.Value(fields, "changeFlowsFromParent");
            _initialized = true;
        }

        /// <summary>
        /// A present path becomes a DepotPath; a missing one stays null, so Parent and BaseParent
        /// show that the key was absent.
        /// </summary>
        private static PathSpec ReadPath(IDictionary<String, String> fields, String key)
        {
            String path = FormBase.Value(fields, key);
            return path == null ? null : new DepotPath(path);
        }

        public override String ToString()
        {
            // Type prints lower-cased, e.g. Mainline as mainline. _options prints its four words,
            // e.g. allsubmit unlocked toparent fromparent for None. A null Parent formats as empty
            // text, and the three maps are indented by FormSpec.Indent.
            return String.Format(StreamSpecFormat, Id, FormBase.DateText(Updated), FormBase.DateText(Accessed),
                OwnerName, Name, Parent, Type.ToString().ToLower(), FormBase.ListText(FormBase.Lines(Description)),
                _options, FormSpec.Indent(Paths.ToString()), FormSpec.Indent(Remapped.ToString()), FormSpec.Indent(Ignored.ToString()));
        }
    }

    public enum StreamType
    {
        Development,
        Mainline,
        Release,
        Virtual,
        Task
    }
}

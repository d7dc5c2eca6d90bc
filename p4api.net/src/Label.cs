using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// A label: its spec, read from and written to its form and read from the server's tagged
    /// output.
    /// </summary>
    public class Label
    {
        /// <summary>
        /// The form ToString writes: {1} holds Update and Access, {3} Description and {5} Revision
        /// and ServerID, each when set.
        /// </summary>
        public static String LabelFormat =
            "Label:\t{0}\n\n" +
            "{1}" +
            "Owner:\t{2}\n\n" +
            "{3}" +
            "Options:\t{4}\n\n" +
            "{5}" +
            "View:\n{6}";

        /// <summary>
        /// The form as FormBase reads it, with the fields this class does not know; set by Parse.
        /// </summary>
        internal FormBase _baseForm = null;

        /// <summary>
        /// Set once the label is read from a form or from the server.
        /// </summary>
        internal bool _initialized;

        public Label()
        {
            ViewMap = new ViewMap();
        }

        public String Id { get; set; }
        public String Owner { get; set; }
        public DateTime Update { get; set; }
        public DateTime Access { get; set; }
        public String Description { get; set; }
        public bool Locked { get; set; }
        public String Revision { get; set; }
        public String ServerId { get; set; }
        public ViewMap ViewMap { get; set; }
        public FormSpec Spec { get; set; }

        private bool _autoreload { get; set; }

        /// <summary>
        /// Whether the options line holds autoreload or noautoreload.
        /// </summary>
        public bool IncludeAutoreloadOption { get; set; }

        public bool Autoreload
        {
            get { return _autoreload; }
            set
            {
                _autoreload = value;
                IncludeAutoreloadOption = true;
            }
        }

        /// <summary>
        /// The options line: "locked" or "unlocked", then "autoreload" or "noautoreload" when
        /// IncludeAutoreloadOption.
        /// </summary>
        public String Options
        {
            get
            {
                String options = Locked ? "locked" : "unlocked";
                if (IncludeAutoreloadOption)
                {
                    options += _autoreload ? " autoreload" : " noautoreload";
                }
                return options;
            }
            set
            {
                List<String> words = new List<String>((value ?? "").Split(' '));
                Locked = words.Contains("locked");
                _autoreload = words.Contains("autoreload");
                IncludeAutoreloadOption = _autoreload || words.Contains("noautoreload");
            }
        }

        /// <summary>
        /// Reads the label command's tagged output: the form's field names as keys (Label, Update,
        /// Access, Owner, Description, Options, Revision, ServerID) and View0..N, dates as the form
        /// writes them.
        /// </summary>
        internal void FromLabelCmdTaggedOutput(TaggedObject objectInfo)
        {
            Read(objectInfo, FormSpec.Dates(objectInfo, null, false));
        }

        /// <summary>
        /// Reads one record of the labels command's tagged output: the keys the label command has,
        /// with Update and Access in seconds since 1970, put into the server's time by offset and
        /// dst_mismatch.
        /// </summary>
        internal void FromLabelsCmdTaggedOutput(TaggedObject objectInfo, String offset, bool dst_mismatch)
        {
            Read(objectInfo, FormSpec.Dates(objectInfo, offset, dst_mismatch));
        }

        /// <summary>
        /// Reads a label form; false when a line is not a field or the Label field is missing.
        /// </summary>
        public bool Parse(String spec)
        {
            TaggedObject form = FormSpec.ReadForm(spec, "View");
            if (form == null || !form.ContainsKey("Label"))
            {
                return false;
            }
            FromLabelCmdTaggedOutput(form);
            _baseForm = new FormBase();
            _baseForm.Parse(spec);
            return true;
        }

        private void Read(TaggedObject obj, Func<String, DateTime> date)
        {
            Id = FormBase.Value(obj, "Label");
            Update = date("Update");
            Access = date("Access");
            Owner = FormBase.Value(obj, "Owner");
            Description = FormBase.Value(obj, "Description");
            Options = FormBase.Value(obj, "Options");
            Revision = FormBase.Value(obj, "Revision");
            ServerId = FormBase.Value(obj, "ServerID");
            ViewMap = new ViewMap(FormBase.ReadList(obj, "View"));
            _initialized = true;
        }

        public override String ToString()
        {
            return String.Format(LabelFormat, Id,
                FormSpec.DateField("Update", Update) + FormSpec.DateField("Access", Access),
                Owner, FormSpec.LinesField("Description", Description), Options,
                FormSpec.Field("Revision", Revision) + FormSpec.Field("ServerID", ServerId),
                FormSpec.Indent(ViewMap.ToString()));
        }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// A branch spec: its spec, read from and written to its form and read from the server's
    /// tagged output.
    /// </summary>
    public class BranchSpec
    {
        /// <summary>
        /// The form ToString writes: {1} holds Update and Access and {3} Description, each when set.
        /// </summary>
        public static String BranchSpecFormat =
            "Branch:\t{0}\n\n" +
            "{1}" +
            "Owner:\t{2}\n\n" +
            "{3}" +
            "Options:\t{4}\n\n" +
            "View:\n{5}";

        /// <summary>
        /// The form as FormBase reads it, with the fields this class does not know; set by Parse.
        /// </summary>
        internal FormBase _baseForm = null;

        /// <summary>
        /// Set once the branch spec is read from a form or from the server.
        /// </summary>
        internal bool _initialized;

        public BranchSpec()
        {
            ViewMap = new ViewMap();
        }

        public String Id { get; set; }
        public String Owner { get; set; }
        public DateTime Updated { get; set; }
        public DateTime Accessed { get; set; }
        public String Description { get; set; }
        public bool Locked { get; set; }
        public ViewMap ViewMap { get; set; }
        public FormSpec Spec { get; set; }

        /// <summary>
        /// The options line: "locked" or "unlocked".
        /// </summary>
        public String Options
        {
            get { return Locked ? "locked" : "unlocked"; }
            set { Locked = value == "locked"; }
        }

        /// <summary>
        /// Reads the branch command's tagged output: the form's field names as keys (Branch,
        /// Update, Access, Owner, Description, Options) and View0..N, dates as the form writes
        /// them.
        /// </summary>
        internal void FromBranchSpecCmdTaggedOutput(TaggedObject objectInfo)
        {
            Read(objectInfo, FormSpec.Dates(objectInfo, null, false));
        }

        /// <summary>
        /// Reads one record of the branches command's tagged output: the keys the branch command
        /// has, with Update and Access in seconds since 1970, put into the server's time by offset
        /// and dst_mismatch.
        /// </summary>
        internal void FromBranchSpecsCmdTaggedOutput(TaggedObject objectInfo, String offset, bool dst_mismatch)
        {
            Read(objectInfo, FormSpec.Dates(objectInfo, offset, dst_mismatch));
        }

        /// <summary>
        /// Reads a branch form; false when a line is not a field or the Branch field is missing.
        /// </summary>
        public bool Parse(String spec)
        {
            TaggedObject form = FormSpec.ReadForm(spec, "View");
            if (form == null || !form.ContainsKey("Branch"))
            {
                return false;
            }
            FromBranchSpecCmdTaggedOutput(form);
            _baseForm = new FormBase();
            _baseForm.Parse(spec);
            return true;
        }

        private void Read(TaggedObject obj, Func<String, DateTime> date)
        {
            Id = FormBase.Value(obj, "Branch");
            Updated = date("Update");
            Accessed = date("Access");
            Owner = FormBase.Value(obj, "Owner");
            Description = FormBase.Value(obj, "Description");
            Options = FormBase.Value(obj, "Options");
            ViewMap = new ViewMap(FormBase.ReadList(obj, "View"));
            _initialized = true;
        }

        public override String ToString()
        {
            return String.Format(BranchSpecFormat, Id,
                FormSpec.DateField("Update", Updated) + FormSpec.DateField("Access", Accessed),
                Owner, FormSpec.LinesField("Description", Description), Options,
                FormSpec.Indent(ViewMap.ToString()));
        }
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A depot's spec: read from its form or from tagged output, written as its form.
    /// </summary>
    public class Depot
    {
        internal bool _initialized;
        private FormBase _baseForm;
        private StringEnum<DepotType> _type = DepotType.Local;

        /// <summary>
        /// The form ToString writes: {0} depot, {1} owner, {2} date, {3} description
        /// (tab-indented lines), {4} type, {5} address, {6} suffix, {7} map.
        /// </summary>
        private static String DepotSpecFormat =
            "Depot:\t{0}\n\nOwner:\t{1}\n\nDate:\t{2}\n\nDescription:\n{3}\nType:\t{4}\n\n" +
            "Address:\t{5}\n\nSuffix:\t{6}\n\nMap:\t{7}\n";

        public Depot()
        {
        }

        public String Id { get; set; }
        public String Owner { get; set; }
        public DateTime Modified { get; set; }
        public String Description { get; set; }
        public ServerAddress Address { get; set; }
        public String Suffix { get; set; }
        public String Map { get; set; }
        public FormSpec Spec { get; set; }

        public DepotType Type
        {
            get { return (DepotType)_type; }
            set { _type = value; }
        }

        /// <summary>
        /// Reads the depot command's tagged output: keys Depot, Owner, Date (seconds since 1970,
        /// UTC), Description, Type, Address, Suffix, Map.
        /// </summary>
        public void FromDepotCmdTaggedOutput(TaggedObject objectInfo)
        {
            Read(objectInfo, null, false);
        }

        /// <summary>
        /// Reads the depots command's tagged output: the keys FromDepotCmdTaggedOutput reads,
        /// Date moved by offset and dst_mismatch as FormBase.ReadDate says.
        /// </summary>
        public void FromDepotsCmdTaggedOutput(TaggedObject objectInfo, String offset, bool dst_mismatch)
        {
            Read(objectInfo, offset, dst_mismatch);
        }

        public bool Parse(String spec)
        {
            _baseForm = new FormBase();
            if (!_baseForm.Parse(spec))
            {
                return false;
            }
            Read(_baseForm, null, false);
            return true;
        }

        private void Read(IDictionary<String, String> fields, String offset, bool dst_mismatch)
        {
            Id = FormBase.Value(fields, "Depot");
            Owner = FormBase.Value(fields, "Owner");
            Modified = FormBase.ReadDate(fields, "Date", offset, dst_mismatch);
            Description = FormBase.Value(fields, "Description");
            _type = FormBase.Value(fields, "Type");
            String address = FormBase.Value(fields, "Address");
            Address = String.IsNullOrEmpty(address) ? null : new ServerAddress(address);
            Suffix = FormBase.Value(fields, "Suffix");
            Map = FormBase.Value(fields, "Map");
            _initialized = true;
        }

        public override String ToString()
        {
            return String.Format(DepotSpecFormat, Id, Owner, FormBase.DateText(Modified),
                FormBase.ListText(FormBase.Lines(Description)), Type.ToString().ToLower(), Address, Suffix, Map);
        }
    }

    public enum DepotType
    {
        Archive,
        Local,
        Remote,
        Spec,
        Stream,
        Unload
    }
}

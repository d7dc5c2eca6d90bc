using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The type map: its lines in order, read from and written as its form ("TypeMap:" and
    /// tab-indented lines).
    /// </summary>
    public class TypeMap : List<TypeMapEntry>
    {
        public TypeMap()
        {
        }

        /// <summary>
        /// The first line; setting it replaces the first line, or adds it to an empty map.
        /// </summary>
        public TypeMapEntry Mapping
        {
            get { return Count > 0 ? this[0] : null; }
            set { RemoveRange(0, Math.Min(1, Count)); Insert(0, value); }
        }

        public FormSpec Spec { get; set; }

        /// <summary>
        /// Reads the map's form; false if the text is no form. A line that is no type map line
        /// throws ArgumentException.
        /// </summary>
        public bool Parse(String spec)
        {
            return FormBase.ReadTable(this, spec, "TypeMap", line => new TypeMapEntry(line));
        }

        public override String ToString()
        {
            return "TypeMap:\n" + FormBase.ListText(this);
        }
    }
}

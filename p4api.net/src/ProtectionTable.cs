using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The protections table: its lines in order, read from and written as its form
    /// ("Protections:" and tab-indented lines).
    /// </summary>
    public class ProtectionTable : List<ProtectionEntry>
    {
        public ProtectionTable()
        {
        }

        /// <summary>
        /// The first line; setting it replaces the first line, or adds it to an empty table.
        /// </summary>
        public ProtectionEntry Entry
        {
            get { return Count > 0 ? this[0] : null; }
            set { RemoveRange(0, Math.Min(1, Count)); Insert(0, value); }
        }

        /// <summary>
        /// Reads the table's form; false if the text is no form. A line that is no protections
        /// line throws ArgumentException.
        /// </summary>
        public bool Parse(String spec)
        {
            return FormBase.ReadTable(this, spec, "Protections", line => new ProtectionEntry(line));
        }

        public override String ToString()
        {
            return "Protections:\n" + FormBase.ListText(this);
        }
    }
}

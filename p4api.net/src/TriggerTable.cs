using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The triggers table: its lines in order, read from and written as its form
    /// ("Triggers:" and tab-indented lines). Each trigger's Order is its place in the table.
    /// </summary>
    public class TriggerTable : List<Trigger>
    {
        public TriggerTable()
        {
        }

        /// <summary>
        /// The first line; setting it replaces the first line, or adds it to an empty table.
        /// </summary>
        public Trigger Entry
        {
            get { return Count > 0 ? this[0] : null; }
            set { RemoveRange(0, Math.Min(1, Count)); Insert(0, value); }
        }

        public FormSpec Spec { get; set; }

        /// <summary>
        /// Reads the table's form; false if the text is no form. A line that is no trigger line
        /// throws ArgumentException.
        /// </summary>
        public bool Parse(String spec)
        {
            return FormBase.ReadTable(this, spec, "Triggers", line => new Trigger(line, Count));
        }

        public override String ToString()
        {
            return "Triggers:\n" + FormBase.ListText(this);
        }
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A job: its fields by name, as the server's job form names them ("Job", "Status",
    /// "User", "Date", "Description" ...).
    /// </summary>
    public class Job : FormBase
    {
        public Job()
        {
        }

        /// <summary>
        /// The job's name, its "Job" field; null if unset.
        /// </summary>
        public String Id
        {
            get { return Value(this, "Job"); }
            set { this["Job"] = value; }
        }

        /// <summary>
        /// Takes every key of the job command's tagged output as a field, as it comes ("Job",
        /// "Status", "User", "Date", "Description" ... whatever fields the jobspec has).
        /// </summary>
        public void FromJobCmdTaggedOutput(TaggedObject obj)
        {
            Clear();
            foreach (KeyValuePair<String, String> field in obj)
            {
                this[field.Key] = field.Value;
            }
        }

        public static String[] ToStrings(IList<Job> list)
        {
            String[] ids = new String[list.Count];
            for (int idx = 0; idx < list.Count; idx++)
            {
                ids[idx] = list[idx].Id;
            }
            return ids;
        }

        public static String[] ToStrings(Job[] list)
        {
            return ToStrings((IList<Job>)list);
        }
    }
}

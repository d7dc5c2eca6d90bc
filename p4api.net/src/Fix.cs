/*
 * Holds one job-to-changelist fix and builds it from a record of the fixes command's tagged
 * output.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A job fixed by a changelist.
    /// </summary>
    public class Fix
    {
        public Fix()
        {
        }

        public String JobId { get; set; }
        public int ChangeId { get; set; }
        public String UserName { get; set; }
        public String ClientName { get; set; }
        public DateTime Date { get; set; }
        public String Status { get; set; }

        /// <summary>
        /// Reads Job (required), Change, User, Client, Date and Status.
        /// </summary>
        public static Fix FromFixesCmdTaggedOutput(TaggedObject obj)
        {
            // User, Client and Status are read through FormBase.Value, so each is null when its
            // key is absent. Job is read through RecordFields.Required, Change through
            // RecordFields.Int and Date through RecordFields.Time.
            return new Fix
            {
                JobId = RecordFields.Required(obj, "Job"),
                ChangeId = RecordFields.Int(obj, "Change"),
                UserName = FormBase.Value(obj, "User"),
                ClientName = FormBase.Value(obj, "Client"),
                Date = RecordFields.Time(obj, "Date"),
                Status = FormBase.Value(obj, "Status")
            };
        }
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A group's spec: read from its form or from tagged output, written as its form. A limit
    /// reads "unset" as -1 and "unlimited" as 0.
    /// </summary>
    public class Group
    {
        internal bool _initialized;
        private FormBase _baseForm;

        /// <summary>
        /// The form ToString writes: {0} group, {1} max results, {2} max scan rows, {3} max lock
        /// time, {4} timeout, {5} password timeout, {6} subgroups, {7} owners, {8} users (the
        /// lists as tab-indented lines).
        /// </summary>
        private static String GroupSpecFormat =
            "Group:\t{0}\n\nMaxResults:\t{1}\n\nMaxScanRows:\t{2}\n\nMaxLockTime:\t{3}\n\nTimeout:\t{4}\n\n" +
            "PasswordTimeout:\t{5}\n\nSubgroups:\n{6}\nOwners:\n{7}\nUsers:\n{8}";

        public Group()
        {
            MaxResults = MaxScanRows = MaxLockTime = TimeOut = PasswordTimeout = -1;
            SubGroups = new List<String>();
            OwnerNames = new List<String>();
            UserNames = new List<String>();
        }

        public String Id { get; set; }
        public int MaxResults { get; set; }
        public int MaxScanRows { get; set; }
        public int MaxLockTime { get; set; }
        public int TimeOut { get; set; }
        public int PasswordTimeout { get; set; }
        public IList<String> SubGroups { get; set; }
        public IList<String> OwnerNames { get; set; }
        public IList<String> UserNames { get; set; }
        public FormSpec Spec { get; set; }

        /// <summary>
        /// Reads the group command's tagged output: keys Group, MaxResults, MaxScanRows,
        /// MaxLockTime, Timeout, PasswordTimeout (a number, "unset" or "unlimited"),
        /// Subgroups0 ..., Owners0 ..., Users0 ...
        /// </summary>
        public void FromGroupCmdTaggedOutput(TaggedObject objectInfo)
        {
            Read(objectInfo);
        }

        public bool Parse(String spec)
        {
            _baseForm = new FormBase();
            if (!_baseForm.Parse(spec))
            {
                return false;
            }
            Read(_baseForm);
            return true;
        }

        private void Read(IDictionary<String, String> fields)
        {
            Id = FormBase.Value(fields, "Group");
            MaxResults = ReadLimit(fields, "MaxResults");
            MaxScanRows = ReadLimit(fields, "MaxScanRows");
            MaxLockTime = ReadLimit(fields, "MaxLockTime");
            TimeOut = ReadLimit(fields, "Timeout");
            PasswordTimeout = ReadLimit(fields, "PasswordTimeout");
            SubGroups = FormBase.ReadList(fields, "Subgroups");
            OwnerNames = FormBase.ReadList(fields, "Owners");
            UserNames = FormBase.ReadList(fields, "Users");
            _initialized = true;
        }

        private static int ReadLimit(IDictionary<String, String> fields, String key)
        {
            String value = FormBase.Value(fields, key);
            if (value == null || value == "unset")
            {
                return -1;
            }
            return value == "unlimited" ? 0 : int.Parse(value);
        }

        private static String LimitText(int limit)
        {
            if (limit < 0)
            {
                return "unset";
            }
            return limit == 0 ? "unlimited" : limit.ToString();
        }

        public override String ToString()
        {
            return String.Format(GroupSpecFormat, Id, LimitText(MaxResults), LimitText(MaxScanRows),
                LimitText(MaxLockTime), LimitText(TimeOut), LimitText(PasswordTimeout),
                FormBase.ListText(SubGroups), FormBase.ListText(OwnerNames), FormBase.ListText(UserNames));
        }
    }
}

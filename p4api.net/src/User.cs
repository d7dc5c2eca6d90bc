using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A user's spec: read from its form or from tagged output, written as its form.
    /// </summary>
    public class User
    {
        internal bool _initialized;
        private FormBase _baseForm;
        private StringEnum<UserType> _type = UserType.Standard;

        /// <summary>
        /// The form ToString writes: {0} user, {1} type, {2} email, {3} update, {4} access,
        /// {5} full name, {6} job view, {7} password, {8} reviews (tab-indented lines).
        /// </summary>
        private static String UserSpecFormat =
            "User:\t{0}\n\nType:\t{1}\n\nEmail:\t{2}\n\nUpdate:\t{3}\n\nAccess:\t{4}\n\nFullName:\t{5}\n\n" +
            "JobView:\t{6}\n\nPassword:\t{7}\n\nReviews:\n{8}";

        public User()
        {
            Reviews = new List<String>();
        }

        public String Id { get; set; }
        public String FullName { get; set; }
        public String Password { get; set; }
        public String EmailAddress { get; set; }
        public DateTime Updated { get; set; }
        public DateTime Accessed { get; set; }
        public String JobView { get; set; }
        public IList<String> Reviews { get; set; }
        public FormSpec Spec { get; set; }

        public UserType Type
        {
            get { return (UserType)_type; }
            set { _type = value; }
        }

        /// <summary>
        /// Reads the user and users commands' tagged output: keys User, Type, Email, Update,
        /// Access (seconds since 1970, moved by offset and dst_mismatch as
        /// FormBase.ReadDate says), FullName, JobView, Password, Reviews0, Reviews1 ...
        /// </summary>
        public void FromUserCmdTaggedOutput(TaggedObject objectInfo, String offset, bool dst_mismatch)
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
            Id = FormBase.Value(fields, "User");
            _type = FormBase.Value(fields, "Type");
            EmailAddress = FormBase.Value(fields, "Email");
            Updated = FormBase.ReadDate(fields, "Update", offset, dst_mismatch);
            Accessed = FormBase.ReadDate(fields, "Access", offset, dst_mismatch);
            FullName = FormBase.Value(fields, "FullName");
            JobView = FormBase.Value(fields, "JobView");
            Password = FormBase.Value(fields, "Password");
            Reviews = FormBase.ReadList(fields, "Reviews");
            _initialized = true;
        }

        public override String ToString()
        {
            return String.Format(UserSpecFormat, Id, Type.ToString().ToLower(), EmailAddress,
                FormBase.DateText(Updated), FormBase.DateText(Accessed), FullName, JobView, Password,
                FormBase.ListText(Reviews));
        }
    }

    public enum UserType
    {
        Standard,
        Service,
        Operator
    }
}

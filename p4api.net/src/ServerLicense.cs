using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Perforce.P4
{
    /// <summary>
    /// A server's license: how many users, and until when.
    /// </summary>
    public class ServerLicense
    {
        /// <summary>
        /// Reads the license line of info, e.g. "Company 50 users (expires 2012/03/04)"; a line
        /// without a number of users or a date ("none") leaves 0 or DateTime.MinValue.
        /// </summary>
        public ServerLicense(String license)
        {
            Match users = Regex.Match(license, @"(\d+) users?");
            Match expires = Regex.Match(license, @"\d{4}/\d{2}/\d{2}");
            Users = users.Success ? int.Parse(users.Groups[1].Value) : 0;
            Expires = expires.Success ? RecordFields.Printed(expires.Value, "yyyy/MM/dd") : DateTime.MinValue;
        }

        public int Users { get; set; }
        public DateTime Expires { get; set; }
    }
}

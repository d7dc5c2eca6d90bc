/*
 * Splits a server version string into product, platform, major and minor numbers and a build date,
 * and throws when the string does not match the expected shape.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Perforce.P4
{
    /// <summary>
    /// A server's version, read from its string "PRODUCT/PLATFORM/MAJOR.MINOR/BUILD (YYYY/MM/DD)".
    /// </summary>
    public class ServerVersion
    {
        /// <summary>
        /// Groups 1 and 2 take the first two slash-free parts, and 3 and 4 the digits either side
        /// of the first dot. [^/]* skips any further text before the build part, and group 5 takes
        /// the parenthesised date. Only the start is anchored, so trailing text after the date is
        /// ignored.
        /// </summary>
        private static readonly Regex Form = new Regex(@"^([^/]+)/([^/]+)/(\d+)\.(\d+)[^/]*/\S+ \((\d{4}/\d{2}/\d{2})\)");

        /// <summary>
        /// A string not of that form throws ArgumentException.
        /// </summary>
        public ServerVersion(String version)
        {
            Match m = Form.Match(version);
            if (!m.Success)
            {
                throw new ArgumentException(String.Format("'{0}' is not a server version", version));
            }
            Product = m.Groups[1].Value;
            Platform = m.Groups[2].Value;
            // Major and Minor stay strings of digits, not numbers.
            Major = m.Groups[3].Value;
            Minor = m.Groups[4].Value;
            Date = RecordFields.Printed(m.Groups[5].Value, "yyyy/MM/dd");
        }

        public String Product { get; set; }
        public String Platform { get; set; }
        public String Major { get; set; }
        public String Minor { get; set; }
        public DateTime Date { get; set; }
    }
}

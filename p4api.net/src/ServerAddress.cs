using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A server's port string, such as "perforce:1666" or "ssl:host:1667".
    /// </summary>
    public class ServerAddress
    {
        public ServerAddress(String uri)
        {
            Uri = uri;
        }

        public String Uri { get; set; }

        /// <summary>
        /// Addresses are equal when their port strings are, in any case.
        /// </summary>
        public override bool Equals(object obj)
        {
            ServerAddress other = obj as ServerAddress;
            return other != null && String.Equals(Uri, other.Uri, StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            return Uri == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(Uri);
        }

        public override String ToString()
        {
            return Uri;
        }
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The other users who have a file open, by their "user@workspace".
    /// </summary>
    public class OtherUsers : Dictionary<String, OtherFileUser>
    {
        public OtherUsers()
        {
        }
    }
}

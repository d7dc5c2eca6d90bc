using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Another user who has a file open: in which workspace and change, for what, and whether locked.
    /// </summary>
    public class OtherFileUser
    {
        private String _client;

        public OtherFileUser(String client, FileAction action, int changelistId, bool locked)
        {
            Client = client;
            Action = action;
            ChangelistId = changelistId;
            hasLock = locked;
        }

        /// <summary>
        /// "user@workspace" as the server writes it; setting it sets UserName and ClientName.
        /// </summary>
        public String Client
        {
            get { return _client; }
            set
            {
                _client = value;
                int at = value.IndexOf('@');
                UserName = at < 0 ? value : value.Substring(0, at);
                ClientName = at < 0 ? null : value.Substring(at + 1);
            }
        }

        public String UserName { get; set; }
        public String ClientName { get; set; }
        public FileAction Action { get; set; }
        public bool hasLock { get; set; }
        public int ChangelistId { get; set; }
    }
}

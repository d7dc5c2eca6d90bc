using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A login ticket: the user it is for, the ticket, the host it is valid on and when it
    /// expires.
    /// </summary>
    public class Credential
    {
        public Credential(String userName, String ticket, String ticketHost, DateTime expires)
        {
            UserName = userName;
            Ticket = ticket;
            TicketHost = ticketHost;
            Expires = expires;
        }

        public String UserName { get; set; }
        public String Ticket { get; set; }
        public String TicketHost { get; set; }
        public DateTime Expires { get; set; }

        /// <summary>
        /// The ticket, which stands for the user's password on the server.
        /// </summary>
        public override String ToString()
        {
            return Ticket;
        }
    }
}

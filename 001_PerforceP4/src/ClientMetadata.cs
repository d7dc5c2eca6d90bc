using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The workspace side of info: the workspace's name, host, address, folder and root.
    /// </summary>
    public class ClientMetadata
    {
        public ClientMetadata()
        {
        }

        public String Name { get; set; }
        public String HostName { get; set; }
        public String Address { get; set; }
        public String CurrentDirectory { get; set; }
        public String Root { get; set; }

        /// <summary>
        /// Reads clientName, clientHost, clientAddress, clientCwd and clientRoot.
        /// </summary>
        public void FromGetClientMetadataCmdTaggedOutput(TaggedObject obj)
        {
            Name = RecordFields.Get(obj, "clientName");
            HostName = RecordFields.Get(obj, "clientHost");
            Address = RecordFields.Get(obj, "clientAddress");
            CurrentDirectory = RecordFields.Get(obj, "clientCwd");
            Root = RecordFields.Get(obj, "clientRoot");
        }
    }
}

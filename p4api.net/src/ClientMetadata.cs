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
            Name = FormBase.Value(obj, "clientName");
            HostName = FormBase.Value(obj, "clientHost");
            Address = FormBase.Value(obj, "clientAddress");
            CurrentDirectory = FormBase.Value(obj, "clientCwd");
            Root = FormBase.Value(obj, "clientRoot");
        }
    }
}

/*
 * Holds a server's fixed address plus a state and metadata that start as Unknown and null and
 * change only through the internal setters.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A server: its address, whether it answers, and what it said about itself.
    /// </summary>
    public class Server
    {
        public Server(ServerAddress address)
        {
            Address = address;
            // Without this the enum default, Offline, would claim the server was found not
            // answering.
            State = ServerState.Unknown;
        }

        public ServerAddress Address { get; private set; }
        public ServerState State { get; private set; }
        public ServerMetaData Metadata { get; private set; }

        internal void SetState(ServerState state)
        {
            State = state;
        }

        internal void SetMetadata(ServerMetaData metadata)
        {
            Metadata = metadata;
        }
    }

    public enum ServerState
    {
        Offline,
        Online,
        Unknown
    }
}

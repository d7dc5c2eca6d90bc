using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class Server
    {
    }

    public enum ServerState
    {
        Offline,
        Online,
        Unknown
    }
}

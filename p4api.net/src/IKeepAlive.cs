using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace Perforce.P4
{
    /// <summary>
    /// Lets a program offer to cancel a command that runs long: StartQueryCancel is called once
    /// the command has run for the server's KeepAliveDelay and returns true to cancel it;
    /// CommandCompleted is called when the command ends, either way.
    /// </summary>
    public interface IKeepAlive
    {
        bool StartQueryCancel(P4Server server, uint cmdId, Thread cmdRunThread, String cmdLine);

        void CommandCompleted(uint cmdId);
    }
}

/*
 * Turns a ClientCmdFlags value into switches of the client command: the constructor hands each
 * flag, with its switch, to the base class's Flag.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Each member is a single bit, so they combine: Output | Force is 0x000A.
    /// </summary>
    [Flags]
    public enum ClientCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        Input = 0x0004,
        Force = 0x0008,
        Switch = 0x0010
    }

    /// <summary>
    /// Options of the client command.
    /// </summary>
    public class ClientCmdOptions : Options
    {
        public ClientCmdOptions(ClientCmdFlags flags)
        {
            Flag(flags, ClientCmdFlags.Delete, "-d");
            Flag(flags, ClientCmdFlags.Output, "-o");
            Flag(flags, ClientCmdFlags.Input, "-i");
            Flag(flags, ClientCmdFlags.Force, "-f");
            Flag(flags, ClientCmdFlags.Switch, "-s");
        }
    }
}

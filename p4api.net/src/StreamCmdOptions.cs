/*
 * Maps the five stream command bits, each a distinct power of two from 0x01 to 0x10, to their
 * switches -d, -o, -v, -i and -f through the inherited Flag helper.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum StreamCmdFlags
    {
        None = 0,
        Delete = 0x0001,
        Output = 0x0002,
        View = 0x0004,
        Input = 0x0008,
        Force = 0x0010
    }

    /// <summary>
    /// Options of the stream command.
    /// </summary>
    public class StreamCmdOptions : Options
    {
        public StreamCmdOptions(StreamCmdFlags flags)
        {
            Flag(flags, StreamCmdFlags.Delete, "-d");
            Flag(flags, StreamCmdFlags.Output, "-o");
            Flag(flags, StreamCmdFlags.View, "-v");
            Flag(flags, StreamCmdFlags.Input, "-i");
            Flag(flags, StreamCmdFlags.Force, "-f");
        }
    }
}

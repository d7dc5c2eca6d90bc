using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class Stream
    {
    }

    public enum StreamType
    {
        Development,
        Mainline,
        Release,
        Virtual,
        Task
    }
}

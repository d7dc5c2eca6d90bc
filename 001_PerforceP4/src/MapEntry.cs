using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class MapEntry
    {
    }

    public enum MapType
    {
        None,
        Include,
        Exclude,
        Overlay,
        Share,
        Isolate,
        Import,
        StreamPathExclude
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class Depot
    {
    }

    public enum DepotType
    {
        Archive,
        Local,
        Remote,
        Spec,
        Stream,
        Unload
    }
}

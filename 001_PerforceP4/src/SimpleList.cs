using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class SimpleListItem<T>
    {
    }

    public class SimpleList<T>
    {
    }
}

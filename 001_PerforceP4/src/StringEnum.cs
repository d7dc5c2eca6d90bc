using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public enum StringEnumCase
    {
        None,
        Lower,
        Upper
    }

    public class StringEnum<T>
    {
    }
}

/*
 * Declares StreamMetaData, a public class with no members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class StreamMetaData
    {
    }
}

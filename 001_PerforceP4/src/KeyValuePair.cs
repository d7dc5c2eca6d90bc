using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// One field of a tagged record: its name and value.
    /// </summary>
    public class KeyValuePair
    {
        internal String Key;
        internal String Value;

        internal KeyValuePair(String key, String value)
        {
            Key = key;
            Value = value;
        }
    }
}

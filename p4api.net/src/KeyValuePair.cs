using System;

namespace Perforce.P4
{
    /// <summary>
    /// A key and its value, both strings.
    /// </summary>
    public class KeyValuePair
    {
        public String Key;
        public String Value;

        public KeyValuePair(String key, String value)
        {
            Key = key;
            Value = value;
        }
    }
}

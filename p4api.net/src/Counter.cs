using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A counter on the server: its name and value.
    /// </summary>
    public class Counter
    {
        public Counter(String name, String value)
        {
            Name = name;
            Value = value;
        }

        public String Name { get; set; }
        public String Value { get; set; }
    }
}

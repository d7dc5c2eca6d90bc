using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// One record of a command's tagged output: its fields by name.
    /// </summary>
    public class TaggedObject : Dictionary<String, String>
    {
        public TaggedObject()
        {
        }

        public TaggedObject(TaggedObject fields)
            : base(fields)
        {
        }
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A line of the type map: a file type and the path it applies to ("binary+l //....gif").
    /// </summary>
    public class TypeMapEntry
    {
        public TypeMapEntry(String spec)
        {
            Parse(spec);
        }

        public FileType FileType { get; set; }
        public String Path { get; set; }

        /// <summary>
        /// Reads a type map line; a line of fewer than two words throws ArgumentException.
        /// </summary>
        public void Parse(String spec)
        {
            String[] words = FormBase.Words(spec, 2);
            FileType = new FileType(words[0]);
            Path = words[1];
        }

        public override String ToString()
        {
            return FileType + " " + Path;
        }
    }
}

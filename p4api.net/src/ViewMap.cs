using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// A view: its mapping lines, read and written as a form writes them:
    /// "left right", "-left right" (exclude) or "+left right" (overlay), with a path that holds a
    /// space in quotes; a stream's Paths lines start with a word ("share path", "import path
    /// depotPath" ...).
    /// </summary>
    public class ViewMap : List<MapEntry>
    {
        /// <summary>
        /// The word that starts a stream path line of each type.
        /// </summary>
        private static readonly Dictionary<MapType, String> StreamPathWords = new Dictionary<MapType, String>
        {
            { MapType.Share, "share" }, { MapType.Isolate, "isolate" }, { MapType.Import, "import" }, { MapType.StreamPathExclude, "exclude" }
        };

        public ViewMap()
        {
        }

        internal ViewMap(IEnumerable<String> lines)
        {
            foreach (String line in lines)
            {
                Add(line);
            }
        }

        /// <summary>
        /// Splits a view line into its paths at the spaces outside quotes, dropping the quotes.
        /// </summary>
        public static String[] SplitViewLine(String line)
        {
            List<String> parts = new List<String>();
            String part = "";
            bool quoted = false;
            foreach (char c in line.Trim())
            {
                if (c == '"')
                {
                    quoted = !quoted;
                }
                else if (c == ' ' && !quoted)
                {
                    if (part.Length > 0)
                    {
                        parts.Add(part);
                    }
                    part = "";
                }
                else
                {
                    part += c;
                }
            }
            parts.Add(part);
            return parts.ToArray();
        }

        public void Add(String line)
        {
            String[] parts = SplitViewLine(line);
            MapType stream = parts.Length > 1 ? StreamPathWords.FirstOrDefault(word => word.Value == parts[0]).Key : MapType.None;
            if (stream != MapType.None)
            {
                Add(parts[1], parts.Length > 2 ? parts[2] : null, stream);
                return;
            }
            MapType type = parts[0][0] == '-' ? MapType.Exclude : parts[0][0] == '+' ? MapType.Overlay : MapType.Include;
            String left = type == MapType.Include ? parts[0] : parts[0].Substring(1);
            Add(left, parts.Length > 1 ? parts[1] : null, type);
        }

        public void Add(String left, String right, MapType lineType)
        {
            Add(new MapEntry(lineType, new DepotPath(left), right == null ? null : new ClientPath(right)));
        }

        /// <summary>
        /// One line for each entry, joined by newlines.
        /// </summary>
        public override String ToString()
        {
            List<String> lines = new List<String>();
            foreach (MapEntry entry in this)
            {
                String word;
                String prefix = StreamPathWords.TryGetValue(entry.Type, out word) ? word + " "
                    : entry.Type == MapType.Exclude ? "-" : entry.Type == MapType.Overlay ? "+" : "";
                lines.Add(prefix + Quote(entry.Left) + (entry.Right == null ? "" : " " + Quote(entry.Right)));
            }
            return String.Join("\n", lines);
        }

        private static String Quote(PathSpec path)
        {
            return path.Path.Contains(" ") ? "\"" + path.Path + "\"" : path.Path;
        }
    }
}

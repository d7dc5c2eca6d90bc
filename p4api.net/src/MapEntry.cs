using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// One line of a view: its type and its left and right paths (a label's view has no right).
    /// </summary>
    public class MapEntry
    {
        public MapEntry(MapType type, PathSpec left, PathSpec right)
        {
            Type = type;
            Left = left;
            Right = right;
        }

        public MapType Type { get; set; }
        public PathSpec Left { get; set; }
        public PathSpec Right { get; set; }

        public override bool Equals(object obj)
        {
            MapEntry other = obj as MapEntry;
            return other != null && Type == other.Type && Equals(Left, other.Left) && Equals(Right, other.Right);
        }

        public override int GetHashCode()
        {
            return Type.GetHashCode() ^ (Left == null ? 0 : Left.GetHashCode());
        }
    }

    public enum MapType
    {
        None,
        Include,
        Exclude,
        Overlay,
        Share,
        Isolate,
        Import,
        StreamPathExclude
    }
}

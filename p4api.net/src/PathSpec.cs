using System;
using System.Collections.Generic;
using System.Linq;

namespace Perforce.P4
{
    /// <summary>
    /// A path to a file, in one of the three syntaxes the server knows.
    /// </summary>
    public abstract class PathSpec
    {
        private static readonly char[] Separators = { '/', '\\' };

        /// <summary>
        /// The characters the server's file syntax reserves and their escapes; '%' comes first.
        /// </summary>
        private static readonly String[,] Escapes = { { "%", "%25" }, { "@", "%40" }, { "#", "%23" }, { "*", "%2A" } };

        protected String _path;

        protected PathSpec(String path)
        {
            Path = path;
        }

        /// <summary>
        /// The path, normalised for its syntax when set.
        /// </summary>
        public String Path
        {
            get { return _path; }
            set { _path = this is LocalPath ? NormalizeLocal(value) : NormalizeDepot(value); }
        }

        /// <summary>
        /// Depot and workspace paths separate folders with '/'.
        /// </summary>
        protected String NormalizeDepot(String path)
        {
            return path == null ? null : path.Replace('\\', '/');
        }

        /// <summary>
        /// Local paths separate folders with this system's separator.
        /// </summary>
        protected String NormalizeLocal(String path)
        {
            return path == null ? null : path.Replace('\\', '/').Replace('/', System.IO.Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// The part of a path after its last folder separator.
        /// </summary>
        public static String GetFileName(String path)
        {
            return path.Substring(path.LastIndexOfAny(Separators) + 1);
        }

        /// <summary>
        /// The part of a path before its last folder separator, empty if there is none.
        /// </summary>
        public static String GetDirectoryName(String path)
        {
            int last = path.LastIndexOfAny(Separators);
            return last < 0 ? String.Empty : path.Substring(0, last);
        }

        public String GetFileName()
        {
            return GetFileName(_path);
        }

        public String GetDirectoryName()
        {
            return GetDirectoryName(_path);
        }

        public static implicit operator FileSpec(PathSpec s)
        {
            return new FileSpec(s, null);
        }

        public static String EscapePath(String p)
        {
            for (int i = 0; i < Escapes.GetLength(0); i++)
            {
                p = p.Replace(Escapes[i, 0], Escapes[i, 1]);
            }
            return p;
        }

        public static String UnescapePath(String p)
        {
            for (int i = Escapes.GetLength(0) - 1; i >= 0; i--)
            {
                p = p.Replace(Escapes[i, 1], Escapes[i, 0]);
            }
            return p;
        }

        public static IList<String> EscapePaths(IList<String> Paths)
        {
            return Paths.Select(EscapePath).ToList();
        }

        public static String[] EscapePaths(String[] Paths)
        {
            return Array.ConvertAll(Paths, EscapePath);
        }

        public static IList<String> UnescapePaths(IList<String> Paths)
        {
            return Paths.Select(UnescapePath).ToList();
        }

        public static String[] UnescapePaths(String[] Paths)
        {
            return Array.ConvertAll(Paths, UnescapePath);
        }

        /// <summary>
        /// Paths are equal when they are of the same kind and spell the same path.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null && obj.GetType() == GetType() && ((PathSpec)obj)._path == _path;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(GetType(), _path);
        }

        public override String ToString()
        {
            return _path;
        }
    }

    /// <summary>
    /// A path in the depot syntax: //depot/folder/file.
    /// </summary>
    public class DepotPath : PathSpec
    {
        public DepotPath(String path)
            : base(path)
        {
        }
    }

    /// <summary>
    /// A path in the workspace syntax: //workspace/folder/file.
    /// </summary>
    public class ClientPath : PathSpec
    {
        public ClientPath(String path)
            : base(path)
        {
        }
    }

    /// <summary>
    /// A path in the local file system's syntax.
    /// </summary>
    public class LocalPath : PathSpec
    {
        public LocalPath(String path)
            : base(path)
        {
        }
    }
}

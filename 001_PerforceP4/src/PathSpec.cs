using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A path to a file, in one of the three syntaxes the server knows.
    /// </summary>
    public abstract class PathSpec
    {
        protected String _path;

        protected PathSpec(String path)
        {
            _path = path;
        }

        public String Path
        {
            get { return _path; }
            set { _path = value; }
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

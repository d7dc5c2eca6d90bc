using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A file named by a path, with an optional version.
    /// </summary>
    public class FileSpec
    {
        public FileSpec()
        {
        }

        public FileSpec(PathSpec path, VersionSpec version)
        {
            if (path is DepotPath)
            {
                DepotPath = (DepotPath)path;
            }
            else if (path is ClientPath)
            {
                ClientPath = (ClientPath)path;
            }
            else if (path is LocalPath)
            {
                LocalPath = (LocalPath)path;
            }
            Version = version;
        }

        public FileSpec(DepotPath dp, ClientPath cp, LocalPath lp, VersionSpec version)
        {
            DepotPath = dp;
            ClientPath = cp;
            LocalPath = lp;
            Version = version;
        }

        public DepotPath DepotPath { get; set; }
        public ClientPath ClientPath { get; set; }
        public LocalPath LocalPath { get; set; }
        public VersionSpec Version { get; set; }

        /// <summary>
        /// The spec in the server's syntax: the depot, else the workspace, else the local path,
        /// then the version.
        /// </summary>
        public override String ToString()
        {
            PathSpec path = (PathSpec)DepotPath ?? (PathSpec)ClientPath ?? LocalPath;
            return String.Format("{0}{1}", path, Version);
        }
    }
}

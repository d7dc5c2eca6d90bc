using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class Client
    {
        public delegate P4ClientMerge.MergeStatus AutoResolveDelegate(P4ClientMerge.MergeForce mergeForce);

        public delegate P4ClientMerge.MergeStatus ResolveFileDelegate(FileResolveRecord resolveRecord, Client.AutoResolveDelegate AutoResolve, string sourcePath, string targetPath, string basePath, string resultsPath);
    }

    [Flags]
    public enum ClientOption
    {
        None = 0,
        AllWrite = 0x0001,
        Clobber = 0x0002,
        Compress = 0x0004,
        Locked = 0x0008,
        ModTime = 0x0010,
        RmDir = 0x0020
    }

    public enum LineEnd
    {
        Local,
        Unix,
        Mac,
        Win,
        Share
    }
}

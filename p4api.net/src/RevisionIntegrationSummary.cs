using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// One integration of a revision: the other file and revisions, and how ("branch from" ...).
    /// </summary>
    public class RevisionIntegrationSummary
    {
        public RevisionIntegrationSummary(FileSpec fromFile, String how)
        {
            FromFile = fromFile;
            How = how;
        }

        public FileSpec FromFile { get; set; }
        public String How { get; set; }
    }
}

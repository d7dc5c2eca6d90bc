using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// What a resolve found: its kind, the counts of differing and conflicting chunks, the actions
    /// offered and the one suggested.
    /// </summary>
    public class ResolveAnalysis
    {
        private StringEnum<ResolveType> _resolveType;

        public P4ClientMerge.MergeStatus SuggestedAction;

        public ResolveAnalysis()
        {
        }

        public ResolveType ResolveType
        {
            get { return (ResolveType)_resolveType; }
            set { _resolveType = value; }
        }

        public ResolveOptions Options { get; set; }
        public int TargetDiffCnt { get; set; }
        public int SourceDiffCnt { get; set; }
        public int CommonDiffCount { get; set; }
        public int ConflictCount { get; set; }
        public String YoursAction { get; set; }
        public String TheirsAction { get; set; }
        public String MergeAction { get; set; }

        /// <summary>
        /// Sets the kind from the server's word for it ("content", "branch" ...).
        /// </summary>
        public ResolveType SetResolveType(String type)
        {
            return ResolveType = RecordFields.Word<ResolveType>(type);
        }

        public ResolveType SetResolveType(ResolveType type)
        {
            return ResolveType = type;
        }
    }

    public enum ResolveOptions
    {
        None,
        AcceptMerged,
        AcceptYours,
        AccecptTheirs,
        Skip,
        Merge,
        AutoSelect,
        All
    }
}

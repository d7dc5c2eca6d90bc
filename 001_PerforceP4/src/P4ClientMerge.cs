using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class P4ClientMerge
    {
        public enum MergeForce
        {
            CMF_AUTO,
            CMF_SAFE,
            CMF_FORCE
        }

        public enum MergeStatus
        {
            CMS_NONE,
            CMS_QUIT,
            CMS_SKIP,
            CMS_MERGED,
            CMS_EDIT,
            CMS_THEIRS,
            CMS_YOURS
        }

        public enum MergeType
        {
            CMT_BINARY,
            CMT_3WAY,
            CMT_2WAY
        }
    }
}

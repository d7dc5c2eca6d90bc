using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The version part of a file spec: a revision, a date, a label, a changelist ...
    /// </summary>
    public abstract class VersionSpec
    {
        public static HeadRevision Head = new HeadRevision();
        public static HaveRevision Have = new HaveRevision();
        public static NoneRevision None = new NoneRevision();
    }

    public class HeadRevision : VersionSpec
    {
    }

    public class HaveRevision : VersionSpec
    {
    }

    public class NoneRevision : VersionSpec
    {
    }

    public class Revision : VersionSpec
    {
        public Revision(int rev)
        {
            Rev = rev;
        }

        public int Rev { get; set; }
    }

    public class DateTimeVersion : VersionSpec
    {
        public DateTimeVersion(DateTime date)
        {
            Version = date;
        }

        public DateTime Version { get; set; }
    }

    public class LabelNameVersion : VersionSpec
    {
        public LabelNameVersion(String label)
        {
            Version = label;
        }

        public String Version { get; set; }
    }

    public class ChangelistIdVersion : VersionSpec
    {
        public ChangelistIdVersion(int changelistId)
        {
            ChanglistId = changelistId;
        }

        public int ChanglistId { get; set; }
    }

    public class ClientNameVersion : VersionSpec
    {
        public ClientNameVersion(String clientName)
        {
            Version = clientName;
        }

        public String Version { get; set; }
    }

    public class ActionVersion : VersionSpec
    {
        public ActionVersion(String action)
        {
            Version = action;
        }

        public String Version { get; set; }
    }

    public class ShelvedInChangelistIdVersion : VersionSpec
    {
        public ShelvedInChangelistIdVersion(int changelistId)
        {
            ChanglistId = changelistId;
        }

        public int ChanglistId { get; set; }
    }

    public class VersionRange : VersionSpec
    {
        public VersionRange(VersionSpec lower, VersionSpec upper)
        {
            Lower = lower;
            Upper = upper;
        }

        public VersionSpec Lower { get; set; }
        public VersionSpec Upper { get; set; }
    }
}

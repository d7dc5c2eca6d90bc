/*
 * Models a file spec's version suffix as VersionSpec subclasses, each printing its server text
 * from ToString. Revisions, head, have and none print with #, dates, labels, clients, actions and
 * changes with @, and shelved changes with @=, while a range joins two versions with a comma.
 * Equality and hashing live in the base class and rest only on the runtime type and that text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Perforce.P4
{
    /// <summary>
    /// The version part of a file spec: a revision, a date, a label, a changelist ...
    /// </summary>
    public abstract class VersionSpec
    {
        /// <summary>
        /// These are shared instances, and because equality compares type and text, a new
        /// HeadRevision() also equals Head.
        /// </summary>
        public static HeadRevision Head = new HeadRevision();
        public static HaveRevision Have = new HaveRevision();
        public static NoneRevision None = new NoneRevision();

        /// <summary>
        /// The version as the server writes it after a path.
        /// </summary>
        public abstract override String ToString();

        /// <summary>
        /// Versions are equal when they are of the same kind and print the same.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Both the runtime type and the text must match. LabelNameVersion("x") and
            // ClientNameVersion("x") both print @x but are unequal, while two Revision(3) objects
            // are equal.
            return obj != null && obj.GetType() == GetType() && obj.ToString() == ToString();
        }

        public override int GetHashCode()
        {
            // Only the text is hashed, so equal objects hash alike, and different kinds with the
            // same text share a hash.
            return ToString().GetHashCode();
        }
    }

    public class HeadRevision : VersionSpec
    {
        public override String ToString()
        {
            return "#head";
        }
    }

    public class HaveRevision : VersionSpec
    {
        public override String ToString()
        {
            return "#have";
        }
    }

    public class NoneRevision : VersionSpec
    {
        public override String ToString()
        {
            return "#none";
        }
    }

    public class Revision : VersionSpec
    {
        public Revision(int rev)
        {
            Rev = rev;
        }

        public int Rev { get; set; }

        public override String ToString()
        {
            return "#" + Rev;
        }
    }

    public class DateTimeVersion : VersionSpec
    {
        public DateTimeVersion(DateTime date)
        {
            Version = date;
        }

        public DateTime Version { get; set; }

        public override String ToString()
        {
            // Invariant culture keeps the slashes and colons fixed whatever the current culture
            // is. HH is the 24-hour clock, so 2 pm prints hour 14.
            return "@" + Version.ToString("yyyy/MM/dd:HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }

    public class LabelNameVersion : VersionSpec
    {
        public LabelNameVersion(String label)
        {
            Version = label;
        }

        public String Version { get; set; }

        public override String ToString()
        {
            return "@" + Version;
        }
    }

    public class ChangelistIdVersion : VersionSpec
    {
        public ChangelistIdVersion(int changelistId)
        {
            ChanglistId = changelistId;
        }

        public int ChanglistId { get; set; }

        public override String ToString()
        {
            return "@" + ChanglistId;
        }
    }

    public class ClientNameVersion : VersionSpec
    {
        public ClientNameVersion(String clientName)
        {
            Version = clientName;
        }

        public String Version { get; set; }

        public override String ToString()
        {
            return "@" + Version;
        }
    }

    public class ActionVersion : VersionSpec
    {
        public ActionVersion(String action)
        {
            Version = action;
        }

        public String Version { get; set; }

        public override String ToString()
        {
            return "@" + Version;
        }
    }

    public class ShelvedInChangelistIdVersion : VersionSpec
    {
        public ShelvedInChangelistIdVersion(int changelistId)
        {
            ChanglistId = changelistId;
        }

        public int ChanglistId { get; set; }

        public override String ToString()
        {
            // The = marks a shelved change, so 42 prints @=42, unlike ChangelistIdVersion's @42.
            return "@=" + ChanglistId;
        }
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

        public override String ToString()
        {
            // Each side prints through its own ToString, so Revision(1) up to Head gives #1,#head.
            // A null side prints as empty text, so Revision(1) with a null Upper gives #1,.
            return Lower + "," + Upper;
        }
    }
}

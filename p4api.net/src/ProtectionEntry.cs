using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    public enum EntryType
    {
        User,
        Group
    }

    /// <summary>
    /// A line of the protections table: mode, user or group, name, host and path, as in
    /// "write user bob * //depot/..." or "read group devs 10.0.0.1 -//depot/secret/...". A
    /// path that unmaps keeps its leading '-'. The modes =read, =branch, =open and =write are
    /// the *Rights members of ProtectionMode.
    /// </summary>
    public class ProtectionEntry
    {
        private const String Rights = "Rights";

        /// <summary>
        /// Reads a table line; a line of fewer than five words, or an unknown mode or entry
        /// type, throws ArgumentException.
        /// </summary>
        public ProtectionEntry(String line)
        {
            String[] words = FormBase.Words(line, 5);
            Mode = (ProtectionMode)new StringEnum<ProtectionMode>(words[0].StartsWith("=") ? words[0].Substring(1) + Rights : words[0]);
            Type = (EntryType)new StringEnum<EntryType>(words[1]);
            Name = words[2];
            Host = words[3];
            Path = words[4];
        }

        public ProtectionMode Mode { get; set; }
        public EntryType Type { get; set; }
        public String Name { get; set; }
        public String Host { get; set; }
        public String Path { get; set; }

        public override String ToString()
        {
            String mode = Mode.ToString();
            mode = mode.EndsWith(Rights) ? "=" + mode.Substring(0, mode.Length - Rights.Length) : mode;
            return String.Join(" ", mode.ToLower(), Type.ToString().ToLower(), Name, Host, Path);
        }
    }

    public enum ProtectionMode
    {
        None,
        List,
        Read,
        Open,
        Write,
        Admin,
        Super,
        Review,
        ReadRights,
        BranchRights,
        OpenRights,
        WriteRights
    }
}

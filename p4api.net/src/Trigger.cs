using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Perforce.P4
{
    /// <summary>
    /// A line of the triggers table: name, type, path and command, as in
    /// "check change-submit //depot/... \"/usr/bin/check %change%\"", and its place in the
    /// table (Order). A type's word is its member's name in hyphenated lower case
    /// (ChangeSubmit is change-submit, AuthCheckSSO is auth-check-sso).
    /// </summary>
    public class Trigger
    {
        /// <summary>
        /// Reads a table line; a line of fewer than four words or an unknown type throws
        /// ArgumentException. A quoted command loses its quotes.
        /// </summary>
        public Trigger(String line, int order)
        {
            String[] words = FormBase.Words(line, 4);
            Name = words[0];
            Type = (TriggerType)new StringEnum<TriggerType>(words[1].Replace("-", ""));
            Path = words[2];
            Command = words[3].StartsWith("\"") && words[3].EndsWith("\"") ? words[3].Substring(1, words[3].Length - 2) : words[3];
            Order = order;
        }

        public String Name { get; set; }
        public int Order { get; set; }
        public TriggerType Type { get; set; }
        public String Path { get; set; }
        public String Command { get; set; }

        public override String ToString()
        {
            String type = Regex.Replace(Type.ToString(), "([a-z])([A-Z])", "$1-$2").ToLower();
            return String.Format("{0} {1} {2} \"{3}\"", Name, type, Path, Command);
        }
    }

    public enum TriggerType
    {
        Archive,
        AuthServiceCheck,
        AuthCheckSSO,
        AuthSet,
        ChangeSubmit,
        ChangeContent,
        ChangeCommit,
        FixAdd,
        FixDelete,
        FormOut,
        FormIn,
        FormSave,
        FormCommit,
        FormDelete,
        ShelveSubmit,
        ShelveCommit,
        ShelveDelete
    }
}

/*
 * Holds a submit type and a reopen flag and turns them to and from one word: ToString writes the
 * submit type in lower case and adds "+reopen", while Parse splits on '+'. The string constructor
 * and the implicit conversion from String both go through Parse. Equality compares the two values,
 * not the text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// A workspace's submit options, read and written as the form's word: the submit type's word,
    /// with "+reopen" after it when files are reopened, e.g. "revertunchanged+reopen".
    /// </summary>
    public class ClientSubmitOptions
    {
        private StringEnum<SubmitType> _submitType;

        public ClientSubmitOptions(SubmitType submitType, bool reopen)
        {
            SubmitType = submitType;
            Reopen = reopen;
        }

        public ClientSubmitOptions(String spec)
        {
            Parse(spec);
        }

        public SubmitType SubmitType
        {
            get { return (SubmitType)_submitType; }
            set { _submitType = value; }
        }

        public bool Reopen { get; set; }

        public static implicit operator ClientSubmitOptions(String s)
        {
            // A null string gives a null object rather than reaching Parse, where Split would
            // throw.
            return s == null ? null : new ClientSubmitOptions(s);
        }

        public static implicit operator String(ClientSubmitOptions v)
        {
            return v == null ? null : v.ToString();
        }

        public override bool Equals(object obj)
        {
            ClientSubmitOptions other = obj as ClientSubmitOptions;
            return other != null && SubmitType == other.SubmitType && Reopen == other.Reopen;
        }

        public override int GetHashCode()
        {
            return SubmitType.GetHashCode() ^ Reopen.GetHashCode();
        }

        public override String ToString()
        {
            return _submitType.ToString(StringEnumCase.Lower) + (Reopen ? "+reopen" : "");
        }

        public void Parse(String spec)
        {
            // For "revertunchanged+reopen", words is ["revertunchanged", "reopen"]; a word without
            // '+' gives one element, so Reopen is false.
            String[] words = spec.Split('+');
            _submitType = words[0];
            // Only an exact second word "reopen" counts; anything after a further '+' is ignored.
            Reopen = words.Length > 1 && words[1] == "reopen";
        }
    }

    public enum SubmitType
    {
        SubmitUnchanged,
        RevertUnchanged,
        LeaveUnchanged
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// The switches of one command, in the order given, each with its value or null.
    /// </summary>
    public class Options : Dictionary<String, String>
    {
        /// <summary>
        /// Sets the switch when the flag is among the flags given.
        /// </summary>
        protected void Flag(Enum flags, Enum flag, String sw, String value = null)
        {
            if (flags.HasFlag(flag))
            {
                this[sw] = value;
            }
        }

        /// <summary>
        /// Sets the switch with a number; zero or less means not given.
        /// </summary>
        protected void Value(String sw, int value)
        {
            if (value > 0)
            {
                this[sw] = value.ToString();
            }
        }

        /// <summary>
        /// Sets the switch with a word; null or empty means not given.
        /// </summary>
        protected void Value(String sw, String value)
        {
            if (!String.IsNullOrEmpty(value))
            {
                this[sw] = value;
            }
        }

        /// <summary>
        /// The arguments: each switch, then its value where it has one.
        /// </summary>
        public StringList ToStringList()
        {
            StringList args = new StringList();
            foreach (KeyValuePair<String, String> option in this)
            {
                args.Add(option.Key);
                if (option.Value != null)
                {
                    args.Add(option.Value);
                }
            }
            return args;
        }

        public static implicit operator StringList(Options o)
        {
            return o == null ? null : o.ToStringList();
        }

        public override String ToString()
        {
            return ToStringList().ToString();
        }
    }
}

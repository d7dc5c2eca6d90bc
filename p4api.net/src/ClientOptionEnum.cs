using System;
using System.Collections.Generic;
using System.Reflection;

namespace Perforce.P4
{
    /// <summary>
    /// A workspace's options, read and written as the form's options line, e.g.
    /// "allwrite noclobber nocompress unlocked nomodtime normdir": a flag set writes its word, an
    /// unset one the word with "no" before it ("unlocked" for Locked).
    /// </summary>
    public class ClientOptionEnum : StringEnum<ClientOption>
    {
        private static readonly ClientOption[] Flags =
        {
            ClientOption.AllWrite, ClientOption.Clobber, ClientOption.Compress,
            ClientOption.Locked, ClientOption.ModTime, ClientOption.RmDir
        };

        public ClientOptionEnum(ClientOption v)
            : base(v)
        {
        }

        public ClientOptionEnum(String spec)
            : base(ClientOption.None)
        {
            Parse(spec);
        }

        public static implicit operator ClientOptionEnum(ClientOption v)
        {
            return new ClientOptionEnum(v);
        }

        public static implicit operator ClientOptionEnum(String s)
        {
            return s == null ? null : new ClientOptionEnum(s);
        }

        public static implicit operator String(ClientOptionEnum v)
        {
            return (object)v == null ? null : v.ToString();
        }

        public static bool operator ==(ClientOptionEnum t1, ClientOptionEnum t2)
        {
            return (StringEnum<ClientOption>)t1 == (StringEnum<ClientOption>)t2;
        }

        public static bool operator !=(ClientOptionEnum t1, ClientOptionEnum t2)
        {
            return !(t1 == t2);
        }

        public static bool operator ==(ClientOption t1, ClientOptionEnum t2)
        {
            return t1 == (StringEnum<ClientOption>)t2;
        }

        public static bool operator !=(ClientOption t1, ClientOptionEnum t2)
        {
            return !(t1 == t2);
        }

        public static bool operator ==(ClientOptionEnum t1, ClientOption t2)
        {
            return t2 == t1;
        }

        public static bool operator !=(ClientOptionEnum t1, ClientOption t2)
        {
            return !(t2 == t1);
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override String ToString()
        {
            ClientOption options = (ClientOption)this;
            List<String> words = new List<String>();
            foreach (ClientOption flag in Flags)
            {
                String word = flag.ToString().ToLower();
                words.Add((options & flag) != 0 ? word : flag == ClientOption.Locked ? "un" + word : "no" + word);
            }
            return String.Join(" ", words);
        }

        /// <summary>
        /// Sets the flags whose words the options line holds; words of unset flags and unknown
        /// words set nothing.
        /// </summary>
        public void Parse(String spec)
        {
            ClientOption options = ClientOption.None;
            foreach (String word in spec.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                foreach (ClientOption flag in Flags)
                {
                    if (word == flag.ToString().ToLower())
                    {
                        options |= flag;
                    }
                }
            }
            // StringEnum<T> keeps its value private; a protected one there would replace this line.
            typeof(StringEnum<ClientOption>).GetField("value", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, options);
        }
    }
}

/*
 * Converts a stream's four on/off options between StreamOption bits and the words of a form's
 * Options line. Words and Options are parallel tables: row i of Words holds the unset and set
 * words for the bit Options[i]. Parse reads words into value, and ToString writes one word per row
 * back out. Implicit operators let a StreamOption, a string or null stand in for the class, and
 * equality compares only the bits.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum StreamOption
    {
        None = 0,
        OwnerSubmit = 0x0001,
        Locked = 0x0002,
        NoToParent = 0x0004,
        NoFromParent = 0x0008
    }

    /// <summary>
    /// A stream's options as the Options line of its form reads them: one word for each
    /// option, "allsubmit|ownersubmit unlocked|locked toparent|notoparent fromparent|nofromparent".
    /// </summary>
    public class StreamOptionEnum
    {
        /// <summary>
        /// For each option, the word for it unset and the word for it set.
        /// </summary>
        private static readonly String[,] Words =
        {
            { "allsubmit", "ownersubmit" },
            { "unlocked", "locked" },
            { "toparent", "notoparent" },
            { "fromparent", "nofromparent" }
        };

        /// <summary>
        /// Must keep the row order of Words, since Parse and ToString pair both arrays by the same
        /// index.
        /// </summary>
        private static readonly StreamOption[] Options =
        {
            StreamOption.OwnerSubmit, StreamOption.Locked, StreamOption.NoToParent, StreamOption.NoFromParent
        };

        /// <summary>
        /// Holds the option bits; Stream's Options getter reads this field directly.
        /// </summary>
        internal StreamOption value;

        public StreamOptionEnum(StreamOption v)
        {
            value = v;
        }

        public StreamOptionEnum(String spec)
        {
            Parse(spec);
        }

        /// <summary>
        /// Reads an Options line; a word that names no option throws ArgumentException.
        /// </summary>
        public void Parse(String spec)
        {
            // Starts from None, so an option whose word is missing from the line keeps its bit
            // clear.
            value = StreamOption.None;
            // A null separator splits on any whitespace and empty pieces are dropped. So runs of
            // spaces or tabs are fine, and an empty line yields None.
            foreach (String word in spec.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
            {
                int idx = 0;
                // Stops at the first row holding the word in either column; idx reaches
                // Options.Length only when no row does.
                while (idx < Options.Length && word != Words[idx, 0] && word != Words[idx, 1])
                {
                    idx++;
                }
                if (idx == Options.Length)
                {
                    throw new ArgumentException(String.Format("'{0}' names no stream option", word));
                }
                // Only the set word ORs in a bit; the unset word changes nothing. So 'locked
                // unlocked' still ends Locked, and word order does not matter. For example,
                // 'ownersubmit locked toparent fromparent' gives 0x0001 | 0x0002 = 0x0003.
                if (word == Words[idx, 1])
                {
                    value |= Options[idx];
                }
            }
        }

        public override String ToString()
        {
            String[] words = new String[Options.Length];
            for (int idx = 0; idx < Options.Length; idx++)
            {
                // Every row writes a word, so the line always has four words; value 0x0004 gives
                // 'allsubmit unlocked notoparent fromparent'.
                words[idx] = Words[idx, (value & Options[idx]) != 0 ? 1 : 0];
            }
            return String.Join(" ", words);
        }

        public static implicit operator StreamOptionEnum(StreamOption v)
        {
            return new StreamOptionEnum(v);
        }

        public static implicit operator StreamOptionEnum(String s)
        {
            // A null string gives a null reference rather than a StreamOptionEnum holding None.
            return s == null ? null : new StreamOptionEnum(s);
        }

        public static implicit operator String(StreamOptionEnum v)
        {
            return (object)v == null ? null : v.ToString();
        }

        /// <summary>
        /// Matches another StreamOptionEnum or a boxed StreamOption with the same bits; null or any
        /// other type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is StreamOptionEnum)
            {
                return value == ((StreamOptionEnum)obj).value;
            }
            return obj is StreamOption && value == (StreamOption)obj;
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public static bool operator ==(StreamOptionEnum t1, StreamOptionEnum t2)
        {
            // Two nulls are equal, but a null and a non-null never are.
            if ((object)t1 == null || (object)t2 == null)
            {
                return (object)t1 == (object)t2;
            }
            return t1.value == t2.value;
        }

        public static bool operator !=(StreamOptionEnum t1, StreamOptionEnum t2)
        {
            return !(t1 == t2);
        }

        public static bool operator ==(StreamOption t1, StreamOptionEnum t2)
        {
            // A null StreamOptionEnum equals no StreamOption, not even None.
            return (object)t2 != null && t1 == t2.value;
        }

        public static bool operator !=(StreamOption t1, StreamOptionEnum t2)
        {
            return !(t1 == t2);
        }

        public static bool operator ==(StreamOptionEnum t1, StreamOption t2)
        {
            return t2 == t1;
        }

        public static bool operator !=(StreamOptionEnum t1, StreamOption t2)
        {
            return !(t2 == t1);
        }
    }
}

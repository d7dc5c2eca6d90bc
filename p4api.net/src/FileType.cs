/*
 * Models a file-type word such as "text+kx" as a base type, a set of modifier flags and a
 * stored-revision count, and converts between the two forms. Parse splits the word at its first
 * '+' and matches the rest against the shared Letters table from left to right. ToString walks the
 * same table to write the letters back, so the output follows the table's order rather than the
 * input's: "text+xk" comes back as "text+kx". Equals and GetHashCode both use exactly the base
 * type, modifiers and count, so equal objects hash alike.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public enum BaseFileType
    {
        Unspecified,
        Text,
        Binary,
        Symlink,
        Apple,
        Resource,
        Unicode,
        UTF16,
        UTF8
    }

    /// <summary>
    /// A file type: its base type, modifiers and the number of stored revisions.
    /// </summary>
    public class FileType
    {
        /// <summary>
        /// The modifier letters, in the order they are written; "ko" before "k" so that it is read
        /// first. 'S' with a number of revisions is NRevsOnly, without one HeadrevOnly.
        /// </summary>
        private static readonly (String Letter, FileTypeModifier Flag)[] Letters =
        {
            ("ko", FileTypeModifier.KeywordsLimited),
            ("k", FileTypeModifier.KeywordsAll),
            ("l", FileTypeModifier.ExclusiveOpen),
            ("m", FileTypeModifier.ModTime),
            ("w", FileTypeModifier.Writable),
            ("x", FileTypeModifier.Exec),
            ("C", FileTypeModifier.CompressedFiles),
            ("D", FileTypeModifier.RCSDeltaFiles),
            ("F", FileTypeModifier.FullRevisions),
            ("S", FileTypeModifier.HeadrevOnly),
            ("S", FileTypeModifier.NRevsOnly),
            ("X", FileTypeModifier.ArchiveTrigger)
        };

        private StringEnum<BaseFileType> _baseType;

        public FileType(BaseFileType baseType, FileTypeModifier modifiers, int storedRevs)
        {
            _baseType = baseType;
            Modifiers = modifiers;
            StoredRevs = storedRevs;
        }

        public FileType(String spec)
        {
            Parse(spec);
        }

        public BaseFileType BaseType
        {
            get { return (BaseFileType)_baseType; }
            set { _baseType = value; }
        }

        public FileTypeModifier Modifiers { get; set; }
        public int StoredRevs { get; set; }

        /// <summary>
        /// Reads a file-type word such as "text", "binary+x" or "text+S3"; a base type or a
        /// modifier letter it does not know throws ArgumentException.
        /// </summary>
        public void Parse(String spec)
        {
            int plus = spec.IndexOf('+');
            String word = plus < 0 ? spec : spec.Substring(0, plus);
            String letters = plus < 0 ? String.Empty : spec.Substring(plus + 1);
            // An empty base word, as in "+x", leaves the type Unspecified, and ToString then
            // writes just "+x".
            _baseType = word.Length == 0 ? BaseFileType.Unspecified : new StringEnum<BaseFileType>(word);
            // These are reset before the loop so that calling Parse again on the same object keeps
            // no earlier modifiers or count.
            Modifiers = FileTypeModifier.None;
            StoredRevs = 0;
            for (int i = 0; i < letters.Length;)
            {
                // Array.Find returns the first matching entry, so "ko" must come before "k", and
                // 'S' always matches the HeadrevOnly entry. With no match it returns the default
                // tuple, whose Letter is null.
                var match = Array.Find(Letters, l => String.CompareOrdinal(letters, i, l.Letter, 0, l.Letter.Length) == 0);
                if (match.Letter == null)
                {
                    throw new ArgumentException(String.Format("'{0}' has an unknown modifier at '{1}'", spec, letters.Substring(i)));
                }
                i += match.Letter.Length;
                int digits = i;
                // Digits are taken only after 'S'. For "S3", i moves from 1 to 2, so the flag
                // becomes NRevsOnly and StoredRevs becomes 3, while a bare "S" stays HeadrevOnly.
                while (match.Flag == FileTypeModifier.HeadrevOnly && i < letters.Length && Char.IsDigit(letters[i]))
                {
                    i++;
                }
                if (i > digits)
                {
                    // match is a copy of the table's value tuple, so changing its Flag leaves
                    // Letters unchanged.
                    match.Flag = FileTypeModifier.NRevsOnly;
                    StoredRevs = int.Parse(letters.Substring(digits, i - digits));
                }
                Modifiers |= match.Flag;
            }
        }

        /// <summary>
        /// The word as the server writes it: the base type in lower case, then '+' and the letters.
        /// </summary>
        public override String ToString()
        {
            String text = BaseType == BaseFileType.Unspecified ? String.Empty : BaseType.ToString().ToLowerInvariant();
            if (Modifiers != FileTypeModifier.None)
            {
                text += "+";
                foreach (var l in Letters)
                {
                    if ((Modifiers & l.Flag) != 0)
                    {
                        // Only NRevsOnly carries the count, so a type parsed from "text+S3" is
                        // written back as "text+S3".
                        text += l.Flag == FileTypeModifier.NRevsOnly ? l.Letter + StoredRevs : l.Letter;
                    }
                }
            }
            return text;
        }

        public override bool Equals(object obj)
        {
            FileType other = obj as FileType;
            return other != null && other.BaseType == BaseType && other.Modifiers == Modifiers && other.StoredRevs == StoredRevs;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(BaseType, Modifiers, StoredRevs);
        }
    }

    /// <summary>
    /// Each modifier is its own bit, so Parse can OR several into one value and ToString can test
    /// each with a mask.
    /// </summary>
    [Flags]
    public enum FileTypeModifier
    {
        None = 0,
        ModTime = 0x0001,
        Writable = 0x0002,
        Exec = 0x0004,
        KeywordsAll = 0x0008,
        KeywordsLimited = 0x0010,
        ExclusiveOpen = 0x0020,
        CompressedFiles = 0x0040,
        RCSDeltaFiles = 0x0080,
        FullRevisions = 0x0100,
        HeadrevOnly = 0x0200,
        NRevsOnly = 0x0400,
        ArchiveTrigger = 0x0800
    }
}

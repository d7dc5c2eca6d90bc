using System;
using System.Collections.Generic;
using System.Globalization;

namespace Perforce.P4
{
    /// <summary>
    /// Reads typed values from the fields of a tagged record. A field the record cannot do without
    /// is read with Required, or with a parser of its own: missing or unreadable, it throws
    /// ArgumentException. Any other missing field reads as 0, null, the enum's first member or
    /// DateTime.MinValue.
    /// </summary>
    internal static class RecordFields
    {
        internal static String Required(TaggedObject obj, String key)
        {
            String value = FormBase.Value(obj, key);
            if (value == null)
            {
                throw new ArgumentException(String.Format("the record has no '{0}' field", key));
            }
            return value;
        }

        /// <summary>
        /// Builds a value from a field, or null if the field is missing.
        /// </summary>
        internal static T Read<T>(TaggedObject obj, String key, Func<String, T> make) where T : class
        {
            String value = FormBase.Value(obj, key);
            return value == null ? null : make(value);
        }

        /// <summary>
        /// A number, with or without a leading '#'; words such as "none" or "default" read as 0.
        /// </summary>
        internal static long Number(String value)
        {
            long n;
            return value != null && long.TryParse(value.TrimStart('#'), NumberStyles.Integer, CultureInfo.InvariantCulture, out n) ? n : 0;
        }

        internal static int Int(TaggedObject obj, String key)
        {
            return (int)Number(FormBase.Value(obj, key));
        }

        internal static long Long(TaggedObject obj, String key)
        {
            return Number(FormBase.Value(obj, key));
        }

        /// <summary>
        /// A time written as seconds since 1970, as a UTC DateTime.
        /// </summary>
        internal static DateTime Time(TaggedObject obj, String key)
        {
            return obj.ContainsKey(key) ? DateTime.UnixEpoch.AddSeconds(Long(obj, key)) : DateTime.MinValue;
        }

        /// <summary>
        /// A date as the server prints it, in the given format.
        /// </summary>
        internal static DateTime Printed(String value, String format)
        {
            DateTime date;
            if (!DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                throw new ArgumentException(String.Format("'{0}' is not a date of the form {1}", value, format));
            }
            return date;
        }

        /// <summary>
        /// A server word ("edit", "move/add", "branch from") as the enum member it names.
        /// </summary>
        internal static T Word<T>(String value)
        {
            return value == null ? default(T) : (T)new StringEnum<T>(value.Replace(" ", "").Replace("/", ""));
        }

        internal static T Word<T>(TaggedObject obj, String key)
        {
            return Word<T>(FormBase.Value(obj, key));
        }

        /// <summary>
        /// A revision as "#3", "3", "#none" or "none".
        /// </summary>
        internal static VersionSpec Rev(TaggedObject obj, String key)
        {
            String value = FormBase.Value(obj, key);
            if (value == null)
            {
                return null;
            }
            return value.TrimStart('#') == "none" ? VersionSpec.None : new Revision((int)Number(value));
        }

        /// <summary>
        /// The values of key0, key1 ... up to the first one missing.
        /// </summary>
        internal static List<String> List(TaggedObject obj, String key)
        {
            List<String> values = new List<String>();
            for (String value; (value = FormBase.Value(obj, key + values.Count)) != null;)
            {
                values.Add(value);
            }
            return values;
        }
    }
}

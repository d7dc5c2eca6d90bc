using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Perforce.P4
{
    /// <summary>
    /// The fields of a spec form by name, read from and written as the form's text:
    /// "Field:\tvalue" for a one-line field, "Field:" and tab-indented lines for a multi-line
    /// field, blank lines between fields, '#' lines as comments. A multi-line field is kept as
    /// its text, each line ended by '\n'. Also holds the helpers the specs share to read a
    /// form's or a tagged record's fields.
    /// </summary>
    public class FormBase : Dictionary<String, String>
    {
        private const String DateFormat = "yyyy/MM/dd HH:mm:ss";

        public FormBase()
        {
        }

        /// <summary>
        /// Reads the fields of a form's text; false if a line is none of a comment, a blank
        /// line, a field's indented line or a "Field:" line.
        /// </summary>
        public bool Parse(String spec)
        {
            Clear();
            String field = null;
            foreach (String raw in spec.Split('\n'))
            {
                String line = raw.TrimEnd('\r');
                if (line.StartsWith("\t") && field != null)
                {
                    this[field] += line.Substring(1) + "\n";
                    continue;
                }
                if (line.Trim().Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                int colon = line.IndexOf(':');
                if (colon <= 0)
                {
                    return false;
                }
                field = line.Substring(0, colon);
                this[field] = line.Substring(colon + 1).Trim();
            }
            return true;
        }

        public override String ToString()
        {
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<String, String> field in this)
            {
                if (text.Length > 0)
                {
                    text.Append('\n');
                }
                text.Append(field.Key).Append(':');
                if (field.Value.Contains("\n"))
                {
                    text.Append('\n').Append(ListText(Lines(field.Value)));
                }
                else
                {
                    text.Append('\t').Append(field.Value).Append('\n');
                }
            }
            return text.ToString();
        }

        /// <summary>
        /// A field's value, null if absent.
        /// </summary>
        internal static String Value(IDictionary<String, String> fields, String key)
        {
            String value;
            return fields.TryGetValue(key, out value) ? value : null;
        }

        /// <summary>
        /// A list field: the lines of a form's multi-line field, or the numbered keys of tagged
        /// output (Users0, Users1 ...).
        /// </summary>
        internal static List<String> ReadList(IDictionary<String, String> fields, String key)
        {
            if (fields.ContainsKey(key))
            {
                return Lines(fields[key]);
            }
            List<String> list = new List<String>();
            for (int idx = 0; fields.ContainsKey(key + idx); idx++)
            {
                list.Add(fields[key + idx]);
            }
            return list;
        }

        /// <summary>
        /// A date field: a form's text (yyyy/MM/dd HH:mm:ss), or tagged output's seconds since
        /// 1970 (UTC) moved to the server's time by offset ("+HHMM" or "-HHMM", none for UTC)
        /// and the daylight-saving hour the offset leaves out if dst_mismatch. DateTime.MinValue
        /// if absent or empty.
        /// </summary>
        internal static DateTime ReadDate(IDictionary<String, String> fields, String key, String offset, bool dst_mismatch)
        {
            String value = Value(fields, key);
            if (String.IsNullOrEmpty(value))
            {
                return DateTime.MinValue;
            }
            if (value.Contains("/"))
            {
                return DateTime.ParseExact(value, DateFormat, CultureInfo.InvariantCulture);
            }
            int hhmm = String.IsNullOrEmpty(offset) ? 0 : int.Parse(offset, CultureInfo.InvariantCulture);
            DateTime date = new DateTime(1970, 1, 1).AddSeconds(long.Parse(value, CultureInfo.InvariantCulture))
                + new TimeSpan(hhmm / 100, hhmm % 100, 0);
            return dst_mismatch ? date.AddHours(1) : date;
        }

        internal static String DateText(DateTime date)
        {
            return date.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The lines of a multi-line text.
        /// </summary>
        internal static List<String> Lines(String text)
        {
            if (String.IsNullOrEmpty(text))
            {
                return new List<String>();
            }
            List<String> lines = new List<String>(text.Split('\n'));
            if (text.EndsWith("\n"))
            {
                lines.RemoveAt(lines.Count - 1);
            }
            return lines;
        }

        /// <summary>
        /// The body of a multi-line field: each item on its own tab-indented line.
        /// </summary>
        internal static String ListText<T>(IEnumerable<T> lines)
        {
            StringBuilder text = new StringBuilder();
            foreach (T line in lines)
            {
                text.Append('\t').Append(line).Append('\n');
            }
            return text.ToString();
        }

        /// <summary>
        /// Fills a table from its form ("TypeMap:", "Protections:" ... and tab-indented lines),
        /// an entry made of each line; false if the text is no form.
        /// </summary>
        internal static bool ReadTable<T>(List<T> table, String spec, String field, Func<String, T> entry)
        {
            FormBase form = new FormBase();
            if (!form.Parse(spec))
            {
                return false;
            }
            table.Clear();
            foreach (String line in ReadList(form, field))
            {
                table.Add(entry(line));
            }
            return true;
        }

        /// <summary>
        /// The first count words of a table line, the last one holding the rest of the line.
        /// A line of fewer words throws ArgumentException.
        /// </summary>
        internal static String[] Words(String line, int count)
        {
            String[] words = line.Split((char[])null, count, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length < count)
            {
                throw new ArgumentException(String.Format("'{0}' has fewer than {1} words", line, count));
            }
            return words;
        }
    }
}

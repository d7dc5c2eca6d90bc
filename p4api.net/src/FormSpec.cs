using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// A spec's form definition, as the server's spec command gives it: its fields, their words,
    /// formats, values, presets and comments. Also holds the helpers the spec classes share to
    /// read and write form text.
    /// </summary>
    public class FormSpec
    {
        public FormSpec()
        {
            Fields = new List<SpecField>();
            FieldMap = new Dictionary<String, String>();
            Words = new List<String>();
            Formats = new List<String>();
            Values = new Dictionary<String, String>();
            Presets = new Dictionary<String, String>();
        }

        public IList<SpecField> Fields { get; set; }

        /// <summary>
        /// Each field's name to its data-type word, e.g. "View" to "wlist".
        /// </summary>
        public Dictionary<String, String> FieldMap { get; set; }

        public IList<String> Words { get; set; }
        public IList<String> Formats { get; set; }

        /// <summary>
        /// A select field's name to its values, e.g. "Status" to "open/closed".
        /// </summary>
        public Dictionary<String, String> Values { get; set; }

        /// <summary>
        /// A field's name to its default value.
        /// </summary>
        public Dictionary<String, String> Presets { get; set; }

        public String Comments { get; set; }

        /// <summary>
        /// Reads the spec command's tagged output: Fields0..N ("code name type length fieldtype"),
        /// Words0..N, Formats0..N, Values0..N ("Name value1/value2"), Presets0..N ("Name default")
        /// and Comments.
        /// </summary>
        public static FormSpec FromSpecCmdTaggedOutput(TaggedObject obj)
        {
            FormSpec spec = new FormSpec();
            foreach (String def in FormBase.ReadList(obj, "Fields"))
            {
                SpecField field = SpecField.FromSpecCmdTaggedData(def);
                spec.Fields.Add(field);
                spec.FieldMap[field.Name] = def.Split(' ')[2];
            }
            spec.Words = FormBase.ReadList(obj, "Words");
            spec.Formats = FormBase.ReadList(obj, "Formats");
            foreach (String line in FormBase.ReadList(obj, "Values"))
            {
                String[] parts = line.Split(new char[] { ' ' }, 2);
                spec.Values[parts[0]] = parts[1];
            }
            foreach (String line in FormBase.ReadList(obj, "Presets"))
            {
                String[] parts = line.Split(new char[] { ' ' }, 2);
                spec.Presets[parts[0]] = parts[1];
            }
            spec.Comments = FormBase.Value(obj, "Comments");
            return spec;
        }

        /// <summary>
        /// The data type of the field named key in formspec; None when it has no such field.
        /// </summary>
        public SpecFieldDataType GetSpecFieldDataType(FormSpec formspec, String key)
        {
            String word;
            if (!formspec.FieldMap.TryGetValue(key, out word))
            {
                return SpecFieldDataType.None;
            }
            return SpecField.DataTypeOf(word);
        }



        /// <summary>
        /// Reads form text into the keys a one-spec command's tagged output has: "Field:\tvalue"
        /// lines and "Field:" followed by tab-indented lines; the lines of the fields named in
        /// listFields become numbered keys (View0, View1 ...), those of any other field one value
        /// joined by newlines. Lines starting with '#' are comments. Returns null for any other line.
        /// </summary>
        internal static TaggedObject ReadForm(String spec, params String[] listFields)
        {
            Dictionary<String, List<String>> fields = new Dictionary<String, List<String>>();
            List<String> current = null;
            foreach (String line in spec.Replace("\r", "").Split('\n'))
            {
                if (line.Length == 0 || line[0] == '#')
                {
                    continue;
                }
                if (line[0] == '\t')
                {
                    if (current == null)
                    {
                        return null;
                    }
                    current.Add(line.Substring(1));
                    continue;
                }
                int colon = line.IndexOf(':');
                if (colon < 1 || line.Substring(0, colon).IndexOfAny(new char[] { ' ', '\t' }) >= 0)
                {
                    return null;
                }
                current = new List<String>();
                fields[line.Substring(0, colon)] = current;
                String value = line.Substring(colon + 1).Trim();
                if (value.Length > 0)
                {
                    current.Add(value);
                }
            }
            TaggedObject form = new TaggedObject();
            foreach (String name in fields.Keys)
            {
                if (Array.IndexOf(listFields, name) < 0)
                {
                    form[name] = String.Join("\n", fields[name]);
                    continue;
                }
                for (int idx = 0; idx < fields[name].Count; idx++)
                {
                    form[name + idx] = fields[name][idx];
                }
            }
            return form;
        }

        /// <summary>
        /// Reads the dates of a record as FormBase.ReadDate does: text "yyyy/MM/dd HH:mm:ss" from a
        /// form or a one-spec command, or seconds since 1970 (UTC) from a list command, put into the
        /// server's time by offset ("-0800", "+0530"; none when empty) and dst_mismatch.
        /// </summary>
        internal static Func<String, DateTime> Dates(TaggedObject obj, String offset, bool dst_mismatch)
        {
            return key => FormBase.ReadDate(obj, key, offset, dst_mismatch);
        }

        /// <summary>
        /// "Name:\tvalue" and a blank line; nothing for an empty value.
        /// </summary>
        internal static String Field(String name, String value)
        {
            return String.IsNullOrEmpty(value) ? "" : name + ":\t" + value + "\n\n";
        }

        /// <summary>
        /// A date field; nothing for DateTime.MinValue.
        /// </summary>
        internal static String DateField(String name, DateTime date)
        {
            return date == DateTime.MinValue ? "" : Field(name, Client.FormatDateTime(date));
        }

        /// <summary>
        /// "Name:" then the lines of text, each indented by a tab, and a blank line; nothing for an
        /// empty text.
        /// </summary>
        internal static String LinesField(String name, String text)
        {
            return String.IsNullOrEmpty(text) ? "" : name + ":\n" + Indent(text) + "\n";
        }

        /// <summary>
        /// Each line of text, indented by a tab and ended by a newline.
        /// </summary>
        internal static String Indent(String text)
        {
            if (String.IsNullOrEmpty(text))
            {
                return "";
            }
            return "\t" + text.Replace("\n", "\n\t") + "\n";
        }
    }
}

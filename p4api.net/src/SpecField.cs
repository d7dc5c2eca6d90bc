using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// One field of a spec's form definition: its code, name, data type, length and field type.
    /// </summary>
    public class SpecField
    {
        private StringEnum<SpecFieldDataType> _dataType;
        private StringEnum<SpecFieldFieldType> _fieldType;

        public int Code { get; set; }
        public String Name { get; set; }
        public int Length { get; set; }

        public SpecFieldDataType DataType
        {
            get { return (SpecFieldDataType)_dataType; }
            set { _dataType = value; }
        }

        public SpecFieldFieldType FieldType
        {
            get { return (SpecFieldFieldType)_fieldType; }
            set { _fieldType = value; }
        }

        /// <summary>
        /// Reads one field line of the spec command's tagged output: "code name type length
        /// fieldtype", e.g. "311 Client word 32 key".
        /// </summary>
        public static SpecField FromSpecCmdTaggedData(String def)
        {
            String[] parts = def.Split(' ');
            SpecField field = new SpecField();
            field.Code = int.Parse(parts[0]);
            field.Name = parts[1];
            field.DataType = DataTypeOf(parts[2]);
            field.Length = int.Parse(parts[3]);
            field._fieldType = parts[4];
            return field;
        }

        /// <summary>
        /// The data type a word names: word, wlist, select, line, text, date or bulk.
        /// </summary>
        internal static SpecFieldDataType DataTypeOf(String word)
        {
            return word == "wlist" ? SpecFieldDataType.WordList : (SpecFieldDataType)new StringEnum<SpecFieldDataType>(word);
        }
    }

    public enum SpecFieldDataType
    {
        None,
        Word,
        WordList,
        Select,
        Line,
        Text,
        Date,
        Bulk
    }

    public enum SpecFieldFieldType
    {
        None,
        Optional,
        Default,
        Required,
        Once,
        Always,
        Key
    }
}

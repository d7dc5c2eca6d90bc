using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class SpecField
    {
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

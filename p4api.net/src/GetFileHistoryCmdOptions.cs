/*
 * Turns a GetFileHistoryCmdFlags combination, a change list number and an item count into filelog
 * switches. Each flag member goes to the inherited Flag call with its switch, and the two numbers
 * go to Value under -c and -m.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Members are distinct bits, so they combine with |: IncludeInherited | Time is 0x0005 and
    /// holds both.
    /// </summary>
    [Flags]
    public enum GetFileHistoryCmdFlags
    {
        None = 0,
        IncludeInherited = 0x0001,
        ContentHistory = 0x0002,
        Time = 0x0004,
        FullDescription = 0x0008,
        TruncatedDescription = 0x0010,
        Shortened = 0x0020
    }

    /// <summary>
    /// Options of the filelog command, as the file history query gives them.
    /// </summary>
    public class GetFileHistoryCmdOptions : Options
    {
        public GetFileHistoryCmdOptions(GetFileHistoryCmdFlags flags, int changeList, int maxItems)
        {
            Flag(flags, GetFileHistoryCmdFlags.IncludeInherited, "-i");
            Flag(flags, GetFileHistoryCmdFlags.ContentHistory, "-h");
            Flag(flags, GetFileHistoryCmdFlags.Time, "-t");
            Flag(flags, GetFileHistoryCmdFlags.FullDescription, "-l");
            Flag(flags, GetFileHistoryCmdFlags.TruncatedDescription, "-L");
            Flag(flags, GetFileHistoryCmdFlags.Shortened, "-s");
            Value("-c", changeList);
            Value("-m", maxItems);
        }
    }
}

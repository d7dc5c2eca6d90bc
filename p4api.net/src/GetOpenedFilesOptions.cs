/*
 * Turns opened-command flags plus a change list, client name, user name and item count into
 * switches, with three flag members passed through Flag and four values through Value.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    [Flags]
    public enum GetOpenedFilesCmdFlags
    {
        None = 0,
        AllClients = 0x0001,
        ShortOutput = 0x0002,
        Exclusive = 0x0004
    }

    /// <summary>
    /// Options of the opened command.
    /// </summary>
    public class GetOpenedFilesOptions : Options
    {
        /// <summary>
        /// Flags come first, then values in the order -c, -C, -u, -m, where -c and -C differ only
        /// by case.
        /// </summary>
        public GetOpenedFilesOptions(GetOpenedFilesCmdFlags flags, int changeList, String clientName, String userName, int maxItems)
        {
            Flag(flags, GetOpenedFilesCmdFlags.AllClients, "-a");
            Flag(flags, GetOpenedFilesCmdFlags.ShortOutput, "-s");
            Flag(flags, GetOpenedFilesCmdFlags.Exclusive, "-x");
            Value("-c", changeList);
            Value("-C", clientName);
            Value("-u", userName);
            Value("-m", maxItems);
        }
    }
}

/*
 * Builds trust's options with one Flag call per TrustCmdFlags bit. Only the Install call also
 * carries a value, the fingerprint, so that value goes with -i.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Bits combine, so AutoAccept | Install (0x0022) asks for -y together with -i and the
    /// fingerprint.
    /// </summary>
    [Flags]
    public enum TrustCmdFlags
    {
        None = 0,
        List = 0x0001,
        AutoAccept = 0x0002,
        AutoReject = 0x0004,
        Delete = 0x0008,
        ForceReplacement = 0x0010,
        Install = 0x0020,
        Replacement = 0x0040
    }

    /// <summary>
    /// Options of the trust command.
    /// </summary>
    public class TrustCmdOptions : Options
    {
        public TrustCmdOptions(TrustCmdFlags flags, String fingerprint)
        {
            Flag(flags, TrustCmdFlags.List, "-l");
            Flag(flags, TrustCmdFlags.AutoAccept, "-y");
            Flag(flags, TrustCmdFlags.AutoReject, "-n");
            Flag(flags, TrustCmdFlags.Delete, "-d");
            Flag(flags, TrustCmdFlags.ForceReplacement, "-f");
            Flag(flags, TrustCmdFlags.Install, "-i", fingerprint);
            Flag(flags, TrustCmdFlags.Replacement, "-r");
        }
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// What info says about the server.
    /// </summary>
    public class ServerMetaData
    {
        /// <summary>
        /// The time zone of this machine's clock.
        /// </summary>
        public class ServerTimeZone
        {
            /// <summary>
            /// The offset from UTC now, in the server's +hhmm form (-800 for eight hours behind),
            /// to compare with DateTimeOffset.
            /// </summary>
            public static int UtcOffset()
            {
                TimeSpan offset = TimeZoneInfo.Local.GetUtcOffset(DateTime.Now);
                return offset.Hours * 100 + offset.Minutes;
            }
        }

        public ServerMetaData()
        {
        }

        public String Name { get; set; }
        public ServerAddress Address { get; set; }
        public String Root { get; set; }

        /// <summary>
        /// The server's date and time as it printed them, on its own clock.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// The server clock's offset from UTC as it printed it, e.g. "-0800".
        /// </summary>
        public String DateTimeOffset { get; set; }

        /// <summary>
        /// Seconds since the server started.
        /// </summary>
        public int Uptime { get; set; }

        public ServerVersion Version { get; set; }
        public ServerLicense License { get; set; }
        public String LicenseIp { get; set; }
        public bool CaseSensitive { get; set; }
        public bool UnicodeEnabled { get; set; }
        public bool MoveEnabled { get; set; }
        public TaggedObject RawData { get; set; }

        /// <summary>
        /// Reads serverName, serverAddress, serverRoot, serverDate ("2011/03/04 12:34:56 -0800 PST"),
        /// serverUptime ("hh:mm:ss"), serverVersion (see ServerVersion), serverLicense,
        /// serverLicense-ip, caseHandling ("sensitive" or "insensitive"), unicode ("enabled" if on)
        /// and move ("disabled" if off). A date or version that does not read throws ArgumentException.
        /// </summary>
        public void FromGetServerMetaDataCmdTaggedOutput(TaggedObject objectInfo)
        {
            RawData = objectInfo;
            Name = FormBase.Value(objectInfo, "serverName");
            Address = RecordFields.Read(objectInfo, "serverAddress", a => new ServerAddress(a));
            Root = FormBase.Value(objectInfo, "serverRoot");
            String[] date = (FormBase.Value(objectInfo, "serverDate") ?? String.Empty).Split(' ');
            if (date.Length > 1)
            {
                Date = RecordFields.Printed(date[0] + " " + date[1], "yyyy/MM/dd HH:mm:ss");
                DateTimeOffset = date.Length > 2 ? date[2] : null;
            }
            Uptime = 0;
            foreach (String part in (FormBase.Value(objectInfo, "serverUptime") ?? String.Empty).Split(':'))
            {
                Uptime = Uptime * 60 + (int)RecordFields.Number(part);
            }
            Version = RecordFields.Read(objectInfo, "serverVersion", v => new ServerVersion(v));
            License = RecordFields.Read(objectInfo, "serverLicense", l => new ServerLicense(l));
            LicenseIp = FormBase.Value(objectInfo, "serverLicense-ip");
            CaseSensitive = FormBase.Value(objectInfo, "caseHandling") == "sensitive";
            UnicodeEnabled = FormBase.Value(objectInfo, "unicode") == "enabled";
            MoveEnabled = FormBase.Value(objectInfo, "move") != "disabled";
        }
    }
}

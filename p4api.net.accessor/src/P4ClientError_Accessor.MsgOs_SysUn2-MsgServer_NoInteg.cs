/*
 * Lets tests read and overwrite, by name, a long run of static int fields on a type they cannot
 * reach directly. Each property is a thin pass-through. Its getter asks m_privateType for the
 * static field whose name matches the property and unboxes the result to int, and its setter hands
 * the new value back under the same name. The properties hold no state of their own: all data
 * lives in the target's static fields, so a value written through any property stays visible to
 * every later reader in the process until something writes it again. No call order is required
 * between properties, and each one touches only its own field.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;

namespace Perforce.P4
{
    public partial class P4ClientError_Accessor : BaseShadow
    {
        /// <summary>
        /// The string given to ShadowingAttribute and the strings passed to m_privateType in the
        /// getter and setter name the same field. They must stay identical to each other and to the
        /// target's field name. The compiler checks none of them, so a typo shows up only when the
        /// property is first used at run time.
        /// </summary>
        [ShadowingAttribute("MsgOs_SysUn2")]
        public static int MsgOs_SysUn2
        {
            // The getter does a fresh reflective lookup on every read and caches nothing. It
            // therefore returns the target's current value, including changes made by code that
            // never goes through this accessor.
            get
            {
                // GetStaticField returns an object, and the (int) cast unboxes it. Unboxing
                // succeeds only if the stored value is exactly an int, so a field of another
                // numeric type would throw InvalidCastException here rather than be converted.
                return (int)m_privateType.GetStaticField("MsgOs_SysUn2");
            }
            // The setter writes straight into a static field, and that field is shared by
            // everything running in the process. A test that changes it should put the old value
            // back afterwards, or later tests start from the changed number.
            set
            {
                // value is boxed as it is passed in, and the reflective write replaces the field's
                // content. For example, setting 7 here makes the next read of MsgOs_SysUn2 return
                // 7 until something writes the field again.
                m_privateType.SetStaticField("MsgOs_SysUn2", value);
            }
        }
        /// <summary>
        /// This block repeats the pattern above with a different name. When copying a block to add
        /// an entry, change the attribute string, the property name and both lookup strings
        /// together, or the new property will read or write a neighbour's field.
        /// </summary>
        [ShadowingAttribute("MsgOs_ChmodBetrayal")]
        public static int MsgOs_ChmodBetrayal
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgOs_ChmodBetrayal");
            }
            set
            {
                // No range check happens on the way in. Any int, including negative numbers, zero
                // or int.MaxValue, is stored exactly as given, because the setter forwards value
                // unchanged.
                m_privateType.SetStaticField("MsgOs_ChmodBetrayal", value);
            }
        }
        /// <summary>
        /// Each property maps to exactly one field. Writing MsgOs_Net leaves MsgOs_NetUn and every
        /// other entry untouched, even though their names share a prefix.
        /// </summary>
        [ShadowingAttribute("MsgOs_Net")]
        public static int MsgOs_Net
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgOs_Net");
            }
            set
            {
                m_privateType.SetStaticField("MsgOs_Net", value);
            }
        }
        /// <summary>
        /// The whole string, prefix included, is the field name being looked up. MsgOs_ is not a
        /// namespace or nested type, so all of these entries resolve against the same target type
        /// as the MsgRpc_ and MsgServer_ ones.
        /// </summary>
        [ShadowingAttribute("MsgOs_NetUn")]
        public static int MsgOs_NetUn
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgOs_NetUn");
            }
            set
            {
                // Typical save-and-restore use: int saved = MsgOs_NetUn; MsgOs_NetUn = 42; run the
                // code under test; then, in a finally block, MsgOs_NetUn = saved. The field then
                // holds its starting value again even if the test throws.
                m_privateType.SetStaticField("MsgOs_NetUn", value);
            }
        }
        [ShadowingAttribute("MsgOs_TooMany")]
        public static int MsgOs_TooMany
        {
            get
            {
                // Reading is free of side effects on the target. Only the setter changes a field,
                // so a test that never assigns these properties cannot disturb other tests through
                // them.
                return (int)m_privateType.GetStaticField("MsgOs_TooMany");
            }
            set
            {
                m_privateType.SetStaticField("MsgOs_TooMany", value);
            }
        }
        /// <summary>
        /// These properties are static and need no accessor instance. Every one of them goes
        /// through the single m_privateType, so they all address the same target type and see the
        /// same fields.
        /// </summary>
        [ShadowingAttribute("MsgOs_Deleted")]
        public static int MsgOs_Deleted
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgOs_Deleted");
            }
            set
            {
                m_privateType.SetStaticField("MsgOs_Deleted", value);
            }
        }
        [ShadowingAttribute("MsgOs_NoSuch")]
        public static int MsgOs_NoSuch
        {
            get
            {
                // A read reflects the value at the moment of the call. Holding the result in a
                // local gives a snapshot that does not follow later writes, while reading the
                // property again does.
                return (int)m_privateType.GetStaticField("MsgOs_NoSuch");
            }
            set
            {
                m_privateType.SetStaticField("MsgOs_NoSuch", value);
            }
        }
        [ShadowingAttribute("MsgOs_EmptyFork")]
        public static int MsgOs_EmptyFork
        {
            get
            {
                // Assigning a property the value it just returned leaves the target unchanged.
                // MsgOs_EmptyFork = MsgOs_EmptyFork only costs two reflective calls.
                return (int)m_privateType.GetStaticField("MsgOs_EmptyFork");
            }
            set
            {
                m_privateType.SetStaticField("MsgOs_EmptyFork", value);
            }
        }
        [ShadowingAttribute("MsgOs_NameTooLong")]
        public static int MsgOs_NameTooLong
        {
            get
            {
                // The lookup matches the field by its exact string. A name that differs only in
                // letter case does not find the same field.
                return (int)m_privateType.GetStaticField("MsgOs_NameTooLong");
            }
            set
            {
                m_privateType.SetStaticField("MsgOs_NameTooLong", value);
            }
        }
        /// <summary>
        /// The MsgRpc_ entries start here. They follow the same get-and-cast and set pattern
        /// against the same target type as the MsgOs_ entries above.
        /// </summary>
        [ShadowingAttribute("MsgRpc_Closed")]
        public static int MsgRpc_Closed
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_Closed");
            }
            set
            {
                // Nothing here takes a lock. Tests running in parallel that write the same field
                // see each other's values, so a test that assigns MsgRpc_Closed should not run
                // alongside another that reads or writes it.
                m_privateType.SetStaticField("MsgRpc_Closed", value);
            }
        }
        [ShadowingAttribute("MsgRpc_Listen")]
        public static int MsgRpc_Listen
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_Listen");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_Listen", value);
            }
        }
        [ShadowingAttribute("MsgRpc_NoPoss")]
        public static int MsgRpc_NoPoss
        {
            get
            {
                // Every access is a separate reflective call by name. Code that needs
                // MsgRpc_NoPoss many times in a loop can read it once into a local, provided the
                // field is not expected to change meanwhile.
                return (int)m_privateType.GetStaticField("MsgRpc_NoPoss");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_NoPoss", value);
            }
        }
        [ShadowingAttribute("MsgRpc_NotP4")]
        public static int MsgRpc_NotP4
        {
            get
            {
                // Comparing two of these properties compares whatever the target holds at that
                // instant. For example, MsgRpc_NotP4 == MsgRpc_Operat is evaluated from two fresh
                // lookups, one per side.
                return (int)m_privateType.GetStaticField("MsgRpc_NotP4");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_NotP4", value);
            }
        }
        [ShadowingAttribute("MsgRpc_Operat")]
        public static int MsgRpc_Operat
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_Operat");
            }
            set
            {
                // The setter's return value is void, so there is no confirmation of the write.
                // Reading MsgRpc_Operat back afterwards is the way to check that the target now
                // holds the new number.
                m_privateType.SetStaticField("MsgRpc_Operat", value);
            }
        }
        [ShadowingAttribute("MsgRpc_Read")]
        public static int MsgRpc_Read
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_Read");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_Read", value);
            }
        }
        [ShadowingAttribute("MsgRpc_Select")]
        public static int MsgRpc_Select
        {
            get
            {
                // A getter that throws, because of a name mismatch or a non-int field, fails only
                // the test that touches this property. Other properties in this class keep
                // working, since each lookup is independent.
                return (int)m_privateType.GetStaticField("MsgRpc_Select");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_Select", value);
            }
        }
        [ShadowingAttribute("MsgRpc_Reconn")]
        public static int MsgRpc_Reconn
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_Reconn");
            }
            set
            {
                // Writing a value that some other code uses as a key or code number changes that
                // code's behaviour for the rest of the process. Restore MsgRpc_Reconn after the
                // test to keep runs independent.
                m_privateType.SetStaticField("MsgRpc_Reconn", value);
            }
        }
        [ShadowingAttribute("MsgRpc_Stdio")]
        public static int MsgRpc_Stdio
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_Stdio");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_Stdio", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TcpAccept")]
        public static int MsgRpc_TcpAccept
        {
            get
            {
                // The property and field names are the same on purpose. Renaming either side
                // without the other leaves the accessor compiling but failing at the reflective
                // call.
                return (int)m_privateType.GetStaticField("MsgRpc_TcpAccept");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TcpAccept", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TcpConnect")]
        public static int MsgRpc_TcpConnect
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_TcpConnect");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TcpConnect", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TcpHost")]
        public static int MsgRpc_TcpHost
        {
            get
            {
                // The same value returned twice in a row means nothing wrote between the reads. It
                // does not show that the value is a default, because the getter cannot tell a
                // default from an assigned number.
                return (int)m_privateType.GetStaticField("MsgRpc_TcpHost");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TcpHost", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TcpListen")]
        public static int MsgRpc_TcpListen
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_TcpListen");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TcpListen", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TcpPortInvalid")]
        public static int MsgRpc_TcpPortInvalid
        {
            get
            {
                // int.MinValue and int.MaxValue pass through the setter and back out of the getter
                // unchanged. The boxing and unboxing step neither clamps nor converts them.
                return (int)m_privateType.GetStaticField("MsgRpc_TcpPortInvalid");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TcpPortInvalid", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TcpRecv")]
        public static int MsgRpc_TcpRecv
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_TcpRecv");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TcpRecv", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TcpSend")]
        public static int MsgRpc_TcpSend
        {
            get
            {
                // Both accessors are public, so any test can change this shared field. Prefer
                // reading unless the test deliberately needs a different value.
                return (int)m_privateType.GetStaticField("MsgRpc_TcpSend");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TcpSend", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TcpService")]
        public static int MsgRpc_TcpService
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_TcpService");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TcpService", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TcpPeerSsl")]
        public static int MsgRpc_TcpPeerSsl
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_TcpPeerSsl");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TcpPeerSsl", value);
            }
        }
        [ShadowingAttribute("MsgRpc_TooBig")]
        public static int MsgRpc_TooBig
        {
            get
            {
                // Round-trip example: MsgRpc_TooBig = 100; then MsgRpc_TooBig returns 100, because
                // the setter stored a boxed 100 and the getter unboxed the same field.
                return (int)m_privateType.GetStaticField("MsgRpc_TooBig");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_TooBig", value);
            }
        }
        [ShadowingAttribute("MsgRpc_UnReg")]
        public static int MsgRpc_UnReg
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_UnReg");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_UnReg", value);
            }
        }
        [ShadowingAttribute("MsgRpc_Unconn")]
        public static int MsgRpc_Unconn
        {
            get
            {
                // Setting MsgRpc_Unconn and MsgRpc_UnReg to the same number is allowed. Each is a
                // separate field, and nothing here checks values across properties.
                return (int)m_privateType.GetStaticField("MsgRpc_Unconn");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_Unconn", value);
            }
        }
        [ShadowingAttribute("MsgRpc_Break")]
        public static int MsgRpc_Break
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_Break");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_Break", value);
            }
        }
        [ShadowingAttribute("MsgRpc_MaxWait")]
        public static int MsgRpc_MaxWait
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_MaxWait");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_MaxWait", value);
            }
        }
        [ShadowingAttribute("MsgRpc_NameResolve")]
        public static int MsgRpc_NameResolve
        {
            get
            {
                // The field is found only on the type that m_privateType wraps. A field with the
                // same name on any other type is never read or written by this property.
                return (int)m_privateType.GetStaticField("MsgRpc_NameResolve");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_NameResolve", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslAccept")]
        public static int MsgRpc_SslAccept
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslAccept");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslAccept", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslConnect")]
        public static int MsgRpc_SslConnect
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslConnect");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslConnect", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslListen")]
        public static int MsgRpc_SslListen
        {
            get
            {
                // Restore order matters when a test changes several of these fields. Saving every
                // value before the first write and restoring each one afterwards leaves no field
                // holding a test value.
                return (int)m_privateType.GetStaticField("MsgRpc_SslListen");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslListen", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslRecv")]
        public static int MsgRpc_SslRecv
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslRecv");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslRecv", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslSend")]
        public static int MsgRpc_SslSend
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslSend");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslSend", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslClose")]
        public static int MsgRpc_SslClose
        {
            get
            {
                // The getter's cast is the only conversion step. If the target's field held 3,
                // this returns 3, and no mapping or lookup table sits between the field and the
                // caller.
                return (int)m_privateType.GetStaticField("MsgRpc_SslClose");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslClose", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslInvalid")]
        public static int MsgRpc_SslInvalid
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslInvalid");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslInvalid", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslCtx")]
        public static int MsgRpc_SslCtx
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslCtx");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslCtx", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslShutdown")]
        public static int MsgRpc_SslShutdown
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslShutdown");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslShutdown", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslInit")]
        public static int MsgRpc_SslInit
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslInit");
            }
            set
            {
                // Assignment happens immediately through reflection. There is no batching or
                // deferred write, so the next statement already sees the new MsgRpc_SslInit value.
                m_privateType.SetStaticField("MsgRpc_SslInit", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslCleartext")]
        public static int MsgRpc_SslCleartext
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslCleartext");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslCleartext", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslCertGen")]
        public static int MsgRpc_SslCertGen
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslCertGen");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslCertGen", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslNoSsl")]
        public static int MsgRpc_SslNoSsl
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslNoSsl");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslNoSsl", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslBadKeyFile")]
        public static int MsgRpc_SslBadKeyFile
        {
            get
            {
                // Each block is self-contained. Deleting one property affects only tests that use
                // that name; the other entries keep working, since none refers to another.
                return (int)m_privateType.GetStaticField("MsgRpc_SslBadKeyFile");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslBadKeyFile", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslGetPubKey")]
        public static int MsgRpc_SslGetPubKey
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslGetPubKey");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslGetPubKey", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslBadDir")]
        public static int MsgRpc_SslBadDir
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslBadDir");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslBadDir", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslBadFsSecurity")]
        public static int MsgRpc_SslBadFsSecurity
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslBadFsSecurity");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslBadFsSecurity", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslDirHasCreds")]
        public static int MsgRpc_SslDirHasCreds
        {
            get
            {
                // Reading MsgRpc_SslDirHasCreds twice with a write in between returns the old
                // value and then the new one. The getter never holds on to an earlier result.
                return (int)m_privateType.GetStaticField("MsgRpc_SslDirHasCreds");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslDirHasCreds", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslCredsBadOwner")]
        public static int MsgRpc_SslCredsBadOwner
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslCredsBadOwner");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslCredsBadOwner", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslCertBadDates")]
        public static int MsgRpc_SslCertBadDates
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslCertBadDates");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslCertBadDates", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslNoCredentials")]
        public static int MsgRpc_SslNoCredentials
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslNoCredentials");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslNoCredentials", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslFailGetExpire")]
        public static int MsgRpc_SslFailGetExpire
        {
            get
            {
                // The setter takes a plain int, so it cannot be handed null. The only values it
                // forwards are whole numbers within the int range.
                return (int)m_privateType.GetStaticField("MsgRpc_SslFailGetExpire");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslFailGetExpire", value);
            }
        }
        [ShadowingAttribute("MsgRpc_HostKeyUnknown")]
        public static int MsgRpc_HostKeyUnknown
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_HostKeyUnknown");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_HostKeyUnknown", value);
            }
        }
        [ShadowingAttribute("MsgRpc_HostKeyMismatch")]
        public static int MsgRpc_HostKeyMismatch
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_HostKeyMismatch");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_HostKeyMismatch", value);
            }
        }
        [ShadowingAttribute("MsgRpc_ServiceNoTrust")]
        public static int MsgRpc_ServiceNoTrust
        {
            get
            {
                // A failed reflective write leaves the exception with the caller and the field
                // unchanged. A test that catches it should not assume MsgRpc_ServiceNoTrust took
                // the new value.
                return (int)m_privateType.GetStaticField("MsgRpc_ServiceNoTrust");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_ServiceNoTrust", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslLibMismatch")]
        public static int MsgRpc_SslLibMismatch
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslLibMismatch");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslLibMismatch", value);
            }
        }
        [ShadowingAttribute("MsgRpc_PxRemoteSvrFail")]
        public static int MsgRpc_PxRemoteSvrFail
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_PxRemoteSvrFail");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_PxRemoteSvrFail", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslCfgExpire")]
        public static int MsgRpc_SslCfgExpire
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslCfgExpire");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslCfgExpire", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslCfgUnits")]
        public static int MsgRpc_SslCfgUnits
        {
            get
            {
                // Tests that only inspect values can read MsgRpc_SslCfgUnits freely. Writes are
                // the only operations that make test order matter.
                return (int)m_privateType.GetStaticField("MsgRpc_SslCfgUnits");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslCfgUnits", value);
            }
        }
        [ShadowingAttribute("MsgRpc_SslKeyNotRSA")]
        public static int MsgRpc_SslKeyNotRSA
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_SslKeyNotRSA");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_SslKeyNotRSA", value);
            }
        }
        [ShadowingAttribute("MsgRpc_WakeupInit")]
        public static int MsgRpc_WakeupInit
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_WakeupInit");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_WakeupInit", value);
            }
        }
        [ShadowingAttribute("MsgRpc_WakeupAttempt")]
        public static int MsgRpc_WakeupAttempt
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_WakeupAttempt");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_WakeupAttempt", value);
            }
        }
        [ShadowingAttribute("MsgRpc_ZksInit")]
        public static int MsgRpc_ZksInit
        {
            get
            {
                // Like every entry here, this property returns the live field. Two tests that each
                // set MsgRpc_ZksInit without restoring it make the later test's result depend on
                // which one ran first.
                return (int)m_privateType.GetStaticField("MsgRpc_ZksInit");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_ZksInit", value);
            }
        }
        [ShadowingAttribute("MsgRpc_ZksSend")]
        public static int MsgRpc_ZksSend
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_ZksSend");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_ZksSend", value);
            }
        }
        [ShadowingAttribute("MsgRpc_ZksRecv")]
        public static int MsgRpc_ZksRecv
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_ZksRecv");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_ZksRecv", value);
            }
        }
        [ShadowingAttribute("MsgRpc_ZksDisconnect")]
        public static int MsgRpc_ZksDisconnect
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_ZksDisconnect");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_ZksDisconnect", value);
            }
        }
        [ShadowingAttribute("MsgRpc_ZksState")]
        public static int MsgRpc_ZksState
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_ZksState");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_ZksState", value);
            }
        }
        [ShadowingAttribute("MsgRpc_UnixDomainOpen")]
        public static int MsgRpc_UnixDomainOpen
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgRpc_UnixDomainOpen");
            }
            set
            {
                m_privateType.SetStaticField("MsgRpc_UnixDomainOpen", value);
            }
        }
        /// <summary>
        /// The MsgServer_ entries start here. They resolve against the same target type through the
        /// same m_privateType, so the prefix change alters only the looked-up name.
        /// </summary>
        [ShadowingAttribute("MsgServer_LbrCheckout")]
        public static int MsgServer_LbrCheckout
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_LbrCheckout");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LbrCheckout", value);
            }
        }
        [ShadowingAttribute("MsgServer_LbrDiff")]
        public static int MsgServer_LbrDiff
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_LbrDiff");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LbrDiff", value);
            }
        }
        [ShadowingAttribute("MsgServer_LbrDigest")]
        public static int MsgServer_LbrDigest
        {
            get
            {
                // Example of a setter's reach: after MsgServer_LbrDigest = 0, every reader of that
                // static field in the process, not just this accessor, sees 0 until the next
                // write.
                return (int)m_privateType.GetStaticField("MsgServer_LbrDigest");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LbrDigest", value);
            }
        }
        [ShadowingAttribute("MsgServer_LbrFileSize")]
        public static int MsgServer_LbrFileSize
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_LbrFileSize");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LbrFileSize", value);
            }
        }
        [ShadowingAttribute("MsgServer_LbrCheckin")]
        public static int MsgServer_LbrCheckin
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_LbrCheckin");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LbrCheckin", value);
            }
        }
        [ShadowingAttribute("MsgServer_LbrMerge")]
        public static int MsgServer_LbrMerge
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_LbrMerge");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LbrMerge", value);
            }
        }
        [ShadowingAttribute("MsgServer_LbrNoTrigger")]
        public static int MsgServer_LbrNoTrigger
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_LbrNoTrigger");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LbrNoTrigger", value);
            }
        }
        [ShadowingAttribute("MsgServer_BadRoot")]
        public static int MsgServer_BadRoot
        {
            get
            {
                // A getter that succeeds proves that the target has a static field named
                // MsgServer_BadRoot holding an int. It says nothing about what any other code does
                // with that value.
                return (int)m_privateType.GetStaticField("MsgServer_BadRoot");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_BadRoot", value);
            }
        }
        [ShadowingAttribute("MsgServer_BadIPAddr")]
        public static int MsgServer_BadIPAddr
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_BadIPAddr");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_BadIPAddr", value);
            }
        }
        [ShadowingAttribute("MsgServer_GotUnlocked")]
        public static int MsgServer_GotUnlocked
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_GotUnlocked");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_GotUnlocked", value);
            }
        }
        [ShadowingAttribute("MsgServer_GotLocked")]
        public static int MsgServer_GotLocked
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_GotLocked");
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_GotLocked", value);
            }
        }
        /// <summary>
        /// This is the last entry in the block. A new property follows the same shape: matching
        /// attribute string, property name and two lookup strings, with an int cast in the getter.
        /// </summary>
        [ShadowingAttribute("MsgServer_NoInteg")]
        public static int MsgServer_NoInteg
        {
            get
            {
                return (int)m_privateType.GetStaticField("MsgServer_NoInteg");
            }
            set
            {
                // This is the final write path in the block. As with all the others, it changes
                // process-wide state, so the value should be restored before the next test depends
                // on it.
                m_privateType.SetStaticField("MsgServer_NoInteg", value);
            }
        }
    }
}

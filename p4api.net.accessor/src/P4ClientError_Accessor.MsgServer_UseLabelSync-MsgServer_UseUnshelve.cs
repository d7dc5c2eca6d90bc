/*
 * Gives test code read and write access to a series of static int fields of
 * Perforce.P4.P4ClientError, with one public static property per field. Each property carries a
 * ShadowingAttribute naming the field, and its getter and setter both hand that same name, as a
 * string, to m_privateType. The getter fetches the current value and casts it to int, and the
 * setter stores the given int back. No value is cached in this class and nothing is checked on the
 * way in or out, so every read sees the field as it stands and every write changes static state
 * that all later readers of that field observe. The properties do not depend on each other and
 * need no particular call order.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for Perforce.P4.P4ClientError
    ///</summary>
    public partial class P4ClientError_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {

        /// <summary>
        /// The string in this attribute and the two strings in the accessors below all name the
        /// same field. They are matched to the field only at run time, so a misspelled name still
        /// compiles and shows up only when the property is first used in a test.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLabelSync")]
        public static int MsgServer_UseLabelSync {
            get {
                // The looked-up value is cast to int here, and this cast is the only type check
                // between the wrapped field and the caller. If the field held something that is
                // not an int, the failure would appear at this cast instead of being converted.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLabelSync")));
            }
            set {
                // The value goes through as-is, with no range check, so any int, including zero or
                // a negative number, lands in the field. Because the field is static, the new
                // value outlives the test that assigned it unless that test puts the old one back.
                m_privateType.SetStaticField("MsgServer_UseLabelSync", value);
            }
        }

        /// <summary>
        /// Every property in this class keeps the same shape. The attribute string, the getter
        /// string and the setter string must stay identical to each other and to the field name,
        /// and the property name is kept equal to them so test code reads like the wrapped member.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLicense")]
        public static int MsgServer_UseLicense {
            get {
                // Round trip example: after MsgServer_UseLicense = 42, this getter returns 42. The
                // setter writes the field and this line re-reads it, with no copy kept in between,
                // unless some other code writes the field between the two calls.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLicense")));
            }
            set {
                // The getter and setter each pass their own copy of the name. Editing only one of
                // the two strings would produce a property that reads one field and writes
                // another, and both would still compile because both are int.
                m_privateType.SetStaticField("MsgServer_UseLicense", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseList")]
        public static int MsgServer_UseList {
            get {
                // The property is static, so test code reaches it through the class name, for
                // example P4ClientError_Accessor.MsgServer_UseList, without constructing an
                // accessor object first.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseList")));
            }
            set {
                // To change a field for one test without leaking the change, read this property
                // into a local first. Then assign the local back in a finally block or a cleanup
                // method, so the old value returns even when an assertion throws.
                m_privateType.SetStaticField("MsgServer_UseList", value);
            }
        }

        /// <summary>
        /// MsgServer_UseLock and MsgServer_UseLockstat, which comes next, differ only by a suffix,
        /// and each string picks a different field. Swapping the two strings would compile, since
        /// both fields are int, so such a mistake would show up only as wrong values.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLock")]
        public static int MsgServer_UseLock {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLock")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseLock", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLockstat")]
        public static int MsgServer_UseLockstat {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLockstat")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseLockstat", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLogin")]
        public static int MsgServer_UseLogin {
            get {
                // The lookup uses the whole string as written. A wrong name here would not fall
                // back to a similarly spelled field such as MsgServer_UseLogout.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLogin")));
            }
            set {
                // No lock is taken around this write. If tests running at the same time assign
                // this field, the last write wins, and a reader in another test can see a value it
                // never set.
                m_privateType.SetStaticField("MsgServer_UseLogin", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLogout")]
        public static int MsgServer_UseLogout {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLogout")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseLogout", value);
            }
        }

        /// <summary>
        /// The Log-prefixed block that starts here is seven separate int fields: Logger, LogAppend,
        /// LogParse, LogRotate, LogSchema, Logstat and Logtail. Each is reached only through its
        /// own string, and sharing the prefix ties none of them together.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLogger")]
        public static int MsgServer_UseLogger {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLogger")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseLogger", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLogAppend")]
        public static int MsgServer_UseLogAppend {
            get {
                // Any int the field holds comes back unchanged, from int.MinValue to int.MaxValue.
                // No widening, narrowing or arithmetic happens between the field and the caller.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLogAppend")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseLogAppend", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLogParse")]
        public static int MsgServer_UseLogParse {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLogParse")));
            }
            set {
                // The write takes effect at once. No flag or change marker is kept, and nothing
                // else in this class reacts when the value changes.
                m_privateType.SetStaticField("MsgServer_UseLogParse", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLogRotate")]
        public static int MsgServer_UseLogRotate {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLogRotate")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseLogRotate", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLogSchema")]
        public static int MsgServer_UseLogSchema {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLogSchema")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseLogSchema", value);
            }
        }

        /// <summary>
        /// Logstat here and Lockstat above differ by a single interior letter. When adding or
        /// editing entries, check a property's three strings against each other, not against a
        /// neighbour.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLogstat")]
        public static int MsgServer_UseLogstat {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLogstat")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseLogstat", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseLogtail")]
        public static int MsgServer_UseLogtail {
            get {
                // A static int field that was never assigned holds 0, the default for int. So a
                // zero from this getter does not by itself show that the field was ever set.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLogtail")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseLogtail", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMain")]
        public static int MsgServer_UseMain {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMain")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMain", value);
            }
        }

        /// <summary>
        /// Merge, Mergeb and MergeS are three fields, each resolved through its own string. The
        /// trailing letter, including whether it is upper or lower case, is kept exactly as the
        /// name is spelled.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMerge")]
        public static int MsgServer_UseMerge {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMerge")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMerge", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMergeb")]
        public static int MsgServer_UseMergeb {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMergeb")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMergeb", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMergeS")]
        public static int MsgServer_UseMergeS {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMergeS")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMergeS", value);
            }
        }

        /// <summary>
        /// Monitor is followed by five suffixed properties: Monitorc, Monitorf and Monitors end in
        /// lower case, while MonitorP and MonitorR end in upper case. Each names its own field and
        /// shares nothing with the plain Monitor property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMonitor")]
        public static int MsgServer_UseMonitor {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMonitor")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMonitor", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMonitorc")]
        public static int MsgServer_UseMonitorc {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMonitorc")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMonitorc", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMonitorf")]
        public static int MsgServer_UseMonitorf {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMonitorf")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMonitorf", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMonitors")]
        public static int MsgServer_UseMonitors {
            get {
                // To confirm that two similar names reach different fields, assign distinct
                // numbers, say 1 to MsgServer_UseMonitors and then 2 to MsgServer_UseMonitor, and
                // read both back. Getting 2 from both would mean the two strings point at one
                // field.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMonitors")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMonitors", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMonitorP")]
        public static int MsgServer_UseMonitorP {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMonitorP")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMonitorP", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMonitorR")]
        public static int MsgServer_UseMonitorR {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMonitorR")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseMonitorR", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseOpen")]
        public static int MsgServer_UseOpen {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseOpen")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseOpen", value);
            }
        }

        /// <summary>
        /// Open2 is told apart from Open only by its trailing digit, as Opened2 is from Opened
        /// below. The digit is part of the field name string and must be kept in all three places.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseOpen2")]
        public static int MsgServer_UseOpen2 {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseOpen2")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseOpen2", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseOpened")]
        public static int MsgServer_UseOpened {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseOpened")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseOpened", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseOpened2")]
        public static int MsgServer_UseOpened2 {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseOpened2")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseOpened2", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsePasswd")]
        public static int MsgServer_UsePasswd {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UsePasswd")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UsePasswd", value);
            }
        }

        /// <summary>
        /// Populate, Populateb and PopulateS follow the same suffix pattern as the Merge trio
        /// above, with one lower-case and one upper-case ending. Each still resolves through its
        /// own string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsePopulate")]
        public static int MsgServer_UsePopulate {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UsePopulate")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UsePopulate", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsePopulateb")]
        public static int MsgServer_UsePopulateb {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UsePopulateb")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UsePopulateb", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsePopulateS")]
        public static int MsgServer_UsePopulateS {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UsePopulateS")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UsePopulateS", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsePrint")]
        public static int MsgServer_UsePrint {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UsePrint")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UsePrint", value);
            }
        }

        /// <summary>
        /// Protect and Protects differ by the final s alone, as do Resolve and Resolved further
        /// down. Mixing them up in a test would read or write the other field with no error raised.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseProtect")]
        public static int MsgServer_UseProtect {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseProtect")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseProtect", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseProtects")]
        public static int MsgServer_UseProtects {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseProtects")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseProtects", value);
            }
        }

        /// <summary>
        /// From here the properties are not sorted strictly by name. For example, RenameUser comes
        /// before Reconcile, and Status sits between Reconcile and Reload. The order has no effect,
        /// because each property is resolved on its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsePull")]
        public static int MsgServer_UsePull {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UsePull")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UsePull", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsePurge")]
        public static int MsgServer_UsePurge {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UsePurge")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UsePurge", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseRelease")]
        public static int MsgServer_UseRelease {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseRelease")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseRelease", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseRenameUser")]
        public static int MsgServer_UseRenameUser {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseRenameUser")));
            }
            set {
                // Assigning the value the field already holds is still a write, but it leaves the
                // field as it was. That is what a restore step does with a saved value.
                m_privateType.SetStaticField("MsgServer_UseRenameUser", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseReconcile")]
        public static int MsgServer_UseReconcile {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseReconcile")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseReconcile", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseStatus")]
        public static int MsgServer_UseStatus {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseStatus")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseStatus", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseReload")]
        public static int MsgServer_UseReload {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseReload")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseReload", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseReopen")]
        public static int MsgServer_UseReopen {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseReopen")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseReopen", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseResolve")]
        public static int MsgServer_UseResolve {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseResolve")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseResolve", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseResolved")]
        public static int MsgServer_UseResolved {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseResolved")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseResolved", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseRestore")]
        public static int MsgServer_UseRestore {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseRestore")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseRestore", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseRetype")]
        public static int MsgServer_UseRetype {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseRetype")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseRetype", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseReview")]
        public static int MsgServer_UseReview {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseReview")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseReview", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseReviews")]
        public static int MsgServer_UseReviews {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseReviews")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseReviews", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSearch")]
        public static int MsgServer_UseSearch {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSearch")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSearch", value);
            }
        }

        /// <summary>
        /// Server opens a block of six fields: Server, Serverid, Servero, Serverd, Serveri and
        /// Servers. The longer names are separate fields, not parts of MsgServer_UseServer.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseServer")]
        public static int MsgServer_UseServer {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseServer")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseServer", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseServerid")]
        public static int MsgServer_UseServerid {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseServerid")));
            }
            set {
                // This assignment does not touch MsgServer_UseServer, even though the names share
                // a prefix. The write goes only to the one field spelled in this string.
                m_privateType.SetStaticField("MsgServer_UseServerid", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseServero")]
        public static int MsgServer_UseServero {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseServero")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseServero", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseServerd")]
        public static int MsgServer_UseServerd {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseServerd")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseServerd", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseServeri")]
        public static int MsgServer_UseServeri {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseServeri")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseServeri", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseServers")]
        public static int MsgServer_UseServers {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseServers")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseServers", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSizes")]
        public static int MsgServer_UseSizes {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSizes")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSizes", value);
            }
        }

        /// <summary>
        /// Shelve, Shelvec, Shelvei, Shelver and ShelveNoOpts form five independent properties,
        /// each reading and writing only the field its own string names.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseShelve")]
        public static int MsgServer_UseShelve {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseShelve")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseShelve", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseShelvec")]
        public static int MsgServer_UseShelvec {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseShelvec")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseShelvec", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseShelvei")]
        public static int MsgServer_UseShelvei {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseShelvei")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseShelvei", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseShelver")]
        public static int MsgServer_UseShelver {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseShelver")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseShelver", value);
            }
        }

        /// <summary>
        /// ShelveNoOpts carries upper-case letters inside the name as well as at its start. The
        /// string must match that spelling exactly, like every other name here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseShelveNoOpts")]
        public static int MsgServer_UseShelveNoOpts {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseShelveNoOpts")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseShelveNoOpts", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSnap")]
        public static int MsgServer_UseSnap {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSnap")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSnap", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSpec")]
        public static int MsgServer_UseSpec {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSpec")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSpec", value);
            }
        }

        /// <summary>
        /// Stream and its suffixed forms c, d, i, o and s make up six independent fields. Writing
        /// one leaves the other five untouched.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseStream")]
        public static int MsgServer_UseStream {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseStream")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseStream", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseStreamc")]
        public static int MsgServer_UseStreamc {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseStreamc")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseStreamc", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseStreamd")]
        public static int MsgServer_UseStreamd {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseStreamd")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseStreamd", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseStreami")]
        public static int MsgServer_UseStreami {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseStreami")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseStreami", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseStreamo")]
        public static int MsgServer_UseStreamo {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseStreamo")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseStreamo", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseStreams")]
        public static int MsgServer_UseStreams {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseStreams")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseStreams", value);
            }
        }

        /// <summary>
        /// Submit, Submitc, Submitd and Submite are four separate fields, each with the same get
        /// and set pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSubmit")]
        public static int MsgServer_UseSubmit {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSubmit")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSubmit", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSubmitc")]
        public static int MsgServer_UseSubmitc {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSubmitc")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSubmitc", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSubmitd")]
        public static int MsgServer_UseSubmitd {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSubmitd")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSubmitd", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSubmite")]
        public static int MsgServer_UseSubmite {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSubmite")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSubmite", value);
            }
        }

        /// <summary>
        /// Sync, Syncp and Syncs are three separate fields; only the final letter distinguishes
        /// their strings.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSync")]
        public static int MsgServer_UseSync {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSync")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSync", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSyncp")]
        public static int MsgServer_UseSyncp {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSyncp")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSyncp", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseSyncs")]
        public static int MsgServer_UseSyncs {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseSyncs")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseSyncs", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseTag")]
        public static int MsgServer_UseTag {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseTag")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseTag", value);
            }
        }

        /// <summary>
        /// Transmit is placed between Trait and Traiti, so the two Trait properties are not next to
        /// each other. That placement has no effect on how either one is looked up.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseTrait")]
        public static int MsgServer_UseTrait {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseTrait")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseTrait", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseTransmit")]
        public static int MsgServer_UseTransmit {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseTransmit")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseTransmit", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseTraiti")]
        public static int MsgServer_UseTraiti {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseTraiti")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseTraiti", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseTriggers")]
        public static int MsgServer_UseTriggers {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseTriggers")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseTriggers", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseTypeMap")]
        public static int MsgServer_UseTypeMap {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseTypeMap")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseTypeMap", value);
            }
        }

        /// <summary>
        /// Unload and Unlock share a prefix but name different fields, as the strings below show.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseUnload")]
        public static int MsgServer_UseUnload {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseUnload")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseUnload", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseUnlock")]
        public static int MsgServer_UseUnlock {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseUnlock")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseUnlock", value);
            }
        }

        /// <summary>
        /// Unshelve is the last property in this class body. Any entry added after it needs the
        /// same three matching strings, the attribute, the getter and the setter, to stay in step
        /// with the field it exposes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseUnshelve")]
        public static int MsgServer_UseUnshelve {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseUnshelve")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseUnshelve", value);
            }
        }
    }
}

/*
 * Exposes private static int fields of a type under test as public static properties, so unit
 * tests can read and overwrite values they could not reach otherwise. Each property maps to one
 * field of the same name and passes that name as a string to m_privateType. The getter calls
 * GetStaticField and unboxes the result to int. The setter calls SetStaticField with the new
 * value. The properties share no state of their own; what they share is the target type's static
 * fields, so a write stays visible to every later read in the process, other tests included. No
 * call order is needed, and the summaries above say "gets" even though every property can also
 * write.
 */
namespace Perforce.P4 {
    /// <summary>
    ///P4ClientError_Accessor はテスト専用のアクセス ヘルパーです
    ///</summary>
    public partial class P4ClientError_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        ///MsgServer_IntegIsTask 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_IntegIsTask")]
        public static int MsgServer_IntegIsTask {
            // A static property, so a test can read it without creating an accessor instance.
            get {
                // The field name is passed as a plain string, and the compiler does not check it
                // against the target type. A misspelt name compiles and only fails when this
                // getter runs.
                return ((int)(m_privateType.GetStaticField("MsgServer_IntegIsTask")));
            }
            // The setter makes no range check: any int, negative or int.MaxValue included, reaches
            // SetStaticField unchanged.
            set {
                // Because the target field is static, this write lasts beyond the current test and
                // is seen by all later reads in the same process until something writes it back.
                m_privateType.SetStaticField("MsgServer_IntegIsTask", value);
            }
        }
        
        /// <summary>
        ///MsgServer_PropertyAdd 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PropertyAdd")]
        public static int MsgServer_PropertyAdd {
            // The getter returns the int by value, so changing the number a test receives does not
            // change the field; only the setter below does that.
            get {
                // This string, the property name and the ShadowingAttribute argument all spell the
                // same member. Renaming one without the others breaks the mapping at run time, not
                // at compile time.
                return ((int)(m_privateType.GetStaticField("MsgServer_PropertyAdd")));
            }
            set {
                // Example: after MsgServer_PropertyAdd = 7, a read of MsgServer_PropertyAdd
                // returns 7, because the setter and the getter use the same field name.
                m_privateType.SetStaticField("MsgServer_PropertyAdd", value);
            }
        }
        
        /// <summary>
        ///MsgServer_PropertyDelete 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PropertyDelete")]
        public static int MsgServer_PropertyDelete {
            get {
                // Unboxing to int needs a non-null object. If GetStaticField returned null, this
                // cast would throw NullReferenceException instead of yielding 0.
                return ((int)(m_privateType.GetStaticField("MsgServer_PropertyDelete")));
            }
            set {
                // A test that changes MsgServer_PropertyDelete should save the old value first and
                // restore it afterwards, since the field outlives the test.
                m_privateType.SetStaticField("MsgServer_PropertyDelete", value);
            }
        }
        
        /// <summary>
        ///MsgServer_UseProperty 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseProperty")]
        public static int MsgServer_UseProperty {
            // Nothing is cached in the accessor. Each read does a fresh lookup by name, so two
            // reads return different numbers if a write happens between them.
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseProperty")));
            }
            set {
                // Writing the value it already holds leaves the field as it was, so repeating this
                // assignment is harmless.
                m_privateType.SetStaticField("MsgServer_UseProperty", value);
            }
        }
        
        /// <summary>
        ///MsgServer_NoDefaultSubmit 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoDefaultSubmit")]
        public static int MsgServer_NoDefaultSubmit {
            get {
                // A compound assignment such as MsgServer_NoDefaultSubmit += 1 runs this getter
                // and then the setter as two separate calls, with no lock held between them.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoDefaultSubmit")));
            }
            set {
                // Tests that run in parallel and write this field can race. The last write wins,
                // and readers may see either value.
                m_privateType.SetStaticField("MsgServer_NoDefaultSubmit", value);
            }
        }
        
        /// <summary>
        ///MsgServer_BadImport 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadImport")]
        public static int MsgServer_BadImport {
            get {
                // No exception is caught here. Any failure of the lookup propagates unchanged out
                // of the property to the calling test.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadImport")));
            }
            set {
                // If the target field cannot be written, the error comes from SetStaticField, and
                // this setter passes it straight to the caller.
                m_privateType.SetStaticField("MsgServer_BadImport", value);
            }
        }
        
        /// <summary>
        ///MsgServer_BadTransfers 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadTransfers")]
        public static int MsgServer_BadTransfers {
            get {
                // Reading never modifies the field, so asserts may read MsgServer_BadTransfers as
                // often as they need.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadTransfers")));
            }
            set {
                // After this assignment, code in the type under test that reads its own static
                // field sees the new value, not the one it was initialized with.
                m_privateType.SetStaticField("MsgServer_BadTransfers", value);
            }
        }
        
        /// <summary>
        ///MsgServer_DigestMisMatch 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DigestMisMatch")]
        public static int MsgServer_DigestMisMatch {
            get {
                // The string keeps the capital M in "DigestMisMatch", exactly as the property name
                // spells it. The lookup string must match the field's own spelling for the getter
                // to find it.
                return ((int)(m_privateType.GetStaticField("MsgServer_DigestMisMatch")));
            }
            set {
                // Same spelling rule as the getter: this string and the one above must stay
                // identical.
                m_privateType.SetStaticField("MsgServer_DigestMisMatch", value);
            }
        }
        
        /// <summary>
        ///MsgServer_SubmitDataChanged 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SubmitDataChanged")]
        public static int MsgServer_SubmitDataChanged {
            get {
                // The cast is an unboxing conversion, not a numeric one. It succeeds only when the
                // object returned holds an int.
                return ((int)(m_privateType.GetStaticField("MsgServer_SubmitDataChanged")));
            }
            set {
                // Example: saving int old = MsgServer_SubmitDataChanged, setting 0, then assigning
                // old back returns the field to its starting state.
                m_privateType.SetStaticField("MsgServer_SubmitDataChanged", value);
            }
        }
        
        /// <summary>
        ///MsgServer_SubmitTampered 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SubmitTampered")]
        public static int MsgServer_SubmitTampered {
            get {
                // Both accessors of MsgServer_SubmitTampered address one field; there is no
                // separate backing store in this class.
                return ((int)(m_privateType.GetStaticField("MsgServer_SubmitTampered")));
            }
            set {
                // The value written is the same int the caller passed, with no offset, mask or
                // conversion.
                m_privateType.SetStaticField("MsgServer_SubmitTampered", value);
            }
        }
        
        /// <summary>
        ///MsgServer_DirsWild 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DirsWild")]
        public static int MsgServer_DirsWild {
            get {
                // Like every getter here, this performs a reflective lookup on each call, which
                // costs more than a direct field read inside tight test loops.
                return ((int)(m_privateType.GetStaticField("MsgServer_DirsWild")));
            }
            set {
                // When tests run in the same process, a value written here stays in place for the
                // next test unless that test resets it.
                m_privateType.SetStaticField("MsgServer_DirsWild", value);
            }
        }
        
        /// <summary>
        ///MsgServer_HelpSeeRename 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_HelpSeeRename")]
        public static int MsgServer_HelpSeeRename {
            get {
                // The attribute above names the member this property stands for, and this string
                // must agree with it.
                return ((int)(m_privateType.GetStaticField("MsgServer_HelpSeeRename")));
            }
            set {
                // Assigning here changes what MsgServer_HelpSeeRename returns on the next read,
                // because both accessors go to the same field.
                m_privateType.SetStaticField("MsgServer_HelpSeeRename", value);
            }
        }
        
        /// <summary>
        ///MsgServer_PurgeReport 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PurgeReport")]
        public static int MsgServer_PurgeReport {
            get {
                // MsgServer_PurgeReport, MsgServer_PurgeWarning, MsgServer_PurgeOptGone and
                // MsgServer_PurgeBadOption share a prefix. Each string must name its own field,
                // because a swapped string would still compile.
                return ((int)(m_privateType.GetStaticField("MsgServer_PurgeReport")));
            }
            set {
                // The setter returns nothing and reports no success value. A test confirms a write
                // by reading the getter back.
                m_privateType.SetStaticField("MsgServer_PurgeReport", value);
            }
        }
        
        /// <summary>
        ///MsgServer_SnapReport 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SnapReport")]
        public static int MsgServer_SnapReport {
            get {
                // The returned value is a snapshot at the moment of the call; later writes by
                // other code do not change a local copy.
                return ((int)(m_privateType.GetStaticField("MsgServer_SnapReport")));
            }
            set {
                // Setting MsgServer_SnapReport does not touch any of the other properties, since
                // each one maps to a distinct field name.
                m_privateType.SetStaticField("MsgServer_SnapReport", value);
            }
        }
        
        /// <summary>
        ///MsgServer_PurgeWarning 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PurgeWarning")]
        public static int MsgServer_PurgeWarning {
            get {
                // If the field named here were missing from the target type, the failure would
                // surface at this call, not when the test assembly loads.
                return ((int)(m_privateType.GetStaticField("MsgServer_PurgeWarning")));
            }
            set {
                // A write here is not undone automatically when the test ends.
                m_privateType.SetStaticField("MsgServer_PurgeWarning", value);
            }
        }
        
        /// <summary>
        ///MsgServer_PurgeOptGone 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PurgeOptGone")]
        public static int MsgServer_PurgeOptGone {
            get {
                // Reads one int; there is no default value supplied by the accessor if the lookup
                // fails.
                return ((int)(m_privateType.GetStaticField("MsgServer_PurgeOptGone")));
            }
            set {
                // Values outside any range the type under test expects are still stored, because
                // nothing here validates them.
                m_privateType.SetStaticField("MsgServer_PurgeOptGone", value);
            }
        }
        
        /// <summary>
        ///MsgServer_PurgeBadOption 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PurgeBadOption")]
        public static int MsgServer_PurgeBadOption {
            get {
                // Unboxing a null result would throw NullReferenceException here, as in every
                // getter of this class.
                return ((int)(m_privateType.GetStaticField("MsgServer_PurgeBadOption")));
            }
            set {
                // This writes the field of the type under test, not a copy held by the accessor.
                m_privateType.SetStaticField("MsgServer_PurgeBadOption", value);
            }
        }
        
        /// <summary>
        ///MsgServer_LogCommand 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LogCommand")]
        public static int MsgServer_LogCommand {
            get {
                // MsgServer_LogCommand and MsgServer_LogEstimates differ only after the prefix, so
                // their strings must not be exchanged.
                return ((int)(m_privateType.GetStaticField("MsgServer_LogCommand")));
            }
            set {
                // Example: MsgServer_LogCommand = -1 stores -1 unchanged, because negative numbers
                // are accepted like any other int.
                m_privateType.SetStaticField("MsgServer_LogCommand", value);
            }
        }
        
        /// <summary>
        ///MsgServer_LogEstimates 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LogEstimates")]
        public static int MsgServer_LogEstimates {
            get {
                // Each call re-reads the field, so a value set earlier in the same test is
                // returned here.
                return ((int)(m_privateType.GetStaticField("MsgServer_LogEstimates")));
            }
            set {
                // The assignment takes effect immediately, with no batching or deferred write.
                m_privateType.SetStaticField("MsgServer_LogEstimates", value);
            }
        }
        
        /// <summary>
        ///MsgServer_Unlicensed 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Unlicensed")]
        public static int MsgServer_Unlicensed {
            get {
                // The getter has no side effects beyond the reflective read.
                return ((int)(m_privateType.GetStaticField("MsgServer_Unlicensed")));
            }
            set {
                // A test that overrides MsgServer_Unlicensed should restore it, for example in
                // cleanup, so that later tests see the original value.
                m_privateType.SetStaticField("MsgServer_Unlicensed", value);
            }
        }
        
        /// <summary>
        ///MsgServer_TrackCommand 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_TrackCommand")]
        public static int MsgServer_TrackCommand {
            get {
                // The name string and the property name are identical here, as in every property
                // of this class.
                return ((int)(m_privateType.GetStaticField("MsgServer_TrackCommand")));
            }
            set {
                // Concurrent writers to MsgServer_TrackCommand are not coordinated, so the final
                // value depends on which write runs last.
                m_privateType.SetStaticField("MsgServer_TrackCommand", value);
            }
        }
        
        /// <summary>
        ///MsgServer_NoValidLicense 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoValidLicense")]
        public static int MsgServer_NoValidLicense {
            get {
                // The int comes back exactly as stored, so an assert can compare it with an
                // expected value directly.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoValidLicense")));
            }
            set {
                // Nothing here stops two tests from overwriting each other's value of
                // MsgServer_NoValidLicense.
                m_privateType.SetStaticField("MsgServer_NoValidLicense", value);
            }
        }
        
        /// <summary>
        ///MsgServer_MaxLicensedFiles 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_MaxLicensedFiles")]
        public static int MsgServer_MaxLicensedFiles {
            get {
                // MsgServer_MaxLicensedFiles and MsgServer_MaxUnLicensedFiles differ only by "Un",
                // so a slip between the two strings would read the other field without a compile
                // error.
                return ((int)(m_privateType.GetStaticField("MsgServer_MaxLicensedFiles")));
            }
            set {
                // Example: MsgServer_MaxLicensedFiles = int.MaxValue stores 2147483647 unchanged,
                // because no bound is applied.
                m_privateType.SetStaticField("MsgServer_MaxLicensedFiles", value);
            }
        }
        
        /// <summary>
        ///MsgServer_MaxUnLicensedFiles 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_MaxUnLicensedFiles")]
        public static int MsgServer_MaxUnLicensedFiles {
            get {
                // Keep the capital L in "UnLicensed"; the string must match the field name exactly
                // as it stands.
                return ((int)(m_privateType.GetStaticField("MsgServer_MaxUnLicensedFiles")));
            }
            set {
                // Writing here leaves MsgServer_MaxLicensedFiles untouched, since the two names
                // address different fields.
                m_privateType.SetStaticField("MsgServer_MaxUnLicensedFiles", value);
            }
        }
        
        /// <summary>
        ///MsgServer_NoCentralLicense 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoCentralLicense")]
        public static int MsgServer_NoCentralLicense {
            get {
                // Any exception from the lookup reaches the caller directly.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoCentralLicense")));
            }
            set {
                // The setter is static, so the new value belongs to the type under test, not to
                // any one instance.
                m_privateType.SetStaticField("MsgServer_NoCentralLicense", value);
            }
        }
        
        /// <summary>
        ///MsgServer_RemoteNotAllowed 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_RemoteNotAllowed")]
        public static int MsgServer_RemoteNotAllowed {
            get {
                // The getter converts the object result to int by unboxing; there is no parsing or
                // rounding.
                return ((int)(m_privateType.GetStaticField("MsgServer_RemoteNotAllowed")));
            }
            set {
                // A change here lasts until it is overwritten.
                m_privateType.SetStaticField("MsgServer_RemoteNotAllowed", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InsecureReplica 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InsecureReplica")]
        public static int MsgServer_InsecureReplica {
            get {
                // Reads the current value each time, never a cached one.
                return ((int)(m_privateType.GetStaticField("MsgServer_InsecureReplica")));
            }
            set {
                // No check is made that the new value differs from the old one; the write always
                // happens.
                m_privateType.SetStaticField("MsgServer_InsecureReplica", value);
            }
        }
        
        /// <summary>
        ///MsgServer_NoAuthFileCount 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoAuthFileCount")]
        public static int MsgServer_NoAuthFileCount {
            get {
                // The lookup string must stay in step with the ShadowingAttribute argument for
                // MsgServer_NoAuthFileCount.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoAuthFileCount")));
            }
            set {
                // Example: writing 3 and then reading MsgServer_NoAuthFileCount returns 3.
                m_privateType.SetStaticField("MsgServer_NoAuthFileCount", value);
            }
        }
        
        /// <summary>
        ///MsgServer_ClientBadHost 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ClientBadHost")]
        public static int MsgServer_ClientBadHost {
            get {
                // The returned int is independent of the field once it is returned, so changing a
                // local copy has no effect.
                return ((int)(m_privateType.GetStaticField("MsgServer_ClientBadHost")));
            }
            set {
                // Shared static state: restore MsgServer_ClientBadHost after a test changes it.
                m_privateType.SetStaticField("MsgServer_ClientBadHost", value);
            }
        }
        
        /// <summary>
        ///MsgServer_NoAuthServiceOnly 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoAuthServiceOnly")]
        public static int MsgServer_NoAuthServiceOnly {
            get {
                // A misspelt name in this string would only show up as a run-time failure of this
                // getter.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoAuthServiceOnly")));
            }
            set {
                // The value passes through untouched: zero stays zero and negative values stay
                // negative.
                m_privateType.SetStaticField("MsgServer_NoAuthServiceOnly", value);
            }
        }
        
        /// <summary>
        ///MsgServer_BadServicePack 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadServicePack")]
        public static int MsgServer_BadServicePack {
            get {
                // This getter depends on the field name in the target type staying the same;
                // renaming the field there requires updating this string.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadServicePack")));
            }
            set {
                // A write through this setter changes behaviour for every caller in the process
                // that reads the same static field.
                m_privateType.SetStaticField("MsgServer_BadServicePack", value);
            }
        }
        
        /// <summary>
        ///MsgServer_Startup 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Startup")]
        public static int MsgServer_Startup {
            get {
                // MsgServer_Startup, MsgServer_Shutdown, MsgServer_Restarted and
                // MsgServer_Restarting are separate fields, each read through its own string.
                return ((int)(m_privateType.GetStaticField("MsgServer_Startup")));
            }
            set {
                // Setting MsgServer_Startup leaves the neighbouring Shutdown and Restart fields
                // unchanged.
                m_privateType.SetStaticField("MsgServer_Startup", value);
            }
        }
        
        /// <summary>
        ///MsgServer_Shutdown 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Shutdown")]
        public static int MsgServer_Shutdown {
            get {
                // The value is read through reflection on every call, which keeps it current but
                // not atomic with any later write.
                return ((int)(m_privateType.GetStaticField("MsgServer_Shutdown")));
            }
            set {
                // Restoring the original value after a test keeps later tests independent of this
                // one.
                m_privateType.SetStaticField("MsgServer_Shutdown", value);
            }
        }
        
        /// <summary>
        ///MsgServer_Restarted 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Restarted")]
        public static int MsgServer_Restarted {
            get {
                // MsgServer_Restarted and MsgServer_Restarting differ only in their endings, so
                // each string must keep its exact ending.
                return ((int)(m_privateType.GetStaticField("MsgServer_Restarted")));
            }
            set {
                // This writes only the field named in the string.
                m_privateType.SetStaticField("MsgServer_Restarted", value);
            }
        }
        
        /// <summary>
        ///MsgServer_Restarting 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Restarting")]
        public static int MsgServer_Restarting {
            get {
                // A read right after a write in the same thread returns the value just written.
                return ((int)(m_privateType.GetStaticField("MsgServer_Restarting")));
            }
            set {
                // No event or notification is raised on write; code that cached the old value
                // keeps it.
                m_privateType.SetStaticField("MsgServer_Restarting", value);
            }
        }
        
        /// <summary>
        ///MsgServer_CreatingDb 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CreatingDb")]
        public static int MsgServer_CreatingDb {
            get {
                // The cast throws if the stored object is not an int.
                return ((int)(m_privateType.GetStaticField("MsgServer_CreatingDb")));
            }
            set {
                // Example: MsgServer_CreatingDb = 0 makes the next read return 0.
                m_privateType.SetStaticField("MsgServer_CreatingDb", value);
            }
        }
        
        /// <summary>
        ///MsgServer_Quiescing 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Quiescing")]
        public static int MsgServer_Quiescing {
            get {
                // MsgServer_Quiescing and MsgServer_QuiesceFailed map to two different fields
                // despite the shared stem.
                return ((int)(m_privateType.GetStaticField("MsgServer_Quiescing")));
            }
            set {
                // Tests that set MsgServer_Quiescing and run in parallel can see each other's
                // value.
                m_privateType.SetStaticField("MsgServer_Quiescing", value);
            }
        }
        
        /// <summary>
        ///MsgServer_QuiesceFailed 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_QuiesceFailed")]
        public static int MsgServer_QuiesceFailed {
            get {
                // Reads are side-effect free, so calling this in an assert message does not change
                // the outcome.
                return ((int)(m_privateType.GetStaticField("MsgServer_QuiesceFailed")));
            }
            set {
                // The setter accepts whatever int the test supplies.
                m_privateType.SetStaticField("MsgServer_QuiesceFailed", value);
            }
        }
        
        /// <summary>
        ///MsgServer_ReDowngrade 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ReDowngrade")]
        public static int MsgServer_ReDowngrade {
            get {
                // The lookup string keeps the name's own capitals, "ReDowngrade", as it stands.
                return ((int)(m_privateType.GetStaticField("MsgServer_ReDowngrade")));
            }
            set {
                // The written value stays until the process ends or another write replaces it.
                m_privateType.SetStaticField("MsgServer_ReDowngrade", value);
            }
        }
        
        /// <summary>
        ///MsgServer_CounterDelete 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CounterDelete")]
        public static int MsgServer_CounterDelete {
            get {
                // MsgServer_CounterDelete, MsgServer_CounterSet and MsgServer_CounterGet are three
                // distinct fields; swapping their strings would compile and silently target a
                // different one.
                return ((int)(m_privateType.GetStaticField("MsgServer_CounterDelete")));
            }
            set {
                // Each assignment is one reflective write, with no read beforehand.
                m_privateType.SetStaticField("MsgServer_CounterDelete", value);
            }
        }
        
        /// <summary>
        ///MsgServer_CounterSet 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CounterSet")]
        public static int MsgServer_CounterSet {
            get {
                // The getter for MsgServer_CounterSet is a read only; it does not call the setter
                // despite the field's name.
                return ((int)(m_privateType.GetStaticField("MsgServer_CounterSet")));
            }
            set {
                // Example: assigning 12 here and reading MsgServer_CounterGet does not return 12,
                // because that property reads a different field.
                m_privateType.SetStaticField("MsgServer_CounterSet", value);
            }
        }
        
        /// <summary>
        ///MsgServer_CounterGet 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CounterGet")]
        public static int MsgServer_CounterGet {
            get {
                // The getter for MsgServer_CounterGet reads its own field by name.
                return ((int)(m_privateType.GetStaticField("MsgServer_CounterGet")));
            }
            set {
                // The write goes to the field named "MsgServer_CounterGet" and to no other.
                m_privateType.SetStaticField("MsgServer_CounterGet", value);
            }
        }
        
        /// <summary>
        ///MsgServer_KeyDelete 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_KeyDelete")]
        public static int MsgServer_KeyDelete {
            get {
                // MsgServer_KeyDelete and MsgServer_KeySet parallel the Counter entries but are
                // separate fields with their own strings.
                return ((int)(m_privateType.GetStaticField("MsgServer_KeyDelete")));
            }
            set {
                // No validation happens before the write.
                m_privateType.SetStaticField("MsgServer_KeyDelete", value);
            }
        }
        
        /// <summary>
        ///MsgServer_KeySet 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_KeySet")]
        public static int MsgServer_KeySet {
            get {
                // Returns the current int stored in the field named "MsgServer_KeySet".
                return ((int)(m_privateType.GetStaticField("MsgServer_KeySet")));
            }
            set {
                // A change here affects later readers in the same process.
                m_privateType.SetStaticField("MsgServer_KeySet", value);
            }
        }
        
        /// <summary>
        ///MsgServer_CounterNotNumeric 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CounterNotNumeric")]
        public static int MsgServer_CounterNotNumeric {
            get {
                // MsgServer_CounterNotNumeric and MsgServer_KeyNotNumeric differ only in the first
                // word; keep each string with its own property.
                return ((int)(m_privateType.GetStaticField("MsgServer_CounterNotNumeric")));
            }
            set {
                // Storing the same int twice is idempotent.
                m_privateType.SetStaticField("MsgServer_CounterNotNumeric", value);
            }
        }
        
        /// <summary>
        ///MsgServer_KeyNotNumeric 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_KeyNotNumeric")]
        public static int MsgServer_KeyNotNumeric {
            get {
                // A null from the lookup would make this unboxing throw rather than return 0.
                return ((int)(m_privateType.GetStaticField("MsgServer_KeyNotNumeric")));
            }
            set {
                // Restore after use, since the field is shared static state.
                m_privateType.SetStaticField("MsgServer_KeyNotNumeric", value);
            }
        }
        
        /// <summary>
        ///MsgServer_DescribeFixed 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DescribeFixed")]
        public static int MsgServer_DescribeFixed {
            get {
                // The Describe fields, from MsgServer_DescribeFixed through
                // MsgServer_DescribeShelved, are six separate fields, each with its own accessor.
                return ((int)(m_privateType.GetStaticField("MsgServer_DescribeFixed")));
            }
            set {
                // Assigning here affects only the DescribeFixed field.
                m_privateType.SetStaticField("MsgServer_DescribeFixed", value);
            }
        }
        
        /// <summary>
        ///MsgServer_DescribeAffected 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DescribeAffected")]
        public static int MsgServer_DescribeAffected {
            get {
                // Every read is a fresh lookup, so it tracks writes made through the setter.
                return ((int)(m_privateType.GetStaticField("MsgServer_DescribeAffected")));
            }
            set {
                // Example: writing 1 and reading MsgServer_DescribeAffected back yields 1.
                m_privateType.SetStaticField("MsgServer_DescribeAffected", value);
            }
        }
        
        /// <summary>
        ///MsgServer_DescribeMovedFiles 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DescribeMovedFiles")]
        public static int MsgServer_DescribeMovedFiles {
            get {
                // The string must keep the exact spelling "DescribeMovedFiles".
                return ((int)(m_privateType.GetStaticField("MsgServer_DescribeMovedFiles")));
            }
            set {
                // No range or sign check is applied to the value.
                m_privateType.SetStaticField("MsgServer_DescribeMovedFiles", value);
            }
        }
        
        /// <summary>
        ///MsgServer_DescribeDifferences 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DescribeDifferences")]
        public static int MsgServer_DescribeDifferences {
            get {
                // The result is an int copy; later writes do not alter it.
                return ((int)(m_privateType.GetStaticField("MsgServer_DescribeDifferences")));
            }
            set {
                // The new value is visible to the type under test on its next read of the field.
                m_privateType.SetStaticField("MsgServer_DescribeDifferences", value);
            }
        }
        
        /// <summary>
        ///MsgServer_DescribeEmpty 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DescribeEmpty")]
        public static int MsgServer_DescribeEmpty {
            get {
                // A misspelt string here would fail at run time, not at build time.
                return ((int)(m_privateType.GetStaticField("MsgServer_DescribeEmpty")));
            }
            set {
                // Parallel tests that write this field are not synchronized.
                m_privateType.SetStaticField("MsgServer_DescribeEmpty", value);
            }
        }
        
        /// <summary>
        ///MsgServer_DescribeShelved 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DescribeShelved")]
        public static int MsgServer_DescribeShelved {
            get {
                // This is a reflective read with no caching.
                return ((int)(m_privateType.GetStaticField("MsgServer_DescribeShelved")));
            }
            set {
                // The change persists beyond the test unless it is reset.
                m_privateType.SetStaticField("MsgServer_DescribeShelved", value);
            }
        }
        
        /// <summary>
        ///MsgServer_Diff2Differ 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Diff2Differ")]
        public static int MsgServer_Diff2Differ {
            get {
                // MsgServer_Diff2Differ and MsgServer_Diff2BadArgs keep the digit in their names,
                // and their strings must keep it too.
                return ((int)(m_privateType.GetStaticField("MsgServer_Diff2Differ")));
            }
            set {
                // Writes exactly the int passed in.
                m_privateType.SetStaticField("MsgServer_Diff2Differ", value);
            }
        }
        
        /// <summary>
        ///MsgServer_Diff2BadArgs 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Diff2BadArgs")]
        public static int MsgServer_Diff2BadArgs {
            get {
                // Exceptions from the lookup are not caught here.
                return ((int)(m_privateType.GetStaticField("MsgServer_Diff2BadArgs")));
            }
            set {
                // Restoring the saved value at the end of a test keeps later tests independent of
                // this write.
                m_privateType.SetStaticField("MsgServer_Diff2BadArgs", value);
            }
        }
        
        /// <summary>
        ///MsgServer_GrepIllegalContext 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_GrepIllegalContext")]
        public static int MsgServer_GrepIllegalContext {
            get {
                // MsgServer_GrepIllegalContext and MsgServer_GrepContextTooLarge are distinct
                // fields, each read through its own name.
                return ((int)(m_privateType.GetStaticField("MsgServer_GrepIllegalContext")));
            }
            set {
                // The setter stores negative values as they are.
                m_privateType.SetStaticField("MsgServer_GrepIllegalContext", value);
            }
        }
        
        /// <summary>
        ///MsgServer_GrepContextTooLarge 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_GrepContextTooLarge")]
        public static int MsgServer_GrepContextTooLarge {
            get {
                // Unboxing requires a stored int; anything else makes this cast throw.
                return ((int)(m_privateType.GetStaticField("MsgServer_GrepContextTooLarge")));
            }
            set {
                // Example: MsgServer_GrepContextTooLarge = 100 followed by a read returns 100.
                m_privateType.SetStaticField("MsgServer_GrepContextTooLarge", value);
            }
        }
        
        /// <summary>
        ///MsgServer_IndexOutput 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_IndexOutput")]
        public static int MsgServer_IndexOutput {
            get {
                // Reads the field named "MsgServer_IndexOutput" on each call.
                return ((int)(m_privateType.GetStaticField("MsgServer_IndexOutput")));
            }
            set {
                // Writes go straight to the target type's static storage.
                m_privateType.SetStaticField("MsgServer_IndexOutput", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoUser 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoUser")]
        public static int MsgServer_InfoUser {
            get {
                // The Info fields that follow each map to their own field name, so exchanging two
                // strings would compile and silently read the wrong field.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoUser")));
            }
            set {
                // Changing MsgServer_InfoUser does not change MsgServer_InfoBadUser.
                m_privateType.SetStaticField("MsgServer_InfoUser", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoBadUser 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoBadUser")]
        public static int MsgServer_InfoBadUser {
            get {
                // The returned value reflects the latest write from any code in the process.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoBadUser")));
            }
            set {
                // No locking: concurrent writers race.
                m_privateType.SetStaticField("MsgServer_InfoBadUser", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoClient 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoClient")]
        public static int MsgServer_InfoClient {
            get {
                // MsgServer_InfoClient and MsgServer_InfoBadClient differ only by "Bad"; keep the
                // two strings apart.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoClient")));
            }
            set {
                // The value is stored without conversion.
                m_privateType.SetStaticField("MsgServer_InfoClient", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoBadClient 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoBadClient")]
        public static int MsgServer_InfoBadClient {
            get {
                // A null result from the lookup would make this unboxing throw.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoBadClient")));
            }
            set {
                // Reset after a test to avoid leaking the value into later tests.
                m_privateType.SetStaticField("MsgServer_InfoBadClient", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoStream 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoStream")]
        public static int MsgServer_InfoStream {
            get {
                // Plain reflective read of an int.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoStream")));
            }
            set {
                // Example: after MsgServer_InfoStream = 2, the next read returns 2.
                m_privateType.SetStaticField("MsgServer_InfoStream", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoHost 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoHost")]
        public static int MsgServer_InfoHost {
            get {
                // The string must match the field name exactly.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoHost")));
            }
            set {
                // This write is not undone automatically.
                m_privateType.SetStaticField("MsgServer_InfoHost", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoDirectory 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoDirectory")]
        public static int MsgServer_InfoDirectory {
            get {
                // Reads the current value; nothing is cached.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoDirectory")));
            }
            set {
                // Any int is accepted.
                m_privateType.SetStaticField("MsgServer_InfoDirectory", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoDiskSpace 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoDiskSpace")]
        public static int MsgServer_InfoDiskSpace {
            get {
                // The cast unboxes; it performs no numeric conversion.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoDiskSpace")));
            }
            set {
                // The write persists for the rest of the process unless it is overwritten.
                m_privateType.SetStaticField("MsgServer_InfoDiskSpace", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoClientAddress 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoClientAddress")]
        public static int MsgServer_InfoClientAddress {
            get {
                // MsgServer_InfoClientAddress, MsgServer_InfoPeerAddress and
                // MsgServer_InfoServerAddress share a suffix but read three different fields.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoClientAddress")));
            }
            set {
                // Only the ClientAddress field changes on this assignment.
                m_privateType.SetStaticField("MsgServer_InfoClientAddress", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoPeerAddress 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoPeerAddress")]
        public static int MsgServer_InfoPeerAddress {
            get {
                // Each read goes through the lookup by name again.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoPeerAddress")));
            }
            set {
                // Not synchronized with other writers.
                m_privateType.SetStaticField("MsgServer_InfoPeerAddress", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoServerAddress 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoServerAddress")]
        public static int MsgServer_InfoServerAddress {
            get {
                // Unrelated to MsgServer_InfoProxyAddress, which reads a field of its own.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoServerAddress")));
            }
            set {
                // Example: writing 5 here leaves MsgServer_InfoProxyAddress at whatever it held
                // before.
                m_privateType.SetStaticField("MsgServer_InfoServerAddress", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoServerEncryption 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoServerEncryption")]
        public static int MsgServer_InfoServerEncryption {
            get {
                // MsgServer_InfoServerEncryption and MsgServer_InfoProxyEncryption differ only in
                // the middle word.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoServerEncryption")));
            }
            set {
                // The value is stored unchanged.
                m_privateType.SetStaticField("MsgServer_InfoServerEncryption", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoServerCertExpire 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoServerCertExpire")]
        public static int MsgServer_InfoServerCertExpire {
            get {
                // The same Server/Proxy pairing holds for CertExpire, so keep each string with its
                // own property.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoServerCertExpire")));
            }
            set {
                // Restore after changing it, since the field is static.
                m_privateType.SetStaticField("MsgServer_InfoServerCertExpire", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoProxyAddress 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoProxyAddress")]
        public static int MsgServer_InfoProxyAddress {
            get {
                // Reads the field named "MsgServer_InfoProxyAddress".
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoProxyAddress")));
            }
            set {
                // The write is visible to every later reader in the process.
                m_privateType.SetStaticField("MsgServer_InfoProxyAddress", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoProxyEncryption 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoProxyEncryption")]
        public static int MsgServer_InfoProxyEncryption {
            get {
                // A lookup failure propagates out of this getter.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoProxyEncryption")));
            }
            set {
                // No range check is applied.
                m_privateType.SetStaticField("MsgServer_InfoProxyEncryption", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoProxyCertExpire 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoProxyCertExpire")]
        public static int MsgServer_InfoProxyCertExpire {
            get {
                // Unboxing a null result would throw NullReferenceException.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoProxyCertExpire")));
            }
            set {
                // Example: a saved value written back restores the field exactly.
                m_privateType.SetStaticField("MsgServer_InfoProxyCertExpire", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoServerRoot 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoServerRoot")]
        public static int MsgServer_InfoServerRoot {
            get {
                // A fresh read on every call.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoServerRoot")));
            }
            set {
                // Tests that run concurrently can overwrite this value.
                m_privateType.SetStaticField("MsgServer_InfoServerRoot", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoServerDate 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoServerDate")]
        public static int MsgServer_InfoServerDate {
            get {
                // The name string keeps "ServerDate" exactly as the property spells it.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoServerDate")));
            }
            set {
                // Stores the given int as it is.
                m_privateType.SetStaticField("MsgServer_InfoServerDate", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoServerVersion 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoServerVersion")]
        public static int MsgServer_InfoServerVersion {
            get {
                // MsgServer_InfoServerVersion and MsgServer_InfoProxyVersion read separate fields.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoServerVersion")));
            }
            set {
                // A change here leaves MsgServer_InfoProxyVersion as it was.
                m_privateType.SetStaticField("MsgServer_InfoServerVersion", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoServerLicense 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoServerLicense")]
        public static int MsgServer_InfoServerLicense {
            get {
                // MsgServer_InfoServerLicense and MsgServer_InfoServerLicenseIp differ only by the
                // "Ip" ending; a dropped ending would target the other field.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoServerLicense")));
            }
            set {
                // The write persists until it is reset.
                m_privateType.SetStaticField("MsgServer_InfoServerLicense", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoServerLicenseIp 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoServerLicenseIp")]
        public static int MsgServer_InfoServerLicenseIp {
            get {
                // The string must keep the "Ip" ending exactly as the property name has it.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoServerLicenseIp")));
            }
            set {
                // Example: assigning 9 here and reading MsgServer_InfoServerLicense does not
                // return 9, because that is a different field.
                m_privateType.SetStaticField("MsgServer_InfoServerLicenseIp", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoServerUptime 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoServerUptime")]
        public static int MsgServer_InfoServerUptime {
            get {
                // Reads the current value through a reflective lookup.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoServerUptime")));
            }
            set {
                // Any int is stored without a check.
                m_privateType.SetStaticField("MsgServer_InfoServerUptime", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoUnknownClient 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoUnknownClient")]
        public static int MsgServer_InfoUnknownClient {
            get {
                // A null result would make this unboxing throw.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoUnknownClient")));
            }
            set {
                // Reset the value after a test that overrides it.
                m_privateType.SetStaticField("MsgServer_InfoUnknownClient", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoClientRoot 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoClientRoot")]
        public static int MsgServer_InfoClientRoot {
            get {
                // The getter has no side effects.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoClientRoot")));
            }
            set {
                // Only the field named "MsgServer_InfoClientRoot" changes.
                m_privateType.SetStaticField("MsgServer_InfoClientRoot", value);
            }
        }
        
        /// <summary>
        ///MsgServer_InfoProxyVersion 静的フィールドを取得します。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InfoProxyVersion")]
        public static int MsgServer_InfoProxyVersion {
            get {
                // Reads the field named "MsgServer_InfoProxyVersion" on every call, with no
                // caching.
                return ((int)(m_privateType.GetStaticField("MsgServer_InfoProxyVersion")));
            }
            set {
                // This writes shared static state like every setter above, so restore the old
                // value when the test ends.
                m_privateType.SetStaticField("MsgServer_InfoProxyVersion", value);
            }
        }
    }
}

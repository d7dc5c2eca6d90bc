/*
 * Lets test code read and overwrite 80 static int fields of Perforce.P4.P4ClientError that it
 * cannot reach directly, each through a public static property on this partial accessor class.
 * Every getter passes the field's exact name to m_privateType.GetStaticField and unboxes the
 * returned object to int. Every setter passes the same name and the new value to
 * m_privateType.SetStaticField. No property keeps its own copy, so each access goes to the live
 * static field, and a write is seen by any code that later reads that field. The properties share
 * no state besides m_privateType and need no call order among themselves.
 */
namespace Perforce.P4 
{
    /// <summary>
    /// This class is used to get access to private members from Perforce.P4.P4ClientError
    ///</summary>
    public partial class P4ClientError_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Gets or sets static field MsgServer_UseUser
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseUser")]
        public static int MsgServer_UseUser {
            get {
                // Reads MsgServer_UseUser from P4ClientError by name and unboxes the returned
                // object to int. If the stored object is not a boxed int, the cast throws
                // InvalidCastException instead of converting.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseUser")));
            }
            set {
                // Boxes value and writes it into the static field on P4ClientError itself. The
                // change is therefore seen by every reader of that field, not only by code that
                // goes through this accessor.
                m_privateType.SetStaticField("MsgServer_UseUser", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UseUsero
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseUsero")]
        public static int MsgServer_UseUsero {
            get {
                // The literal "MsgServer_UseUsero" must spell the target field exactly. A mismatch
                // still compiles and only fails at run time, when this getter is first called.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseUsero")));
            }
            set {
                // No range check happens here: negative numbers, zero and int.MaxValue all pass
                // straight through to the field unchanged.
                m_privateType.SetStaticField("MsgServer_UseUsero", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UseUserd
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseUserd")]
        public static int MsgServer_UseUserd {
            get {
                // Each read is a fresh reflection lookup with no caching in this class. A value
                // that P4ClientError changes on its own is seen on the very next get.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseUserd")));
            }
            set {
                // Example: setting MsgServer_UseUserd to 42 and then reading it returns 42,
                // because the getter and the setter name the same static field.
                m_privateType.SetStaticField("MsgServer_UseUserd", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UseUseri
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseUseri")]
        public static int MsgServer_UseUseri {
            get {
                // If GetStaticField hands back null, the (int) unboxing throws
                // NullReferenceException rather than yielding zero.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseUseri")));
            }
            set {
                // Because the field is static, a test that writes here should put the earlier
                // value back in cleanup. Otherwise later tests in the same process read the
                // altered number.
                m_privateType.SetStaticField("MsgServer_UseUseri", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UseUsers
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseUsers")]
        public static int MsgServer_UseUsers {
            get {
                // The string in ShadowingAttribute and the one passed to GetStaticField must stay
                // identical. Renaming only one of them leaves the attribute and the accessed field
                // out of step.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseUsers")));
            }
            set {
                // Nothing here takes a lock, so tests that write MsgServer_UseUsers in parallel
                // race on one shared field, and the last write wins.
                m_privateType.SetStaticField("MsgServer_UseUsers", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UseVerify
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseVerify")]
        public static int MsgServer_UseVerify {
            get {
                // Reading does not alter the field. Repeated gets with no set in between return
                // the same number unless P4ClientError code writes to it meanwhile.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseVerify")));
            }
            set {
                // Getter and setter need no call order: the field can be read before any set, and
                // it then holds whatever value P4ClientError gave it.
                m_privateType.SetStaticField("MsgServer_UseVerify", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UseWhere
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseWhere")]
        public static int MsgServer_UseWhere {
            get {
                // Each access runs a reflection lookup, which costs more than a direct field read.
                // When the value is used many times, copy MsgServer_UseWhere into a local once.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseWhere")));
            }
            set {
                // The int is boxed to object for the reflected write, and that write fails at run
                // time if the field's declared type cannot take an int.
                m_privateType.SetStaticField("MsgServer_UseWhere", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UseProxyInfo
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseProxyInfo")]
        public static int MsgServer_UseProxyInfo {
            get {
                // Unboxing needs an exact type match. A field stored as a boxed short or long
                // makes this cast throw; it is not widened or narrowed to int.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseProxyInfo")));
            }
            set {
                // Writing the value that the field already holds leaves P4ClientError unchanged,
                // so setting the same number twice has no further effect.
                m_privateType.SetStaticField("MsgServer_UseProxyInfo", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UseProxy
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseProxy")]
        public static int MsgServer_UseProxy {
            get {
                // The int returned is a copy of the field's value. Changing that copy in the test
                // does not touch MsgServer_UseProxy; only the setter does.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseProxy")));
            }
            set {
                // A typical pattern traced through: save = MsgServer_UseProxy; MsgServer_UseProxy
                // = 0; run the code under test; MsgServer_UseProxy = save. The field ends where it
                // started.
                m_privateType.SetStaticField("MsgServer_UseProxy", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UseMove
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UseMove")]
        public static int MsgServer_UseMove {
            get {
                // The property is static, so a test reaches MsgServer_UseMove without building a
                // P4ClientError_Accessor instance; only the type-level m_privateType is used.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseMove")));
            }
            set {
                // The new number replaces the field's old one in full. There is no merging,
                // masking or arithmetic on the previous value.
                m_privateType.SetStaticField("MsgServer_UseMove", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UsePing
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsePing")]
        public static int MsgServer_UsePing {
            get {
                // If P4ClientError has no static field named "MsgServer_UsePing", the lookup fails
                // at run time and the exception reaches the caller, because nothing here catches
                // it.
                return ((int)(m_privateType.GetStaticField("MsgServer_UsePing")));
            }
            set {
                // Any later code in P4ClientError that reads MsgServer_UsePing sees the number
                // written here. This is how a test substitutes its own value for the field.
                m_privateType.SetStaticField("MsgServer_UsePing", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_NotAsService
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NotAsService")]
        public static int MsgServer_NotAsService {
            get {
                // Like every getter in this class, this one returns whatever the live field holds
                // at the moment of the call. Two reads around a set therefore differ.
                return ((int)(m_privateType.GetStaticField("MsgServer_NotAsService")));
            }
            set {
                // Example: the field holds 3 and a test assigns 9. The next get returns 9, and so
                // does any P4ClientError read of MsgServer_NotAsService from then on.
                m_privateType.SetStaticField("MsgServer_NotAsService", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ServerTooOld
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ServerTooOld")]
        public static int MsgServer_ServerTooOld {
            get {
                // The cast surrounds the whole GetStaticField result. Any exception thrown by the
                // lookup itself surfaces before the unboxing is attempted.
                return ((int)(m_privateType.GetStaticField("MsgServer_ServerTooOld")));
            }
            set {
                // The write is not undone when the test ends. Restoring MsgServer_ServerTooOld is
                // up to the caller, since no teardown exists in this class.
                m_privateType.SetStaticField("MsgServer_ServerTooOld", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ProxyChain
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ProxyChain")]
        public static int MsgServer_ProxyChain {
            get {
                // There is no fallback or default: an absent field or a non-int value ends in an
                // exception, never in a returned zero.
                return ((int)(m_privateType.GetStaticField("MsgServer_ProxyChain")));
            }
            set {
                // Concurrent writers to MsgServer_ProxyChain are not ordered here, so a test that
                // depends on its value should not share it with tests running at the same time.
                m_privateType.SetStaticField("MsgServer_ProxyChain", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ProxyDelivered
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ProxyDelivered")]
        public static int MsgServer_ProxyDelivered {
            get {
                // The field name travels only as a string, so compile-time renaming tools will not
                // update this literal when the real field is renamed.
                return ((int)(m_privateType.GetStaticField("MsgServer_ProxyDelivered")));
            }
            set {
                // The assigned number is stored as given; the accessor neither clamps it nor
                // checks it against other MsgServer_ fields, so duplicate values are accepted.
                m_privateType.SetStaticField("MsgServer_ProxyDelivered", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_RmtAuthFailed
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_RmtAuthFailed")]
        public static int MsgServer_RmtAuthFailed {
            get {
                // Reads the current MsgServer_RmtAuthFailed, including any value written through
                // the setter below, since both sides go to the one static field.
                return ((int)(m_privateType.GetStaticField("MsgServer_RmtAuthFailed")));
            }
            set {
                // Once written, MsgServer_RmtAuthFailed keeps the new number for as long as the
                // type stays loaded, unless something writes to it again.
                m_privateType.SetStaticField("MsgServer_RmtAuthFailed", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ServiceNotProvided
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ServiceNotProvided")]
        public static int MsgServer_ServiceNotProvided {
            get {
                // Getting this property has no side effect on P4ClientError, so it can be read
                // freely in assertions without changing what is being tested.
                return ((int)(m_privateType.GetStaticField("MsgServer_ServiceNotProvided")));
            }
            set {
                // Because the write lands on P4ClientError's own static, the code under test sees
                // it directly; nothing here forwards or wraps the value.
                m_privateType.SetStaticField("MsgServer_ServiceNotProvided", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ReplicaRestricted
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ReplicaRestricted")]
        public static int MsgServer_ReplicaRestricted {
            get {
                // The int cast is an unboxing step, not a parse. A field holding a string such as
                // "5" makes it throw rather than return 5.
                return ((int)(m_privateType.GetStaticField("MsgServer_ReplicaRestricted")));
            }
            set {
                // Setting to 0 stores zero like any other number; zero has no special meaning to
                // this accessor.
                m_privateType.SetStaticField("MsgServer_ReplicaRestricted", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_RequiresJournaling
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_RequiresJournaling")]
        public static int MsgServer_RequiresJournaling {
            get {
                // Every call repeats the name lookup from scratch, so a field that appears or
                // changes type at run time is only noticed at the moment of the call.
                return ((int)(m_privateType.GetStaticField("MsgServer_RequiresJournaling")));
            }
            set {
                // Tests that change MsgServer_RequiresJournaling should record the old number
                // first with the getter, because once the setter runs that value is gone.
                m_privateType.SetStaticField("MsgServer_RequiresJournaling", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ReplicaWrongClient
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ReplicaWrongClient")]
        public static int MsgServer_ReplicaWrongClient {
            get {
                // Returns MsgServer_ReplicaWrongClient as an int snapshot; later writes by anyone
                // do not change the number already handed back.
                return ((int)(m_privateType.GetStaticField("MsgServer_ReplicaWrongClient")));
            }
            set {
                // Example: with value = -1 the field becomes -1. Negative input is neither
                // rejected nor made positive.
                m_privateType.SetStaticField("MsgServer_ReplicaWrongClient", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ReplicaWrongLabel
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ReplicaWrongLabel")]
        public static int MsgServer_ReplicaWrongLabel {
            get {
                // The name literal here differs from the one in the getter just above by its last
                // word only, so a mistyped copy would silently target a neighbouring field.
                return ((int)(m_privateType.GetStaticField("MsgServer_ReplicaWrongLabel")));
            }
            set {
                // The new value is written at once; there is no deferral, batching or notification
                // to other code.
                m_privateType.SetStaticField("MsgServer_ReplicaWrongLabel", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ChangeNotLocal
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ChangeNotLocal")]
        public static int MsgServer_ChangeNotLocal {
            get {
                // If the field's declared type is int, the stored object is a boxed int and the
                // cast succeeds; this getter relies on that type match.
                return ((int)(m_privateType.GetStaticField("MsgServer_ChangeNotLocal")));
            }
            set {
                // Assigning int.MaxValue stores it unchanged; no overflow can occur here, because
                // no arithmetic is done on the value.
                m_privateType.SetStaticField("MsgServer_ChangeNotLocal", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ReplicaWrongServer
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ReplicaWrongServer")]
        public static int MsgServer_ReplicaWrongServer {
            get {
                // No instance of P4ClientError is needed for this read, because the field is
                // static and looked up on the type.
                return ((int)(m_privateType.GetStaticField("MsgServer_ReplicaWrongServer")));
            }
            set {
                // A test that asserts on P4ClientError behaviour after this write should expect
                // the new MsgServer_ReplicaWrongServer, not the value the type started with.
                m_privateType.SetStaticField("MsgServer_ReplicaWrongServer", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_DomainIsLocal
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DomainIsLocal")]
        public static int MsgServer_DomainIsLocal {
            get {
                // Exceptions from a missing field or a failed unboxing propagate unchanged to the
                // test, which then fails at this line.
                return ((int)(m_privateType.GetStaticField("MsgServer_DomainIsLocal")));
            }
            set {
                // The setter returns nothing and reports no success. Read MsgServer_DomainIsLocal
                // back to confirm the write.
                m_privateType.SetStaticField("MsgServer_DomainIsLocal", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_NotACommitServer
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NotACommitServer")]
        public static int MsgServer_NotACommitServer {
            get {
                // Each get crosses reflection, so values are read fresh and are never served from
                // a cache kept by this accessor.
                return ((int)(m_privateType.GetStaticField("MsgServer_NotACommitServer")));
            }
            set {
                // The change is process-wide for this type. Tests that run after this one without
                // resetting MsgServer_NotACommitServer inherit the new number.
                m_privateType.SetStaticField("MsgServer_NotACommitServer", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ReplicaNoUpgrade
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ReplicaNoUpgrade")]
        public static int MsgServer_ReplicaNoUpgrade {
            get {
                // Returns the boxed field content as an int; the accessor keeps no second copy
                // that could drift from the real field.
                return ((int)(m_privateType.GetStaticField("MsgServer_ReplicaNoUpgrade")));
            }
            set {
                // The value passes through unchanged, so writing MsgServer_ReplicaNoUpgrade = 7
                // leaves exactly 7 in the field.
                m_privateType.SetStaticField("MsgServer_ReplicaNoUpgrade", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ReplicaBadOption
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ReplicaBadOption")]
        public static int MsgServer_ReplicaBadOption {
            get {
                // The cast here is the same as in every getter of this class. Keep the field an
                // int, or every read of MsgServer_ReplicaBadOption throws.
                return ((int)(m_privateType.GetStaticField("MsgServer_ReplicaBadOption")));
            }
            set {
                // Any number is allowed, including one equal to another MsgServer_ field. The
                // accessor does not enforce distinct values.
                m_privateType.SetStaticField("MsgServer_ReplicaBadOption", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UnknownReplicationMode
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UnknownReplicationMode")]
        public static int MsgServer_UnknownReplicationMode {
            get {
                // Read and write use the identical literal "MsgServer_UnknownReplicationMode".
                // Changing one without the other splits the property across two fields.
                return ((int)(m_privateType.GetStaticField("MsgServer_UnknownReplicationMode")));
            }
            set {
                // After this call the old number cannot be recovered through the accessor unless
                // the test stored it earlier.
                m_privateType.SetStaticField("MsgServer_UnknownReplicationMode", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_MissingReplicationMode
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_MissingReplicationMode")]
        public static int MsgServer_MissingReplicationMode {
            get {
                // The lookup is by exact, case-sensitive name as written, so only a field spelled
                // MsgServer_MissingReplicationMode matches.
                return ((int)(m_privateType.GetStaticField("MsgServer_MissingReplicationMode")));
            }
            set {
                // No event or callback fires on write. P4ClientError only notices the new value
                // the next time its code reads the field.
                m_privateType.SetStaticField("MsgServer_MissingReplicationMode", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_P4TARGETWasSet
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_P4TARGETWasSet")]
        public static int MsgServer_P4TARGETWasSet {
            get {
                // The property name is kept exactly as the field name P4TARGETWasSet, casing
                // included, and it reaches GetStaticField only as this string.
                return ((int)(m_privateType.GetStaticField("MsgServer_P4TARGETWasSet")));
            }
            set {
                // Example: a test can set MsgServer_P4TARGETWasSet to 1, run its scenario, then
                // set the saved value back so the next test starts clean.
                m_privateType.SetStaticField("MsgServer_P4TARGETWasSet", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UnknownReplicationTarget
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UnknownReplicationTarget")]
        public static int MsgServer_UnknownReplicationTarget {
            get {
                // When the boxed value is an int, unboxing cannot lose data, so the number
                // returned equals the one stored in the field.
                return ((int)(m_privateType.GetStaticField("MsgServer_UnknownReplicationTarget")));
            }
            set {
                // Writes from several threads to MsgServer_UnknownReplicationTarget are not
                // coordinated here; the stored result is whichever write happened last.
                m_privateType.SetStaticField("MsgServer_UnknownReplicationTarget", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ReplicaXferFailed
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ReplicaXferFailed")]
        public static int MsgServer_ReplicaXferFailed {
            get {
                // Every get goes through m_privateType. If that member were never set up, this
                // read fails before the field is reached.
                return ((int)(m_privateType.GetStaticField("MsgServer_ReplicaXferFailed")));
            }
            set {
                // Setting MsgServer_ReplicaXferFailed does not touch any other field; each
                // property here writes only the field it names.
                m_privateType.SetStaticField("MsgServer_ReplicaXferFailed", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_BFNoOverwriteLocal
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BFNoOverwriteLocal")]
        public static int MsgServer_BFNoOverwriteLocal {
            get {
                // The getter neither logs nor counts accesses; it only reads
                // MsgServer_BFNoOverwriteLocal and returns it.
                return ((int)(m_privateType.GetStaticField("MsgServer_BFNoOverwriteLocal")));
            }
            set {
                // Because the field is static, the number written here applies to all users of
                // P4ClientError at once, not per object.
                m_privateType.SetStaticField("MsgServer_BFNoOverwriteLocal", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_BadPCache
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadPCache")]
        public static int MsgServer_BadPCache {
            get {
                // Reading MsgServer_BadPCache right after a set from another thread may return
                // either value, because this accessor does nothing to make the write visible in
                // order.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadPCache")));
            }
            set {
                // The new value is stored without conversion, so what a later get returns is bit
                // for bit the int passed in.
                m_privateType.SetStaticField("MsgServer_BadPCache", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ProxyNoRemote
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ProxyNoRemote")]
        public static int MsgServer_ProxyNoRemote {
            get {
                // A field of an enum type with an int underlying type would also unbox here; any
                // other stored type makes the cast throw.
                return ((int)(m_privateType.GetStaticField("MsgServer_ProxyNoRemote")));
            }
            set {
                // Changing MsgServer_ProxyNoRemote and never restoring it leaves later tests
                // depending on run order, since they see whichever value was written last.
                m_privateType.SetStaticField("MsgServer_ProxyNoRemote", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ProxyUpdateFail
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ProxyUpdateFail")]
        public static int MsgServer_ProxyUpdateFail {
            get {
                // Returns the live MsgServer_ProxyUpdateFail; in a test it can be used both before
                // and after the code under test to observe a change.
                return ((int)(m_privateType.GetStaticField("MsgServer_ProxyUpdateFail")));
            }
            set {
                // The accessor adds no rules of its own to the write, so the value the field may
                // hold is limited only by the field's type.
                m_privateType.SetStaticField("MsgServer_ProxyUpdateFail", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_RemoteInvalidCmd
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_RemoteInvalidCmd")]
        public static int MsgServer_RemoteInvalidCmd {
            get {
                // Name lookup and unboxing happen on each call; an exception from either step
                // leaves nothing changed and simply ends the get.
                return ((int)(m_privateType.GetStaticField("MsgServer_RemoteInvalidCmd")));
            }
            set {
                // Example: writing 0 and then 12 leaves 12; only the latest write survives, and
                // the accessor keeps no earlier values.
                m_privateType.SetStaticField("MsgServer_RemoteInvalidCmd", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_InvalidNesting
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_InvalidNesting")]
        public static int MsgServer_InvalidNesting {
            get {
                // The read is the only effect of this getter; it neither validates the number nor
                // compares it with other fields.
                return ((int)(m_privateType.GetStaticField("MsgServer_InvalidNesting")));
            }
            set {
                // Tests should write MsgServer_InvalidNesting only inside a save and restore pair,
                // because the field outlives the test method.
                m_privateType.SetStaticField("MsgServer_InvalidNesting", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ClientTooOld
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ClientTooOld")]
        public static int MsgServer_ClientTooOld {
            get {
                // The literal must match the field's current spelling in P4ClientError; if the
                // field is removed there, this property fails at run time.
                return ((int)(m_privateType.GetStaticField("MsgServer_ClientTooOld")));
            }
            set {
                // The write goes straight into P4ClientError's static storage, so there is no copy
                // held in this accessor to keep in sync.
                m_privateType.SetStaticField("MsgServer_ClientTooOld", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_NoTicketSupport
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoTicketSupport")]
        public static int MsgServer_NoTicketSupport {
            get {
                // Repeated calls each pay for the reflection step; hold the result in a local when
                // an assertion reads it several times.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoTicketSupport")));
            }
            set {
                // Passing the number the field already holds is harmless and leaves every reader
                // seeing the same value as before.
                m_privateType.SetStaticField("MsgServer_NoTicketSupport", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_CommandCancelled
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CommandCancelled")]
        public static int MsgServer_CommandCancelled {
            get {
                // The int result is independent of the field after return, so later writes to
                // MsgServer_CommandCancelled do not alter a value already read.
                return ((int)(m_privateType.GetStaticField("MsgServer_CommandCancelled")));
            }
            set {
                // The setter accepts the full int range, from int.MinValue to int.MaxValue, with
                // no exception for any of them.
                m_privateType.SetStaticField("MsgServer_CommandCancelled", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_AdminNoSpecDepot
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_AdminNoSpecDepot")]
        public static int MsgServer_AdminNoSpecDepot {
            get {
                // An absent or misspelled field name fails only here at run time, since the
                // compiler never checks the string against P4ClientError.
                return ((int)(m_privateType.GetStaticField("MsgServer_AdminNoSpecDepot")));
            }
            set {
                // After this write, P4ClientError code reading MsgServer_AdminNoSpecDepot uses the
                // test's number until it is written again.
                m_privateType.SetStaticField("MsgServer_AdminNoSpecDepot", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_AdminNoSuchSpec
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_AdminNoSuchSpec")]
        public static int MsgServer_AdminNoSuchSpec {
            get {
                // The cast expects a boxed int; a boxed uint or long throws even when its number
                // would fit in an int.
                return ((int)(m_privateType.GetStaticField("MsgServer_AdminNoSuchSpec")));
            }
            set {
                // No lock guards this write, so tests that share MsgServer_AdminNoSuchSpec should
                // not run in parallel.
                m_privateType.SetStaticField("MsgServer_AdminNoSuchSpec", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_AdminPasswordNoSuchUser
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_AdminPasswordNoSuchUser")]
        public static int MsgServer_AdminPasswordNoSuchUser {
            get {
                // Reads MsgServer_AdminPasswordNoSuchUser through the same lookup as every other
                // getter here; only the name string differs.
                return ((int)(m_privateType.GetStaticField("MsgServer_AdminPasswordNoSuchUser")));
            }
            set {
                // Example: saving 5, writing 99 and later writing 5 again restores the field
                // exactly, because ints are stored without rounding.
                m_privateType.SetStaticField("MsgServer_AdminPasswordNoSuchUser", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_AdminPasswordNoPasswords
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_AdminPasswordNoPasswords")]
        public static int MsgServer_AdminPasswordNoPasswords {
            get {
                // A get made before any set returns the value the field holds from P4ClientError
                // itself, not a default supplied by this accessor.
                return ((int)(m_privateType.GetStaticField("MsgServer_AdminPasswordNoPasswords")));
            }
            set {
                // The field stays changed across test methods because it is static, so cleanup
                // must restore MsgServer_AdminPasswordNoPasswords.
                m_privateType.SetStaticField("MsgServer_AdminPasswordNoPasswords", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ImportReport
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ImportReport")]
        public static int MsgServer_ImportReport {
            get {
                // The getter does not catch exceptions, so a failed lookup of
                // MsgServer_ImportReport surfaces directly in the calling test.
                return ((int)(m_privateType.GetStaticField("MsgServer_ImportReport")));
            }
            set {
                // Writing here does not validate that the number means anything to P4ClientError;
                // the field simply holds whatever int is given.
                m_privateType.SetStaticField("MsgServer_ImportReport", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_AdminNothingLocked
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_AdminNothingLocked")]
        public static int MsgServer_AdminNothingLocked {
            get {
                // Both the ShadowingAttribute argument and this string name
                // MsgServer_AdminNothingLocked; keep them in step if the field is renamed.
                return ((int)(m_privateType.GetStaticField("MsgServer_AdminNothingLocked")));
            }
            set {
                // Each write overwrites the previous value in full; there is no history, so
                // capture the old value first when it is needed later.
                m_privateType.SetStaticField("MsgServer_AdminNothingLocked", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_AdminReplicaCkp
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_AdminReplicaCkp")]
        public static int MsgServer_AdminReplicaCkp {
            get {
                // Values come back exactly as stored; the accessor applies no offset, mask or
                // conversion beyond unboxing.
                return ((int)(m_privateType.GetStaticField("MsgServer_AdminReplicaCkp")));
            }
            set {
                // Setting MsgServer_AdminReplicaCkp affects only that one field; the other
                // properties in this class keep their own values.
                m_privateType.SetStaticField("MsgServer_AdminReplicaCkp", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_NoUserLogs
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoUserLogs")]
        public static int MsgServer_NoUserLogs {
            get {
                // Reads are not atomic with later writes, so a value read here can already be
                // stale when it is used if another thread writes the field.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoUserLogs")));
            }
            set {
                // Zero, negative and very large numbers are written alike; the accessor does not
                // treat any of them as special.
                m_privateType.SetStaticField("MsgServer_NoUserLogs", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_AdminNothingLogged
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_AdminNothingLogged")]
        public static int MsgServer_AdminNothingLogged {
            get {
                // If the field's type differs from int, every call to this getter throws, so the
                // property is only usable while the field is declared int.
                return ((int)(m_privateType.GetStaticField("MsgServer_AdminNothingLogged")));
            }
            set {
                // The setter has no return value and raises no event; a test confirms the result
                // by reading MsgServer_AdminNothingLogged back.
                m_privateType.SetStaticField("MsgServer_AdminNothingLogged", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_LogtailNoLog
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LogtailNoLog")]
        public static int MsgServer_LogtailNoLog {
            get {
                // Each get repeats the reflection lookup, so the cost of reading
                // MsgServer_LogtailNoLog does not drop over repeated calls.
                return ((int)(m_privateType.GetStaticField("MsgServer_LogtailNoLog")));
            }
            set {
                // Because storage is shared, writing MsgServer_LogtailNoLog in one test changes
                // what every later test in the process observes.
                m_privateType.SetStaticField("MsgServer_LogtailNoLog", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_AdminSizeData
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_AdminSizeData")]
        public static int MsgServer_AdminSizeData {
            get {
                // Returns a snapshot of MsgServer_AdminSizeData; holding on to the returned int
                // does not keep it in step with the field.
                return ((int)(m_privateType.GetStaticField("MsgServer_AdminSizeData")));
            }
            set {
                // Example: after MsgServer_AdminSizeData = 100, a get returns 100 until any code
                // assigns a different number.
                m_privateType.SetStaticField("MsgServer_AdminSizeData", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_Move091
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Move091")]
        public static int MsgServer_Move091 {
            get {
                // The digits in "MsgServer_Move091" are part of the field name and must be kept
                // exactly, because the lookup matches the whole string.
                return ((int)(m_privateType.GetStaticField("MsgServer_Move091")));
            }
            set {
                // Writing here changes P4ClientError's static directly, so restore the old number
                // after use to keep tests independent.
                m_privateType.SetStaticField("MsgServer_Move091", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_Move101
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Move101")]
        public static int MsgServer_Move101 {
            get {
                // Like its neighbour above, this name differs only in its digits, so a mistyped
                // literal would read the other field without any compile error.
                return ((int)(m_privateType.GetStaticField("MsgServer_Move101")));
            }
            set {
                // The value is passed through unmodified; writing 0 stores 0, not a default or a
                // previous value.
                m_privateType.SetStaticField("MsgServer_Move101", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_MoveRejected
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_MoveRejected")]
        public static int MsgServer_MoveRejected {
            get {
                // No part of the read depends on earlier calls to other properties, so
                // MsgServer_MoveRejected can be read at any point in a test.
                return ((int)(m_privateType.GetStaticField("MsgServer_MoveRejected")));
            }
            set {
                // Concurrent tests that both write MsgServer_MoveRejected interfere, since there
                // is one field and no lock.
                m_privateType.SetStaticField("MsgServer_MoveRejected", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_CommandDisabled
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CommandDisabled")]
        public static int MsgServer_CommandDisabled {
            get {
                // If GetStaticField returned null, the unboxing would throw
                // NullReferenceException; a non-null object of another type throws
                // InvalidCastException instead.
                return ((int)(m_privateType.GetStaticField("MsgServer_CommandDisabled")));
            }
            set {
                // The new number takes effect immediately for any code that reads
                // MsgServer_CommandDisabled afterwards.
                m_privateType.SetStaticField("MsgServer_CommandDisabled", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ActionResolve111
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ActionResolve111")]
        public static int MsgServer_ActionResolve111 {
            get {
                // The name string includes the digits 111 and must match the field exactly, like
                // every other literal in this class.
                return ((int)(m_privateType.GetStaticField("MsgServer_ActionResolve111")));
            }
            set {
                // Storing the same number again is a no-op in effect; storing a different one
                // replaces it for every reader.
                m_privateType.SetStaticField("MsgServer_ActionResolve111", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_BadJournalNum
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadJournalNum")]
        public static int MsgServer_BadJournalNum {
            get {
                // Returns MsgServer_BadJournalNum as stored; it is not checked against any journal
                // or counter by this accessor.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadJournalNum")));
            }
            set {
                // No bounds apply, so an out-of-range number for P4ClientError's purposes is still
                // stored without complaint.
                m_privateType.SetStaticField("MsgServer_BadJournalNum", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_BadCheckpointNum
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadCheckpointNum")]
        public static int MsgServer_BadCheckpointNum {
            get {
                // Reflection makes this read slower than a field access; keep it out of hot loops
                // in performance-sensitive tests.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadCheckpointNum")));
            }
            set {
                // Example: a test saves MsgServer_BadCheckpointNum, sets 1, runs, and sets the
                // saved value back in a finally block so failures also restore it.
                m_privateType.SetStaticField("MsgServer_BadCheckpointNum", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_JournalorCheckpointRequired
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_JournalorCheckpointRequired")]
        public static int MsgServer_JournalorCheckpointRequired {
            get {
                // The long literal must match the field name exactly, including the lowercase "or"
                // in the middle, since the lookup compares the full string.
                return ((int)(m_privateType.GetStaticField("MsgServer_JournalorCheckpointRequired")));
            }
            set {
                // The write lands on the shared static and persists until changed, so other tests
                // see it unless it is reset.
                m_privateType.SetStaticField("MsgServer_JournalorCheckpointRequired", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_CurJournalButNotJournaling
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CurJournalButNotJournaling")]
        public static int MsgServer_CurJournalButNotJournaling {
            get {
                // Each get returns the field's value at that instant; there is no snapshot taken
                // when the accessor type is first used.
                return ((int)(m_privateType.GetStaticField("MsgServer_CurJournalButNotJournaling")));
            }
            set {
                // Nothing checks the value against the others here; setting
                // MsgServer_CurJournalButNotJournaling equal to another field is allowed.
                m_privateType.SetStaticField("MsgServer_CurJournalButNotJournaling", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_PullNotReplica
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PullNotReplica")]
        public static int MsgServer_PullNotReplica {
            get {
                // A missing field, a null value or a non-int value each end this getter with an
                // exception rather than a result.
                return ((int)(m_privateType.GetStaticField("MsgServer_PullNotReplica")));
            }
            set {
                // The setter writes only MsgServer_PullNotReplica; no related field is updated
                // alongside it.
                m_privateType.SetStaticField("MsgServer_PullNotReplica", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_PullCommandRunning
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PullCommandRunning")]
        public static int MsgServer_PullCommandRunning {
            get {
                // Getting has no effect on the field, so reading MsgServer_PullCommandRunning
                // before and after an action shows whether the action changed it.
                return ((int)(m_privateType.GetStaticField("MsgServer_PullCommandRunning")));
            }
            set {
                // Parallel tests writing this field see each other's values, because the storage
                // is one static slot with no per-test isolation.
                m_privateType.SetStaticField("MsgServer_PullCommandRunning", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_TransferCancelled
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_TransferCancelled")]
        public static int MsgServer_TransferCancelled {
            get {
                // The cast is exact-type unboxing, so the getter only works while the field is
                // stored as an int.
                return ((int)(m_privateType.GetStaticField("MsgServer_TransferCancelled")));
            }
            set {
                // Example: writing -5 stores -5; a later get returns -5 until the field is written
                // again.
                m_privateType.SetStaticField("MsgServer_TransferCancelled", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_NoSuchTransfer
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoSuchTransfer")]
        public static int MsgServer_NoSuchTransfer {
            get {
                // The returned int is detached from the field; changes to MsgServer_NoSuchTransfer
                // after the call do not alter it.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoSuchTransfer")));
            }
            set {
                // Because the change outlives the test, pair this write with a restore of the
                // earlier value.
                m_privateType.SetStaticField("MsgServer_NoSuchTransfer", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_PullOnDemand
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PullOnDemand")]
        public static int MsgServer_PullOnDemand {
            get {
                // The lookup uses only the string name, so the property keeps compiling even if
                // the field is gone and fails only when run.
                return ((int)(m_privateType.GetStaticField("MsgServer_PullOnDemand")));
            }
            set {
                // No conversion is applied on write: the field receives exactly the int passed in.
                m_privateType.SetStaticField("MsgServer_PullOnDemand", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_TransferNotReplica
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_TransferNotReplica")]
        public static int MsgServer_TransferNotReplica {
            get {
                // Reads are independent of every other property in this class and may be made in
                // any order.
                return ((int)(m_privateType.GetStaticField("MsgServer_TransferNotReplica")));
            }
            set {
                // A write here replaces the previous value for all readers of P4ClientError's
                // MsgServer_TransferNotReplica at once.
                m_privateType.SetStaticField("MsgServer_TransferNotReplica", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UsersCRNotReplica
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsersCRNotReplica")]
        public static int MsgServer_UsersCRNotReplica {
            get {
                // Unboxing yields the stored number exactly; there is no rounding or truncation
                // for an int field.
                return ((int)(m_privateType.GetStaticField("MsgServer_UsersCRNotReplica")));
            }
            set {
                // Tests that rely on this field's value should not run alongside tests that write
                // it, since nothing here serializes access.
                m_privateType.SetStaticField("MsgServer_UsersCRNotReplica", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_UsersCRNotBoth
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_UsersCRNotBoth")]
        public static int MsgServer_UsersCRNotBoth {
            get {
                // The getter reads the live field every time, so assertions always compare against
                // the current value of MsgServer_UsersCRNotBoth.
                return ((int)(m_privateType.GetStaticField("MsgServer_UsersCRNotBoth")));
            }
            set {
                // Example: set 2, then set 3; a get returns 3, because the first write is simply
                // overwritten.
                m_privateType.SetStaticField("MsgServer_UsersCRNotBoth", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_TZMismatch
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_TZMismatch")]
        public static int MsgServer_TZMismatch {
            get {
                // An exception from the lookup or the cast leaves the field untouched, because
                // reading never writes.
                return ((int)(m_privateType.GetStaticField("MsgServer_TZMismatch")));
            }
            set {
                // The write has no undo in this class; save MsgServer_TZMismatch beforehand if it
                // must be restored.
                m_privateType.SetStaticField("MsgServer_TZMismatch", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_PullTransferPending
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PullTransferPending")]
        public static int MsgServer_PullTransferPending {
            get {
                // Like every getter here, this call fails when the field does not exist or does
                // not hold a boxed int.
                return ((int)(m_privateType.GetStaticField("MsgServer_PullTransferPending")));
            }
            set {
                // Any int is accepted, including duplicates of other fields' values and
                // int.MinValue.
                m_privateType.SetStaticField("MsgServer_PullTransferPending", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_PullTransferSummary
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PullTransferSummary")]
        public static int MsgServer_PullTransferSummary {
            get {
                // Repeated reads with no intervening writes return the same number; the getter
                // itself never changes it.
                return ((int)(m_privateType.GetStaticField("MsgServer_PullTransferSummary")));
            }
            set {
                // Writes persist across test methods for as long as the P4ClientError type stays
                // loaded in the process.
                m_privateType.SetStaticField("MsgServer_PullTransferSummary", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_PullTransferChange
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PullTransferChange")]
        public static int MsgServer_PullTransferChange {
            get {
                // The name literal must be kept identical to the one in the ShadowingAttribute
                // above and to the field in P4ClientError.
                return ((int)(m_privateType.GetStaticField("MsgServer_PullTransferChange")));
            }
            set {
                // Once set, MsgServer_PullTransferChange is seen by P4ClientError code on its next
                // read of the field, with no further step needed.
                m_privateType.SetStaticField("MsgServer_PullTransferChange", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_PullJournalSummary
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PullJournalSummary")]
        public static int MsgServer_PullJournalSummary {
            get {
                // Reads go through reflection each time and never come from a value cached by this
                // accessor.
                return ((int)(m_privateType.GetStaticField("MsgServer_PullJournalSummary")));
            }
            set {
                // Example: storing 0 and then reading returns 0; zero is stored and read like any
                // other value.
                m_privateType.SetStaticField("MsgServer_PullJournalSummary", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_PullJournalDate
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PullJournalDate")]
        public static int MsgServer_PullJournalDate {
            get {
                // The int result reflects only the field's state at the moment of the call.
                return ((int)(m_privateType.GetStaticField("MsgServer_PullJournalDate")));
            }
            set {
                // Concurrent writes to MsgServer_PullJournalDate are unordered here; the last to
                // complete decides the stored value.
                m_privateType.SetStaticField("MsgServer_PullJournalDate", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_ReplicaServerTime
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ReplicaServerTime")]
        public static int MsgServer_ReplicaServerTime {
            get {
                // If the field is not declared as int, this getter throws on every call instead of
                // returning a converted number.
                return ((int)(m_privateType.GetStaticField("MsgServer_ReplicaServerTime")));
            }
            set {
                // The setter changes only this one field and leaves the other MsgServer_ fields
                // exposed by this class as they were.
                m_privateType.SetStaticField("MsgServer_ReplicaServerTime", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_CacheAlreadyPurged
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CacheAlreadyPurged")]
        public static int MsgServer_CacheAlreadyPurged {
            get {
                // Reading MsgServer_CacheAlreadyPurged never alters it, so it is suitable for
                // before-and-after checks.
                return ((int)(m_privateType.GetStaticField("MsgServer_CacheAlreadyPurged")));
            }
            set {
                // Restore the earlier value after the test, since this static write is visible to
                // every later reader.
                m_privateType.SetStaticField("MsgServer_CacheAlreadyPurged", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_JournalCounterMismatch
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_JournalCounterMismatch")]
        public static int MsgServer_JournalCounterMismatch {
            get {
                // A getter called before any setter returns the field's value from P4ClientError
                // itself, with no default supplied here.
                return ((int)(m_privateType.GetStaticField("MsgServer_JournalCounterMismatch")));
            }
            set {
                // Example: saved = 4, write 8, run, write 4; the field ends at 4, just as it
                // started.
                m_privateType.SetStaticField("MsgServer_JournalCounterMismatch", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_NeedFilePath
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NeedFilePath")]
        public static int MsgServer_NeedFilePath {
            get {
                // Exceptions from GetStaticField or from the unboxing pass straight to the caller,
                // so a wrong name fails the test at this call.
                return ((int)(m_privateType.GetStaticField("MsgServer_NeedFilePath")));
            }
            set {
                // The value is stored as given, with no range check and no conversion beyond
                // boxing for the reflection call.
                m_privateType.SetStaticField("MsgServer_NeedFilePath", value);
            }
        }

        /// <summary>
        /// Gets or sets static field MsgServer_NoSuchField
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoSuchField")]
        public static int MsgServer_NoSuchField {
            get {
                // Reads MsgServer_NoSuchField by exact name; the name is kept as written and
                // refers to a field that this getter expects to exist.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoSuchField")));
            }
            set {
                // As with every setter here, the write is process-wide and lasts until
                // overwritten, so tests should restore the previous value.
                m_privateType.SetStaticField("MsgServer_NoSuchField", value);
            }
        }
    }
}

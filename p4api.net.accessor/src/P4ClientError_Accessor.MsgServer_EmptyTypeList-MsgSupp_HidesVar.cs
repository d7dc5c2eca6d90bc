/*
 * Exposes named integer values to test code, one public static property per name. Each getter asks
 * m_privateType.GetStaticField for the value stored under a name string and casts the result to
 * int. Each setter passes a new int to m_privateType.SetStaticField under that same string. The
 * properties keep no state of their own. Every one of them goes through the single m_privateType,
 * so a value written through a setter is what later reads of that name see, for as long as
 * m_privateType holds it. The names fall into three prefix groups, MsgServer_, MsgSpec_ and
 * MsgSupp_, but every property follows the same get/set pattern.
 */
namespace Perforce.P4 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public partial class P4ClientError_Accessor : BaseShadow {
        
        /// <summary>
        /// The attribute argument, the property name and the two strings inside the getter and
        /// setter are all the same text. The lookup happens by string at run time, so if one of
        /// these strings stops matching the name m_privateType knows, the compiler will not catch
        /// it. Any rename has to change all four together.
        /// </summary>
        [ShadowingAttribute("MsgServer_EmptyTypeList")]
        public static int MsgServer_EmptyTypeList {
            // m_privateType must be a static member, because a static property cannot reach
            // instance state. Every property in this class therefore shares that one object, and
            // no accessor instance is needed to read or write these values.
            get {
                // The explicit (int) cast is what gives the property its int type. The getter only
                // returns a value if that cast succeeds for whatever GetStaticField hands back.
                // Nothing here supplies a default for a missing name or a value of another type,
                // so any failure surfaces directly to the caller.
                return ((int)(m_privateType.GetStaticField("MsgServer_EmptyTypeList")));
            }
            set {
                // Each assignment goes straight through with no caching or validation. Any int is
                // accepted, including zero and negative values, and the next read of this property
                // returns what m_privateType then holds under the name.
                m_privateType.SetStaticField("MsgServer_EmptyTypeList", value);
            }
        }
        
        /// <summary>
        /// Same pattern as the property above. The name string appears four times, in the
        /// attribute, the property, the getter and the setter, and must stay identical in each.
        /// </summary>
        [ShadowingAttribute("MsgServer_NotStreamReady")]
        public static int MsgServer_NotStreamReady {
            get {
                // The getter re-reads on every call rather than remembering an earlier result. A
                // value changed through the setter, or by anything else sharing m_privateType, is
                // therefore seen immediately.
                return ((int)(m_privateType.GetStaticField("MsgServer_NotStreamReady")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NotStreamReady", value);
            }
        }
        
        /// <summary>
        /// Reading and writing are independent. A test can read the current value, set another, and
        /// later set the saved value back, using only this property.
        /// </summary>
        [ShadowingAttribute("MsgServer_NotStreamOwner")]
        public static int MsgServer_NotStreamOwner {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NotStreamOwner")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NotStreamOwner", value);
            }
        }
        
        /// <summary>
        /// The property type is int, so values wider than int cannot be passed through the setter.
        /// The getter also converts whatever it receives to int.
        /// </summary>
        [ShadowingAttribute("MsgServer_VersionedStream")]
        public static int MsgServer_VersionedStream {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_VersionedStream")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_VersionedStream", value);
            }
        }
        
        /// <summary>
        /// Property names here match the looked-up names exactly. Callers can switch between using
        /// the property and calling m_privateType directly with the same string and get the same
        /// value.
        /// </summary>
        [ShadowingAttribute("MsgServer_BadSortOption")]
        public static int MsgServer_BadSortOption {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_BadSortOption")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_BadSortOption", value);
            }
        }
        
        /// <summary>
        /// Works like every other accessor in this class: a read is one GetStaticField call plus a
        /// cast, and a write is one SetStaticField call.
        /// </summary>
        [ShadowingAttribute("MsgServer_TooManySortTraits")]
        public static int MsgServer_TooManySortTraits {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_TooManySortTraits")));
            }
            set {
                // The setter has no guard against concurrent use. Two tests writing this name at
                // once through the shared static m_privateType would leave whichever value was
                // written last.
                m_privateType.SetStaticField("MsgServer_TooManySortTraits", value);
            }
        }
        
        /// <summary>
        /// Another name-for-name pair. Keep the attribute string in step with the getter and setter
        /// strings when editing.
        /// </summary>
        [ShadowingAttribute("MsgServer_AttrNoPropEdge")]
        public static int MsgServer_AttrNoPropEdge {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_AttrNoPropEdge")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_AttrNoPropEdge", value);
            }
        }
        
        /// <summary>
        /// No lazy loading or first-call setup happens here. The first read already goes through
        /// m_privateType like every later one.
        /// </summary>
        [ShadowingAttribute("MsgServer_InvalidStartupCommand")]
        public static int MsgServer_InvalidStartupCommand {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_InvalidStartupCommand")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_InvalidStartupCommand", value);
            }
        }
        
        /// <summary>
        /// Same shape as its neighbours. If this property is copied to add a new name, all four
        /// occurrences of the string have to be edited, not just the property name.
        /// </summary>
        [ShadowingAttribute("MsgServer_StartupCommandError")]
        public static int MsgServer_StartupCommandError {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_StartupCommandError")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_StartupCommandError", value);
            }
        }
        
        /// <summary>
        /// The getter and setter never call each other, so setting a value does not read it back,
        /// and reading it does not change it.
        /// </summary>
        [ShadowingAttribute("MsgServer_InvalidServerChain")]
        public static int MsgServer_InvalidServerChain {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_InvalidServerChain")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_InvalidServerChain", value);
            }
        }
        
        /// <summary>
        /// A read through this property has no side effects beyond the GetStaticField call, so it
        /// can be called any number of times.
        /// </summary>
        [ShadowingAttribute("MsgServer_CommunicationLoop")]
        public static int MsgServer_CommunicationLoop {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_CommunicationLoop")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_CommunicationLoop", value);
            }
        }
        
        /// <summary>
        /// Nothing in this class ties one property's value to another's. Changing this one leaves
        /// every other name untouched unless m_privateType links them.
        /// </summary>
        [ShadowingAttribute("MsgServer_NoCustomSpec")]
        public static int MsgServer_NoCustomSpec {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NoCustomSpec")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NoCustomSpec", value);
            }
        }
        
        /// <summary>
        /// Like the others, this is a plain pass-through with the name spelled out in full at each
        /// use.
        /// </summary>
        [ShadowingAttribute("MsgServer_OnlyOneFilter")]
        public static int MsgServer_OnlyOneFilter {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_OnlyOneFilter")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_OnlyOneFilter", value);
            }
        }
        
        /// <summary>
        /// Each property carries its own copy of the name string rather than sharing a constant. A
        /// typo in one place affects only that one accessor.
        /// </summary>
        [ShadowingAttribute("MsgServer_JournalFilterBad")]
        public static int MsgServer_JournalFilterBad {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_JournalFilterBad")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_JournalFilterBad", value);
            }
        }
        
        /// <summary>
        /// The value is stored and returned as a plain int, with no range check on either side.
        /// </summary>
        [ShadowingAttribute("MsgServer_CopyWrongDirection")]
        public static int MsgServer_CopyWrongDirection {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_CopyWrongDirection")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_CopyWrongDirection", value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern. The cast in the getter is the only transformation applied to the
        /// value.
        /// </summary>
        [ShadowingAttribute("MsgServer_CopyDoNothing")]
        public static int MsgServer_CopyDoNothing {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_CopyDoNothing")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_CopyDoNothing", value);
            }
        }
        
        /// <summary>
        /// Names are matched by exact string, so case and underscores matter. A lookup string that
        /// differs only in case is a different name to m_privateType.
        /// </summary>
        [ShadowingAttribute("MsgServer_CopyNeedsMergeFirst")]
        public static int MsgServer_CopyNeedsMergeFirst {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_CopyNeedsMergeFirst")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_CopyNeedsMergeFirst", value);
            }
        }
        
        /// <summary>
        /// No ordering is required between properties. Any of them can be read or written first,
        /// since each call stands alone.
        /// </summary>
        [ShadowingAttribute("MsgServer_MergeWrongDirection")]
        public static int MsgServer_MergeWrongDirection {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_MergeWrongDirection")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_MergeWrongDirection", value);
            }
        }
        
        /// <summary>
        /// The property stays usable even if no test has set it yet. A read simply returns whatever
        /// m_privateType already holds for the name.
        /// </summary>
        [ShadowingAttribute("MsgServer_NoReparentingTask")]
        public static int MsgServer_NoReparentingTask {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NoReparentingTask")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NoReparentingTask", value);
            }
        }
        
        /// <summary>
        /// Same shape again. Getter and setter use one literal each, and both must match the
        /// attribute.
        /// </summary>
        [ShadowingAttribute("MsgServer_UnloadDepotMissing")]
        public static int MsgServer_UnloadDepotMissing {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UnloadDepotMissing")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UnloadDepotMissing", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_UnloadOtherUser")]
        public static int MsgServer_UnloadOtherUser {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UnloadOtherUser")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UnloadOtherUser", value);
            }
        }
        
        /// <summary>
        /// Writes are immediate and unconditional. Setting the same value twice has the same effect
        /// as setting it once.
        /// </summary>
        [ShadowingAttribute("MsgServer_CantUnloadLocked")]
        public static int MsgServer_CantUnloadLocked {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_CantUnloadLocked")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_CantUnloadLocked", value);
            }
        }
        
        /// <summary>
        /// This property behaves exactly like the ones before it. Only the name string differs.
        /// </summary>
        [ShadowingAttribute("MsgServer_BoundClientExists")]
        public static int MsgServer_BoundClientExists {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_BoundClientExists")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_BoundClientExists", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_NewUserExists")]
        public static int MsgServer_NewUserExists {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NewUserExists")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NewUserExists", value);
            }
        }
        
        /// <summary>
        /// No value is cached in this class, so tests that change values through these setters
        /// share those changes with every other reader of the same m_privateType.
        /// </summary>
        [ShadowingAttribute("MsgServer_NewUserHasDomains")]
        public static int MsgServer_NewUserHasDomains {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NewUserHasDomains")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NewUserHasDomains", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_NewUserHasChanges")]
        public static int MsgServer_NewUserHasChanges {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NewUserHasChanges")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NewUserHasChanges", value);
            }
        }
        
        /// <summary>
        /// The attribute only records the name, while the getter and setter do the actual work
        /// through m_privateType.
        /// </summary>
        [ShadowingAttribute("MsgServer_DontRenameSelf")]
        public static int MsgServer_DontRenameSelf {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_DontRenameSelf")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_DontRenameSelf", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_UserRenamed")]
        public static int MsgServer_UserRenamed {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UserRenamed")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UserRenamed", value);
            }
        }
        
        /// <summary>
        /// The name string is repeated rather than derived from the property, which is why it must
        /// be edited by hand to stay in step.
        /// </summary>
        [ShadowingAttribute("MsgServer_BoundClientServerID")]
        public static int MsgServer_BoundClientServerID {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_BoundClientServerID")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_BoundClientServerID", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_ChangeNotSubmitted")]
        public static int MsgServer_ChangeNotSubmitted {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_ChangeNotSubmitted")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_ChangeNotSubmitted", value);
            }
        }
        
        /// <summary>
        /// Same pass-through accessor. A read costs one lookup by name each time it is used.
        /// </summary>
        [ShadowingAttribute("MsgServer_NotInCluster")]
        public static int MsgServer_NotInCluster {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NotInCluster")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NotInCluster", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_NotClusterReplica")]
        public static int MsgServer_NotClusterReplica {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NotClusterReplica")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NotClusterReplica", value);
            }
        }
        
        /// <summary>
        /// Nothing here depends on the order in which these properties appear in the class. They
        /// could be reordered without changing behaviour.
        /// </summary>
        [ShadowingAttribute("MsgServer_NotClusterMaster")]
        public static int MsgServer_NotClusterMaster {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NotClusterMaster")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NotClusterMaster", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_NotClusterService")]
        public static int MsgServer_NotClusterService {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NotClusterService")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NotClusterService", value);
            }
        }
        
        /// <summary>
        /// Same pattern: the getter casts to int and the setter takes an int, with the name
        /// repeated in the attribute and both accessor bodies.
        /// </summary>
        [ShadowingAttribute("MsgServer_NotEdgeLocal")]
        public static int MsgServer_NotEdgeLocal {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NotEdgeLocal")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NotEdgeLocal", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_ClusterCannotWriteJournal")]
        public static int MsgServer_ClusterCannotWriteJournal {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_ClusterCannotWriteJournal")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_ClusterCannotWriteJournal", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_ClusterNotAllowed")]
        public static int MsgServer_ClusterNotAllowed {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_ClusterNotAllowed")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_ClusterNotAllowed", value);
            }
        }
        
        /// <summary>
        /// As with every property here, a mismatch between this name and the one m_privateType
        /// knows is not reported until the getter or setter actually runs.
        /// </summary>
        [ShadowingAttribute("MsgServer_CommandUnsupported")]
        public static int MsgServer_CommandUnsupported {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_CommandUnsupported")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_CommandUnsupported", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_TemporaryLabelInfo")]
        public static int MsgServer_TemporaryLabelInfo {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_TemporaryLabelInfo")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_TemporaryLabelInfo", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_NotDistributed")]
        public static int MsgServer_NotDistributed {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_NotDistributed")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_NotDistributed", value);
            }
        }
        
        /// <summary>
        /// A plain int accessor by name. There is no fallback value if the lookup fails.
        /// </summary>
        [ShadowingAttribute("MsgServer_PortMissing")]
        public static int MsgServer_PortMissing {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_PortMissing")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_PortMissing", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_TargetAccessFailed")]
        public static int MsgServer_TargetAccessFailed {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_TargetAccessFailed")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_TargetAccessFailed", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_BadTriggerOutput")]
        public static int MsgServer_BadTriggerOutput {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_BadTriggerOutput")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_BadTriggerOutput", value);
            }
        }
        
        /// <summary>
        /// Each accessor is self-contained, so it can be removed or added without touching any
        /// other property in the class.
        /// </summary>
        [ShadowingAttribute("MsgServer_ReopenNotOwnerCL")]
        public static int MsgServer_ReopenNotOwnerCL {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_ReopenNotOwnerCL")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_ReopenNotOwnerCL", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_UseAdminCopyin")]
        public static int MsgServer_UseAdminCopyin {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseAdminCopyin")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseAdminCopyin", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_UseAdminCopyout")]
        public static int MsgServer_UseAdminCopyout {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseAdminCopyout")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseAdminCopyout", value);
            }
        }
        
        /// <summary>
        /// The getter returns a fresh read on every call, so two reads separated by a write from
        /// elsewhere can differ.
        /// </summary>
        [ShadowingAttribute("MsgServer_UseTunables")]
        public static int MsgServer_UseTunables {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseTunables")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseTunables", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_UseDomains")]
        public static int MsgServer_UseDomains {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDomains")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_UseDomains", value);
            }
        }
        
        [ShadowingAttribute("MsgServer_PasswordTooShort")]
        public static int MsgServer_PasswordTooShort {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_PasswordTooShort")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_PasswordTooShort", value);
            }
        }
        
        /// <summary>
        /// This is the last MsgServer_-prefixed property. The MsgSpec_ group that follows uses the
        /// same mechanism.
        /// </summary>
        [ShadowingAttribute("MsgServer_SubmitShelvedHasTask")]
        public static int MsgServer_SubmitShelvedHasTask {
            get {
                return ((int)(m_privateType.GetStaticField("MsgServer_SubmitShelvedHasTask")));
            }
            set {
                m_privateType.SetStaticField("MsgServer_SubmitShelvedHasTask", value);
            }
        }
        
        /// <summary>
        /// Start of the MsgSpec_ group, which follows the same get/set-by-name pattern, with the
        /// full prefixed name as the lookup string.
        /// </summary>
        [ShadowingAttribute("MsgSpec_SpecBranch")]
        public static int MsgSpec_SpecBranch {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecBranch")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecBranch", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecClient")]
        public static int MsgSpec_SpecClient {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecClient")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecClient", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecStream")]
        public static int MsgSpec_SpecStream {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecStream")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecStream", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecLabel")]
        public static int MsgSpec_SpecLabel {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecLabel")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecLabel", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecLicense")]
        public static int MsgSpec_SpecLicense {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecLicense")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecLicense", value);
            }
        }
        
        /// <summary>
        /// Same as the other MsgSpec_ accessors. The lookup string includes the prefix, so the
        /// prefix cannot be dropped from any of the four occurrences.
        /// </summary>
        [ShadowingAttribute("MsgSpec_SpecChange")]
        public static int MsgSpec_SpecChange {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecChange")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecChange", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecDepot")]
        public static int MsgSpec_SpecDepot {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecDepot")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecDepot", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecGroup")]
        public static int MsgSpec_SpecGroup {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecGroup")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecGroup", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecProtect")]
        public static int MsgSpec_SpecProtect {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecProtect")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecProtect", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecServer")]
        public static int MsgSpec_SpecServer {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecServer")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecServer", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecTrigger")]
        public static int MsgSpec_SpecTrigger {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecTrigger")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecTrigger", value);
            }
        }
        
        /// <summary>
        /// The cast and the name string are the only moving parts, as in every other accessor in
        /// the class.
        /// </summary>
        [ShadowingAttribute("MsgSpec_SpecTypeMap")]
        public static int MsgSpec_SpecTypeMap {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecTypeMap")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecTypeMap", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecUser")]
        public static int MsgSpec_SpecUser {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecUser")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecUser", value);
            }
        }
        
        [ShadowingAttribute("MsgSpec_SpecJob")]
        public static int MsgSpec_SpecJob {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecJob")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecJob", value);
            }
        }
        
        /// <summary>
        /// This is the last MsgSpec_-prefixed property. The MsgSupp_ group follows.
        /// </summary>
        [ShadowingAttribute("MsgSpec_SpecEditSpec")]
        public static int MsgSpec_SpecEditSpec {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSpec_SpecEditSpec")));
            }
            set {
                m_privateType.SetStaticField("MsgSpec_SpecEditSpec", value);
            }
        }
        
        /// <summary>
        /// Start of the MsgSupp_ group. Its accessors differ from the earlier ones only in the
        /// names they pass to m_privateType.
        /// </summary>
        [ShadowingAttribute("MsgSupp_NoTransVar")]
        public static int MsgSupp_NoTransVar {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_NoTransVar")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_NoTransVar", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_InvalidDate")]
        public static int MsgSupp_InvalidDate {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_InvalidDate")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_InvalidDate", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_InvalidCharset")]
        public static int MsgSupp_InvalidCharset {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_InvalidCharset")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_InvalidCharset", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_TooMany")]
        public static int MsgSupp_TooMany {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_TooMany")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_TooMany", value);
            }
        }
        
        /// <summary>
        /// Same pass-through pattern. Reads and writes go to the one static m_privateType shared
        /// across the class.
        /// </summary>
        [ShadowingAttribute("MsgSupp_Invalid")]
        public static int MsgSupp_Invalid {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_Invalid")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_Invalid", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_NeedsArg")]
        public static int MsgSupp_NeedsArg {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_NeedsArg")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_NeedsArg", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_NeedsNonNegArg")]
        public static int MsgSupp_NeedsNonNegArg {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_NeedsNonNegArg")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_NeedsNonNegArg", value);
            }
        }
        
        /// <summary>
        /// The digit is part of the name string and must appear identically in the attribute, the
        /// getter and the setter.
        /// </summary>
        [ShadowingAttribute("MsgSupp_Needs2Arg")]
        public static int MsgSupp_Needs2Arg {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_Needs2Arg")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_Needs2Arg", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_ExtraArg")]
        public static int MsgSupp_ExtraArg {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_ExtraArg")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_ExtraArg", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_WrongArg")]
        public static int MsgSupp_WrongArg {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_WrongArg")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_WrongArg", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_Usage")]
        public static int MsgSupp_Usage {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_Usage")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_Usage", value);
            }
        }
        
        /// <summary>
        /// A write here is visible to every later read of this name through m_privateType, whether
        /// it comes through this property or a direct call.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionData")]
        public static int MsgSupp_OptionData {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionData")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_OptionData", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_NoParm")]
        public static int MsgSupp_NoParm {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_NoParm")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_NoParm", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_NoUnixReg")]
        public static int MsgSupp_NoUnixReg {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_NoUnixReg")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_NoUnixReg", value);
            }
        }
        
        [ShadowingAttribute("MsgSupp_NoSuchVariable")]
        public static int MsgSupp_NoSuchVariable {
            get {
                return ((int)(m_privateType.GetStaticField("MsgSupp_NoSuchVariable")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_NoSuchVariable", value);
            }
        }
        
        /// <summary>
        /// This is the last property in the class. It follows the same name-matching rule as every
        /// accessor above.
        /// </summary>
        [ShadowingAttribute("MsgSupp_HidesVar")]
        public static int MsgSupp_HidesVar {
            get {
                // As everywhere else here, the value passes through the int cast on its way out,
                // and any failed lookup or cast reaches the caller directly.
                return ((int)(m_privateType.GetStaticField("MsgSupp_HidesVar")));
            }
            set {
                m_privateType.SetStaticField("MsgSupp_HidesVar", value);
            }
        }
    }
}

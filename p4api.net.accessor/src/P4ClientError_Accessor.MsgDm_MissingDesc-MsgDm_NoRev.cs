/*
 * Gives test code read and write access to a series of static int fields, each through a static
 * property that names its field by an exact string. Every getter asks m_privateType for the static
 * field of that name and casts the result to int, and every setter passes the given int back to
 * m_privateType to store under the same name. No state is kept here beyond what m_privateType
 * reaches, so a write through any setter changes the field itself and is seen by every later read.
 * The properties do not depend on each other, and no call order is needed among them.
 */
namespace Perforce.P4 {
    public partial class P4ClientError_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        /// <summary>
        /// The name appears three times: in the ShadowingAttribute, in the getter and in the
        /// setter. The compiler checks none of these strings, so a typo or a rename on either side
        /// still builds and only fails when the property is used at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_MissingDesc")]
        public static int MsgDm_MissingDesc {
            // m_privateType is used from static members here, so it must itself be static. It is
            // shared by every property in this class and has to be set before any of them is first
            // called.
            get {
                // The cast to int only succeeds if the value read is an int. Nothing is cached, so
                // each call goes back through m_privateType and returns the field's current value,
                // including any value a setter stored earlier in the run.
                return (int)(m_privateType.GetStaticField("MsgDm_MissingDesc"));
            }
            // Because value is an int, this setter can only ever store ints, so the cast in the
            // matching getter holds for anything written through here.
            set {
                // The target field is static, so the new value is not scoped to one test. It stays
                // in place for all later reads in the same process, from this accessor or anywhere
                // else, until something sets it again.
                m_privateType.SetStaticField("MsgDm_MissingDesc", value);
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as MsgDm_MissingDesc. Each property resolves its
        /// own name string on every call, so no lookup is shared or cached between properties.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadJobView")]
        public static int MsgDm_BadJobView {
            get {
                // Reading this field does not touch MsgDm_MissingDesc or any other field. Each
                // getter reads exactly the one field named in its string.
                return (int)(m_privateType.GetStaticField("MsgDm_BadJobView"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_BadJobView", value);
            }
        }
        /// <summary>
        /// Same pattern again. Writing this field leaves the fields behind its neighbouring
        /// properties unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoModComChange")]
        public static int MsgDm_NoModComChange {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NoModComChange"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NoModComChange", value);
            }
        }
        /// <summary>
        /// A test can save this getter's result, set a different value, run, and then write the
        /// saved value back. The getter and setter have no side effects on each other beyond the
        /// one shared field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_TheseCantChange")]
        public static int MsgDm_TheseCantChange {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_TheseCantChange"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_TheseCantChange", value);
            }
        }
        /// <summary>
        /// Same shape as the properties above. Only the name string decides which field is reached.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_OwnerCantChange")]
        public static int MsgDm_OwnerCantChange {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_OwnerCantChange"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_OwnerCantChange", value);
            }
        }
        /// <summary>
        /// Separate from MsgDm_CantChangeUser further down. The lookup matches the whole string, so
        /// a different word order selects a different field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_UserCantChange")]
        public static int MsgDm_UserCantChange {
            get {
                // For example, if a setter stored 7 here earlier, this line returns 7. If it had
                // never been written, the getter returns whatever value the field already held.
                return (int)(m_privateType.GetStaticField("MsgDm_UserCantChange"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_UserCantChange", value);
            }
        }
        /// <summary>
        /// MsgDm_OpenFilesCantChange and the next property, MsgDm_OpenFilesCantChangeUser, are
        /// different fields. Matching is on the full name, not a prefix, so the shorter name never
        /// resolves to the longer one.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_OpenFilesCantChange")]
        public static int MsgDm_OpenFilesCantChange {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_OpenFilesCantChange"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_OpenFilesCantChange", value);
            }
        }
        /// <summary>
        /// The extra suffix makes this a name of its own. Its string must match the target field
        /// character for character.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_OpenFilesCantChangeUser")]
        public static int MsgDm_OpenFilesCantChangeUser {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_OpenFilesCantChangeUser"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_OpenFilesCantChangeUser", value);
            }
        }
        /// <summary>
        /// Same read and write pair as the others. The string on the attribute line and the two
        /// strings below must stay identical.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_CantOpenHere")]
        public static int MsgDm_CantOpenHere {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_CantOpenHere"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_CantOpenHere", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_OpenAttrRO")]
        public static int MsgDm_OpenAttrRO {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_OpenAttrRO"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_OpenAttrRO", value);
            }
        }
        /// <summary>
        /// MsgDm_ReconcileBadName and MsgDm_ReconcileNeedForce share a prefix but are looked up as
        /// separate fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ReconcileBadName")]
        public static int MsgDm_ReconcileBadName {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ReconcileBadName"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ReconcileBadName", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ReconcileNeedForce")]
        public static int MsgDm_ReconcileNeedForce {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ReconcileNeedForce"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ReconcileNeedForce", value);
            }
        }
        /// <summary>
        /// Same pattern as the properties above; nothing about this field is treated differently
        /// here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_StatusSuccess")]
        public static int MsgDm_StatusSuccess {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_StatusSuccess"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_StatusSuccess", value);
            }
        }
        /// <summary>
        /// MsgDm_PurgeFirst, MsgDm_SnapFirst and MsgDm_ReloadFirst are three separate lookups.
        /// Setting one leaves the other two as they were.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_PurgeFirst")]
        public static int MsgDm_PurgeFirst {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_PurgeFirst"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_PurgeFirst", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_SnapFirst")]
        public static int MsgDm_SnapFirst {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_SnapFirst"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_SnapFirst", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_DepotHasStreams")]
        public static int MsgDm_DepotHasStreams {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_DepotHasStreams"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_DepotHasStreams", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ReloadFirst")]
        public static int MsgDm_ReloadFirst {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ReloadFirst"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ReloadFirst", value);
            }
        }
        /// <summary>
        /// Same pattern. A value set here persists for later tests in the run until it is written
        /// again.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_MustForceUnloadDepot")]
        public static int MsgDm_MustForceUnloadDepot {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_MustForceUnloadDepot"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_MustForceUnloadDepot", value);
            }
        }
        /// <summary>
        /// MsgDm_LockedUpdate and the following MsgDm_LockedDelete are separate fields. For
        /// example, setting MsgDm_LockedUpdate to 5 and then reading MsgDm_LockedDelete still
        /// returns that field's own value, not 5.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LockedUpdate")]
        public static int MsgDm_LockedUpdate {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_LockedUpdate"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LockedUpdate", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LockedDelete")]
        public static int MsgDm_LockedDelete {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_LockedDelete"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LockedDelete", value);
            }
        }
        /// <summary>
        /// MsgDm_OpenedDelete, MsgDm_OpenedSwitch and MsgDm_OpenedTaskSwitch are matched by their
        /// full names. The shared leading word does not link them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_OpenedDelete")]
        public static int MsgDm_OpenedDelete {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_OpenedDelete"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_OpenedDelete", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_OpenedSwitch")]
        public static int MsgDm_OpenedSwitch {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_OpenedSwitch"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_OpenedSwitch", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_OpenedTaskSwitch")]
        public static int MsgDm_OpenedTaskSwitch {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_OpenedTaskSwitch"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_OpenedTaskSwitch", value);
            }
        }
        /// <summary>
        /// Same pattern. Like every getter here, it casts without a default, so a value of another
        /// type read for this name makes the cast fail.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ClassicSwitch")]
        public static int MsgDm_ClassicSwitch {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ClassicSwitch"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ClassicSwitch", value);
            }
        }
        /// <summary>
        /// MsgDm_PendingDelete and MsgDm_ShelvedDelete differ only in their first word and reach
        /// different fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_PendingDelete")]
        public static int MsgDm_PendingDelete {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_PendingDelete"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_PendingDelete", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ShelvedDelete")]
        public static int MsgDm_ShelvedDelete {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ShelvedDelete"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ShelvedDelete", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ShelveNotChanged")]
        public static int MsgDm_ShelveNotChanged {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ShelveNotChanged"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ShelveNotChanged", value);
            }
        }
        /// <summary>
        /// Same get and set pair. The property name and the looked-up string are identical, as they
        /// are for every member of this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoSuchGroup")]
        public static int MsgDm_NoSuchGroup {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NoSuchGroup"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NoSuchGroup", value);
            }
        }
        /// <summary>
        /// MsgDm_NoIntegOverlays and MsgDm_NoIntegHavemaps are separate lookups despite their
        /// shared prefix.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoIntegOverlays")]
        public static int MsgDm_NoIntegOverlays {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NoIntegOverlays"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NoIntegOverlays", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoIntegHavemaps")]
        public static int MsgDm_NoIntegHavemaps {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NoIntegHavemaps"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NoIntegHavemaps", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadMappedFileName")]
        public static int MsgDm_BadMappedFileName {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_BadMappedFileName"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_BadMappedFileName", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_JobNameJob")]
        public static int MsgDm_JobNameJob {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_JobNameJob"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_JobNameJob", value);
            }
        }
        /// <summary>
        /// Distinct from MsgDm_MissingDesc at the top. Each name string reaches only the field with
        /// exactly that name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_JobDescMissing")]
        public static int MsgDm_JobDescMissing {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_JobDescMissing"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_JobDescMissing", value);
            }
        }
        /// <summary>
        /// Same pattern. A test that overwrites this value leaves it changed for any code that
        /// reads it later.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_JobHasChanged")]
        public static int MsgDm_JobHasChanged {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_JobHasChanged"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_JobHasChanged", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_JobFieldAlways")]
        public static int MsgDm_JobFieldAlways {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_JobFieldAlways"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_JobFieldAlways", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadSpecType")]
        public static int MsgDm_BadSpecType {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_BadSpecType"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_BadSpecType", value);
            }
        }
        /// <summary>
        /// Same read and write pair. The string must match the target field's name exactly,
        /// including letter case.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LameCodes")]
        public static int MsgDm_LameCodes {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_LameCodes"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LameCodes", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_JobFieldReadOnly")]
        public static int MsgDm_JobFieldReadOnly {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_JobFieldReadOnly"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_JobFieldReadOnly", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_MultiWordDefault")]
        public static int MsgDm_MultiWordDefault {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_MultiWordDefault"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_MultiWordDefault", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ProtectedCodes")]
        public static int MsgDm_ProtectedCodes {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ProtectedCodes"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ProtectedCodes", value);
            }
        }
        /// <summary>
        /// MsgDm_LabelOwner, MsgDm_LabelLocked and MsgDm_LabelHasRev are three independent fields
        /// read and written the same way.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LabelOwner")]
        public static int MsgDm_LabelOwner {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_LabelOwner"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LabelOwner", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LabelLocked")]
        public static int MsgDm_LabelLocked {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_LabelLocked"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LabelLocked", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LabelHasRev")]
        public static int MsgDm_LabelHasRev {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_LabelHasRev"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LabelHasRev", value);
            }
        }
        /// <summary>
        /// MsgDm_WildAdd and MsgDm_WildAddTripleDots are another pair where one name is a prefix of
        /// the other. As with the open-files pair above, only an exact match counts.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_WildAdd")]
        public static int MsgDm_WildAdd {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_WildAdd"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_WildAdd", value);
            }
        }
        /// <summary>
        /// The longer name is looked up on its own and never falls back to MsgDm_WildAdd.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_WildAddTripleDots")]
        public static int MsgDm_WildAddTripleDots {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_WildAddTripleDots"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_WildAddTripleDots", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_InvalidEscape")]
        public static int MsgDm_InvalidEscape {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_InvalidEscape"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_InvalidEscape", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_UserOrGroup")]
        public static int MsgDm_UserOrGroup {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_UserOrGroup"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_UserOrGroup", value);
            }
        }
        /// <summary>
        /// This is the counterpart of MsgDm_UserCantChange above, with the words in a different
        /// order, and it reaches a different field. The next property adds a suffix and is separate
        /// again.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_CantChangeUser")]
        public static int MsgDm_CantChangeUser {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_CantChangeUser"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_CantChangeUser", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_CantChangeUserType")]
        public static int MsgDm_CantChangeUserType {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_CantChangeUserType"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_CantChangeUserType", value);
            }
        }
        /// <summary>
        /// The digits are part of the field name string and must be kept exactly as they are for
        /// the lookup to find the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_Passwd982")]
        public static int MsgDm_Passwd982 {
            get {
                // Same cast as elsewhere. The digits in the name have no effect on how the value
                // is read.
                return (int)(m_privateType.GetStaticField("MsgDm_Passwd982"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_Passwd982", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoClearText")]
        public static int MsgDm_NoClearText {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NoClearText"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NoClearText", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_WrongUserDelete")]
        public static int MsgDm_WrongUserDelete {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_WrongUserDelete"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_WrongUserDelete", value);
            }
        }
        /// <summary>
        /// Same pattern. A value written here is seen by every later read of this field in the
        /// process.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_DfltBranchView")]
        public static int MsgDm_DfltBranchView {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_DfltBranchView"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_DfltBranchView", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LabelNoSync")]
        public static int MsgDm_LabelNoSync {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_LabelNoSync"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LabelNoSync", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_FixBadVal")]
        public static int MsgDm_FixBadVal {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_FixBadVal"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_FixBadVal", value);
            }
        }
        /// <summary>
        /// MsgDm_ParallelOptions and MsgDm_ParallelNotEnabled are looked up separately. Changing
        /// one does not affect the other.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ParallelOptions")]
        public static int MsgDm_ParallelOptions {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ParallelOptions"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ParallelOptions", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ParallelNotEnabled")]
        public static int MsgDm_ParallelNotEnabled {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ParallelNotEnabled"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ParallelNotEnabled", value);
            }
        }
        /// <summary>
        /// MsgDm_NoClient, MsgDm_NoDepot and MsgDm_NoArchive are three independent static fields
        /// reached through the same get and set pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoClient")]
        public static int MsgDm_NoClient {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NoClient"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NoClient", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoDepot")]
        public static int MsgDm_NoDepot {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NoDepot"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NoDepot", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoArchive")]
        public static int MsgDm_NoArchive {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NoArchive"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NoArchive", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_EmptyRelate")]
        public static int MsgDm_EmptyRelate {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_EmptyRelate"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_EmptyRelate", value);
            }
        }
        /// <summary>
        /// Same pattern. Only the string decides which field m_privateType reads or writes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadCaller")]
        public static int MsgDm_BadCaller {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_BadCaller"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_BadCaller", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_DomainIsUnloaded")]
        public static int MsgDm_DomainIsUnloaded {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_DomainIsUnloaded"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_DomainIsUnloaded", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NotClientOrLabel")]
        public static int MsgDm_NotClientOrLabel {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NotClientOrLabel"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NotClientOrLabel", value);
            }
        }
        /// <summary>
        /// MsgDm_NotUnloaded and MsgDm_AlreadyUnloaded are separate fields, and so are the other
        /// names in this run that contain "Unloaded".
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NotUnloaded")]
        public static int MsgDm_NotUnloaded {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NotUnloaded"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NotUnloaded", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_AlreadyUnloaded")]
        public static int MsgDm_AlreadyUnloaded {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_AlreadyUnloaded"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_AlreadyUnloaded", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_CantChangeUnloadedOpt")]
        public static int MsgDm_CantChangeUnloadedOpt {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_CantChangeUnloadedOpt"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_CantChangeUnloadedOpt", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoUnloadedAutoLabel")]
        public static int MsgDm_NoUnloadedAutoLabel {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NoUnloadedAutoLabel"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NoUnloadedAutoLabel", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_StreamIsUnloaded")]
        public static int MsgDm_StreamIsUnloaded {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_StreamIsUnloaded"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_StreamIsUnloaded", value);
            }
        }
        /// <summary>
        /// Same pattern as above. A value set here is visible to all later readers until it is set
        /// again.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NotAsService")]
        public static int MsgDm_NotAsService {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NotAsService"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NotAsService", value);
            }
        }
        /// <summary>
        /// MsgDm_LockedClient and MsgDm_LockedHost are read and written independently of each other
        /// and of MsgDm_LockedUpdate and MsgDm_LockedDelete above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LockedClient")]
        public static int MsgDm_LockedClient {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_LockedClient"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LockedClient", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LockedHost")]
        public static int MsgDm_LockedHost {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_LockedHost"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LockedHost", value);
            }
        }
        /// <summary>
        /// MsgDm_ClientBoundToServer, MsgDm_NotBoundToServer and MsgDm_BoundToOtherServer all
        /// contain "BoundToServer" in some form, but each is matched by its full name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ClientBoundToServer")]
        public static int MsgDm_ClientBoundToServer {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ClientBoundToServer"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ClientBoundToServer", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NotBoundToServer")]
        public static int MsgDm_NotBoundToServer {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_NotBoundToServer"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_NotBoundToServer", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BindingNotAllowed")]
        public static int MsgDm_BindingNotAllowed {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_BindingNotAllowed"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_BindingNotAllowed", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BoundToOtherServer")]
        public static int MsgDm_BoundToOtherServer {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_BoundToOtherServer"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_BoundToOtherServer", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_UnidentifiedServer")]
        public static int MsgDm_UnidentifiedServer {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_UnidentifiedServer"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_UnidentifiedServer", value);
            }
        }
        /// <summary>
        /// Same pattern. The getter returns the field's current int value, whatever it is; no range
        /// is checked here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_TooManyCommitServers")]
        public static int MsgDm_TooManyCommitServers {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_TooManyCommitServers"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_TooManyCommitServers", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ServiceNotProvided")]
        public static int MsgDm_ServiceNotProvided {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_ServiceNotProvided"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ServiceNotProvided", value);
            }
        }
        /// <summary>
        /// Same pattern. Like every setter here, it stores the value it is given without checking
        /// it, so 0 or a negative int is written as is.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_EmptyFileName")]
        public static int MsgDm_EmptyFileName {
            get {
                return (int)(m_privateType.GetStaticField("MsgDm_EmptyFileName"));
            }
            set {
                m_privateType.SetStaticField("MsgDm_EmptyFileName", value);
            }
        }
        /// <summary>
        /// The last property follows the same pattern as all the others. A new field is added by
        /// copying this block and changing the name in all three places.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoRev")]
        public static int MsgDm_NoRev {
            get {
                // As with every getter, the value comes straight from the field on each call and
                // is only cast to int.
                return (int)(m_privateType.GetStaticField("MsgDm_NoRev"));
            }
            set {
                // Same direct write to the static field. It persists for the rest of the process
                // unless it is written again.
                m_privateType.SetStaticField("MsgDm_NoRev", value);
            }
        }
    }
}

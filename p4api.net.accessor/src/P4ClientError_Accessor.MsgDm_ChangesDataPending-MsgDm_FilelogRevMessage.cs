namespace Perforce.P4 {
    
    
    /// <summary>
    ///P4ClientError_Accessor のアクセサー クラス
    ///</summary>
    public partial class P4ClientError_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        
        /// <summary>
        ///MsgDm_ChangesDataPending プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ChangesDataPending")]
        public static int MsgDm_ChangesDataPending {
            // Every property in this part of the accessor reads or writes a private static int
            // field of the library by name, through the m_privateType that all parts of this
            // partial class share.
            get {
                // The cast unboxes, so the field must be exactly int. A field of any other numeric
                // type throws InvalidCastException rather than being converted.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ChangesDataPending")));
            }
            set {
                // This writes the library's own static field for the whole process. Library code
                // and later tests see the new value until it is set back, so a test that changes
                // it should restore the old value.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ChangesDataPending", value);
            }
        }
        
        /// <summary>
        ///MsgDm_ConfigData プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ConfigData")]
        public static int MsgDm_ConfigData {
            get {
                // The string argument, not the property name, picks the field. The two are kept
                // identical, and a field renamed in the library is caught only at run time.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ConfigData")));
            }
            set {
                // Nothing locks around this write, so tests running in parallel that set the same
                // field race with each other.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ConfigData", value);
            }
        }
        
        /// <summary>
        ///MsgDm_NoSuchConfig プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_NoSuchConfig")]
        public static int MsgDm_NoSuchConfig {
            get {
                // The field is read again on every get and nothing is cached here, so a value set
                // earlier through the setter is what comes back.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_NoSuchConfig")));
            }
            set {
                // Any int is passed through with no range check.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_NoSuchConfig", value);
            }
        }
        
        /// <summary>
        ///MsgDm_ConfigWasNotSet プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ConfigWasNotSet")]
        public static int MsgDm_ConfigWasNotSet {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ConfigWasNotSet")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ConfigWasNotSet", value);
            }
        }
        
        /// <summary>
        ///MsgDm_UseConfigure プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_UseConfigure")]
        public static int MsgDm_UseConfigure {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UseConfigure")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UseConfigure", value);
            }
        }
        
        /// <summary>
        ///MsgDm_CopyOpenTarget プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_CopyOpenTarget")]
        public static int MsgDm_CopyOpenTarget {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_CopyOpenTarget")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_CopyOpenTarget", value);
            }
        }
        
        /// <summary>
        ///MsgDm_CopyMoveMapFrom プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_CopyMoveMapFrom")]
        public static int MsgDm_CopyMoveMapFrom {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_CopyMoveMapFrom")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_CopyMoveMapFrom", value);
            }
        }
        
        /// <summary>
        ///MsgDm_CopyMoveNoFrom プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_CopyMoveNoFrom")]
        public static int MsgDm_CopyMoveNoFrom {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_CopyMoveNoFrom")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_CopyMoveNoFrom", value);
            }
        }
        
        /// <summary>
        ///MsgDm_CopyMoveExTo プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_CopyMoveExTo")]
        public static int MsgDm_CopyMoveExTo {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_CopyMoveExTo")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_CopyMoveExTo", value);
            }
        }
        
        /// <summary>
        ///MsgDm_CopyMapSummary プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_CopyMapSummary")]
        public static int MsgDm_CopyMapSummary {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_CopyMapSummary")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_CopyMapSummary", value);
            }
        }
        
        /// <summary>
        ///MsgDm_CopyChangeSummary プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_CopyChangeSummary")]
        public static int MsgDm_CopyChangeSummary {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_CopyChangeSummary")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_CopyChangeSummary", value);
            }
        }
        
        /// <summary>
        ///MsgDm_CountersData プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_CountersData")]
        public static int MsgDm_CountersData {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_CountersData")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_CountersData", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DeleteMoved プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DeleteMoved")]
        public static int MsgDm_DeleteMoved {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DeleteMoved")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DeleteMoved", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DirsData プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DirsData")]
        public static int MsgDm_DirsData {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DirsData")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DirsData", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotSave プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotSave")]
        public static int MsgDm_DepotSave {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotSave")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotSave", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotNoChange プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotNoChange")]
        public static int MsgDm_DepotNoChange {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotNoChange")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotNoChange", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotDelete プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotDelete")]
        public static int MsgDm_DepotDelete {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotDelete")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotDelete", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotSpecDup プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotSpecDup")]
        public static int MsgDm_DepotSpecDup {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotSpecDup")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotSpecDup", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotUnloadDup プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotUnloadDup")]
        public static int MsgDm_DepotUnloadDup {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotUnloadDup")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotUnloadDup", value);
            }
        }
        
        /// <summary>
        ///MsgDm_NoDepotTypeChange プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_NoDepotTypeChange")]
        public static int MsgDm_NoDepotTypeChange {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_NoDepotTypeChange")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_NoDepotTypeChange", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotMapInvalid プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotMapInvalid")]
        public static int MsgDm_DepotMapInvalid {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotMapInvalid")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotMapInvalid", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotNotStream プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotNotStream")]
        public static int MsgDm_DepotNotStream {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotNotStream")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotNotStream", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotNotSpec プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotNotSpec")]
        public static int MsgDm_DepotNotSpec {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotNotSpec")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotNotSpec", value);
            }
        }
        
        /// <summary>
        ///MsgDm_ImportNotUnder プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ImportNotUnder")]
        public static int MsgDm_ImportNotUnder {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ImportNotUnder")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ImportNotUnder", value);
            }
        }
        
        /// <summary>
        ///MsgDm_InvalidParent プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_InvalidParent")]
        public static int MsgDm_InvalidParent {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_InvalidParent")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_InvalidParent", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamOverflow プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamOverflow")]
        public static int MsgDm_StreamOverflow {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamOverflow")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamOverflow", value);
            }
        }
        
        /// <summary>
        ///MsgDm_NoStreamAtChange プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_NoStreamAtChange")]
        public static int MsgDm_NoStreamAtChange {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_NoStreamAtChange")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_NoStreamAtChange", value);
            }
        }
        
        /// <summary>
        ///MsgDm_NotStreamReady プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_NotStreamReady")]
        public static int MsgDm_NotStreamReady {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_NotStreamReady")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_NotStreamReady", value);
            }
        }
        
        /// <summary>
        ///MsgDm_MissingStream プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_MissingStream")]
        public static int MsgDm_MissingStream {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_MissingStream")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_MissingStream", value);
            }
        }
        
        /// <summary>
        ///MsgDm_InvalidStreamFmt プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_InvalidStreamFmt")]
        public static int MsgDm_InvalidStreamFmt {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_InvalidStreamFmt")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_InvalidStreamFmt", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamPathRooted プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamPathRooted")]
        public static int MsgDm_StreamPathRooted {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamPathRooted")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamPathRooted", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamPathSlash プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamPathSlash")]
        public static int MsgDm_StreamPathSlash {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamPathSlash")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamPathSlash", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamHasChildren プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamHasChildren")]
        public static int MsgDm_StreamHasChildren {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamHasChildren")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamHasChildren", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamHasClients プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamHasClients")]
        public static int MsgDm_StreamHasClients {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamHasClients")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamHasClients", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamIncompatibleP プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamIncompatibleP")]
        public static int MsgDm_StreamIncompatibleP {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamIncompatibleP")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamIncompatibleP", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamIncompatibleC プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamIncompatibleC")]
        public static int MsgDm_StreamIncompatibleC {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamIncompatibleC")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamIncompatibleC", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamOwnerUpdate プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamOwnerUpdate")]
        public static int MsgDm_StreamOwnerUpdate {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamOwnerUpdate")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamOwnerUpdate", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamIsMainline プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamIsMainline")]
        public static int MsgDm_StreamIsMainline {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamIsMainline")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamIsMainline", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamNoFlow プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamNoFlow")]
        public static int MsgDm_StreamNoFlow {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamNoFlow")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamNoFlow", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamIsVirtual プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamIsVirtual")]
        public static int MsgDm_StreamIsVirtual {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamIsVirtual")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamIsVirtual", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamNoReparent プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamNoReparent")]
        public static int MsgDm_StreamNoReparent {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamNoReparent")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamNoReparent", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamNoConvert プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamNoConvert")]
        public static int MsgDm_StreamNoConvert {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamNoConvert")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamNoConvert", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamConverted プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamConverted")]
        public static int MsgDm_StreamConverted {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamConverted")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamConverted", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamParentIsTask プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamParentIsTask")]
        public static int MsgDm_StreamParentIsTask {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamParentIsTask")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamParentIsTask", value);
            }
        }
        
        /// <summary>
        ///MsgDm_StreamBadConvert プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_StreamBadConvert")]
        public static int MsgDm_StreamBadConvert {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_StreamBadConvert")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_StreamBadConvert", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotsData プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotsData")]
        public static int MsgDm_DepotsData {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotsData")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotsData", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DepotsDataExtra プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DepotsDataExtra")]
        public static int MsgDm_DepotsDataExtra {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DepotsDataExtra")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DepotsDataExtra", value);
            }
        }
        
        /// <summary>
        ///MsgDm_ServerSave プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ServerSave")]
        public static int MsgDm_ServerSave {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ServerSave")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ServerSave", value);
            }
        }
        
        /// <summary>
        ///MsgDm_ServerNoChange プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ServerNoChange")]
        public static int MsgDm_ServerNoChange {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ServerNoChange")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ServerNoChange", value);
            }
        }
        
        /// <summary>
        ///MsgDm_ServerDelete プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ServerDelete")]
        public static int MsgDm_ServerDelete {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ServerDelete")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ServerDelete", value);
            }
        }
        
        /// <summary>
        ///MsgDm_NoSuchServer プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_NoSuchServer")]
        public static int MsgDm_NoSuchServer {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_NoSuchServer")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_NoSuchServer", value);
            }
        }
        
        /// <summary>
        ///MsgDm_ServersData プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ServersData")]
        public static int MsgDm_ServersData {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ServersData")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ServersData", value);
            }
        }
        
        /// <summary>
        ///MsgDm_ServerTypeMismatch プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ServerTypeMismatch")]
        public static int MsgDm_ServerTypeMismatch {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ServerTypeMismatch")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ServerTypeMismatch", value);
            }
        }
        
        /// <summary>
        ///MsgDm_ServerViewMap プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ServerViewMap")]
        public static int MsgDm_ServerViewMap {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ServerViewMap")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ServerViewMap", value);
            }
        }
        
        /// <summary>
        ///MsgDm_FiltersReplicaOnly プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FiltersReplicaOnly")]
        public static int MsgDm_FiltersReplicaOnly {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_FiltersReplicaOnly")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_FiltersReplicaOnly", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DescribeChange プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DescribeChange")]
        public static int MsgDm_DescribeChange {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DescribeChange")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DescribeChange", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DescribeChangePending プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DescribeChangePending")]
        public static int MsgDm_DescribeChangePending {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DescribeChangePending")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DescribeChangePending", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DescribeData プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DescribeData")]
        public static int MsgDm_DescribeData {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DescribeData")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DescribeData", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DescribeMove プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DescribeMove")]
        public static int MsgDm_DescribeMove {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DescribeMove")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DescribeMove", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DescribeDiff プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DescribeDiff")]
        public static int MsgDm_DescribeDiff {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DescribeDiff")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DescribeDiff", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DiffData プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DiffData")]
        public static int MsgDm_DiffData {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DiffData")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DiffData", value);
            }
        }
        
        /// <summary>
        ///MsgDm_Diff2DataLeft プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_Diff2DataLeft")]
        public static int MsgDm_Diff2DataLeft {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_Diff2DataLeft")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_Diff2DataLeft", value);
            }
        }
        
        /// <summary>
        ///MsgDm_Diff2DataRight プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_Diff2DataRight")]
        public static int MsgDm_Diff2DataRight {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_Diff2DataRight")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_Diff2DataRight", value);
            }
        }
        
        /// <summary>
        ///MsgDm_Diff2DataRightPre041 プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_Diff2DataRightPre041")]
        public static int MsgDm_Diff2DataRightPre041 {
            get {
                // The field name, including its suffix, has to match the library's field character
                // for character.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_Diff2DataRightPre041")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_Diff2DataRightPre041", value);
            }
        }
        
        /// <summary>
        ///MsgDm_Diff2DataContent プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_Diff2DataContent")]
        public static int MsgDm_Diff2DataContent {
            get {
                // As with every getter here, a missing field surfaces as a reflection exception at
                // the call, not as a compile error.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_Diff2DataContent")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_Diff2DataContent", value);
            }
        }
        
        /// <summary>
        ///MsgDm_Diff2DataTypes プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_Diff2DataTypes")]
        public static int MsgDm_Diff2DataTypes {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_Diff2DataTypes")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_Diff2DataTypes", value);
            }
        }
        
        /// <summary>
        ///MsgDm_Diff2DataIdentical プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_Diff2DataIdentical")]
        public static int MsgDm_Diff2DataIdentical {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_Diff2DataIdentical")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_Diff2DataIdentical", value);
            }
        }
        
        /// <summary>
        ///MsgDm_Diff2DataUnified プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_Diff2DataUnified")]
        public static int MsgDm_Diff2DataUnified {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_Diff2DataUnified")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_Diff2DataUnified", value);
            }
        }
        
        /// <summary>
        ///MsgDm_Diff2DataUnifiedDiffer プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_Diff2DataUnifiedDiffer")]
        public static int MsgDm_Diff2DataUnifiedDiffer {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_Diff2DataUnifiedDiffer")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_Diff2DataUnifiedDiffer", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DomainSave プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DomainSave")]
        public static int MsgDm_DomainSave {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DomainSave")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DomainSave", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DomainNoChange プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DomainNoChange")]
        public static int MsgDm_DomainNoChange {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DomainNoChange")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DomainNoChange", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DomainDelete プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DomainDelete")]
        public static int MsgDm_DomainDelete {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DomainDelete")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DomainDelete", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DomainSwitch プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DomainSwitch")]
        public static int MsgDm_DomainSwitch {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DomainSwitch")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DomainSwitch", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DomainsDataClient プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DomainsDataClient")]
        public static int MsgDm_DomainsDataClient {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DomainsDataClient")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DomainsDataClient", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DomainsData プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DomainsData")]
        public static int MsgDm_DomainsData {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DomainsData")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DomainsData", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DupOK プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DupOK")]
        public static int MsgDm_DupOK {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DupOK")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DupOK", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DupExists プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DupExists")]
        public static int MsgDm_DupExists {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DupExists")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DupExists", value);
            }
        }
        
        /// <summary>
        ///MsgDm_DupLocked プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_DupLocked")]
        public static int MsgDm_DupLocked {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_DupLocked")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_DupLocked", value);
            }
        }
        
        /// <summary>
        ///MsgDm_FilelogData プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FilelogData")]
        public static int MsgDm_FilelogData {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_FilelogData")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_FilelogData", value);
            }
        }
        
        /// <summary>
        ///MsgDm_FilelogRevDefault プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FilelogRevDefault")]
        public static int MsgDm_FilelogRevDefault {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_FilelogRevDefault")));
            }
            set {
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_FilelogRevDefault", value);
            }
        }
        
        /// <summary>
        ///MsgDm_FilelogRevMessage プロパティのゲッター
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FilelogRevMessage")]
        public static int MsgDm_FilelogRevMessage {
            get {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_FilelogRevMessage")));
            }
            set {
                // The same rule applies as for every setter here: the change is process-wide and
                // should be undone after the test.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_FilelogRevMessage", value);
            }
        }
    }
}

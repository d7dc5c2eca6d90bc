namespace Perforce.P4
{
    public partial class P4ClientError_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlBadMarker")]
        public static int MsgDb_JnlBadMarker
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlBadMarker")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_JnlBadMarker", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlCaseUsageBad")]
        public static int MsgDb_JnlCaseUsageBad
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlCaseUsageBad")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_JnlCaseUsageBad", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlVersionMismatch")]
        public static int MsgDb_JnlVersionMismatch
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlVersionMismatch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_JnlVersionMismatch", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_CheckpointNoOverwrite")]
        public static int MsgDb_CheckpointNoOverwrite
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_CheckpointNoOverwrite")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_CheckpointNoOverwrite", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TableCheckSum")]
        public static int MsgDb_TableCheckSum
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TableCheckSum")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TableCheckSum", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlVersionError")]
        public static int MsgDb_JnlVersionError
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlVersionError")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_JnlVersionError", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_DbOpen")]
        public static int MsgDb_DbOpen
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_DbOpen")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_DbOpen", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_WriteNoLock")]
        public static int MsgDb_WriteNoLock
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_WriteNoLock")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_WriteNoLock", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Write")]
        public static int MsgDb_Write
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Write")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Write", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_ReadNoLock")]
        public static int MsgDb_ReadNoLock
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_ReadNoLock")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_ReadNoLock", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Read")]
        public static int MsgDb_Read
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Read")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Read", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Stumblebum")]
        public static int MsgDb_Stumblebum
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Stumblebum")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Stumblebum", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_GetFormat")]
        public static int MsgDb_GetFormat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_GetFormat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_GetFormat", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_ScanNoLock")]
        public static int MsgDb_ScanNoLock
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_ScanNoLock")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_ScanNoLock", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Scan")]
        public static int MsgDb_Scan
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Scan")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Scan", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_ScanFormat")]
        public static int MsgDb_ScanFormat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_ScanFormat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_ScanFormat", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_DelNoLock")]
        public static int MsgDb_DelNoLock
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_DelNoLock")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_DelNoLock", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Delete")]
        public static int MsgDb_Delete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Delete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Delete", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Locking")]
        public static int MsgDb_Locking
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Locking")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Locking", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_EndXact")]
        public static int MsgDb_EndXact
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_EndXact")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_EndXact", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_GetNoGet")]
        public static int MsgDb_GetNoGet
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_GetNoGet")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_GetNoGet", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_ValidationFoundProblems")]
        public static int MsgDb_ValidationFoundProblems
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_ValidationFoundProblems")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_ValidationFoundProblems", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TableUnknown")]
        public static int MsgDb_TableUnknown
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TableUnknown")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TableUnknown", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TableObsolete")]
        public static int MsgDb_TableObsolete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TableObsolete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TableObsolete", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_LockOrder")]
        public static int MsgDb_LockOrder
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_LockOrder")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_LockOrder", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_LockUpgrade")]
        public static int MsgDb_LockUpgrade
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_LockUpgrade")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_LockUpgrade", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_MaxMemory")]
        public static int MsgDb_MaxMemory
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_MaxMemory")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_MaxMemory", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_KeyTooBig")]
        public static int MsgDb_KeyTooBig
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_KeyTooBig")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_KeyTooBig", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_XactOutstandingRestart")]
        public static int MsgDb_XactOutstandingRestart
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_XactOutstandingRestart")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_XactOutstandingRestart", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_ExtraDots")]
        public static int MsgDb_ExtraDots
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_ExtraDots")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_ExtraDots", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_ExtraStars")]
        public static int MsgDb_ExtraStars
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_ExtraStars")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_ExtraStars", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Duplicate")]
        public static int MsgDb_Duplicate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Duplicate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Duplicate", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_WildMismatch")]
        public static int MsgDb_WildMismatch
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_WildMismatch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_WildMismatch", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TooWild")]
        public static int MsgDb_TooWild
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TooWild")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TooWild", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TooWild2")]
        public static int MsgDb_TooWild2
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TooWild2")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TooWild2", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Juxtaposed")]
        public static int MsgDb_Juxtaposed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Juxtaposed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Juxtaposed", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_ParseErr")]
        public static int MsgDb_ParseErr
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_ParseErr")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_ParseErr", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Field2Many")]
        public static int MsgDb_Field2Many
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Field2Many")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Field2Many", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_FieldBadVal")]
        public static int MsgDb_FieldBadVal
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_FieldBadVal")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_FieldBadVal", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_FieldWords")]
        public static int MsgDb_FieldWords
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_FieldWords")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_FieldWords", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_FieldMissing")]
        public static int MsgDb_FieldMissing
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_FieldMissing")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_FieldMissing", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_FieldBadIndex")]
        public static int MsgDb_FieldBadIndex
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_FieldBadIndex")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_FieldBadIndex", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_FieldUnknown")]
        public static int MsgDb_FieldUnknown
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_FieldUnknown")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_FieldUnknown", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_FieldTypeBad")]
        public static int MsgDb_FieldTypeBad
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_FieldTypeBad")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_FieldTypeBad", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_FieldOptBad")]
        public static int MsgDb_FieldOptBad
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_FieldOptBad")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_FieldOptBad", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_NoEndQuote")]
        public static int MsgDb_NoEndQuote
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_NoEndQuote")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_NoEndQuote", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Syntax")]
        public static int MsgDb_Syntax
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Syntax")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Syntax", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_LineNo")]
        public static int MsgDb_LineNo
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_LineNo")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_LineNo", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_LicenseExp")]
        public static int MsgDb_LicenseExp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_LicenseExp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_LicenseExp", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_SupportExp")]
        public static int MsgDb_SupportExp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_SupportExp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_SupportExp", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_ServerTooNew")]
        public static int MsgDb_ServerTooNew
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_ServerTooNew")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_ServerTooNew", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_MustExpire")]
        public static int MsgDb_MustExpire
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_MustExpire")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_MustExpire", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_Checksum")]
        public static int MsgDb_Checksum
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_Checksum")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_Checksum", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_WrongApp")]
        public static int MsgDb_WrongApp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_WrongApp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_WrongApp", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_PlatPre972")]
        public static int MsgDb_PlatPre972
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_PlatPre972")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_PlatPre972", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_LicenseRead")]
        public static int MsgDb_LicenseRead
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_LicenseRead")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_LicenseRead", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_LicenseBad")]
        public static int MsgDb_LicenseBad
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_LicenseBad")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_LicenseBad", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_AddressChanged")]
        public static int MsgDb_AddressChanged
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_AddressChanged")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_AddressChanged", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_LicenseNeedsApplication")]
        public static int MsgDb_LicenseNeedsApplication
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_LicenseNeedsApplication")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_LicenseNeedsApplication", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_BadIPservice")]
        public static int MsgDb_BadIPservice
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_BadIPservice")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_BadIPservice", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TreeCorrupt")]
        public static int MsgDb_TreeCorrupt
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TreeCorrupt")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TreeCorrupt", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TreeNotOpened")]
        public static int MsgDb_TreeNotOpened
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TreeNotOpened")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TreeNotOpened", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_InternalUsage")]
        public static int MsgDb_InternalUsage
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_InternalUsage")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_InternalUsage", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TreeAllocation")]
        public static int MsgDb_TreeAllocation
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TreeAllocation")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TreeAllocation", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TreeNotSupported")]
        public static int MsgDb_TreeNotSupported
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TreeNotSupported")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TreeNotSupported", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TreeAlreadyUpgraded")]
        public static int MsgDb_TreeAlreadyUpgraded
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TreeAlreadyUpgraded")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TreeAlreadyUpgraded", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TreeInternal")]
        public static int MsgDb_TreeInternal
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TreeInternal")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TreeInternal", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TreeNewerVersion")]
        public static int MsgDb_TreeNewerVersion
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TreeNewerVersion")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TreeNewerVersion", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_TreeOlderVersion")]
        public static int MsgDb_TreeOlderVersion
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_TreeOlderVersion")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_TreeOlderVersion", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_MapCheckFail")]
        public static int MsgDb_MapCheckFail
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_MapCheckFail")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_MapCheckFail", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_CaseMismatch")]
        public static int MsgDb_CaseMismatch
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_CaseMismatch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_CaseMismatch", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_MaxResults")]
        public static int MsgDb_MaxResults
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_MaxResults")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_MaxResults", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_MaxScanRows")]
        public static int MsgDb_MaxScanRows
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_MaxScanRows")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_MaxScanRows", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_NotUnderRoot")]
        public static int MsgDb_NotUnderRoot
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_NotUnderRoot")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_NotUnderRoot", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_NotUnderClient")]
        public static int MsgDb_NotUnderClient
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_NotUnderClient")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_NotUnderClient", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_ClientGone")]
        public static int MsgDb_ClientGone
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_ClientGone")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_ClientGone", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_CommandCancelled")]
        public static int MsgDb_CommandCancelled
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_CommandCancelled")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_CommandCancelled", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_DbStat")]
        public static int MsgDb_DbStat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDb_DbStat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDb_DbStat", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_CheckFailed")]
        public static int MsgDm_CheckFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_CheckFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_CheckFailed", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_InvalidType")]
        public static int MsgDm_InvalidType
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_InvalidType")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_InvalidType", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IdTooLong")]
        public static int MsgDm_IdTooLong
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_IdTooLong")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_IdTooLong", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LineTooLong")]
        public static int MsgDm_LineTooLong
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_LineTooLong")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_LineTooLong", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_NoSuchServerlog")]
        public static int MsgDm_NoSuchServerlog
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchServerlog")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchServerlog", value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IdHasDash")]
        public static int MsgDm_IdHasDash
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_IdHasDash")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_IdHasDash", value);
            }
        }
    }
}

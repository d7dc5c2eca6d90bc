/*
 * Exposes a run of static int fields, reached through m_privateType, as public static read-write
 * properties so test code can read and overwrite them by name. Each getter passes its own name
 * string to m_privateType.GetStaticField and unboxes the returned object to int, and each setter
 * passes the same string and the new value to m_privateType.SetStaticField. Nothing is cached:
 * every read and write goes straight to the underlying static field, so these properties share
 * state with that field's own type and with every other reader in the process. The only link
 * between a property and its field is the name literal, written three times per property: in the
 * ShadowingAttribute, the getter and the setter.
 */
namespace Perforce.P4
{
    using Perforce.P4;
    
    
    public partial class P4ClientError_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {

        /// <summary>
        /// The ShadowingAttribute argument names the member this property stands in for. It is the
        /// same literal that the getter and setter pass to m_privateType, so all three must be
        /// edited together.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_GotUnresolved")]
        public static int MsgServer_GotUnresolved
        {
            // The property is static, so tests read it as
            // P4ClientError_Accessor.MsgServer_GotUnresolved without creating an accessor
            // instance. The lookup goes through the single static m_privateType.
            get
            {
                // GetStaticField returns object, so the (int) cast is an unboxing. It succeeds
                // only when the stored value is a boxed int; a boxed long or short would throw
                // InvalidCastException here rather than being converted.
                return ((int)(m_privateType.GetStaticField("MsgServer_GotUnresolved")));
            }
            // The setter boxes value and passes it on unchanged. No range check happens here, so
            // negative numbers, zero or int.MinValue reach the field exactly as given.
            set
            {
                // This writes into the static field itself, so the new number is what every later
                // reader in the same process sees until something writes it again.
                m_privateType.SetStaticField("MsgServer_GotUnresolved", value);
            }
        }

        /// <summary>
        /// This property has the same shape as the one above. Only the name string differs, and
        /// that string is the only link to its field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CantOpen")]
        public static int MsgServer_CantOpen
        {
            get
            {
                // Trace: if a test assigns 5 to MsgServer_CantOpen, this line calls
                // GetStaticField("MsgServer_CantOpen"), gets back a boxed 5 and returns 5.
                return ((int)(m_privateType.GetStaticField("MsgServer_CantOpen")));
            }
            set
            {
                // Because the field is static, a test that changes it here should restore the old
                // value afterwards. Otherwise tests that run later start from the changed number.
                m_privateType.SetStaticField("MsgServer_CantOpen", value);
            }
        }

        /// <summary>
        /// The name is resolved when the code runs, not by the compiler. Renaming the target field
        /// leaves this property compiling while the lookup stops finding the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoDumpName")]
        public static int MsgServer_NoDumpName
        {
            get
            {
                // If GetStaticField ever returned null, the unboxing cast would throw
                // NullReferenceException instead of producing 0.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoDumpName")));
            }
            set
            {
                // Writing 0 here stores 0. It does not clear or reset the field to any earlier
                // value.
                m_privateType.SetStaticField("MsgServer_NoDumpName", value);
            }
        }

        /// <summary>
        /// The literal must keep the exact spelling of the field, including the run of capitals in
        /// "DumpNameIsADbName", because the match is made on this string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_DumpNameIsADbName")]
        public static int MsgServer_DumpNameIsADbName
        {
            get
            {
                // Trace: assigning -1 through the setter and then reading gives -1 back, since the
                // value is boxed and unboxed with no conversion on either path.
                return ((int)(m_privateType.GetStaticField("MsgServer_DumpNameIsADbName")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_DumpNameIsADbName", value);
            }
        }

        /// <summary>
        /// The literal is spelled the same in all three places for MsgServer_NoCkptName. Changing
        /// only one of them would make reads and writes address different fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoCkptName")]
        public static int MsgServer_NoCkptName
        {
            get
            {
                // Every read is a fresh reflective call. If the owning type changes the field
                // between two reads, the second read shows the new number.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoCkptName")));
            }
            set
            {
                // Saving and restoring, as in int saved = MsgServer_NoCkptName; …
                // MsgServer_NoCkptName = saved;, takes two separate calls with nothing joining
                // them. Another thread can therefore write in between.
                m_privateType.SetStaticField("MsgServer_NoCkptName", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadJnlFlag")]
        public static int MsgServer_BadJnlFlag
        {
            get
            {
                // The returned int is a snapshot. Holding it in a local does not track later
                // writes to MsgServer_BadJnlFlag.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadJnlFlag")));
            }
            set
            {
                // Trace: MsgServer_BadJnlFlag = 12 boxes 12 and stores it. A following read of
                // MsgServer_BadJnlFlag returns 12.
                m_privateType.SetStaticField("MsgServer_BadJnlFlag", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadExtraFlag")]
        public static int MsgServer_BadExtraFlag
        {
            get
            {
                // The read path goes only through GetStaticField. No getter in this class calls
                // SetStaticField, so reading never changes any field.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadExtraFlag")));
            }
            set
            {
                // The write path goes only through SetStaticField. Assigning here leaves every
                // other MsgServer_ field untouched.
                m_privateType.SetStaticField("MsgServer_BadExtraFlag", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ExtraIDUsage")]
        public static int MsgServer_ExtraIDUsage
        {
            get
            {
                // Two properties with different names, such as this one and
                // MsgServer_BadExtraFlag, address two separate fields. Writing one has no effect
                // on reading the other.
                return ((int)(m_privateType.GetStaticField("MsgServer_ExtraIDUsage")));
            }
            set
            {
                // Trace: with MsgServer_ExtraIDUsage at 3, assigning 8 stores 8. The earlier 3 is
                // gone unless a test saved it before the write.
                m_privateType.SetStaticField("MsgServer_ExtraIDUsage", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ServerIDAlreadySet")]
        public static int MsgServer_ServerIDAlreadySet
        {
            get
            {
                // The string "MsgServer_ServerIDAlreadySet" starts with the same characters as
                // "MsgServer_ServerID" further down. Each literal names its own field, so each
                // must be kept whole.
                return ((int)(m_privateType.GetStaticField("MsgServer_ServerIDAlreadySet")));
            }
            set
            {
                // Setting MsgServer_ServerIDAlreadySet does not touch MsgServer_NoServerID or
                // MsgServer_ServerID, even though the names overlap.
                m_privateType.SetStaticField("MsgServer_ServerIDAlreadySet", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoServerID")]
        public static int MsgServer_NoServerID
        {
            get
            {
                // The cast sits outside GetStaticField, so a type mismatch surfaces here in the
                // getter, not when the value was stored.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoServerID")));
            }
            set
            {
                // This write follows the same rule as the others: the value arrives unchanged, and
                // other tests in the process then share it.
                m_privateType.SetStaticField("MsgServer_NoServerID", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ServerID")]
        public static int MsgServer_ServerID
        {
            get
            {
                // "MsgServer_ServerID" is a prefix of "MsgServer_ServerIDAlreadySet". Each
                // property passes its own complete literal, so the two lookups reach different
                // fields.
                return ((int)(m_privateType.GetStaticField("MsgServer_ServerID")));
            }
            set
            {
                // Trace: MsgServer_ServerID = 100 followed by MsgServer_ServerIDAlreadySet = 200
                // leaves the first reading 100 and the second reading 200.
                m_privateType.SetStaticField("MsgServer_ServerID", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_MetaDumpFailed")]
        public static int MsgServer_MetaDumpFailed
        {
            get
            {
                // A read here returns whatever was last stored, whether the owning type stored it
                // or a test did through this setter.
                return ((int)(m_privateType.GetStaticField("MsgServer_MetaDumpFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_MetaDumpFailed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SkippedJnls")]
        public static int MsgServer_SkippedJnls
        {
            get
            {
                // Like every getter in this class, this one has no fallback: if the lookup or the
                // unboxing fails, the exception goes straight to the caller.
                return ((int)(m_privateType.GetStaticField("MsgServer_SkippedJnls")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SkippedJnls", value);
            }
        }

        /// <summary>
        /// The digits in "MsgServer_Password982" belong to the field name and are used exactly as
        /// written. They are not a parameter of the lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Password982")]
        public static int MsgServer_Password982
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_Password982")));
            }
            set
            {
                // Trace: MsgServer_Password982 = 982 stores the int 982. The digits in the name
                // play no part in what is stored.
                m_privateType.SetStaticField("MsgServer_Password982", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadPassword")]
        public static int MsgServer_BadPassword
        {
            get
            {
                // "MsgServer_BadPassword" is a different literal from "MsgServer_BadPassword0" and
                // "MsgServer_BadPassword1" below. Adding or dropping the trailing digit moves the
                // lookup to another field.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadPassword")));
            }
            set
            {
                // Assigning to MsgServer_BadPassword writes only that field.
                // MsgServer_BadPassword0 and MsgServer_BadPassword1 keep their values.
                m_privateType.SetStaticField("MsgServer_BadPassword", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_MustSetPassword")]
        public static int MsgServer_MustSetPassword
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_MustSetPassword")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_MustSetPassword", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_WeakPassword")]
        public static int MsgServer_WeakPassword
        {
            get
            {
                // Each property in this class reads a single field. None of them combines or
                // derives values from other fields.
                return ((int)(m_privateType.GetStaticField("MsgServer_WeakPassword")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_WeakPassword", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_TicketOnly")]
        public static int MsgServer_TicketOnly
        {
            get
            {
                // The getter returns a value type, so a caller that modifies the returned int
                // changes only its own copy, not the field.
                return ((int)(m_privateType.GetStaticField("MsgServer_TicketOnly")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_TicketOnly", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Unicode")]
        public static int MsgServer_Unicode
        {
            get
            {
                // "MsgServer_Unicode" and "MsgServer_Unicode2" below are separate literals and
                // therefore separate fields.
                return ((int)(m_privateType.GetStaticField("MsgServer_Unicode")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_Unicode", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Unicode2")]
        public static int MsgServer_Unicode2
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_Unicode2")));
            }
            set
            {
                // Trace: MsgServer_Unicode = 1 and MsgServer_Unicode2 = 2 can coexist; reading
                // each returns 1 and 2.
                m_privateType.SetStaticField("MsgServer_Unicode2", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_OperationFailed")]
        public static int MsgServer_OperationFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_OperationFailed")));
            }
            set
            {
                // Tests that write several of these fields should restore each one. Restoring only
                // some leaves the others changed for later tests.
                m_privateType.SetStaticField("MsgServer_OperationFailed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_OperationDate")]
        public static int MsgServer_OperationDate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_OperationDate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_OperationDate", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadCommand")]
        public static int MsgServer_BadCommand
        {
            get
            {
                // This line is reached only when MsgServer_BadCommand is read. Each get and each
                // set makes exactly one m_privateType call.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadCommand")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_BadCommand", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_IllegalCommand")]
        public static int MsgServer_IllegalCommand
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_IllegalCommand")));
            }
            set
            {
                // Writing the current value back, as in MsgServer_IllegalCommand =
                // MsgServer_IllegalCommand, still makes one read call and one write call, but the
                // stored number stays the same.
                m_privateType.SetStaticField("MsgServer_IllegalCommand", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_HandshakeFailed")]
        public static int MsgServer_HandshakeFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_HandshakeFailed")));
            }
            set
            {
                // Trace: after MsgServer_HandshakeFailed = 0, a read returns 0. No separate unset
                // state exists, because the field always holds some int.
                m_privateType.SetStaticField("MsgServer_HandshakeFailed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ConnectBroken")]
        public static int MsgServer_ConnectBroken
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_ConnectBroken")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_ConnectBroken", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ClientOpFailed")]
        public static int MsgServer_ClientOpFailed
        {
            get
            {
                // A single read call unboxes once. The returned int does not depend on any other
                // property in this class.
                return ((int)(m_privateType.GetStaticField("MsgServer_ClientOpFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_ClientOpFailed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Usage")]
        public static int MsgServer_Usage
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_Usage")));
            }
            set
            {
                // MsgServer_Usage is written the same way as the others: by name through
                // SetStaticField, with no check on the number.
                m_privateType.SetStaticField("MsgServer_Usage", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_OldDiffClient")]
        public static int MsgServer_OldDiffClient
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_OldDiffClient")));
            }
            set
            {
                // "MsgServer_OldDiffClient" and "MsgServer_OldReconcileClient" below share a
                // pattern but are separate fields. Copying a property block without changing all
                // three literals would make two properties address one field.
                m_privateType.SetStaticField("MsgServer_OldDiffClient", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_OldReconcileClient")]
        public static int MsgServer_OldReconcileClient
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_OldReconcileClient")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_OldReconcileClient", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Jobs982Win")]
        public static int MsgServer_Jobs982Win
        {
            get
            {
                // The digits and capitals in "MsgServer_Jobs982Win" are part of the name string
                // and must match the field as they stand.
                return ((int)(m_privateType.GetStaticField("MsgServer_Jobs982Win")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_Jobs982Win", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_No973Wingui")]
        public static int MsgServer_No973Wingui
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_No973Wingui")));
            }
            set
            {
                // Trace: MsgServer_No973Wingui = 4 followed by a read of MsgServer_Jobs982Win
                // leaves that other property's value as it was.
                m_privateType.SetStaticField("MsgServer_No973Wingui", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_JobsDashS")]
        public static int MsgServer_JobsDashS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_JobsDashS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_JobsDashS", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_AddDelete")]
        public static int MsgServer_AddDelete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_AddDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_AddDelete", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ZFlagsConflict")]
        public static int MsgServer_ZFlagsConflict
        {
            get
            {
                // If the field behind this name held a type other than int, reads would throw in
                // this cast, while writes through the setter would still be attempted by
                // SetStaticField.
                return ((int)(m_privateType.GetStaticField("MsgServer_ZFlagsConflict")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_ZFlagsConflict", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Password991")]
        public static int MsgServer_Password991
        {
            get
            {
                // "MsgServer_Password991" and "MsgServer_Password032" are separate literals.
                // Neither one affects the MsgServer_Password982 field above.
                return ((int)(m_privateType.GetStaticField("MsgServer_Password991")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_Password991", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Password032")]
        public static int MsgServer_Password032
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_Password032")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_Password032", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoClearText")]
        public static int MsgServer_NoClearText
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_NoClearText")));
            }
            set
            {
                // As with every setter here, no value is treated specially: zero, negative and
                // extreme ints are all stored as given.
                m_privateType.SetStaticField("MsgServer_NoClearText", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LoginExpired")]
        public static int MsgServer_LoginExpired
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_LoginExpired")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LoginExpired", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PasswordExpired")]
        public static int MsgServer_PasswordExpired
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_PasswordExpired")));
            }
            set
            {
                // Trace: storing int.MaxValue here and reading it back returns int.MaxValue
                // unchanged, because no arithmetic is applied on either path.
                m_privateType.SetStaticField("MsgServer_PasswordExpired", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LoginNotRequired")]
        public static int MsgServer_LoginNotRequired
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_LoginNotRequired")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LoginNotRequired", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LoginPrintTicket")]
        public static int MsgServer_LoginPrintTicket
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_LoginPrintTicket")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LoginPrintTicket", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LoginUser")]
        public static int MsgServer_LoginUser
        {
            get
            {
                // Reading MsgServer_LoginUser does not read or change MsgServer_LogoutUser or
                // MsgServer_LoggedOut, since each name string reaches only its own field.
                return ((int)(m_privateType.GetStaticField("MsgServer_LoginUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LoginUser", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LoginGoodTill")]
        public static int MsgServer_LoginGoodTill
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_LoginGoodTill")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LoginGoodTill", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LoginNoTicket")]
        public static int MsgServer_LoginNoTicket
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_LoginNoTicket")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LoginNoTicket", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LogoutUser")]
        public static int MsgServer_LogoutUser
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_LogoutUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LogoutUser", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_LoggedOut")]
        public static int MsgServer_LoggedOut
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_LoggedOut")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_LoggedOut", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Login032")]
        public static int MsgServer_Login032
        {
            get
            {
                // "MsgServer_Login032", "MsgServer_Login042" and "MsgServer_Login072" differ only
                // in their digits. A one-character slip in any literal would point this property
                // at a sibling field.
                return ((int)(m_privateType.GetStaticField("MsgServer_Login032")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_Login032", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Login042")]
        public static int MsgServer_Login042
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_Login042")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_Login042", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_Login072")]
        public static int MsgServer_Login072
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_Login072")));
            }
            set
            {
                // Trace: MsgServer_Login072 = 72 changes only the field named
                // "MsgServer_Login072"; MsgServer_Login032 and MsgServer_Login042 read as before.
                m_privateType.SetStaticField("MsgServer_Login072", value);
            }
        }

        /// <summary>
        /// The literal keeps the lowercase "failed" exactly as written. The lookup is done with
        /// this string, not with the property's identifier.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SSOfailed")]
        public static int MsgServer_SSOfailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_SSOfailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SSOfailed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SSONoEnv")]
        public static int MsgServer_SSONoEnv
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_SSONoEnv")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SSONoEnv", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SSOInvalid")]
        public static int MsgServer_SSOInvalid
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_SSOInvalid")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SSOInvalid", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CantAuthenticate")]
        public static int MsgServer_CantAuthenticate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_CantAuthenticate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_CantAuthenticate", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CantChangeOther")]
        public static int MsgServer_CantChangeOther
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_CantChangeOther")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_CantChangeOther", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoSuchUser")]
        public static int MsgServer_NoSuchUser
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_NoSuchUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_NoSuchUser", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadPassword0")]
        public static int MsgServer_BadPassword0
        {
            get
            {
                // "MsgServer_BadPassword0" is its own field. Assigning it leaves
                // MsgServer_BadPassword and MsgServer_BadPassword1 as they were.
                return ((int)(m_privateType.GetStaticField("MsgServer_BadPassword0")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_BadPassword0", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_BadPassword1")]
        public static int MsgServer_BadPassword1
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_BadPassword1")));
            }
            set
            {
                // Trace: MsgServer_BadPassword0 = 1 and MsgServer_BadPassword1 = 2 give reads of 1
                // and 2, and MsgServer_BadPassword keeps its earlier value.
                m_privateType.SetStaticField("MsgServer_BadPassword1", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PasswordTooShort2")]
        public static int MsgServer_PasswordTooShort2
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_PasswordTooShort2")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_PasswordTooShort2", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PasswordTooLong")]
        public static int MsgServer_PasswordTooLong
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_PasswordTooLong")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_PasswordTooLong", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PasswordTooSimple")]
        public static int MsgServer_PasswordTooSimple
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_PasswordTooSimple")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_PasswordTooSimple", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoProxyAuth")]
        public static int MsgServer_NoProxyAuth
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_NoProxyAuth")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_NoProxyAuth", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_MimAttack")]
        public static int MsgServer_MimAttack
        {
            get
            {
                // This read makes the same single reflective call as the others, and the same
                // InvalidCastException and NullReferenceException cases apply to its cast.
                return ((int)(m_privateType.GetStaticField("MsgServer_MimAttack")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_MimAttack", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoSuppASflag")]
        public static int MsgServer_NoSuppASflag
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_NoSuppASflag")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_NoSuppASflag", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoSuppVflag")]
        public static int MsgServer_NoSuppVflag
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_NoSuppVflag")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_NoSuppVflag", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SubmitFailed")]
        public static int MsgServer_SubmitFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_SubmitFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SubmitFailed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SubmitShelvedFailed")]
        public static int MsgServer_SubmitShelvedFailed
        {
            get
            {
                // "MsgServer_SubmitShelvedFailed" and "MsgServer_SubmitFailed" above are separate
                // fields. Writing one leaves the other unchanged.
                return ((int)(m_privateType.GetStaticField("MsgServer_SubmitShelvedFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SubmitShelvedFailed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CounterWarning")]
        public static int MsgServer_CounterWarning
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_CounterWarning")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_CounterWarning", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SubmitIsShelved")]
        public static int MsgServer_SubmitIsShelved
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_SubmitIsShelved")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SubmitIsShelved", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SubmitNeedsShelved")]
        public static int MsgServer_SubmitNeedsShelved
        {
            get
            {
                // Reads of MsgServer_SubmitNeedsShelved and MsgServer_SubmitIsShelved go to two
                // different fields, despite the similar wording.
                return ((int)(m_privateType.GetStaticField("MsgServer_SubmitNeedsShelved")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SubmitNeedsShelved", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CouldntLock")]
        public static int MsgServer_CouldntLock
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_CouldntLock")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_CouldntLock", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_MergesPending")]
        public static int MsgServer_MergesPending
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_MergesPending")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_MergesPending", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_ResolveOrRevert")]
        public static int MsgServer_ResolveOrRevert
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_ResolveOrRevert")));
            }
            set
            {
                // A test that sets MsgServer_ResolveOrRevert and then fails before restoring it
                // leaves the changed value for every later test in the process.
                m_privateType.SetStaticField("MsgServer_ResolveOrRevert", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_CantRevertToPurged")]
        public static int MsgServer_CantRevertToPurged
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_CantRevertToPurged")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_CantRevertToPurged", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_RetypeInvalidTempobj")]
        public static int MsgServer_RetypeInvalidTempobj
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_RetypeInvalidTempobj")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_RetypeInvalidTempobj", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_NoSubmit")]
        public static int MsgServer_NoSubmit
        {
            get
            {
                // Each getter here unboxes one field and returns it. None of them adds, masks or
                // shifts the value.
                return ((int)(m_privateType.GetStaticField("MsgServer_NoSubmit")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_NoSubmit", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_TriggerFailed")]
        public static int MsgServer_TriggerFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_TriggerFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_TriggerFailed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_TriggerOutput")]
        public static int MsgServer_TriggerOutput
        {
            get
            {
                // Trace: with MsgServer_TriggerOutput at 10, a read returns 10. Assigning 11 and
                // reading again returns 11.
                return ((int)(m_privateType.GetStaticField("MsgServer_TriggerOutput")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_TriggerOutput", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_TriggersFailed")]
        public static int MsgServer_TriggersFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_TriggersFailed")));
            }
            set
            {
                // "MsgServer_TriggersFailed" differs from "MsgServer_TriggerFailed" only by the
                // "s". Each literal must keep its own spelling so that each reaches the right
                // field.
                m_privateType.SetStaticField("MsgServer_TriggersFailed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SubmitAborted")]
        public static int MsgServer_SubmitAborted
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_SubmitAborted")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SubmitAborted", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_SubmitShelvedAborted")]
        public static int MsgServer_SubmitShelvedAborted
        {
            get
            {
                // "MsgServer_SubmitShelvedAborted" and "MsgServer_SubmitAborted" above address
                // separate fields, and reading one never reflects writes to the other.
                return ((int)(m_privateType.GetStaticField("MsgServer_SubmitShelvedAborted")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_SubmitShelvedAborted", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PopulateAborted")]
        public static int MsgServer_PopulateAborted
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_PopulateAborted")));
            }
            set
            {
                // MsgServer_PopulateAborted is written like all the others, by name through
                // SetStaticField with no conversion. It does not affect
                // MsgServer_PopulateIsVirtual below.
                m_privateType.SetStaticField("MsgServer_PopulateAborted", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgServer_PopulateIsVirtual")]
        public static int MsgServer_PopulateIsVirtual
        {
            get
            {
                // The final property follows the same rules as every other one: a single
                // GetStaticField call by exact name, then an unboxing cast that requires a boxed
                // int.
                return ((int)(m_privateType.GetStaticField("MsgServer_PopulateIsVirtual")));
            }
            set
            {
                // Trace: MsgServer_PopulateIsVirtual = 6 stores 6 in the shared static field, and
                // every later read in the process returns 6 until it is written again.
                m_privateType.SetStaticField("MsgServer_PopulateIsVirtual", value);
            }
        }
    }
}

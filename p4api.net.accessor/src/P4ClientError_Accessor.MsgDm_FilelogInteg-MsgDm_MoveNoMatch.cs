/*
 * Gives test code read and write access to static int fields of the type that m_privateType wraps,
 * from MsgDm_FilelogInteg through MsgDm_MoveNoMatch, as static properties of this accessor class.
 * Every getter calls m_privateType.GetStaticField with the field's name as a string and unboxes
 * the returned object to int. Every setter passes the new value to m_privateType.SetStaticField
 * under that same name. Nothing is cached here, so the wrapped type's static fields are the only
 * shared state, and a write through any setter is seen by every later read in the process.
 */
namespace Perforce.P4 {
    
    
    /// <summary>
    ///Accessor for P4ClientError
    ///</summary>
    public partial class P4ClientError_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        ///Gets or sets the static field MsgDm_FilelogInteg.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FilelogInteg")]
        public static int MsgDm_FilelogInteg {
            // The field is found by the string below at run time, so a renamed or misspelled field
            // still compiles and fails only when this getter runs.
            get {
                // GetStaticField returns the field's value as object, and the (int) cast unboxes
                // it. A field stored as another type, such as long, throws InvalidCastException
                // here instead of being converted.
                return ((int)(m_privateType.GetStaticField("MsgDm_FilelogInteg")));
            }
            set {
                // The int is boxed to object for SetStaticField and written into static storage.
                // It stays there for every later reader in the process until something writes
                // again.
                m_privateType.SetStaticField("MsgDm_FilelogInteg", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_FilesData.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FilesData")]
        public static int MsgDm_FilesData {
            get {
                // Each read goes back to the field through reflection and nothing is cached, so a
                // value written by another test or another setter is seen at once.
                return ((int)(m_privateType.GetStaticField("MsgDm_FilesData")));
            }
            set {
                // No range check is made: any int, including a negative value or int.MinValue, is
                // stored exactly as passed.
                m_privateType.SetStaticField("MsgDm_FilesData", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_FilesSummary.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FilesSummary")]
        public static int MsgDm_FilesSummary {
            get {
                // This string must name the same field as the ShadowingAttribute argument and the
                // setter below. If the two accessors disagree, a set and a get touch different
                // fields.
                return ((int)(m_privateType.GetStaticField("MsgDm_FilesSummary")));
            }
            set {
                // Worked example: after MsgDm_FilesSummary = 7, the getter above returns 7,
                // because both calls address the same static field by the same name.
                m_privateType.SetStaticField("MsgDm_FilesSummary", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_FilesDiskUsage.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FilesDiskUsage")]
        public static int MsgDm_FilesDiskUsage {
            get {
                // Because the property is static, it can be read without any accessor instance;
                // the lookup goes only through the shared m_privateType object.
                return ((int)(m_privateType.GetStaticField("MsgDm_FilesDiskUsage")));
            }
            set {
                // A compound assignment such as MsgDm_FilesDiskUsage += 2 runs as a get followed
                // by a set. If the field holds 5, the getter returns 5 and 7 is written back.
                m_privateType.SetStaticField("MsgDm_FilesDiskUsage", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_FilesSummaryHuman.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FilesSummaryHuman")]
        public static int MsgDm_FilesSummaryHuman {
            get {
                // The cast fixes the property's type. If the wrapped field's type changes, both
                // this cast and the property's declared int type have to change with it.
                return ((int)(m_privateType.GetStaticField("MsgDm_FilesSummaryHuman")));
            }
            set {
                // This write changes the static field itself, not a copy held by the accessor, so
                // code that reads the field directly also sees the new value.
                m_privateType.SetStaticField("MsgDm_FilesSummaryHuman", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_FilesDiskUsageHuman.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FilesDiskUsageHuman")]
        public static int MsgDm_FilesDiskUsageHuman {
            get {
                // The lookup uses the exact name string. MsgDm_FilesDiskUsageHuman and
                // MsgDm_FilesSummaryHuman differ only in the middle word, and swapping them would
                // read the wrong field with no error.
                return ((int)(m_privateType.GetStaticField("MsgDm_FilesDiskUsageHuman")));
            }
            set {
                // Reading and then writing through these two accessors takes two separate
                // reflection calls. A read-modify-write from two threads at once can therefore
                // lose one of the updates.
                m_privateType.SetStaticField("MsgDm_FilesDiskUsageHuman", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_FixAdd.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FixAdd")]
        public static int MsgDm_FixAdd {
            get {
                // For an int field the boxed object holds an int, so the cast succeeds and yields
                // the stored number on every call.
                return ((int)(m_privateType.GetStaticField("MsgDm_FixAdd")));
            }
            set {
                // A test that changes this value leaves it changed for tests that run after it,
                // unless it writes the earlier value back.
                m_privateType.SetStaticField("MsgDm_FixAdd", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_FixDelete.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FixDelete")]
        public static int MsgDm_FixDelete {
            get {
                // The getter has no side effect on the field. It can be called any number of
                // times, for example before and after an action, to compare values.
                return ((int)(m_privateType.GetStaticField("MsgDm_FixDelete")));
            }
            set {
                // The value keyword is the int assigned by the caller, which C# supplies to every
                // set accessor; it is passed on unchanged.
                m_privateType.SetStaticField("MsgDm_FixDelete", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_FixesData.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_FixesData")]
        public static int MsgDm_FixesData {
            get {
                // The getter returns whatever the field currently holds. A static int field with
                // no initializer and no assignment reads as 0.
                return ((int)(m_privateType.GetStaticField("MsgDm_FixesData")));
            }
            set {
                // Writing the same value twice does no harm: the second write stores an identical
                // number, and the getter returns it unchanged.
                m_privateType.SetStaticField("MsgDm_FixesData", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GrepOutput.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GrepOutput")]
        public static int MsgDm_GrepOutput {
            get {
                // A failure inside the reflection call, such as no static field by this name,
                // propagates out of the getter as an exception. Nothing here catches it or falls
                // back to a default.
                return ((int)(m_privateType.GetStaticField("MsgDm_GrepOutput")));
            }
            set {
                // The setter returns nothing and reports no result. To confirm the write, read the
                // property back.
                m_privateType.SetStaticField("MsgDm_GrepOutput", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GrepFileOutput.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GrepFileOutput")]
        public static int MsgDm_GrepFileOutput {
            get {
                // The string MsgDm_GrepFileOutput is the only link to the field; the property name
                // itself plays no part in the lookup.
                return ((int)(m_privateType.GetStaticField("MsgDm_GrepFileOutput")));
            }
            set {
                // Example: with the field at 0, setting 12 and then reading gives 12; setting 0
                // again restores the first state.
                m_privateType.SetStaticField("MsgDm_GrepFileOutput", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GrepWithLineNumber.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GrepWithLineNumber")]
        public static int MsgDm_GrepWithLineNumber {
            get {
                // Each get performs a reflection lookup, so reading inside a tight loop costs more
                // than a plain field read. Copying the value into a local once avoids repeated
                // lookups.
                return ((int)(m_privateType.GetStaticField("MsgDm_GrepWithLineNumber")));
            }
            set {
                // Assignment stores the int as given; nothing is recalculated or derived from
                // other fields when it changes.
                m_privateType.SetStaticField("MsgDm_GrepWithLineNumber", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GrepLineTooLong.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GrepLineTooLong")]
        public static int MsgDm_GrepLineTooLong {
            get {
                // The returned number is whatever int the field holds. This accessor attaches no
                // meaning to it and looks up no text.
                return ((int)(m_privateType.GetStaticField("MsgDm_GrepLineTooLong")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_GrepLineTooLong", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GrepMaxRevs.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GrepMaxRevs")]
        public static int MsgDm_GrepMaxRevs {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_GrepMaxRevs")));
            }
            set {
                // Because the storage is static, parallel tests that set this property in the same
                // process can overwrite each other's values.
                m_privateType.SetStaticField("MsgDm_GrepMaxRevs", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GrepSeparator.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GrepSeparator")]
        public static int MsgDm_GrepSeparator {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_GrepSeparator")));
            }
            set {
                // The set accessor uses the same name as the get accessor, so a write here is
                // exactly what the next read of MsgDm_GrepSeparator returns.
                m_privateType.SetStaticField("MsgDm_GrepSeparator", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GroupCreated.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GroupCreated")]
        public static int MsgDm_GroupCreated {
            get {
                // Every value an int field can hold, from int.MinValue to int.MaxValue, comes
                // through this getter unchanged.
                return ((int)(m_privateType.GetStaticField("MsgDm_GroupCreated")));
            }
            set {
                // To restore state, save the getter's result in a local, set a new value for the
                // test, then assign the saved local back afterwards.
                m_privateType.SetStaticField("MsgDm_GroupCreated", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GroupNotCreated.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GroupNotCreated")]
        public static int MsgDm_GroupNotCreated {
            get {
                // If the reflection lookup returned null, unboxing it to int would throw
                // NullReferenceException; an int field itself never holds null.
                return ((int)(m_privateType.GetStaticField("MsgDm_GroupNotCreated")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_GroupNotCreated", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GroupDeleted.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GroupDeleted")]
        public static int MsgDm_GroupDeleted {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_GroupDeleted")));
            }
            set {
                // The assigned int is written straight to the field, and no other field is updated
                // by this call.
                m_privateType.SetStaticField("MsgDm_GroupDeleted", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GroupNotUpdated.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GroupNotUpdated")]
        public static int MsgDm_GroupNotUpdated {
            get {
                // The string literal is typed in full in both accessors. Changing one without the
                // other splits this property across two fields.
                return ((int)(m_privateType.GetStaticField("MsgDm_GroupNotUpdated")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_GroupNotUpdated", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GroupUpdated.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GroupUpdated")]
        public static int MsgDm_GroupUpdated {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_GroupUpdated")));
            }
            set {
                // Example: setting 2 and then 3 leaves 3 in the field. Only the last write
                // survives, and earlier values are not kept anywhere.
                m_privateType.SetStaticField("MsgDm_GroupUpdated", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GroupNotOwner.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GroupNotOwner")]
        public static int MsgDm_GroupNotOwner {
            get {
                // Exceptions from the lookup are not translated, so a test calling this getter
                // sees the reflection error itself when the field cannot be read.
                return ((int)(m_privateType.GetStaticField("MsgDm_GroupNotOwner")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_GroupNotOwner", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GroupExists.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GroupExists")]
        public static int MsgDm_GroupExists {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_GroupExists")));
            }
            set {
                // An assignment expression such as a = MsgDm_GroupExists = 4 evaluates to 4 under
                // C#'s rule for property assignment, without calling the getter again.
                m_privateType.SetStaticField("MsgDm_GroupExists", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GroupsData.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GroupsData")]
        public static int MsgDm_GroupsData {
            get {
                // Only a static field is reached and no instance member is involved, so no object
                // of the wrapped type needs to exist for this read.
                return ((int)(m_privateType.GetStaticField("MsgDm_GroupsData")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_GroupsData", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_GroupsDataVerbose.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_GroupsDataVerbose")]
        public static int MsgDm_GroupsDataVerbose {
            get {
                // MsgDm_GroupsDataVerbose and MsgDm_GroupsData are looked up separately, so
                // reading one never touches the other.
                return ((int)(m_privateType.GetStaticField("MsgDm_GroupsDataVerbose")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_GroupsDataVerbose", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_HaveData.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_HaveData")]
        public static int MsgDm_HaveData {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_HaveData")));
            }
            set {
                // A test can use this setter to force the field to a chosen number before
                // exercising code that reads it, then check behaviour against that number.
                m_privateType.SetStaticField("MsgDm_HaveData", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegAlreadyOpened.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegAlreadyOpened")]
        public static int MsgDm_IntegAlreadyOpened {
            get {
                // Increment example: with the field at 9, MsgDm_IntegAlreadyOpened++ reads 9 here
                // and writes 10 through the setter, and the expression yields 9.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegAlreadyOpened")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegAlreadyOpened", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegIntoReadOnly.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegIntoReadOnly")]
        public static int MsgDm_IntegIntoReadOnly {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegIntoReadOnly")));
            }
            set {
                // The write is not undone when a test ends; the field keeps this value until it is
                // written again.
                m_privateType.SetStaticField("MsgDm_IntegIntoReadOnly", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegXOpened.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegXOpened")]
        public static int MsgDm_IntegXOpened {
            get {
                // Prefix ++MsgDm_IntegXOpened also reads and then writes, but it yields the new
                // value: 4 becomes 5 and the expression gives 5.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegXOpened")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegXOpened", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegBadAncestor.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegBadAncestor")]
        public static int MsgDm_IntegBadAncestor {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegBadAncestor")));
            }
            set {
                // Setters aimed at distinct names never interfere, so MsgDm_IntegBadAncestor and
                // MsgDm_IntegBadBase can be changed independently.
                m_privateType.SetStaticField("MsgDm_IntegBadAncestor", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegBadBase.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegBadBase")]
        public static int MsgDm_IntegBadBase {
            get {
                // MsgDm_IntegBadBase, read here, and MsgDm_MergeBadBase, read further down, are
                // separate fields with separate names, even though both end in BadBase.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegBadBase")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegBadBase", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegBadAction.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegBadAction")]
        public static int MsgDm_IntegBadAction {
            get {
                // The cast sits outside the call, so GetStaticField completes first and only then
                // is its result checked for being an int.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegBadAction")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegBadAction", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegBadClient.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegBadClient")]
        public static int MsgDm_IntegBadClient {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegBadClient")));
            }
            set {
                // Passing the current value back in, as in MsgDm_IntegBadClient =
                // MsgDm_IntegBadClient, leaves the field as it was but still makes both reflection
                // calls.
                m_privateType.SetStaticField("MsgDm_IntegBadClient", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegBadUser.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegBadUser")]
        public static int MsgDm_IntegBadUser {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegBadUser")));
            }
            set {
                // Setting a value here affects any code in the process that reads
                // MsgDm_IntegBadUser, not only code that goes through this accessor.
                m_privateType.SetStaticField("MsgDm_IntegBadUser", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegCantAdd.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegCantAdd")]
        public static int MsgDm_IntegCantAdd {
            get {
                // A typo in this string would make every read fail at run time, because the
                // compiler cannot check it against the wrapped type.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegCantAdd")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegCantAdd", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegCantModify.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegCantModify")]
        public static int MsgDm_IntegCantModify {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegCantModify")));
            }
            set {
                // Assigning int.MaxValue stores int.MaxValue. A later += 1 through this property
                // wraps to int.MinValue under C#'s default unchecked arithmetic, since the sum is
                // computed before the set runs.
                m_privateType.SetStaticField("MsgDm_IntegCantModify", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegMustSync.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegMustSync")]
        public static int MsgDm_IntegMustSync {
            get {
                // The value is returned by value, so changing the int a caller receives does not
                // change the field; only the setter does.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegMustSync")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegMustSync", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegOpenOkayBase.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegOpenOkayBase")]
        public static int MsgDm_IntegOpenOkayBase {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegOpenOkayBase")));
            }
            set {
                // The new value replaces the old one outright; it is not merged, appended or
                // combined with what the field held before.
                m_privateType.SetStaticField("MsgDm_IntegOpenOkayBase", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegSyncBranch.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegSyncBranch")]
        public static int MsgDm_IntegSyncBranch {
            get {
                // Nothing in the getter depends on earlier calls; the result comes only from the
                // field's current content.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegSyncBranch")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegSyncBranch", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegSyncIntegBase.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegSyncIntegBase")]
        public static int MsgDm_IntegSyncIntegBase {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegSyncIntegBase")));
            }
            set {
                // Only the name string differs from the MsgDm_IntegSyncBranch setter. The path
                // through SetStaticField is the same, but it touches a different field.
                m_privateType.SetStaticField("MsgDm_IntegSyncIntegBase", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegNotHandled.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegNotHandled")]
        public static int MsgDm_IntegNotHandled {
            get {
                // If this lookup throws, no value is returned, and the caller's variable keeps
                // whatever it held before the read.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegNotHandled")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegNotHandled", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegTooVirtual.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegTooVirtual")]
        public static int MsgDm_IntegTooVirtual {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegTooVirtual")));
            }
            set {
                // Zero is a valid value to write and is stored like any other; it does not clear
                // or reset the field in any special way.
                m_privateType.SetStaticField("MsgDm_IntegTooVirtual", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegIncompatable.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegIncompatable")]
        public static int MsgDm_IntegIncompatable {
            get {
                // The lookup needs the spelling MsgDm_IntegIncompatable exactly as written.
                // Changing the string alone, without the field, stops the getter from finding it.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegIncompatable")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegIncompatable", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegMovedUnmapped.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegMovedUnmapped")]
        public static int MsgDm_IntegMovedUnmapped {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegMovedUnmapped")));
            }
            set {
                // The written value is visible to this property's getter as soon as SetStaticField
                // returns, with no extra step.
                m_privateType.SetStaticField("MsgDm_IntegMovedUnmapped", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegMovedNoAccess.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegMovedNoAccess")]
        public static int MsgDm_IntegMovedNoAccess {
            get {
                // This getter returns a plain int, never a nullable value. A missing field shows
                // up as an exception, not as null or 0.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegMovedNoAccess")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegMovedNoAccess", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegMovedOutScope.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegMovedOutScope")]
        public static int MsgDm_IntegMovedOutScope {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegMovedOutScope")));
            }
            set {
                // The setters can run in any order: writing this field before or after the other
                // MsgDm_IntegMoved fields gives the same final state.
                m_privateType.SetStaticField("MsgDm_IntegMovedOutScope", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegMovedNoFrom.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegMovedNoFrom")]
        public static int MsgDm_IntegMovedNoFrom {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegMovedNoFrom")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegMovedNoFrom", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegMovedNoFromS.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegMovedNoFromS")]
        public static int MsgDm_IntegMovedNoFromS {
            get {
                // MsgDm_IntegMovedNoFromS differs from MsgDm_IntegMovedNoFrom only by its final
                // letter. Each accessor passes its own full string, so the two never share
                // storage.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegMovedNoFromS")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegMovedNoFromS", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegBaselessMove.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegBaselessMove")]
        public static int MsgDm_IntegBaselessMove {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegBaselessMove")));
            }
            set {
                // A negative number such as -1 is written as -1; the setter does no sign check or
                // clamping.
                m_privateType.SetStaticField("MsgDm_IntegBaselessMove", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegPreviewResolve.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegPreviewResolve")]
        public static int MsgDm_IntegPreviewResolve {
            get {
                // Calling the getter does not run the setter or any other accessor, so reading has
                // no effect on later reads.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegPreviewResolve")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegPreviewResolve", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegPreviewResolveMove.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegPreviewResolveMove")]
        public static int MsgDm_IntegPreviewResolveMove {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegPreviewResolveMove")));
            }
            set {
                // Writing here changes only MsgDm_IntegPreviewResolveMove; the shorter-named
                // MsgDm_IntegPreviewResolve keeps its own value.
                m_privateType.SetStaticField("MsgDm_IntegPreviewResolveMove", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegPreviewResolved.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegPreviewResolved")]
        public static int MsgDm_IntegPreviewResolved {
            get {
                // Example: if one test sets this to 30 and a later test reads it without setting
                // it, the later test gets 30, not the field's starting value.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegPreviewResolved")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_IntegPreviewResolved", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_IntegedData.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_IntegedData")]
        public static int MsgDm_IntegedData {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegedData")));
            }
            set {
                // The setter's only work is the reflection write. It keeps no record of the
                // previous value, so a caller that needs to restore it must read it first.
                m_privateType.SetStaticField("MsgDm_IntegedData", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_JobSave.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_JobSave")]
        public static int MsgDm_JobSave {
            get {
                // The object from GetStaticField lives only for this expression; the unboxed int
                // is what the caller keeps.
                return ((int)(m_privateType.GetStaticField("MsgDm_JobSave")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_JobSave", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_JobNoChange.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_JobNoChange")]
        public static int MsgDm_JobNoChange {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_JobNoChange")));
            }
            set {
                // The setter raises no error for an unusual number; any int is accepted and
                // written.
                m_privateType.SetStaticField("MsgDm_JobNoChange", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_JobDelete.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_JobDelete")]
        public static int MsgDm_JobDelete {
            get {
                // MsgDm_JobDelete and MsgDm_JobDeleteHasFix, further down, resolve different
                // names, so neither getter reports the other's value.
                return ((int)(m_privateType.GetStaticField("MsgDm_JobDelete")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_JobDelete", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_JobDescription.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_JobDescription")]
        public static int MsgDm_JobDescription {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_JobDescription")));
            }
            set {
                // A test that changes several of these fields can write them in any order, because
                // each SetStaticField call stands alone.
                m_privateType.SetStaticField("MsgDm_JobDescription", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_JobDeleteHasFix.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_JobDeleteHasFix")]
        public static int MsgDm_JobDeleteHasFix {
            get {
                // Two back-to-back reads may differ if another thread writes in between; nothing
                // here holds the value still.
                return ((int)(m_privateType.GetStaticField("MsgDm_JobDeleteHasFix")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_JobDeleteHasFix", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LabelSyncAdd.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LabelSyncAdd")]
        public static int MsgDm_LabelSyncAdd {
            get {
                // The getter's result feeds straight into the caller's expression; for example,
                // MsgDm_LabelSyncAdd == 0 compares after the unboxing cast has produced an int.
                return ((int)(m_privateType.GetStaticField("MsgDm_LabelSyncAdd")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LabelSyncAdd", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LabelSyncDelete.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LabelSyncDelete")]
        public static int MsgDm_LabelSyncDelete {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_LabelSyncDelete")));
            }
            set {
                // A write here does not change what MsgDm_LabelSyncAdd returns afterwards; only a
                // read of this same name sees the write.
                m_privateType.SetStaticField("MsgDm_LabelSyncDelete", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LabelSyncReplace.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LabelSyncReplace")]
        public static int MsgDm_LabelSyncReplace {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_LabelSyncReplace")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LabelSyncReplace", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LabelSyncUpdate.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LabelSyncUpdate")]
        public static int MsgDm_LabelSyncUpdate {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_LabelSyncUpdate")));
            }
            set {
                // To swap this field with MsgDm_LabelSyncReplace, read both into locals first.
                // Assigning one directly from the other loses the overwritten value.
                m_privateType.SetStaticField("MsgDm_LabelSyncUpdate", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LicenseSave.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LicenseSave")]
        public static int MsgDm_LicenseSave {
            get {
                // This getter is the only read path the accessor offers for MsgDm_LicenseSave, and
                // it goes through GetStaticField on every call.
                return ((int)(m_privateType.GetStaticField("MsgDm_LicenseSave")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LicenseSave", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LicenseNoChange.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LicenseNoChange")]
        public static int MsgDm_LicenseNoChange {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_LicenseNoChange")));
            }
            set {
                // Setting the value the field already holds still performs the write, because no
                // comparison is made first.
                m_privateType.SetStaticField("MsgDm_LicenseNoChange", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LockSuccess.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LockSuccess")]
        public static int MsgDm_LockSuccess {
            get {
                // Example: reading 0, setting 1 and reading again shows the change; writing 0
                // returns the field to where it started.
                return ((int)(m_privateType.GetStaticField("MsgDm_LockSuccess")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LockSuccess", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LockAlready.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LockAlready")]
        public static int MsgDm_LockAlready {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_LockAlready")));
            }
            set {
                // The write lands in the field named MsgDm_LockAlready; MsgDm_LockAlreadyOther and
                // MsgDm_UnLockAlready are separate names and stay untouched.
                m_privateType.SetStaticField("MsgDm_LockAlready", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LockAlreadyOther.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LockAlreadyOther")]
        public static int MsgDm_LockAlreadyOther {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_LockAlreadyOther")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LockAlreadyOther", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LockNoPermission.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LockNoPermission")]
        public static int MsgDm_LockNoPermission {
            get {
                // An exception from GetStaticField leaves the field unchanged, since the getter
                // only reads.
                return ((int)(m_privateType.GetStaticField("MsgDm_LockNoPermission")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LockNoPermission", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LockBadUnicode.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LockBadUnicode")]
        public static int MsgDm_LockBadUnicode {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_LockBadUnicode")));
            }
            set {
                // The setter does no conversion: the int goes into the field exactly as it was
                // passed.
                m_privateType.SetStaticField("MsgDm_LockBadUnicode", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LockUtf16NotSupp.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LockUtf16NotSupp")]
        public static int MsgDm_LockUtf16NotSupp {
            get {
                // The lookup uses the literal MsgDm_LockUtf16NotSupp exactly as written, including
                // its capitals and digits.
                return ((int)(m_privateType.GetStaticField("MsgDm_LockUtf16NotSupp")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_LockUtf16NotSupp", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_UnLockSuccess.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_UnLockSuccess")]
        public static int MsgDm_UnLockSuccess {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_UnLockSuccess")));
            }
            set {
                // A test that sets both MsgDm_LockSuccess and this field must restore each one
                // separately, because writing one never resets the other.
                m_privateType.SetStaticField("MsgDm_UnLockSuccess", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_UnLockAlready.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_UnLockAlready")]
        public static int MsgDm_UnLockAlready {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_UnLockAlready")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_UnLockAlready", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_UnLockAlreadyOther.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_UnLockAlreadyOther")]
        public static int MsgDm_UnLockAlreadyOther {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_UnLockAlreadyOther")));
            }
            set {
                // MsgDm_UnLockAlready and MsgDm_UnLockAlreadyOther each need their own string in
                // their own accessors. Sharing one string would put both properties on a single
                // field.
                m_privateType.SetStaticField("MsgDm_UnLockAlreadyOther", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_ShelvedHasWorking.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_ShelvedHasWorking")]
        public static int MsgDm_ShelvedHasWorking {
            get {
                // Nothing is computed in this getter: the result is the stored int, for instance
                // 42 if 42 was last written.
                return ((int)(m_privateType.GetStaticField("MsgDm_ShelvedHasWorking")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_ShelvedHasWorking", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_LoggerData.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_LoggerData")]
        public static int MsgDm_LoggerData {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_LoggerData")));
            }
            set {
                // The write takes effect before the setter returns, so a getter call on the next
                // line already sees the new number.
                m_privateType.SetStaticField("MsgDm_LoggerData", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_MergeBadBase.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_MergeBadBase")]
        public static int MsgDm_MergeBadBase {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_MergeBadBase")));
            }
            set {
                // A test that writes this field and fails before restoring it leaves the changed
                // value for the tests that follow in the same process.
                m_privateType.SetStaticField("MsgDm_MergeBadBase", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_MoveSuccess.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_MoveSuccess")]
        public static int MsgDm_MoveSuccess {
            get {
                // A condition such as MsgDm_MoveSuccess > 0 calls the getter on each evaluation,
                // so in a loop condition the field is re-read on every pass.
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveSuccess")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_MoveSuccess", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_MoveBadAction.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_MoveBadAction")]
        public static int MsgDm_MoveBadAction {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveBadAction")));
            }
            set {
                // Subtracting through the property, as in MsgDm_MoveBadAction -= 3, turns 10 into
                // 7 with one read and one write.
                m_privateType.SetStaticField("MsgDm_MoveBadAction", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_MoveDeleted.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_MoveDeleted")]
        public static int MsgDm_MoveDeleted {
            get {
                // If the wrapped type had no field by this name, this getter would still compile
                // and would fail only when called.
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveDeleted")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_MoveDeleted", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_MoveExists.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_MoveExists")]
        public static int MsgDm_MoveExists {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveExists")));
            }
            set {
                // Only the field named MsgDm_MoveExists is written; the neighbouring Move fields
                // keep whatever they held.
                m_privateType.SetStaticField("MsgDm_MoveExists", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_MoveMisMatch.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_MoveMisMatch")]
        public static int MsgDm_MoveMisMatch {
            get {
                // MsgDm_MoveMisMatch and MsgDm_MoveNoMatch are two independent ints. Equal values
                // only mean that both fields hold the same number.
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveMisMatch")));
            }
            set {
                m_privateType.SetStaticField("MsgDm_MoveMisMatch", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the static field MsgDm_MoveNoMatch.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDm_MoveNoMatch")]
        public static int MsgDm_MoveNoMatch {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveNoMatch")));
            }
            set {
                // Like every setter here, this one passes value to SetStaticField under the same
                // string its getter reads, which keeps the pair bound to one field.
                m_privateType.SetStaticField("MsgDm_MoveNoMatch", value);
            }
        }
    }
}

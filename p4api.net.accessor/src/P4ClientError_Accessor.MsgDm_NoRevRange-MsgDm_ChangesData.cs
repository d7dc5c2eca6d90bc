/*
 * Exposes a set of static int fields of the shadowed type to tests as public read-write static
 * properties, one property per field name. Each getter asks the shared m_privateType object for
 * the static field by its string name and unboxes the result to int, and each setter writes the
 * given int back under that same name. The values live in static fields, so a write stays visible
 * to every later reader in the process until something overwrites it, and a test that changes one
 * should restore it afterwards. In each block the ShadowingAttribute argument, the two string
 * literals and the property name are the same identifier.
 */
namespace Perforce.P4
{
    public partial class P4ClientError_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// The getter and setter reach the field only through the string "MsgDm_NoRevRange". A
        /// misspelled or renamed field therefore shows up as a failure from the reflection call at
        /// run time, not as a compile error.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoRevRange")]
        public static int MsgDm_NoRevRange
        {
            // Each read does a fresh lookup with no caching in between, so it sees any value the
            // target type itself has written since the previous read.
            get
            {
                // GetStaticField hands back object, and the (int) cast unboxes it. That cast
                // throws InvalidCastException if the stored field holds any other type, even a
                // numerically compatible one such as long.
                return ((int)(m_privateType.GetStaticField("MsgDm_NoRevRange")));
            }
            set
            {
                // The incoming int is boxed and stored unchanged, with no range check, so a
                // negative number or int.MinValue is written just as readily as a positive one.
                m_privateType.SetStaticField("MsgDm_NoRevRange", value);
            }
        }
        
        /// <summary>
        /// Assigning this property changes the static field for all code in the process. A test
        /// that sets it should save the old value and put it back in a finally block, for example
        /// save 12, set 99, then restore 12.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NeedClient")]
        public static int MsgDm_NeedClient
        {
            get
            {
                // int is a value type, so the number returned is a copy; changing the caller's
                // variable does not touch the field until it is assigned back through the setter.
                return ((int)(m_privateType.GetStaticField("MsgDm_NeedClient")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NeedClient", value);
            }
        }
        
        /// <summary>
        /// Three spellings must stay identical in this block: the attribute argument, the getter
        /// literal and the setter literal. Renaming only one of them leaves the getter and setter
        /// pointing at different fields.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ReferClient")]
        public static int MsgDm_ReferClient
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReferClient")));
            }
            // A compound assignment such as MsgDm_ReferClient += 1 runs the getter and then this
            // setter as two separate reflection calls, with nothing held between them.
            set
            {
                m_privateType.SetStaticField("MsgDm_ReferClient", value);
            }
        }
        
        /// <summary>
        /// The literal must match the field name character for character, because the lookup is by
        /// exact name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadAtRev")]
        public static int MsgDm_BadAtRev
        {
            get
            {
                // Reading before any test has written the field returns whatever value the target
                // type holds at that moment.
                return ((int)(m_privateType.GetStaticField("MsgDm_BadAtRev")));
            }
            set
            {
                // Every setter here goes through the one m_privateType object. Tests running in
                // parallel that set this field can therefore overwrite each other's values between
                // a set and a later get.
                m_privateType.SetStaticField("MsgDm_BadAtRev", value);
            }
        }
        
        /// <summary>
        /// Worked case: setting MsgDm_BadRevSpec to 7 stores a boxed 7 under that name, and the
        /// next get unboxes and returns 7, provided nothing else wrote in between.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadRevSpec")]
        public static int MsgDm_BadRevSpec
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadRevSpec")));
            }
            // The setter gives no feedback; to confirm a write took effect, read the property back
            // afterwards.
            set
            {
                m_privateType.SetStaticField("MsgDm_BadRevSpec", value);
            }
        }
        
        /// <summary>
        /// Each property touches only its own named field, so assigning MsgDm_BadRevRel leaves
        /// MsgDm_BadRevPend and every other member here unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadRevRel")]
        public static int MsgDm_BadRevRel
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadRevRel")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadRevRel", value);
            }
        }
        
        /// <summary>
        /// To shadow another static int the same way, copy one of these blocks and replace the name
        /// in all of its places; nothing else in the block refers to the name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadRevPend")]
        public static int MsgDm_BadRevPend
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadRevPend")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadRevPend", value);
            }
        }
        
        /// <summary>
        /// The property is static, so no accessor instance is needed; tests read and write it
        /// directly on P4ClientError_Accessor.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ManyRevSpec")]
        public static int MsgDm_ManyRevSpec
        {
            get
            {
                // If the reflection call cannot find a field with this name, the exception comes
                // from GetStaticField before the cast is reached.
                return ((int)(m_privateType.GetStaticField("MsgDm_ManyRevSpec")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ManyRevSpec", value);
            }
        }
        
        /// <summary>
        /// The value read back is only as stable as the static field. Any code in the same process
        /// that assigns MsgDm_LabelLoop between two reads makes those two reads differ.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LabelLoop")]
        public static int MsgDm_LabelLoop
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_LabelLoop")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_LabelLoop", value);
            }
        }
        
        /// <summary>
        /// Reading MsgDm_TwistedMap twice with no write in between returns the same int both times,
        /// because the getter has no side effect on the field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_TwistedMap")]
        public static int MsgDm_TwistedMap
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_TwistedMap")));
            }
            set
            {
                // No arithmetic happens on the way in or out, so no value passed to this setter
                // can overflow.
                m_privateType.SetStaticField("MsgDm_TwistedMap", value);
            }
        }
        
        /// <summary>
        /// Like every member in this file, MsgDm_EmptyResults has both accessors, so tests may both
        /// observe and override the stored number.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_EmptyResults")]
        public static int MsgDm_EmptyResults
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_EmptyResults")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_EmptyResults", value);
            }
        }
        
        /// <summary>
        /// Incrementing MsgDm_LimitBadArg with ++ when it holds int.MaxValue wraps to int.MinValue
        /// in the default unchecked context, because the getter returns a plain int before the
        /// setter stores the result.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LimitBadArg")]
        public static int MsgDm_LimitBadArg
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_LimitBadArg")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_LimitBadArg", value);
            }
        }
        
        /// <summary>
        /// The getter and setter for MsgDm_NoDelete share the literal "MsgDm_NoDelete"; a mismatch
        /// between them would make a set invisible to the matching get.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoDelete")]
        public static int MsgDm_NoDelete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoDelete", value);
            }
        }
        
        /// <summary>
        /// Tests that compare against MsgDm_NoCheckin get the live field value on every access, not
        /// a snapshot taken when the class was loaded.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoCheckin")]
        public static int MsgDm_NoCheckin
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoCheckin")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoCheckin", value);
            }
        }
        
        /// <summary>
        /// MsgDm_RmtError follows the same get-unbox, box-set path as its neighbours; any rule
        /// stated for one block here holds for this one as well.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RmtError")]
        public static int MsgDm_RmtError
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RmtError")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RmtError", value);
            }
        }
        
        /// <summary>
        /// Setting MsgDm_TooOld to 0 stores a real zero under that name, and a later get returns 0;
        /// zero gets no special handling.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_TooOld")]
        public static int MsgDm_TooOld
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_TooOld")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_TooOld", value);
            }
        }
        
        /// <summary>
        /// The getter cast assumes the field's runtime type is exactly int; changing the shadowed
        /// field's type requires changing the property type and cast here too.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_DbFailed")]
        public static int MsgDm_DbFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_DbFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_DbFailed", value);
            }
        }
        
        /// <summary>
        /// Because all writes are reflective, analysis tools that look for assignments to the
        /// target field will not see writes made through MsgDm_ArchiveFailed.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ArchiveFailed")]
        public static int MsgDm_ArchiveFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ArchiveFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ArchiveFailed", value);
            }
        }
        
        /// <summary>
        /// Reading MsgDm_NoRmtInterop from several threads at once only reads the field, but mixing
        /// those reads with writes gives no ordering guarantee between them.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoRmtInterop")]
        public static int MsgDm_NoRmtInterop
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoRmtInterop")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoRmtInterop", value);
            }
        }
        
        /// <summary>
        /// A test that sets MsgDm_RmtAuthFailed and never restores it leaves the new value in place
        /// for every test that runs after it in the same process.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RmtAuthFailed")]
        public static int MsgDm_RmtAuthFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RmtAuthFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RmtAuthFailed", value);
            }
        }
        
        /// <summary>
        /// Worked case: with MsgDm_RmtAddChangeFailed holding 3, the expression
        /// MsgDm_RmtAddChangeFailed *= 2 reads 3, computes 6 and writes 6 back through the setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RmtAddChangeFailed")]
        public static int MsgDm_RmtAddChangeFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RmtAddChangeFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RmtAddChangeFailed", value);
            }
        }
        
        /// <summary>
        /// The literal "MsgDm_RmtDeleteChangeFailed" is passed on each call and is not validated
        /// here; the reflection layer alone decides whether the name resolves.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RmtDeleteChangeFailed")]
        public static int MsgDm_RmtDeleteChangeFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RmtDeleteChangeFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RmtDeleteChangeFailed", value);
            }
        }
        
        /// <summary>
        /// MsgDm_RemoteChangeExists and MsgDm_RemoteChangeMissing are separate fields with separate
        /// names, so assigning one never changes what the other returns.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RemoteChangeExists")]
        public static int MsgDm_RemoteChangeExists
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RemoteChangeExists")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RemoteChangeExists", value);
            }
        }
        
        /// <summary>
        /// Assigning MsgDm_RemoteChangeMissing the value it already holds still performs a full
        /// reflective write.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RemoteChangeMissing")]
        public static int MsgDm_RemoteChangeMissing
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RemoteChangeMissing")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RemoteChangeMissing", value);
            }
        }
        
        /// <summary>
        /// Each access to MsgDm_ChangeNotShelved costs a reflection call, so reading it once into a
        /// local before a tight loop avoids repeating the lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeNotShelved")]
        public static int MsgDm_ChangeNotShelved
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeNotShelved")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeNotShelved", value);
            }
        }
        
        /// <summary>
        /// The setter of MsgDm_RmtAddDomainFailed is the only path in this class that changes the
        /// field; the getter never writes.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RmtAddDomainFailed")]
        public static int MsgDm_RmtAddDomainFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RmtAddDomainFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RmtAddDomainFailed", value);
            }
        }
        
        /// <summary>
        /// As with every property here, the shadowed field is addressed by its name, so its
        /// declared accessibility in the target type does not change how these accessors are
        /// written.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RmtDeleteDomainFailed")]
        public static int MsgDm_RmtDeleteDomainFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RmtDeleteDomainFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RmtDeleteDomainFailed", value);
            }
        }
        
        /// <summary>
        /// If the stored value has been replaced by a non-int object through other means, reading
        /// MsgDm_RmtExclusiveLockFailed throws at the cast rather than returning a wrong number.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RmtExclusiveLockFailed")]
        public static int MsgDm_RmtExclusiveLockFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RmtExclusiveLockFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RmtExclusiveLockFailed", value);
            }
        }
        
        /// <summary>
        /// MsgDm_RemoteDomainExists takes and returns int, so callers cannot pass null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RemoteDomainExists")]
        public static int MsgDm_RemoteDomainExists
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RemoteDomainExists")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RemoteDomainExists", value);
            }
        }
        
        /// <summary>
        /// A write to MsgDm_RemoteDomainMissing made in one test method is still present when
        /// another test in the same process starts, unless that test resets it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RemoteDomainMissing")]
        public static int MsgDm_RemoteDomainMissing
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RemoteDomainMissing")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RemoteDomainMissing", value);
            }
        }
        
        /// <summary>
        /// Worked case: a test sets MsgDm_ServiceUserLogin to -1, asserts on behaviour, then sets
        /// back the number it read at the start; the read at the start is what makes the restore
        /// possible.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ServiceUserLogin")]
        public static int MsgDm_ServiceUserLogin
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ServiceUserLogin")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ServiceUserLogin", value);
            }
        }
        
        /// <summary>
        /// The getter returns the field's current value directly; it does not fall back to a
        /// default when the field was never assigned, because an int field always holds a number.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RmtSequenceFailed")]
        public static int MsgDm_RmtSequenceFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RmtSequenceFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RmtSequenceFailed", value);
            }
        }
        
        /// <summary>
        /// Renaming MsgDm_OutOfSequence in the target type without updating both literals here
        /// makes each get and set fail at run time.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_OutOfSequence")]
        public static int MsgDm_OutOfSequence
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OutOfSequence")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OutOfSequence", value);
            }
        }
        
        /// <summary>
        /// The ShadowingAttribute on MsgDm_ChangeExists records which member of the target type
        /// this property stands for; its text equals the literal used below.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeExists")]
        public static int MsgDm_ChangeExists
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeExists")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeExists", value);
            }
        }
        
        /// <summary>
        /// Two back-to-back sets of MsgDm_RmtJournalWaitFailed, say 4 then 9, leave only 9 in the
        /// field; nothing records earlier writes.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_RmtJournalWaitFailed")]
        public static int MsgDm_RmtJournalWaitFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RmtJournalWaitFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RmtJournalWaitFailed", value);
            }
        }
        
        /// <summary>
        /// Reading MsgDm_NoRevisionOverwrite inside an assertion reads the field at the moment the
        /// assertion runs, not when the test started.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoRevisionOverwrite")]
        public static int MsgDm_NoRevisionOverwrite
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoRevisionOverwrite")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoRevisionOverwrite", value);
            }
        }
        
        /// <summary>
        /// MsgDm_BadTemplate, like every member here, exposes the raw number only; nothing in this
        /// file formats or interprets it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadTemplate")]
        public static int MsgDm_BadTemplate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadTemplate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadTemplate", value);
            }
        }
        
        /// <summary>
        /// The order of the blocks in this file has no effect; each property resolves its own field
        /// independently of the ones before and after it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_FieldMissing")]
        public static int MsgDm_FieldMissing
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_FieldMissing")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_FieldMissing", value);
            }
        }
        
        /// <summary>
        /// A test that only reads MsgDm_NoNotOp leaves no trace on the field and needs no cleanup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoNotOp")]
        public static int MsgDm_NoNotOp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoNotOp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoNotOp", value);
            }
        }
        
        /// <summary>
        /// MsgDm_SameCode and MsgDm_SameTag are separate fields, so giving one a value does not
        /// make the other return it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_SameCode")]
        public static int MsgDm_SameCode
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SameCode")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SameCode", value);
            }
        }
        
        /// <summary>
        /// Storing int.MaxValue in MsgDm_SameTag and reading it back returns int.MaxValue
        /// unchanged, since the path is a box and unbox with no conversion.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_SameTag")]
        public static int MsgDm_SameTag
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SameTag")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SameTag", value);
            }
        }
        
        /// <summary>
        /// The getter of MsgDm_NoDefault throws rather than returning zero when the named field
        /// cannot be resolved, so a zero result always comes from the field itself.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoDefault")]
        public static int MsgDm_NoDefault
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoDefault")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoDefault", value);
            }
        }
        
        /// <summary>
        /// Every name in this file is a single identifier with no spaces or punctuation beyond
        /// underscores, matching how the reflection lookup takes a plain member name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_SemiInDefault")]
        public static int MsgDm_SemiInDefault
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SemiInDefault")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SemiInDefault", value);
            }
        }
        
        /// <summary>
        /// Setting MsgDm_LicensedClients and MsgDm_LicensedUsers in one test means two independent
        /// writes; a failure between them leaves only the first changed.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LicensedClients")]
        public static int MsgDm_LicensedClients
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_LicensedClients")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_LicensedClients", value);
            }
        }
        
        /// <summary>
        /// Restoring MsgDm_LicensedUsers should happen even when an assertion throws, which is why
        /// the restore belongs in a finally block rather than at the end of the test body.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_LicensedUsers")]
        public static int MsgDm_LicensedUsers
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_LicensedUsers")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_LicensedUsers", value);
            }
        }
        
        /// <summary>
        /// The try-style names MsgDm_TryDelClient and MsgDm_TryDelUser are still plain int fields
        /// here; neither accessor attempts anything beyond a get or a set.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_TryDelClient")]
        public static int MsgDm_TryDelClient
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_TryDelClient")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_TryDelClient", value);
            }
        }
        
        /// <summary>
        /// Reading MsgDm_TryDelUser right after writing it on the same thread returns the written
        /// number, given no other writer runs between the two calls.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_TryDelUser")]
        public static int MsgDm_TryDelUser
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_TryDelUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_TryDelUser", value);
            }
        }
        
        /// <summary>
        /// Tests that only need to compare against MsgDm_TooManyRoots should read it rather than
        /// hard-code a number, so they follow whatever value the field holds.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_TooManyRoots")]
        public static int MsgDm_TooManyRoots
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_TooManyRoots")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_TooManyRoots", value);
            }
        }
        
        /// <summary>
        /// Like the others, MsgDm_TryEvalLicense needs no setup call before use; the first access
        /// performs the lookup itself.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_TryEvalLicense")]
        public static int MsgDm_TryEvalLicense
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_TryEvalLicense")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_TryEvalLicense", value);
            }
        }
        
        /// <summary>
        /// Each of the following bucket-named properties shadows a different field, even where
        /// their names share a prefix; the prefix plays no part in the lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_AnnotateTooBig")]
        public static int MsgDm_AnnotateTooBig
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_AnnotateTooBig")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_AnnotateTooBig", value);
            }
        }
        
        /// <summary>
        /// A typo such as swapping two letters in "MsgDm_NotBucket" would still compile, because
        /// the literal is an ordinary string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NotBucket")]
        public static int MsgDm_NotBucket
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NotBucket")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NotBucket", value);
            }
        }
        
        /// <summary>
        /// The getter of MsgDm_BucketAdd and the setter of MsgDm_BucketRestore never touch each
        /// other's fields despite the similar names.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketAdd")]
        public static int MsgDm_BucketAdd
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketAdd")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketAdd", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketRestore")]
        public static int MsgDm_BucketRestore
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketRestore")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketRestore", value);
            }
        }
        
        /// <summary>
        /// Writing MsgDm_BucketPurge through this property affects only the static copy; there is
        /// no per-instance field for it to diverge from.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketPurge")]
        public static int MsgDm_BucketPurge
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketPurge")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketPurge", value);
            }
        }
        
        /// <summary>
        /// Worked case: if MsgDm_BucketSkipHead holds 10 and a test adds 5 to it, the getter
        /// returns 10, the sum 15 is computed in the caller, and the setter stores 15.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketSkipHead")]
        public static int MsgDm_BucketSkipHead
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketSkipHead")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketSkipHead", value);
            }
        }
        
        /// <summary>
        /// Every MsgDm_BucketSkip property follows the identical pattern, so a change to how one
        /// block reads or writes its field should be made to all of them.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketSkipLazy")]
        public static int MsgDm_BucketSkipLazy
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketSkipLazy")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketSkipLazy", value);
            }
        }
        
        /// <summary>
        /// If the target type declared this field with a different spelling, this property would
        /// compile but fail at its first access.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketSkipBranched")]
        public static int MsgDm_BucketSkipBranched
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketSkipBranched")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketSkipBranched", value);
            }
        }
        
        /// <summary>
        /// MsgDm_BucketSkipBucketed is read by name each time; no reference to the field is kept
        /// between calls.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketSkipBucketed")]
        public static int MsgDm_BucketSkipBucketed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketSkipBucketed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketSkipBucketed", value);
            }
        }
        
        /// <summary>
        /// The value returned by MsgDm_BucketSkipType reflects the last write from any source,
        /// whether through this setter or inside the target type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketSkipType")]
        public static int MsgDm_BucketSkipType
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketSkipType")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketSkipType", value);
            }
        }
        
        /// <summary>
        /// The three MsgDm_BucketNoFilesTo properties differ only in their names; a test that sets
        /// all three must restore all three.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketNoFilesToArchive")]
        public static int MsgDm_BucketNoFilesToArchive
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketNoFilesToArchive")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketNoFilesToArchive", value);
            }
        }
        
        /// <summary>
        /// Passing the same int to MsgDm_BucketNoFilesToRestore and MsgDm_BucketNoFilesToArchive is
        /// allowed; nothing here requires the fields to hold distinct values.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketNoFilesToRestore")]
        public static int MsgDm_BucketNoFilesToRestore
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketNoFilesToRestore")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketNoFilesToRestore", value);
            }
        }
        
        /// <summary>
        /// Reading MsgDm_BucketNoFilesToPurge never changes the field, so it can be checked freely
        /// before and after the code under test runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BucketNoFilesToPurge")]
        public static int MsgDm_BucketNoFilesToPurge
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BucketNoFilesToPurge")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BucketNoFilesToPurge", value);
            }
        }
        
        /// <summary>
        /// The cast in the getter of MsgDm_CachePurgeFile is an unbox, not a conversion, so the
        /// stored object must be exactly a boxed int.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_CachePurgeFile")]
        public static int MsgDm_CachePurgeFile
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_CachePurgeFile")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_CachePurgeFile", value);
            }
        }
        
        /// <summary>
        /// MsgDm_ChangeCreated and MsgDm_ChangeUpdated are looked up separately, so a test can
        /// override one while leaving the other at its current value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeCreated")]
        public static int MsgDm_ChangeCreated
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeCreated")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeCreated", value);
            }
        }
        
        /// <summary>
        /// Calling the setter of MsgDm_ChangeUpdated from a static constructor of a test class
        /// would change the field before any test in that class runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeUpdated")]
        public static int MsgDm_ChangeUpdated
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeUpdated")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeUpdated", value);
            }
        }
        
        /// <summary>
        /// The several MsgDm_ChangeDelete properties are separate fields; setting one of them
        /// changes nothing about the others.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeDeleteOpen")]
        public static int MsgDm_ChangeDeleteOpen
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeDeleteOpen")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeDeleteOpen", value);
            }
        }
        
        /// <summary>
        /// Each access repeats the name lookup, so the accessor holds no per-property state of its
        /// own between calls.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeDeleteHasFix")]
        public static int MsgDm_ChangeDeleteHasFix
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeDeleteHasFix")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeDeleteHasFix", value);
            }
        }
        
        /// <summary>
        /// A test that needs MsgDm_ChangeDeleteHasFiles to hold a particular number should assign
        /// it explicitly, rather than relying on what an earlier test left behind.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeDeleteHasFiles")]
        public static int MsgDm_ChangeDeleteHasFiles
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeDeleteHasFiles")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeDeleteHasFiles", value);
            }
        }
        
        /// <summary>
        /// Worked case: reading 0 from MsgDm_ChangeDeleteShelved, setting 1, then setting 0 again
        /// returns the field to its starting value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeDeleteShelved")]
        public static int MsgDm_ChangeDeleteShelved
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeDeleteShelved")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeDeleteShelved", value);
            }
        }
        
        /// <summary>
        /// Getter and setter of MsgDm_ChangeDeleteSuccess each make exactly one reflection call,
        /// with no retries when the call fails.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeDeleteSuccess")]
        public static int MsgDm_ChangeDeleteSuccess
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeDeleteSuccess")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeDeleteSuccess", value);
            }
        }
        
        /// <summary>
        /// Only the exact name "MsgDm_ChangeNotOwner" is looked up; there is no fallback to a
        /// similarly named field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangeNotOwner")]
        public static int MsgDm_ChangeNotOwner
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangeNotOwner")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ChangeNotOwner", value);
            }
        }
        
        /// <summary>
        /// MsgDm_CommittedNoPerm and MsgDm_PendingNoPerm differ by their first word only; mixing
        /// them up in a test compiles cleanly but touches the wrong field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_CommittedNoPerm")]
        public static int MsgDm_CommittedNoPerm
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_CommittedNoPerm")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_CommittedNoPerm", value);
            }
        }
        
        /// <summary>
        /// Setting MsgDm_PendingNoPerm inside a test that is then skipped or aborted leaves the
        /// value in place, since no automatic rollback exists here.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_PendingNoPerm")]
        public static int MsgDm_PendingNoPerm
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PendingNoPerm")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PendingNoPerm", value);
            }
        }
        
        /// <summary>
        /// The three MsgDm_PropertyData properties shadow three distinct fields, so each must be
        /// read or set on its own.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_PropertyData")]
        public static int MsgDm_PropertyData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PropertyData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PropertyData", value);
            }
        }
        
        /// <summary>
        /// Worked case: setting MsgDm_PropertyDataUser to 20 and MsgDm_PropertyDataGroup to 21
        /// leaves MsgDm_PropertyData at whatever it held before.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_PropertyDataUser")]
        public static int MsgDm_PropertyDataUser
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PropertyDataUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PropertyDataUser", value);
            }
        }
        
        /// <summary>
        /// A getter call on MsgDm_PropertyDataGroup that throws leaves the field unchanged, because
        /// reading performs no write.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_PropertyDataGroup")]
        public static int MsgDm_PropertyDataGroup
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PropertyDataGroup")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PropertyDataGroup", value);
            }
        }
        
        /// <summary>
        /// The setter of MsgDm_NoSuchProperty stores whatever int it receives; the name alone gives
        /// it no special handling.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_NoSuchProperty")]
        public static int MsgDm_NoSuchProperty
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchProperty")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchProperty", value);
            }
        }
        
        /// <summary>
        /// MsgDm_PropertyAllData is resolved by its own literal, independently of the other
        /// MsgDm_Property names above it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_PropertyAllData")]
        public static int MsgDm_PropertyAllData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PropertyAllData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PropertyAllData", value);
            }
        }
        
        /// <summary>
        /// A write to MsgDm_BadSequence made on one thread may run before or after a concurrent
        /// read on another, with no lock in between.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_BadSequence")]
        public static int MsgDm_BadSequence
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadSequence")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadSequence", value);
            }
        }
        
        /// <summary>
        /// The mixed-case name MsgDm_ExPROPERTY must be kept with exactly this casing in the
        /// attribute and in both literals for the lookup to match.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ExPROPERTY")]
        public static int MsgDm_ExPROPERTY
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ExPROPERTY")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ExPROPERTY", value);
            }
        }
        
        /// <summary>
        /// MsgDm_ChangesData closes the file with the same get and set pair, so the
        /// restore-after-set rule applies to it as to every member above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MsgDm_ChangesData")]
        public static int MsgDm_ChangesData
        {
            get
            {
                // The result is unboxed from the object returned by reflection. Reading returns
                // the current number and leaves the field untouched for the next caller.
                return ((int)(m_privateType.GetStaticField("MsgDm_ChangesData")));
            }
            set
            {
                // After this write, every later get of MsgDm_ChangesData in the process returns
                // the new number until some other code assigns it again.
                m_privateType.SetStaticField("MsgDm_ChangesData", value);
            }
        }
    }
}

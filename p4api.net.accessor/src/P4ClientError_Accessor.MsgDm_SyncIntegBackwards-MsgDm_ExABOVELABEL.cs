/*
 * Gives test code read-write access, through static int properties, to a run of static fields on
 * the type behind m_privateType, each field looked up at run time by a string name equal to the
 * property's own name. Every getter fetches the field's current value and unboxes it to int, and
 * every setter hands the new int back under the same name. Nothing is cached in this class, so a
 * read always reflects the latest write, and a write changes static state that any later reader of
 * that field sees. The properties are independent of one another and need no call order.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Security.Permissions;
using Perforce.P4;


#pragma warning disable 1591

namespace Perforce.P4
{
    public partial class P4ClientError_Accessor : BaseShadow
    {

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncIntegBackwards
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncIntegBackwards")]
        public static int MsgDm_SyncIntegBackwards
        {
            // The getter does a fresh lookup on every read, so a value changed elsewhere after an
            // earlier read is seen at once, with no stale copy to refresh.
            get
            {
                // GetStaticField returns object, so the (int) cast unboxes it: a boxed int comes
                // back unchanged, a boxed value of any other type throws InvalidCastException, and
                // a null result throws NullReferenceException. The string, not the property name,
                // selects the field, so renaming the property alone changes nothing here.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncIntegBackwards")));
            }
            // The setter does no range check, so zero, negative values and int.MaxValue all pass
            // through unchanged; for example, assigning 42 and then reading the property gives
            // back 42 through the getter's unboxing cast.
            set
            {
                // The write goes to a static field, so it outlives the current test and is visible
                // to every later reader in the same process; a test that assigns here should put
                // the earlier value back if other tests read the same field.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncIntegBackwards", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncUptodate
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncUptodate")]
        public static int MsgDm_SyncUptodate
        {
            // Reads the field named by the literal below; that literal and the ShadowingAttribute
            // argument above must both name the same field for the property to stay consistent.
            get
            {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncUptodate")));
            }
            set
            {
                // The int is boxed to object for the call and unboxed again by the getter, so a
                // round trip such as 7 in, 7 out keeps the exact value.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncUptodate", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncResolve
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncResolve")]
        public static int MsgDm_SyncResolve
        {
            get
            {
                // A mistyped name in this literal is not caught when the code compiles; it only
                // fails when the getter first runs.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncResolve")));
            }
            set
            {
                // Writes straight through with no validation, so whatever int the caller passes
                // becomes the field's value for all later reads.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncResolve", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncCantPublishIsOpen
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncCantPublishIsOpen")]
        public static int MsgDm_SyncCantPublishIsOpen
        {
            // Like every getter here, this one re-reads the field on each access and shares no
            // state with the other properties.
            get
            {
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncCantPublishIsOpen")));
            }
            set
            {
                // Changing this field does not touch any neighbouring property's field, because
                // each setter addresses exactly one name.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncCantPublishIsOpen", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncCantPublishOnHave
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncCantPublishOnHave")]
        public static int MsgDm_SyncCantPublishOnHave
        {
            get
            {
                // The cast succeeds only when the stored value is a boxed int; the field's
                // declared type must stay int for this getter to keep working.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncCantPublishOnHave")));
            }
            set
            {
                // Assigning 0 here stores 0; there is no special case for zero or for negative
                // numbers.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncCantPublishOnHave", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncMissingMoveSource
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncMissingMoveSource")]
        public static int MsgDm_SyncMissingMoveSource
        {
            get
            {
                // Same lookup-and-unbox path as the properties above, keyed by this property's own
                // name.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncMissingMoveSource")));
            }
            set
            {
                // The new value is shared static state, so tests that run after this write observe
                // it unless it is restored.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncMissingMoveSource", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncNotSafeAdd
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncNotSafeAdd")]
        public static int MsgDm_SyncNotSafeAdd
        {
            get
            {
                // The string literal, not the ShadowingAttribute argument, decides which field
                // this read reaches; the two happen to match here.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncNotSafeAdd")));
            }
            set
            {
                // Stores value under the same name the getter reads, so a set followed by a get
                // returns the value just set.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncNotSafeAdd", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncNotSafeDelete
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncNotSafeDelete")]
        public static int MsgDm_SyncNotSafeDelete
        {
            get
            {
                // Read and write both use this one literal; keeping the getter's and setter's
                // strings identical is what makes the round trip hold.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncNotSafeDelete")));
            }
            set
            {
                // For example, writing -1 and reading back yields -1, since nothing in this setter
                // clamps or rejects negative input.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncNotSafeDelete", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncNotSafeUpdate
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncNotSafeUpdate")]
        public static int MsgDm_SyncNotSafeUpdate
        {
            get
            {
                // The unboxing cast here throws rather than converting if the stored value is,
                // say, a boxed long instead of an int.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncNotSafeUpdate")));
            }
            set
            {
                // Each setter in this class is a single pass-through call, so side effects, if
                // any, come only from the reflected field itself.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncNotSafeUpdate", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncNotSafeReplace
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncNotSafeReplace")]
        public static int MsgDm_SyncNotSafeReplace
        {
            get
            {
                // Reads the field named by this literal; the nearby properties differ only in the
                // literal they pass.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncNotSafeReplace")));
            }
            set
            {
                // Overwrites the field for the whole process, not just for the calling test.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncNotSafeReplace", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_SyncIndexOutOfBounds
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncIndexOutOfBounds")]
        public static int MsgDm_SyncIndexOutOfBounds
        {
            get
            {
                // No caching: two reads with a write between them return the old and then the new
                // value.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_SyncIndexOutOfBounds")));
            }
            set
            {
                // Passes the caller's int straight to the field; int.MaxValue is stored as is,
                // with no overflow handling needed because no arithmetic is done.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_SyncIndexOutOfBounds", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TraitCleared
        /// </summary>
        [ShadowingAttribute("MsgDm_TraitCleared")]
        public static int MsgDm_TraitCleared
        {
            get
            {
                // Fetches the current value by name and unboxes it; a null result would surface as
                // NullReferenceException at the cast.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TraitCleared")));
            }
            set
            {
                // Writes only this field; the similarly named trait properties below each address
                // their own separate field.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TraitCleared", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TraitNotSet
        /// </summary>
        [ShadowingAttribute("MsgDm_TraitNotSet")]
        public static int MsgDm_TraitNotSet
        {
            get
            {
                // This literal differs from the one for MsgDm_TraitSet only by its middle part, so
                // a slip between them would silently read the wrong field rather than fail.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TraitNotSet")));
            }
            set
            {
                // Keep this literal identical to the getter's, otherwise a set would write one
                // field while the get reads another.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TraitNotSet", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TraitSet
        /// </summary>
        [ShadowingAttribute("MsgDm_TraitSet")]
        public static int MsgDm_TraitSet
        {
            get
            {
                // Reads the field by name at each access; the result depends on whatever was last
                // written to it from any code path.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TraitSet")));
            }
            set
            {
                // The assigned int becomes visible to the getter immediately, since the getter
                // performs a fresh lookup.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TraitSet", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TraitIsOpen
        /// </summary>
        [ShadowingAttribute("MsgDm_TraitIsOpen")]
        public static int MsgDm_TraitIsOpen
        {
            get
            {
                // Same unboxing rule as elsewhere: only a boxed int converts without an exception.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TraitIsOpen")));
            }
            set
            {
                // No validation or conversion happens here; the value is boxed and passed on
                // unchanged.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TraitIsOpen", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TriggerSave
        /// </summary>
        [ShadowingAttribute("MsgDm_TriggerSave")]
        public static int MsgDm_TriggerSave
        {
            get
            {
                // The name string is the only key used to locate the field, so it must be spelled
                // exactly as the field is declared.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TriggerSave")));
            }
            set
            {
                // Writes are global to the process; restoring the prior value after a test avoids
                // leaking this change into later tests.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TriggerSave", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TriggerNoChange
        /// </summary>
        [ShadowingAttribute("MsgDm_TriggerNoChange")]
        public static int MsgDm_TriggerNoChange
        {
            get
            {
                // Looks up the field each time rather than holding a copy, so this getter never
                // returns a value older than the last write.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TriggerNoChange")));
            }
            set
            {
                // Assigning 3 here and reading back returns 3, through boxing on the way in and
                // unboxing on the way out.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TriggerNoChange", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TriggerNoDepotFile
        /// </summary>
        [ShadowingAttribute("MsgDm_TriggerNoDepotFile")]
        public static int MsgDm_TriggerNoDepotFile
        {
            get
            {
                // A field whose stored value is not an int makes this cast throw
                // InvalidCastException instead of returning a number.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TriggerNoDepotFile")));
            }
            set
            {
                // This setter touches only the field named here; the other trigger properties are
                // unaffected.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TriggerNoDepotFile", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TriggerNoArchiveType
        /// </summary>
        [ShadowingAttribute("MsgDm_TriggerNoArchiveType")]
        public static int MsgDm_TriggerNoArchiveType
        {
            get
            {
                // The lookup key is this literal; renaming the property without changing the
                // literal keeps reading the same field.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TriggerNoArchiveType")));
            }
            set
            {
                // Passes value through unchanged, so zero and negative ints are stored exactly as
                // given.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TriggerNoArchiveType", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TypeMapSave
        /// </summary>
        [ShadowingAttribute("MsgDm_TypeMapSave")]
        public static int MsgDm_TypeMapSave
        {
            get
            {
                // Each read re-fetches the field, so the value seen here tracks every write made
                // through the setter below.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TypeMapSave")));
            }
            set
            {
                // The write is immediate and shared; any code reading this field afterward, inside
                // or outside this accessor, sees it.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TypeMapSave", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_TypeMapNoChange
        /// </summary>
        [ShadowingAttribute("MsgDm_TypeMapNoChange")]
        public static int MsgDm_TypeMapNoChange
        {
            get
            {
                // Unboxes the fetched object to int; the field must hold a boxed int for the read
                // to succeed.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_TypeMapNoChange")));
            }
            set
            {
                // Same single-call pattern as every setter here; there is no extra bookkeeping to
                // keep in step.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_TypeMapNoChange", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UnshelveBadAction
        /// </summary>
        [ShadowingAttribute("MsgDm_UnshelveBadAction")]
        public static int MsgDm_UnshelveBadAction
        {
            get
            {
                // Reads by exact name; a mismatch between this literal and the real field only
                // shows up at run time.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UnshelveBadAction")));
            }
            set
            {
                // Stores the caller's int with no range check, so any int value is accepted.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UnshelveBadAction", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UnshelveBadClientView
        /// </summary>
        [ShadowingAttribute("MsgDm_UnshelveBadClientView")]
        public static int MsgDm_UnshelveBadClientView
        {
            get
            {
                // Fresh lookup on each access, with no dependency on any earlier call to this or
                // another property.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UnshelveBadClientView")));
            }
            set
            {
                // For example, writing 100 and then reading gives 100; nothing rounds, clamps or
                // offsets the value.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UnshelveBadClientView", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UnshelveBadAdd
        /// </summary>
        [ShadowingAttribute("MsgDm_UnshelveBadAdd")]
        public static int MsgDm_UnshelveBadAdd
        {
            get
            {
                // The literal must match the setter's literal exactly, or the two halves of the
                // property would address different fields.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UnshelveBadAdd")));
            }
            set
            {
                // Changes static state that persists after the calling test finishes.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UnshelveBadAdd", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UnshelveBadEdit
        /// </summary>
        [ShadowingAttribute("MsgDm_UnshelveBadEdit")]
        public static int MsgDm_UnshelveBadEdit
        {
            get
            {
                // A null or non-int result from the lookup makes this unboxing cast throw rather
                // than yield a default.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UnshelveBadEdit")));
            }
            set
            {
                // Boxes value for the call; the getter's cast undoes that boxing when read.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UnshelveBadEdit", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UnshelveSuccess
        /// </summary>
        [ShadowingAttribute("MsgDm_UnshelveSuccess")]
        public static int MsgDm_UnshelveSuccess
        {
            get
            {
                // Reads the field named by this literal; neighbouring unshelve properties use
                // their own distinct names.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UnshelveSuccess")));
            }
            set
            {
                // Assigning here replaces the field's value for every later reader in the process.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UnshelveSuccess", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UnshelveIsLocked
        /// </summary>
        [ShadowingAttribute("MsgDm_UnshelveIsLocked")]
        public static int MsgDm_UnshelveIsLocked
        {
            get
            {
                // No state is held in the accessor between calls; the field itself is the only
                // store.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UnshelveIsLocked")));
            }
            set
            {
                // Any int is accepted; there is no special case for zero, negative or boundary
                // values.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UnshelveIsLocked", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UnshelveResolve
        /// </summary>
        [ShadowingAttribute("MsgDm_UnshelveResolve")]
        public static int MsgDm_UnshelveResolve
        {
            get
            {
                // The cast here requires a boxed int; a change of the field's type would break
                // this getter at run time, not at compile time.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UnshelveResolve")));
            }
            set
            {
                // Writes go to the same name the getter reads, so set-then-get returns the set
                // value.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UnshelveResolve", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UnshelveNotTask
        /// </summary>
        [ShadowingAttribute("MsgDm_UnshelveNotTask")]
        public static int MsgDm_UnshelveNotTask
        {
            get
            {
                // Fetches the value anew on each read, reflecting the most recent write.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UnshelveNotTask")));
            }
            set
            {
                // Process-wide write: restore the earlier value after use if other tests depend on
                // it.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UnshelveNotTask", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UnshelveFromRemote
        /// </summary>
        [ShadowingAttribute("MsgDm_UnshelveFromRemote")]
        public static int MsgDm_UnshelveFromRemote
        {
            get
            {
                // Same path as the others: lookup by literal name, then unbox to int.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UnshelveFromRemote")));
            }
            set
            {
                // Passes value through unchanged; writing int.MinValue stores int.MinValue.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UnshelveFromRemote", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UserSave
        /// </summary>
        [ShadowingAttribute("MsgDm_UserSave")]
        public static int MsgDm_UserSave
        {
            get
            {
                // The literal is the only link to the field; keep it in step with any rename of
                // the field itself.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UserSave")));
            }
            set
            {
                // Each setter addresses exactly one field, so this write leaves the other user
                // properties untouched.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UserSave", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UserNoChange
        /// </summary>
        [ShadowingAttribute("MsgDm_UserNoChange")]
        public static int MsgDm_UserNoChange
        {
            get
            {
                // Re-reads on each access; nothing is cached between this getter and the setter
                // below.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UserNoChange")));
            }
            set
            {
                // Stores the given int as is; for example, 5 written reads back as 5.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UserNoChange", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UserNotExist
        /// </summary>
        [ShadowingAttribute("MsgDm_UserNotExist")]
        public static int MsgDm_UserNotExist
        {
            get
            {
                // Throws at the cast if the fetched object is not a boxed int.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UserNotExist")));
            }
            set
            {
                // The write is visible at once to the getter above and to any other reader of the
                // field.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UserNotExist", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UserCantDelete
        /// </summary>
        [ShadowingAttribute("MsgDm_UserCantDelete")]
        public static int MsgDm_UserCantDelete
        {
            get
            {
                // This literal differs from the one for MsgDm_UserDelete by a single word, so a
                // slip between them would read the other field with no error.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UserCantDelete")));
            }
            set
            {
                // Keep the same literal as the getter so the property reads back what it writes.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UserCantDelete", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UserDelete
        /// </summary>
        [ShadowingAttribute("MsgDm_UserDelete")]
        public static int MsgDm_UserDelete
        {
            get
            {
                // Lookup by exact name, then unbox to int; no fallback value is supplied if the
                // lookup fails.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UserDelete")));
            }
            set
            {
                // Shared static write; it persists beyond the test that made it.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UserDelete", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UsersData
        /// </summary>
        [ShadowingAttribute("MsgDm_UsersData")]
        public static int MsgDm_UsersData
        {
            get
            {
                // This literal is a prefix of the one used by MsgDm_UsersDataLong; each must stay
                // complete and exact to reach its own field.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UsersData")));
            }
            set
            {
                // Assigning here has no effect on the field behind MsgDm_UsersDataLong, which has
                // its own setter.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UsersData", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_UsersDataLong
        /// </summary>
        [ShadowingAttribute("MsgDm_UsersDataLong")]
        public static int MsgDm_UsersDataLong
        {
            get
            {
                // Re-fetches the field on every read, so its result always follows the latest
                // write.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_UsersDataLong")));
            }
            set
            {
                // Passes value through unchanged; there is no range or sign check.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_UsersDataLong", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_VerifyData
        /// </summary>
        [ShadowingAttribute("MsgDm_VerifyData")]
        public static int MsgDm_VerifyData
        {
            get
            {
                // This literal is a prefix of the one for MsgDm_VerifyDataProblem; exact spelling
                // keeps the two lookups apart.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_VerifyData")));
            }
            set
            {
                // Writes this field only; the companion property with the longer name is
                // unaffected.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_VerifyData", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_VerifyDataProblem
        /// </summary>
        [ShadowingAttribute("MsgDm_VerifyDataProblem")]
        public static int MsgDm_VerifyDataProblem
        {
            get
            {
                // Same unboxing rule: only a boxed int converts without throwing.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_VerifyDataProblem")));
            }
            set
            {
                // For example, setting 9 makes every later read of this property return 9 until
                // the next write.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_VerifyDataProblem", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_WhereData
        /// </summary>
        [ShadowingAttribute("MsgDm_WhereData")]
        public static int MsgDm_WhereData
        {
            get
            {
                // Reads the field by name with a fresh lookup each time.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_WhereData")));
            }
            set
            {
                // The write is process-wide static state, seen by all later readers.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_WhereData", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExARCHIVES
        /// </summary>
        [ShadowingAttribute("MsgDm_ExARCHIVES")]
        public static int MsgDm_ExARCHIVES
        {
            get
            {
                // From here on the same lookup-and-unbox pattern continues, keyed by each
                // property's own literal.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExARCHIVES")));
            }
            set
            {
                // Stores the caller's int unchanged; zero is stored as zero.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExARCHIVES", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExCHANGE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExCHANGE")]
        public static int MsgDm_ExCHANGE
        {
            get
            {
                // A non-int value in the field makes this cast throw InvalidCastException.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExCHANGE")));
            }
            set
            {
                // Writes only the field named by this literal.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExCHANGE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExSTREAM
        /// </summary>
        [ShadowingAttribute("MsgDm_ExSTREAM")]
        public static int MsgDm_ExSTREAM
        {
            get
            {
                // No cached copy: the getter returns whatever the field holds at the moment of the
                // call.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExSTREAM")));
            }
            set
            {
                // Passes any int through without validation.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExSTREAM", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExUSER
        /// </summary>
        [ShadowingAttribute("MsgDm_ExUSER")]
        public static int MsgDm_ExUSER
        {
            get
            {
                // The literal must match the field name exactly; errors only appear when this
                // getter runs.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExUSER")));
            }
            set
            {
                // The new value persists for the rest of the process unless written again.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExUSER", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExVIEW
        /// </summary>
        [ShadowingAttribute("MsgDm_ExVIEW")]
        public static int MsgDm_ExVIEW
        {
            get
            {
                // This literal is a prefix of the one used by MsgDm_ExVIEW2; each property must
                // keep its full, exact name to reach its own field.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExVIEW")));
            }
            set
            {
                // Writes this field only; MsgDm_ExVIEW2 has a separate field and setter.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExVIEW", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExVIEW2
        /// </summary>
        [ShadowingAttribute("MsgDm_ExVIEW2")]
        public static int MsgDm_ExVIEW2
        {
            get
            {
                // Reads the field with the trailing 2 in its name, distinct from the one behind
                // MsgDm_ExVIEW.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExVIEW2")));
            }
            set
            {
                // Keeps the same literal as the getter so set-then-get round-trips the value.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExVIEW2", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExSVIEW
        /// </summary>
        [ShadowingAttribute("MsgDm_ExSVIEW")]
        public static int MsgDm_ExSVIEW
        {
            get
            {
                // Same pattern: lookup by literal name, unbox to int, no caching.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExSVIEW")));
            }
            set
            {
                // Stores value unchanged; for example, 11 written reads back as 11.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExSVIEW", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExTVIEW
        /// </summary>
        [ShadowingAttribute("MsgDm_ExTVIEW")]
        public static int MsgDm_ExTVIEW
        {
            get
            {
                // The literal differs from its neighbours only in one letter, so an exact match is
                // what keeps these lookups apart.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExTVIEW")));
            }
            set
            {
                // Writes only this field; the sibling view properties are unaffected.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExTVIEW", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExBVIEW
        /// </summary>
        [ShadowingAttribute("MsgDm_ExBVIEW")]
        public static int MsgDm_ExBVIEW
        {
            get
            {
                // The unboxing cast requires the field to hold a boxed int.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExBVIEW")));
            }
            set
            {
                // Shared static write, visible to every later reader in the process.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExBVIEW", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExPROTECT
        /// </summary>
        [ShadowingAttribute("MsgDm_ExPROTECT")]
        public static int MsgDm_ExPROTECT
        {
            get
            {
                // This literal is a prefix of the one for MsgDm_ExPROTECT2; the two properties
                // address different fields.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExPROTECT")));
            }
            set
            {
                // Assigning here leaves the field behind MsgDm_ExPROTECT2 unchanged.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExPROTECT", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExPROTECT2
        /// </summary>
        [ShadowingAttribute("MsgDm_ExPROTECT2")]
        public static int MsgDm_ExPROTECT2
        {
            get
            {
                // Reads the field whose name ends in 2, separate from the one read by
                // MsgDm_ExPROTECT.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExPROTECT2")));
            }
            set
            {
                // Passes the int through unchanged, with no range check.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExPROTECT2", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExPROTNAME
        /// </summary>
        [ShadowingAttribute("MsgDm_ExPROTNAME")]
        public static int MsgDm_ExPROTNAME
        {
            get
            {
                // This literal is a prefix of the one for MsgDm_ExPROTNAME2; exact spelling
                // selects the right field.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExPROTNAME")));
            }
            set
            {
                // Writes only this field, not the one with the trailing 2.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExPROTNAME", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExPROTNAME2
        /// </summary>
        [ShadowingAttribute("MsgDm_ExPROTNAME2")]
        public static int MsgDm_ExPROTNAME2
        {
            get
            {
                // Reads the field whose name ends in 2, with a fresh lookup each time.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExPROTNAME2")));
            }
            set
            {
                // Setting 0 stores 0; there is no special handling of zero.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExPROTNAME2", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExINTEGPEND
        /// </summary>
        [ShadowingAttribute("MsgDm_ExINTEGPEND")]
        public static int MsgDm_ExINTEGPEND
        {
            get
            {
                // Same lookup-and-unbox path; a null result would throw at the cast.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExINTEGPEND")));
            }
            set
            {
                // The write replaces the field's value for the whole process.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExINTEGPEND", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExINTEGPERM
        /// </summary>
        [ShadowingAttribute("MsgDm_ExINTEGPERM")]
        public static int MsgDm_ExINTEGPERM
        {
            get
            {
                // Each read reflects the field's current value; nothing is held between calls.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExINTEGPERM")));
            }
            set
            {
                // Writes through the same literal the getter reads.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExINTEGPERM", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExINTEGMOVEDEL
        /// </summary>
        [ShadowingAttribute("MsgDm_ExINTEGMOVEDEL")]
        public static int MsgDm_ExINTEGMOVEDEL
        {
            get
            {
                // Unboxes the fetched value; any type other than int throws at this cast.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExINTEGMOVEDEL")));
            }
            set
            {
                // Stores value unchanged, so negative ints are kept as given.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExINTEGMOVEDEL", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExDIFF
        /// </summary>
        [ShadowingAttribute("MsgDm_ExDIFF")]
        public static int MsgDm_ExDIFF
        {
            get
            {
                // This literal is a prefix of the one for MsgDm_ExDIFFPre101; each reaches only
                // its own field.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExDIFF")));
            }
            set
            {
                // Writing here does not change the field behind MsgDm_ExDIFFPre101.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExDIFF", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExDIFFPre101
        /// </summary>
        [ShadowingAttribute("MsgDm_ExDIFFPre101")]
        public static int MsgDm_ExDIFFPre101
        {
            get
            {
                // Reads the longer-named field by exact match, a different field from the one
                // behind MsgDm_ExDIFF.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExDIFFPre101")));
            }
            set
            {
                // Passes the int through unchanged.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExDIFFPre101", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExDIGESTED
        /// </summary>
        [ShadowingAttribute("MsgDm_ExDIGESTED")]
        public static int MsgDm_ExDIGESTED
        {
            get
            {
                // Fresh lookup by name on every access.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExDIGESTED")));
            }
            set
            {
                // Shared static write that persists after the calling test.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExDIGESTED", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExFILE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExFILE")]
        public static int MsgDm_ExFILE
        {
            get
            {
                // Throws at the unboxing cast unless the field holds a boxed int.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExFILE")));
            }
            set
            {
                // For example, writing 2 then reading returns 2.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExFILE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExHAVE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExHAVE")]
        public static int MsgDm_ExHAVE
        {
            get
            {
                // Reads the field named by this literal, independent of every other property here.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExHAVE")));
            }
            set
            {
                // Writes only this field, with no validation of the value.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExHAVE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExINTEGED
        /// </summary>
        [ShadowingAttribute("MsgDm_ExINTEGED")]
        public static int MsgDm_ExINTEGED
        {
            get
            {
                // Same pattern: exact-name lookup, then unbox to int.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExINTEGED")));
            }
            set
            {
                // Stores the caller's int as is.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExINTEGED", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExLABEL
        /// </summary>
        [ShadowingAttribute("MsgDm_ExLABEL")]
        public static int MsgDm_ExLABEL
        {
            get
            {
                // This literal also appears inside the one for MsgDm_ExABOVELABEL; exact matching
                // keeps the two fields separate.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExLABEL")));
            }
            set
            {
                // Writing here does not affect the field behind MsgDm_ExABOVELABEL.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExLABEL", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExLABSYNC
        /// </summary>
        [ShadowingAttribute("MsgDm_ExLABSYNC")]
        public static int MsgDm_ExLABSYNC
        {
            get
            {
                // Re-fetches the field each time; there is no cached value.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExLABSYNC")));
            }
            set
            {
                // The change is process-wide and persists until written again.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExLABSYNC", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExOPENALL
        /// </summary>
        [ShadowingAttribute("MsgDm_ExOPENALL")]
        public static int MsgDm_ExOPENALL
        {
            get
            {
                // Unboxes the result; a null or non-int value throws here.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExOPENALL")));
            }
            set
            {
                // Passes any int through unchanged.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExOPENALL", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExOPENCHANGE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExOPENCHANGE")]
        public static int MsgDm_ExOPENCHANGE
        {
            get
            {
                // The literal must match the field name exactly, including case.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExOPENCHANGE")));
            }
            set
            {
                // Writes only this field; the other open-related properties have their own names.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExOPENCHANGE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExUNLOCKCHANGE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExUNLOCKCHANGE")]
        public static int MsgDm_ExUNLOCKCHANGE
        {
            get
            {
                // Fresh lookup on every read.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExUNLOCKCHANGE")));
            }
            set
            {
                // Stores value unchanged; for example, 8 written reads back as 8.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExUNLOCKCHANGE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExOPENCLIENT
        /// </summary>
        [ShadowingAttribute("MsgDm_ExOPENCLIENT")]
        public static int MsgDm_ExOPENCLIENT
        {
            get
            {
                // Same lookup-and-unbox path as every getter here.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExOPENCLIENT")));
            }
            set
            {
                // Shared static write, seen by all later readers.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExOPENCLIENT", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExOPENNOTEDIT
        /// </summary>
        [ShadowingAttribute("MsgDm_ExOPENNOTEDIT")]
        public static int MsgDm_ExOPENNOTEDIT
        {
            get
            {
                // Throws at the cast if the field does not hold a boxed int.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExOPENNOTEDIT")));
            }
            set
            {
                // No validation: negative, zero and large values are all stored as given.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExOPENNOTEDIT", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExOPENDFLT
        /// </summary>
        [ShadowingAttribute("MsgDm_ExOPENDFLT")]
        public static int MsgDm_ExOPENDFLT
        {
            get
            {
                // Reads by exact name with no cached copy.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExOPENDFLT")));
            }
            set
            {
                // Writes through the same literal the getter uses.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExOPENDFLT", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExRESOLVED
        /// </summary>
        [ShadowingAttribute("MsgDm_ExRESOLVED")]
        public static int MsgDm_ExRESOLVED
        {
            get
            {
                // Unboxes the fetched object; only a boxed int succeeds.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExRESOLVED")));
            }
            set
            {
                // The new value persists in the static field for the rest of the process.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExRESOLVED", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExTORESOLVE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExTORESOLVE")]
        public static int MsgDm_ExTORESOLVE
        {
            get
            {
                // Fresh lookup by name on each access.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExTORESOLVE")));
            }
            set
            {
                // Passes the int through unchanged.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExTORESOLVE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExTORETYPE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExTORETYPE")]
        public static int MsgDm_ExTORETYPE
        {
            get
            {
                // Same pattern: exact-name lookup, then unbox to int.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExTORETYPE")));
            }
            set
            {
                // Writes only this field.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExTORETYPE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExUPTODATE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExUPTODATE")]
        public static int MsgDm_ExUPTODATE
        {
            get
            {
                // Throws at the cast if the stored value is not a boxed int.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExUPTODATE")));
            }
            set
            {
                // For example, setting 4 makes later reads return 4.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExUPTODATE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExTOUNSHELVE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExTOUNSHELVE")]
        public static int MsgDm_ExTOUNSHELVE
        {
            get
            {
                // Re-reads the field on every access.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExTOUNSHELVE")));
            }
            set
            {
                // Shared static write; restore it after use if other tests read it.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExTOUNSHELVE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExTORECONCILE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExTORECONCILE")]
        public static int MsgDm_ExTORECONCILE
        {
            get
            {
                // The literal must match the field name exactly.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExTORECONCILE")));
            }
            set
            {
                // Stores the caller's int unchanged.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExTORECONCILE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExABOVECHANGE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExABOVECHANGE")]
        public static int MsgDm_ExABOVECHANGE
        {
            get
            {
                // Reads the field by name, independent of the other properties in this group.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExABOVECHANGE")));
            }
            set
            {
                // Writes only this field; the neighbouring properties are unaffected.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExABOVECHANGE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExABOVEDATE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExABOVEDATE")]
        public static int MsgDm_ExABOVEDATE
        {
            get
            {
                // Unboxes the fetched value; non-int content throws.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExABOVEDATE")));
            }
            set
            {
                // Passes any int through with no range check.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExABOVEDATE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExABOVEHAVE
        /// </summary>
        [ShadowingAttribute("MsgDm_ExABOVEHAVE")]
        public static int MsgDm_ExABOVEHAVE
        {
            get
            {
                // Fresh lookup each time, so the value follows the latest write.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExABOVEHAVE")));
            }
            set
            {
                // The write is shared static state for the rest of the process.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExABOVEHAVE", value);
            }
        }

        /// <summary>
        /// Shadow (stub) for M:Perforce.P4.P4ClientError.MsgDm_ExABOVELABEL
        /// </summary>
        [ShadowingAttribute("MsgDm_ExABOVELABEL")]
        public static int MsgDm_ExABOVELABEL
        {
            get
            {
                // This literal contains the one used by MsgDm_ExLABEL; only an exact match reaches
                // this field.
                return ((int)(P4ClientError_Accessor.m_privateType.GetStaticField("MsgDm_ExABOVELABEL")));
            }
            set
            {
                // Writes only this field; the field behind MsgDm_ExLABEL keeps its value.
                P4ClientError_Accessor.m_privateType.SetStaticField("MsgDm_ExABOVELABEL", value);
            }
        }
    }

}
#pragma warning restore 1591

/*
 * Exposes to unit tests a run of private static fields of the shadowed type, from
 * MsgDm_ResolveDelete through MsgDm_SyncIntegDelete, as public static int properties. Each
 * property is a get and set pair around the shared m_privateType. The getter passes a field-name
 * literal to GetStaticField and unboxes the returned object to int. The setter passes the new
 * value to SetStaticField under the same literal. No accessor keeps a copy, so every read goes
 * back to the field and every write changes it for all code in the process that reads it
 * afterwards.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class P4ClientError_Accessor : BaseShadow
    {

        /// <summary>
        /// The attribute argument, the getter literal and the setter literal all spell
        /// MsgDm_ResolveDelete. The lookup is by string, so the compiler can't check that they
        /// match; renaming the property alone leaves the field that is touched unchanged.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveDelete")]
        public static int MsgDm_ResolveDelete
        {
            // Each read goes back to the field through reflection. It sees whatever was last
            // stored, whether by this setter or by the shadowed type's own code.
            get
            {
                // GetStaticField returns object, and the cast unboxes it. Example: a field holding
                // 5 comes back as a boxed 5 and the cast yields 5. If the field's runtime type is
                // anything but int, even long, the unboxing cast throws InvalidCastException
                // instead of converting.
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveDelete")));
            }
            // The setter writes straight into the static field. The new value stays for every
            // later reader in the same process, including later tests, until something sets it
            // again.
            set
            {
                // value is passed as object to SetStaticField, so the field receives a boxed int.
                // This matches what the getter unboxes.
                m_privateType.SetStaticField("MsgDm_ResolveDelete", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveShelveDelete repeats the pattern of MsgDm_ResolveDelete; only the name
        /// literal differs, and it must match in all three places.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveShelveDelete")]
        public static int MsgDm_ResolveShelveDelete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveShelveDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveShelveDelete", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveDoBranch is the first of three properties sharing this prefix. Each maps to
        /// its own field, so writing this one leaves the ActionT and ActionY variants untouched.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveDoBranch")]
        public static int MsgDm_ResolveDoBranch
        {
            get
            {
                // Same unboxing rule as every getter here: the field must hold an int at runtime
                // or the cast throws.
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveDoBranch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveDoBranch", value);
            }
        }

        /// <summary>
        /// The ActionT member of the DoBranch group, read and written under its own literal and
        /// independent of its neighbours.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveDoBranchActionT")]
        public static int MsgDm_ResolveDoBranchActionT
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveDoBranchActionT")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveDoBranchActionT", value);
            }
        }

        /// <summary>
        /// The ActionY member of the DoBranch group. It is a separate static field, so a test can
        /// change it while the other two keep their values.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveDoBranchActionY")]
        public static int MsgDm_ResolveDoBranchActionY
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveDoBranchActionY")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveDoBranchActionY", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveDoDelete opens a second three-member group built like the DoBranch one,
        /// with ActionT and ActionY variants following.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveDoDelete")]
        public static int MsgDm_ResolveDoDelete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveDoDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveDoDelete", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveDoDeleteActionT reaches its field only by this exact string. A typo in
        /// either accessor makes that accessor fail at runtime rather than at compile time.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveDoDeleteActionT")]
        public static int MsgDm_ResolveDoDeleteActionT
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveDoDeleteActionT")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveDoDeleteActionT", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveDoDeleteActionY closes the DoDelete group; its getter and setter use the
        /// same literal as its attribute.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveDoDeleteActionY")]
        public static int MsgDm_ResolveDoDeleteActionY
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveDoDeleteActionY")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveDoDeleteActionY", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveFiletype is paired with MsgDm_ResolveFiletypeAction below. The two are
        /// distinct fields with no link between them in this code.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveFiletype")]
        public static int MsgDm_ResolveFiletype
        {
            get
            {
                // Reads run on demand, so a value changed between two reads is seen by the second
                // one.
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveFiletype")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveFiletype", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveFiletypeAction has a single variant, unlike the DoBranch and DoDelete
        /// groups with two.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveFiletypeAction")]
        public static int MsgDm_ResolveFiletypeAction
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveFiletypeAction")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveFiletypeAction", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveMove is followed by MsgDm_ResolveMoveAction. Each property touches only the
        /// field whose name it spells out.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveMove")]
        public static int MsgDm_ResolveMove
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveMove")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveMove", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveMoveAction uses the same get and set pair as the rest; nothing here
        /// validates the value written.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveMoveAction")]
        public static int MsgDm_ResolveMoveAction
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveMoveAction")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveMoveAction", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveTrait heads a four-member group: the base name plus ActionT, ActionY and
        /// ActionM variants, each a separate field.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveTrait")]
        public static int MsgDm_ResolveTrait
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveTrait")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveTrait", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveTraitActionT is looked up by name on every access, with nothing cached
        /// between calls.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveTraitActionT")]
        public static int MsgDm_ResolveTraitActionT
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveTraitActionT")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveTraitActionT", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveTraitActionY is an independent field; setting it has no effect on the base
        /// MsgDm_ResolveTrait value.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveTraitActionY")]
        public static int MsgDm_ResolveTraitActionY
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveTraitActionY")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveTraitActionY", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveTraitActionM is the only variant in this file with the ActionM suffix. It
        /// follows the same pattern as the others.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveTraitActionM")]
        public static int MsgDm_ResolveTraitActionM
        {
            get
            {
                // As elsewhere, the cast succeeds only for a boxed int. A null result from the
                // lookup would make the unboxing throw NullReferenceException.
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveTraitActionM")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveTraitActionM", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveCharset starts a three-member group like DoBranch, with ActionT and ActionY
        /// variants after it.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveCharset")]
        public static int MsgDm_ResolveCharset
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveCharset")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveCharset", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveCharsetActionT is read and written under its own literal, separate from the
        /// base charset field.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveCharsetActionT")]
        public static int MsgDm_ResolveCharsetActionT
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveCharsetActionT")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveCharsetActionT", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveCharsetActionY closes the charset group; the three literals in it must
        /// match the attribute exactly.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveCharsetActionY")]
        public static int MsgDm_ResolveCharsetActionY
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveCharsetActionY")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveCharsetActionY", value);
            }
        }

        /// <summary>
        /// MsgDm_Resolve2WayRaw is the first of four properties whose names carry a digit. The
        /// digit is part of the literal and must be kept when editing.
        /// </summary>
        [ShadowingAttribute("MsgDm_Resolve2WayRaw")]
        public static int MsgDm_Resolve2WayRaw
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_Resolve2WayRaw")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_Resolve2WayRaw", value);
            }
        }

        /// <summary>
        /// MsgDm_Resolve3WayRaw differs from the previous property only by the digit in its name
        /// string; mixing the two up would silently read the wrong field.
        /// </summary>
        [ShadowingAttribute("MsgDm_Resolve3WayRaw")]
        public static int MsgDm_Resolve3WayRaw
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_Resolve3WayRaw")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_Resolve3WayRaw", value);
            }
        }

        /// <summary>
        /// MsgDm_Resolve3WayText shares its name stem with MsgDm_Resolve3WayTextBase below, but
        /// each reaches a different field.
        /// </summary>
        [ShadowingAttribute("MsgDm_Resolve3WayText")]
        public static int MsgDm_Resolve3WayText
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_Resolve3WayText")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_Resolve3WayText", value);
            }
        }

        /// <summary>
        /// MsgDm_Resolve3WayTextBase uses the longer of the two similar names. A truncated literal
        /// here would resolve to MsgDm_Resolve3WayText instead.
        /// </summary>
        [ShadowingAttribute("MsgDm_Resolve3WayTextBase")]
        public static int MsgDm_Resolve3WayTextBase
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_Resolve3WayTextBase")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_Resolve3WayTextBase", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveMustIgnore follows the standard pattern; any int, including zero or
        /// negative values, is written unchanged.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveMustIgnore")]
        public static int MsgDm_ResolveMustIgnore
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveMustIgnore")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveMustIgnore", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolvedAction begins the Resolved names. Note the extra letter d compared with
        /// the Resolve properties above; the literal must keep it.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolvedAction")]
        public static int MsgDm_ResolvedAction
        {
            get
            {
                // Each getter returns the current field value, not a snapshot from when the
                // accessor type was first used.
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolvedAction")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolvedAction", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolvedActionMove and MsgDm_ResolvedAction are separate fields, so a write to one
        /// never shows up in the other.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolvedActionMove")]
        public static int MsgDm_ResolvedActionMove
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolvedActionMove")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolvedActionMove", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolvedData is paired with MsgDm_ResolvedDataBase below; the two differ only by
        /// the Base suffix.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolvedData")]
        public static int MsgDm_ResolvedData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolvedData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolvedData", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolvedDataBase keeps the Base suffix in all three places; dropping it anywhere
        /// would target MsgDm_ResolvedData instead.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolvedDataBase")]
        public static int MsgDm_ResolvedDataBase
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolvedDataBase")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolvedDataBase", value);
            }
        }

        /// <summary>
        /// MsgDm_RetypeData is the only Retype name in this file and follows the same get and set
        /// pair as the rest.
        /// </summary>
        [ShadowingAttribute("MsgDm_RetypeData")]
        public static int MsgDm_RetypeData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RetypeData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_RetypeData", value);
            }
        }

        /// <summary>
        /// MsgDm_ReviewData and MsgDm_ReviewsData below differ by one letter. Each literal must be
        /// checked against the intended field.
        /// </summary>
        [ShadowingAttribute("MsgDm_ReviewData")]
        public static int MsgDm_ReviewData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReviewData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReviewData", value);
            }
        }

        /// <summary>
        /// MsgDm_ReviewsData carries the plural s; without it the accessors would read and write
        /// MsgDm_ReviewData.
        /// </summary>
        [ShadowingAttribute("MsgDm_ReviewsData")]
        public static int MsgDm_ReviewsData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReviewsData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReviewsData", value);
            }
        }

        /// <summary>
        /// MsgDm_SpecSave starts four Spec properties, each mapped one to one onto its own static
        /// field.
        /// </summary>
        [ShadowingAttribute("MsgDm_SpecSave")]
        public static int MsgDm_SpecSave
        {
            get
            {
                // The getter makes one GetStaticField call per access, so reading in a tight loop
                // repeats the reflection lookup each time.
                return ((int)(m_privateType.GetStaticField("MsgDm_SpecSave")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SpecSave", value);
            }
        }

        /// <summary>
        /// MsgDm_SpecNoChange is read and written only through its literal; nothing else in this
        /// file refers to it.
        /// </summary>
        [ShadowingAttribute("MsgDm_SpecNoChange")]
        public static int MsgDm_SpecNoChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SpecNoChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SpecNoChange", value);
            }
        }

        /// <summary>
        /// MsgDm_SpecDeleted follows the standard pattern; a value set here persists after the test
        /// that set it.
        /// </summary>
        [ShadowingAttribute("MsgDm_SpecDeleted")]
        public static int MsgDm_SpecDeleted
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SpecDeleted")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SpecDeleted", value);
            }
        }

        /// <summary>
        /// MsgDm_SpecNotDefined closes the Spec group.
        /// </summary>
        [ShadowingAttribute("MsgDm_SpecNotDefined")]
        public static int MsgDm_SpecNotDefined
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SpecNotDefined")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SpecNotDefined", value);
            }
        }

        /// <summary>
        /// MsgDm_ShelveCantUpdate starts nine Shelve properties, each an independent field reached
        /// by its own literal.
        /// </summary>
        [ShadowingAttribute("MsgDm_ShelveCantUpdate")]
        public static int MsgDm_ShelveCantUpdate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ShelveCantUpdate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ShelveCantUpdate", value);
            }
        }

        /// <summary>
        /// MsgDm_ShelveLocked and MsgDm_ShelveUnlocked below are separate fields; setting one does
        /// not change the other.
        /// </summary>
        [ShadowingAttribute("MsgDm_ShelveLocked")]
        public static int MsgDm_ShelveLocked
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ShelveLocked")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ShelveLocked", value);
            }
        }

        /// <summary>
        /// MsgDm_ShelveUnlocked differs from MsgDm_ShelveLocked by its prefix, which the literal
        /// must keep.
        /// </summary>
        [ShadowingAttribute("MsgDm_ShelveUnlocked")]
        public static int MsgDm_ShelveUnlocked
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ShelveUnlocked")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ShelveUnlocked", value);
            }
        }

        /// <summary>
        /// MsgDm_ShelveIncompatible uses the standard get and set pair with no checks on the value.
        /// </summary>
        [ShadowingAttribute("MsgDm_ShelveIncompatible")]
        public static int MsgDm_ShelveIncompatible
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ShelveIncompatible")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ShelveIncompatible", value);
            }
        }

        /// <summary>
        /// MsgDm_ShelveMaxFiles is an int like the others; the property applies no range, so any
        /// int can be written back.
        /// </summary>
        [ShadowingAttribute("MsgDm_ShelveMaxFiles")]
        public static int MsgDm_ShelveMaxFiles
        {
            get
            {
                // A stored value of int.MaxValue round-trips unchanged, since no arithmetic is
                // done between the field and the caller.
                return ((int)(m_privateType.GetStaticField("MsgDm_ShelveMaxFiles")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ShelveMaxFiles", value);
            }
        }

        /// <summary>
        /// MsgDm_ShelveNoPerm follows the same pattern as its Shelve neighbours.
        /// </summary>
        [ShadowingAttribute("MsgDm_ShelveNoPerm")]
        public static int MsgDm_ShelveNoPerm
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ShelveNoPerm")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ShelveNoPerm", value);
            }
        }

        /// <summary>
        /// MsgDm_ShelveNeedsResolve and MsgDm_ShelveOpenResolves below are distinct fields with no
        /// shared state besides the m_privateType used to reach them.
        /// </summary>
        [ShadowingAttribute("MsgDm_ShelveNeedsResolve")]
        public static int MsgDm_ShelveNeedsResolve
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ShelveNeedsResolve")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ShelveNeedsResolve", value);
            }
        }

        /// <summary>
        /// MsgDm_ShelveOpenResolves closes the Shelve group.
        /// </summary>
        [ShadowingAttribute("MsgDm_ShelveOpenResolves")]
        public static int MsgDm_ShelveOpenResolves
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ShelveOpenResolves")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ShelveOpenResolves", value);
            }
        }

        /// <summary>
        /// MsgDm_FieldCount sits between the Shelve and Stream names and is read and written like
        /// every other property here.
        /// </summary>
        [ShadowingAttribute("MsgDm_FieldCount")]
        public static int MsgDm_FieldCount
        {
            get
            {
                // The getter returns whatever the field currently holds; the property itself
                // counts nothing.
                return ((int)(m_privateType.GetStaticField("MsgDm_FieldCount")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_FieldCount", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamNotOwner begins the Stream properties, each reached by its own literal
        /// through m_privateType.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamNotOwner")]
        public static int MsgDm_StreamNotOwner
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamNotOwner")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamNotOwner", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamTargetExists follows the standard pattern.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamTargetExists")]
        public static int MsgDm_StreamTargetExists
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamTargetExists")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamTargetExists", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamsData carries a plural s that other Stream names lack; the literal must keep
        /// it to reach this field.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamsData")]
        public static int MsgDm_StreamsData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamsData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamsData", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamRootErr and MsgDm_StreamDepthErr below share the Err suffix but are separate
        /// fields.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamRootErr")]
        public static int MsgDm_StreamRootErr
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamRootErr")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamRootErr", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamNested is read fresh on each access, like every getter in this file.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamNested")]
        public static int MsgDm_StreamNested
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamNested")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamNested", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamDoubleSlash follows the standard get and set pair.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamDoubleSlash")]
        public static int MsgDm_StreamDoubleSlash
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamDoubleSlash")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamDoubleSlash", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamEqDepot is looked up by this exact case-sensitive name; reflection lookup
        /// does not ignore case here.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamEqDepot")]
        public static int MsgDm_StreamEqDepot
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamEqDepot")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamEqDepot", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamDepthErr uses the same unboxing getter, so a non-int field would make it
        /// throw.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamDepthErr")]
        public static int MsgDm_StreamDepthErr
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamDepthErr")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamDepthErr", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamEndSlash follows the standard pattern.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamEndSlash")]
        public static int MsgDm_StreamEndSlash
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamEndSlash")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamEndSlash", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamVsDomains closes this run of Stream names; a later one,
        /// MsgDm_StreamOwnerReq, appears after the wildcard properties.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamVsDomains")]
        public static int MsgDm_StreamVsDomains
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamVsDomains")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamVsDomains", value);
            }
        }

        /// <summary>
        /// MsgDm_LocWild starts four short-named properties. Each literal must match its field
        /// exactly, like the longer names.
        /// </summary>
        [ShadowingAttribute("MsgDm_LocWild")]
        public static int MsgDm_LocWild
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_LocWild")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_LocWild", value);
            }
        }

        /// <summary>
        /// MsgDm_EmbWild and MsgDm_EmbSpecChar below share a prefix but map to different fields.
        /// </summary>
        [ShadowingAttribute("MsgDm_EmbWild")]
        public static int MsgDm_EmbWild
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_EmbWild")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_EmbWild", value);
            }
        }

        /// <summary>
        /// MsgDm_EmbSpecChar follows the standard get and set pair.
        /// </summary>
        [ShadowingAttribute("MsgDm_EmbSpecChar")]
        public static int MsgDm_EmbSpecChar
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_EmbSpecChar")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_EmbSpecChar", value);
            }
        }

        /// <summary>
        /// MsgDm_PosWild closes the group of four, with the same pattern as the rest.
        /// </summary>
        [ShadowingAttribute("MsgDm_PosWild")]
        public static int MsgDm_PosWild
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PosWild")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PosWild", value);
            }
        }

        /// <summary>
        /// MsgDm_StreamOwnerReq stands apart from the earlier Stream group, but it is reached the
        /// same way, by its own literal.
        /// </summary>
        [ShadowingAttribute("MsgDm_StreamOwnerReq")]
        public static int MsgDm_StreamOwnerReq
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_StreamOwnerReq")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_StreamOwnerReq", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitUpToDate starts twelve Submit properties, each an independent static field.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitUpToDate")]
        public static int MsgDm_SubmitUpToDate
        {
            get
            {
                // Like every getter here, this one does not catch exceptions from GetStaticField
                // or the cast; they pass straight to the test that reads it.
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitUpToDate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitUpToDate", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitWasAdd is followed by two WasDelete names. The three are separate fields.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitWasAdd")]
        public static int MsgDm_SubmitWasAdd
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitWasAdd")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitWasAdd", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitWasDelete is a prefix of MsgDm_SubmitWasDeleteCanReadd below. Lookup is by
        /// exact name, so the shorter literal reaches only this field.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitWasDelete")]
        public static int MsgDm_SubmitWasDelete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitWasDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitWasDelete", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitWasDeleteCanReadd keeps its full suffix in all three literals.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitWasDeleteCanReadd")]
        public static int MsgDm_SubmitWasDeleteCanReadd
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitWasDeleteCanReadd")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitWasDeleteCanReadd", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitMustResolve and the later MsgDm_SubmitResolve and MsgDm_SubmitNewResolve are
        /// three distinct fields.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitMustResolve")]
        public static int MsgDm_SubmitMustResolve
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitMustResolve")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitMustResolve", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitTransfer follows the standard pattern.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitTransfer")]
        public static int MsgDm_SubmitTransfer
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitTransfer")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitTransfer", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitRefresh is separate from MsgDm_SyncRefresh further down, although both names
        /// end alike.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitRefresh")]
        public static int MsgDm_SubmitRefresh
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitRefresh")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitRefresh", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitReverted follows the standard get and set pair.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitReverted")]
        public static int MsgDm_SubmitReverted
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitReverted")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitReverted", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitMovedToDefault writes the value straight through, with no check on its
        /// range.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitMovedToDefault")]
        public static int MsgDm_SubmitMovedToDefault
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitMovedToDefault")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitMovedToDefault", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitResolve is the shortest of the three Submit resolve names; the others extend
        /// it with a prefix word.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitResolve")]
        public static int MsgDm_SubmitResolve
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitResolve")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitResolve", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitNewResolve follows the standard pattern.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitNewResolve")]
        public static int MsgDm_SubmitNewResolve
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitNewResolve")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitNewResolve", value);
            }
        }

        /// <summary>
        /// MsgDm_SubmitChanges closes the Submit group.
        /// </summary>
        [ShadowingAttribute("MsgDm_SubmitChanges")]
        public static int MsgDm_SubmitChanges
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SubmitChanges")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SubmitChanges", value);
            }
        }

        /// <summary>
        /// MsgDm_SyncAdd starts the Sync properties that end this part of the class.
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncAdd")]
        public static int MsgDm_SyncAdd
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SyncAdd")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SyncAdd", value);
            }
        }

        /// <summary>
        /// MsgDm_SyncDelete and MsgDm_SyncCantDelete below are different fields; the Cant infix
        /// must stay in the literal.
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncDelete")]
        public static int MsgDm_SyncDelete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SyncDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SyncDelete", value);
            }
        }

        /// <summary>
        /// MsgDm_SyncReplace pairs by name with MsgDm_SyncCantReplace below, but the two share no
        /// state.
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncReplace")]
        public static int MsgDm_SyncReplace
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SyncReplace")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SyncReplace", value);
            }
        }

        /// <summary>
        /// MsgDm_SyncCantDelete follows the standard pattern.
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncCantDelete")]
        public static int MsgDm_SyncCantDelete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SyncCantDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SyncCantDelete", value);
            }
        }

        /// <summary>
        /// MsgDm_SyncCantReplace follows the standard get and set pair.
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncCantReplace")]
        public static int MsgDm_SyncCantReplace
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SyncCantReplace")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SyncCantReplace", value);
            }
        }

        /// <summary>
        /// MsgDm_SyncUpdate is separate from MsgDm_SyncIntegUpdate below, which carries the Integ
        /// infix.
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncUpdate")]
        public static int MsgDm_SyncUpdate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SyncUpdate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SyncUpdate", value);
            }
        }

        /// <summary>
        /// MsgDm_SyncRefresh follows the standard pattern.
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncRefresh")]
        public static int MsgDm_SyncRefresh
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SyncRefresh")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SyncRefresh", value);
            }
        }

        /// <summary>
        /// MsgDm_SyncIntegUpdate keeps the Integ infix in all three literals so that it does not
        /// resolve to MsgDm_SyncUpdate.
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncIntegUpdate")]
        public static int MsgDm_SyncIntegUpdate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_SyncIntegUpdate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_SyncIntegUpdate", value);
            }
        }

        /// <summary>
        /// MsgDm_SyncIntegDelete is the last property of this part of the class. It follows the
        /// same pattern, so a value set here also persists for later readers in the process.
        /// </summary>
        [ShadowingAttribute("MsgDm_SyncIntegDelete")]
        public static int MsgDm_SyncIntegDelete
        {
            get
            {
                // Same unboxing as every getter above: a boxed int comes back unchanged, and any
                // other runtime type throws.
                return ((int)(m_privateType.GetStaticField("MsgDm_SyncIntegDelete")));
            }
            set
            {
                // The write takes effect at once; the next read of this property, from any test,
                // returns this value.
                m_privateType.SetStaticField("MsgDm_SyncIntegDelete", value);
            }
        }
    }
}

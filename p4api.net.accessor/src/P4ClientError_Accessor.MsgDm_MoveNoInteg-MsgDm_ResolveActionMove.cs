/*
 * Exposes a run of static int fields of the class behind P4ClientError_Accessor as public static
 * properties, so tests can read and overwrite them without direct access to those members. Each
 * getter asks m_privateType for the field by its string name and unboxes the result to int. Each
 * setter hands the new value back under the same name. m_privateType is shared by every property
 * in this class. Nothing is cached, so every read sees the field's current value, and every write
 * changes state that all code in the process shares until it is set back.
 */
namespace Perforce.P4
{
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class P4ClientError_Accessor : BaseShadow
    {
        /// <summary>
        /// The name in ShadowingAttribute, the property name and the two strings passed to
        /// m_privateType all spell the same member. If a name changes on either side, the code
        /// still compiles but fails when the field is looked up at run time.
        /// </summary>
        [ShadowingAttribute("MsgDm_MoveNoInteg")]
        public static int MsgDm_MoveNoInteg
        {
            // Reads go through reflection on every call rather than through a stored copy, so a
            // value changed by the target class itself, or by another test, is seen on the next
            // read.
            get
            {
                // GetStaticField returns object, and the cast is an unboxing conversion. It
                // succeeds only when the boxed value is exactly an int. A field of another numeric
                // type throws InvalidCastException, and a null result throws
                // NullReferenceException.
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveNoInteg")));
            }
            // Writing here changes the real static field, not a copy held by the accessor.
            set
            {
                // The int is boxed to object for the call. Because the field is static, the new
                // value stays for every later reader in the process. A test that sets it should
                // first keep the old value from the getter and restore it in a finally block, so
                // later tests are not affected.
                m_privateType.SetStaticField("MsgDm_MoveNoInteg", value);
            }
        }

        /// <summary>
        /// This follows the same pattern as the property above, with its own field name. When
        /// adding a property by copying one, change all three strings together, because a missed
        /// one reads or writes the wrong field without any compile error.
        /// </summary>
        [ShadowingAttribute("MsgDm_MoveReadOnly")]
        public static int MsgDm_MoveReadOnly
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveReadOnly")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_MoveReadOnly", value);
            }
        }

        /// <summary>
        /// The lookup depends only on m_privateType. By C# rules, calling GetStaticField through a
        /// null reference throws, so that object must already hold a value before the first access
        /// to any property here.
        /// </summary>
        [ShadowingAttribute("MsgDm_MoveNotSynced")]
        public static int MsgDm_MoveNotSynced
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveNotSynced")));
            }
            // Trace: if the target field holds 5, setting 9 here and then reading the getter
            // returns 9. Every other reader of the field also sees 9 until it is written again.
            set
            {
                m_privateType.SetStaticField("MsgDm_MoveNotSynced", value);
            }
        }

        /// <summary>
        /// Tests that run in parallel and both write this field can see each other's values, since
        /// the field exists once per type and the setter takes no lock.
        /// </summary>
        [ShadowingAttribute("MsgDm_MoveNotResolved")]
        public static int MsgDm_MoveNotResolved
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveNotResolved")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_MoveNotResolved", value);
            }
        }

        /// <summary>
        /// This is the last of the names beginning MsgDm_Move. The Open names that follow use the
        /// same getter and setter shape with no change in logic.
        /// </summary>
        [ShadowingAttribute("MsgDm_MoveNeedForce")]
        public static int MsgDm_MoveNeedForce
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_MoveNeedForce")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_MoveNeedForce", value);
            }
        }

        /// <summary>
        /// A test that only compares a code against this value needs just the getter. The setter
        /// matters only when a test must place a different value in the field.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenAlready")]
        public static int MsgDm_OpenAlready
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenAlready")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenAlready", value);
            }
        }

        /// <summary>
        /// The getter has no fallback value. A failed lookup or cast surfaces as an exception
        /// thrown from the property itself.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenReadOnly")]
        public static int MsgDm_OpenReadOnly
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenReadOnly")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenReadOnly", value);
            }
        }

        /// <summary>
        /// The lookup matches the full string, so MsgDm_OpenXOpened and MsgDm_OpenXOpenedFailed
        /// below reach two distinct fields, even though one name begins with the other.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenXOpened")]
        public static int MsgDm_OpenXOpened
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenXOpened")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenXOpened", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenXOpenedFailed")]
        public static int MsgDm_OpenXOpenedFailed
        {
            get
            {
                // The cast is parenthesised around the whole call, so the unboxing applies to the
                // returned object, not to m_privateType.
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenXOpenedFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenXOpenedFailed", value);
            }
        }

        /// <summary>
        /// Each wrapper from here through MsgDm_OpenBadType reads and writes only its own field.
        /// Writing one leaves its neighbours unchanged.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenBadAction")]
        public static int MsgDm_OpenBadAction
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenBadAction")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenBadAction", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenBadClient")]
        public static int MsgDm_OpenBadClient
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenBadClient")));
            }
            set
            {
                // The setter returns nothing and reports no result. A name that no longer matches
                // a field shows up as an exception from this call, not as a silent no-op.
                m_privateType.SetStaticField("MsgDm_OpenBadClient", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenBadUser")]
        public static int MsgDm_OpenBadUser
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenBadUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenBadUser", value);
            }
        }

        /// <summary>
        /// Like its neighbours, this property does no range check. Any int, including zero and
        /// negative numbers, is passed through as it stands.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenBadChange")]
        public static int MsgDm_OpenBadChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenBadChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenBadChange", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenBadType")]
        public static int MsgDm_OpenBadType
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenBadType")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenBadType", value);
            }
        }

        /// <summary>
        /// Reading this field right after setting it returns the set value, unless another writer
        /// runs between the two calls.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenReOpen")]
        public static int MsgDm_OpenReOpen
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenReOpen")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenReOpen", value);
            }
        }

        /// <summary>
        /// Reading this value twice in a row can give two different results if something writes the
        /// field between the reads, because each read is a fresh lookup.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenUpToDate")]
        public static int MsgDm_OpenUpToDate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenUpToDate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenUpToDate", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenCantExists")]
        public static int MsgDm_OpenCantExists
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenCantExists")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenCantExists", value);
            }
        }

        /// <summary>
        /// The string must keep the exact case of the field name. Changing only the case of a
        /// letter makes it refer to a different member name.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenCantDeleted")]
        public static int MsgDm_OpenCantDeleted
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenCantDeleted")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenCantDeleted", value);
            }
        }

        /// <summary>
        /// Assigning the value the field already holds still performs the reflection write. The
        /// setter does not compare the old and new values.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenSuccess")]
        public static int MsgDm_OpenSuccess
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenSuccess")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenSuccess", value);
            }
        }

        /// <summary>
        /// As with every getter here, the result is a plain int copy. Changing the returned number
        /// does not change the field; only the setter does.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenMustResolve")]
        public static int MsgDm_OpenMustResolve
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenMustResolve")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenMustResolve", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenIsLocked")]
        public static int MsgDm_OpenIsLocked
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenIsLocked")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenIsLocked", value);
            }
        }

        /// <summary>
        /// The name string is passed on each call, so each read and write looks the field up again.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenIsOpened")]
        public static int MsgDm_OpenIsOpened
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenIsOpened")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenIsOpened", value);
            }
        }

        /// <summary>
        /// This is the first of the MsgDm_OpenWarn names. Each wrapper in this run points at its
        /// own field, so writing one leaves the others as they were.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenWarnExists")]
        public static int MsgDm_OpenWarnExists
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenWarnExists")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenWarnExists", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenWarnDeleted")]
        public static int MsgDm_OpenWarnDeleted
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenWarnDeleted")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenWarnDeleted", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenWarnMoved")]
        public static int MsgDm_OpenWarnMoved
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenWarnMoved")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenWarnMoved", value);
            }
        }

        /// <summary>
        /// MsgDm_OpenWarnOpenStream and MsgDm_OpenWarnOpenNotStream differ only in the middle word
        /// of the string. Keep both literals exact, or both properties end up on the same field.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenWarnOpenStream")]
        public static int MsgDm_OpenWarnOpenStream
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenWarnOpenStream")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenWarnOpenStream", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenWarnOpenNotStream")]
        public static int MsgDm_OpenWarnOpenNotStream
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenWarnOpenNotStream")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenWarnOpenNotStream", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenWarnFileNotMapped")]
        public static int MsgDm_OpenWarnFileNotMapped
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenWarnFileNotMapped")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenWarnFileNotMapped", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenWarnChangeMap")]
        public static int MsgDm_OpenWarnChangeMap
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenWarnChangeMap")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenWarnChangeMap", value);
            }
        }

        /// <summary>
        /// Before the first read, this getter returns whatever the target field already holds.
        /// Nothing in this accessor assigns a starting value.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenOtherDepot")]
        public static int MsgDm_OpenOtherDepot
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenOtherDepot")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenOtherDepot", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenTaskNotMapped")]
        public static int MsgDm_OpenTaskNotMapped
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenTaskNotMapped")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenTaskNotMapped", value);
            }
        }

        /// <summary>
        /// MsgDm_OpenedData through MsgDm_OpenedXOther have partner names ending in S further down.
        /// The suffix is part of the field name, so each pair is two separate fields that are read
        /// and written independently.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenedData")]
        public static int MsgDm_OpenedData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedData", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenedOther")]
        public static int MsgDm_OpenedOther
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedOther")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedOther", value);
            }
        }

        /// <summary>
        /// Saving and restoring this field in one test does not touch MsgDm_OpenedOtherLocked or
        /// the S-suffixed partner, which need their own save and restore.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenedLocked")]
        public static int MsgDm_OpenedLocked
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedLocked")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedLocked", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenedOtherLocked")]
        public static int MsgDm_OpenedOtherLocked
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedOtherLocked")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedOtherLocked", value);
            }
        }

        /// <summary>
        /// The same shape as the wrappers above. The only difference is the literal, which must
        /// match MsgDm_OpenedXData exactly.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenedXData")]
        public static int MsgDm_OpenedXData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedXData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedXData", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenedXOther")]
        public static int MsgDm_OpenedXOther
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedXOther")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedXOther", value);
            }
        }

        /// <summary>
        /// This is the first of the S-suffixed names that match the group above. Keep each string
        /// identical to the property name, including the trailing S, or the lookup reaches a
        /// different field or none.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenedDataS")]
        public static int MsgDm_OpenedDataS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedDataS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedDataS", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenedOtherS")]
        public static int MsgDm_OpenedOtherS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedOtherS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedOtherS", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenedLockedS")]
        public static int MsgDm_OpenedLockedS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedLockedS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedLockedS", value);
            }
        }

        /// <summary>
        /// This is the longest of the S names. It is easy to mistype, and a typo fails only at run
        /// time, when the getter or setter first runs.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenedOtherLockedS")]
        public static int MsgDm_OpenedOtherLockedS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedOtherLockedS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedOtherLockedS", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenedXDataS")]
        public static int MsgDm_OpenedXDataS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedXDataS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedXDataS", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenedXOtherS")]
        public static int MsgDm_OpenedXOtherS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenedXOtherS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenedXOtherS", value);
            }
        }

        /// <summary>
        /// The MsgDm_OpenExcl names start here. They are three more independent fields with the
        /// same unboxing rule: the stored value must be exactly int.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenExclOrphaned")]
        public static int MsgDm_OpenExclOrphaned
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenExclOrphaned")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenExclOrphaned", value);
            }
        }

        [ShadowingAttribute("MsgDm_OpenExclLocked")]
        public static int MsgDm_OpenExclLocked
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenExclLocked")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenExclLocked", value);
            }
        }

        /// <summary>
        /// This is the last of the Open-related wrappers. From here the prefixes change, but each
        /// property still reaches its field through m_privateType in the same way.
        /// </summary>
        [ShadowingAttribute("MsgDm_OpenExclOther")]
        public static int MsgDm_OpenExclOther
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OpenExclOther")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OpenExclOther", value);
            }
        }

        /// <summary>
        /// The MsgDm_Populate names start here. The accessor shape is unchanged, so the same
        /// unboxing and shared-state rules apply.
        /// </summary>
        [ShadowingAttribute("MsgDm_PopulateDesc")]
        public static int MsgDm_PopulateDesc
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PopulateDesc")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PopulateDesc", value);
            }
        }

        [ShadowingAttribute("MsgDm_PopulateTargetExists")]
        public static int MsgDm_PopulateTargetExists
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PopulateTargetExists")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PopulateTargetExists", value);
            }
        }

        [ShadowingAttribute("MsgDm_PopulateTargetMixed")]
        public static int MsgDm_PopulateTargetMixed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PopulateTargetMixed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PopulateTargetMixed", value);
            }
        }

        /// <summary>
        /// A write through this setter is visible to the target class's own code as well, because
        /// both refer to the one static field.
        /// </summary>
        [ShadowingAttribute("MsgDm_PopulateInvalidStream")]
        public static int MsgDm_PopulateInvalidStream
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PopulateInvalidStream")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PopulateInvalidStream", value);
            }
        }

        [ShadowingAttribute("MsgDm_PopulateMultipleStreams")]
        public static int MsgDm_PopulateMultipleStreams
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PopulateMultipleStreams")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PopulateMultipleStreams", value);
            }
        }

        /// <summary>
        /// The int cast does not narrow anything. The value comes back with its full range,
        /// including negative numbers, as long as the field itself is an int.
        /// </summary>
        [ShadowingAttribute("MsgDm_ProtectSave")]
        public static int MsgDm_ProtectSave
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ProtectSave")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ProtectSave", value);
            }
        }

        [ShadowingAttribute("MsgDm_ProtectNoChange")]
        public static int MsgDm_ProtectNoChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ProtectNoChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ProtectNoChange", value);
            }
        }

        /// <summary>
        /// MsgDm_ProtectsData and MsgDm_ProtectsMaxData are separate names. A test asserting on one
        /// must read that property, not the other.
        /// </summary>
        [ShadowingAttribute("MsgDm_ProtectsData")]
        public static int MsgDm_ProtectsData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ProtectsData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ProtectsData", value);
            }
        }

        [ShadowingAttribute("MsgDm_ProtectsMaxData")]
        public static int MsgDm_ProtectsMaxData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ProtectsMaxData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ProtectsMaxData", value);
            }
        }

        [ShadowingAttribute("MsgDm_ProtectsEmpty")]
        public static int MsgDm_ProtectsEmpty
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ProtectsEmpty")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ProtectsEmpty", value);
            }
        }

        /// <summary>
        /// This closes the Protect names. Any later change to the field type on the target side
        /// would make this getter throw on the cast.
        /// </summary>
        [ShadowingAttribute("MsgDm_ProtectsNoSuper")]
        public static int MsgDm_ProtectsNoSuper
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ProtectsNoSuper")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ProtectsNoSuper", value);
            }
        }

        /// <summary>
        /// The MsgDm_Purge names start here. They are six wrappers, each pairing one getter read
        /// with one setter write on its own field.
        /// </summary>
        [ShadowingAttribute("MsgDm_PurgeSnapData")]
        public static int MsgDm_PurgeSnapData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PurgeSnapData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PurgeSnapData", value);
            }
        }

        [ShadowingAttribute("MsgDm_PurgeDeleted")]
        public static int MsgDm_PurgeDeleted
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PurgeDeleted")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PurgeDeleted", value);
            }
        }

        [ShadowingAttribute("MsgDm_PurgeCheck")]
        public static int MsgDm_PurgeCheck
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PurgeCheck")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PurgeCheck", value);
            }
        }

        /// <summary>
        /// Trace: if a test stores the old value, sets 0, runs, and then sets the stored value
        /// back, the field ends where it began, even if the run throws, provided the restore sits
        /// in a finally block.
        /// </summary>
        [ShadowingAttribute("MsgDm_PurgeNoRecords")]
        public static int MsgDm_PurgeNoRecords
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PurgeNoRecords")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PurgeNoRecords", value);
            }
        }

        [ShadowingAttribute("MsgDm_PurgeData")]
        public static int MsgDm_PurgeData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PurgeData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PurgeData", value);
            }
        }

        /// <summary>
        /// This is the last Purge wrapper. Its getter and setter differ from the rest only in the
        /// literal field name.
        /// </summary>
        [ShadowingAttribute("MsgDm_PurgeActiveTask")]
        public static int MsgDm_PurgeActiveTask
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PurgeActiveTask")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PurgeActiveTask", value);
            }
        }

        /// <summary>
        /// The MsgDm_Release and MsgDm_ReleaseUnlock names form parallel sets, such as
        /// ReleaseAbandon and ReleaseUnlockAbandon. Each is its own field and needs its own save
        /// and restore if a test writes it.
        /// </summary>
        [ShadowingAttribute("MsgDm_ReleaseHasPending")]
        public static int MsgDm_ReleaseHasPending
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseHasPending")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseHasPending", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReleaseAbandon")]
        public static int MsgDm_ReleaseAbandon
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseAbandon")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseAbandon", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReleaseClear")]
        public static int MsgDm_ReleaseClear
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseClear")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseClear", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReleaseDelete")]
        public static int MsgDm_ReleaseDelete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseDelete", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReleaseRevert")]
        public static int MsgDm_ReleaseRevert
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseRevert")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseRevert", value);
            }
        }

        /// <summary>
        /// This is the first of the ReleaseUnlock names. They match the plain Release names one for
        /// one, but the extra word puts each on a different field.
        /// </summary>
        [ShadowingAttribute("MsgDm_ReleaseUnlockAbandon")]
        public static int MsgDm_ReleaseUnlockAbandon
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseUnlockAbandon")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseUnlockAbandon", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReleaseUnlockClear")]
        public static int MsgDm_ReleaseUnlockClear
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseUnlockClear")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseUnlockClear", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReleaseUnlockDelete")]
        public static int MsgDm_ReleaseUnlockDelete
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseUnlockDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseUnlockDelete", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReleaseUnlockRevert")]
        public static int MsgDm_ReleaseUnlockRevert
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseUnlockRevert")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseUnlockRevert", value);
            }
        }

        /// <summary>
        /// Reading this property does not change the field. Only an explicit assignment through the
        /// setter writes to it.
        /// </summary>
        [ShadowingAttribute("MsgDm_ReleaseNotOwner")]
        public static int MsgDm_ReleaseNotOwner
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseNotOwner")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseNotOwner", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReleaseHasMoved")]
        public static int MsgDm_ReleaseHasMoved
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReleaseHasMoved")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReleaseHasMoved", value);
            }
        }

        /// <summary>
        /// The MsgDm_Reopen names start here. MsgDm_ReopenData and MsgDm_ReopenDataNoChange below
        /// are two fields, even though one name contains the other.
        /// </summary>
        [ShadowingAttribute("MsgDm_ReopenData")]
        public static int MsgDm_ReopenData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReopenData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReopenData", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReopenDataNoChange")]
        public static int MsgDm_ReopenDataNoChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReopenDataNoChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReopenDataNoChange", value);
            }
        }

        [ShadowingAttribute("MsgDm_ReopenCharSet")]
        public static int MsgDm_ReopenCharSet
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReopenCharSet")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReopenCharSet", value);
            }
        }

        /// <summary>
        /// The value passes through as an int both ways. Nothing here converts it to or from any
        /// other form.
        /// </summary>
        [ShadowingAttribute("MsgDm_ReopenBadType")]
        public static int MsgDm_ReopenBadType
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReopenBadType")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReopenBadType", value);
            }
        }

        /// <summary>
        /// MsgDm_ResolveAction and MsgDm_ResolveActionMove, the last two wrappers, differ only by
        /// the trailing word in the string. A dropped suffix would quietly read the shorter name's
        /// field instead.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveAction")]
        public static int MsgDm_ResolveAction
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveAction")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ResolveAction", value);
            }
        }

        /// <summary>
        /// Adding another wrapper after this one means repeating the attribute, the property and
        /// both strings with one new name, all spelled the same.
        /// </summary>
        [ShadowingAttribute("MsgDm_ResolveActionMove")]
        public static int MsgDm_ResolveActionMove
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ResolveActionMove")));
            }
            set
            {
                // Like every setter here, this one writes shared static state. Any test that calls
                // it should put the previous value back before it ends.
                m_privateType.SetStaticField("MsgDm_ResolveActionMove", value);
            }
        }

    }
}

/*
 * Exposes static int fields of the class wrapped by m_privateType as public static properties, so
 * test code can read and overwrite them even when they are not public. Each getter asks
 * m_privateType for the field with the matching name and unboxes the result to int, and each
 * setter hands the new value back under that same name. Nothing is cached, so every access goes
 * through reflection to the live field. Because the fields are static, a value written through a
 * setter stays in place for later reads in the same process until something writes it again.
 */
namespace Perforce.P4
{
    public partial class P4ClientError_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// ShadowingAttribute carries the name of the member this property stands for, and it
        /// matches the string passed to GetStaticField and SetStaticField. Renaming the underlying
        /// field means changing the attribute argument, the property name and both string literals
        /// together; changing only some of them leaves a property that compiles but points at
        /// nothing.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpTrigger")]
        public static int MsgHelp_HelpTrigger
        {
            get
            {
                // GetStaticField looks up "MsgHelp_HelpTrigger" by reflection each time the getter
                // runs, so a misspelled name still compiles and only fails when the property is
                // read. The returned object is unboxed with (int). That needs the boxed value to
                // be exactly an int, and a null result would throw NullReferenceException.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpTrigger")));
            }
            set
            {
                // The int in value is boxed to object for SetStaticField. For example, setting
                // MsgHelp_HelpTrigger to 42 stores 42 in the static field, and the next read
                // through the getter unboxes that same 42.
                m_privateType.SetStaticField("MsgHelp_HelpTrigger", value);
            }
        }

        /// <summary>
        /// MsgHelp_HelpTriggers differs from MsgHelp_HelpTrigger by one letter. The strings are
        /// matched exactly, so each property reaches only its own field, and swapping the two
        /// literals would silently read and write the neighbour instead.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpTriggers")]
        public static int MsgHelp_HelpTriggers
        {
            get
            {
                // No value is kept here between calls. If the wrapped class changes the field
                // itself between two reads, the second read returns the new value.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpTriggers")));
            }
            set
            {
                // The field is static, so this write is seen by every test and every caller in the
                // same process, not just the current test. A test that sets it should keep the old
                // value and write it back during cleanup.
                m_privateType.SetStaticField("MsgHelp_HelpTriggers", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpTypeMap")]
        public static int MsgHelp_HelpTypeMap
        {
            get
            {
                // The getter is static like the field it reads, so it is called through the class
                // name and no accessor instance has to be created first.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpTypeMap")));
            }
            set
            {
                // No range check is made here. Zero, negative numbers and int.MaxValue are all
                // passed straight through, and the wrapped class decides what an unusual value
                // does.
                m_privateType.SetStaticField("MsgHelp_HelpTypeMap", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpUnlock")]
        public static int MsgHelp_HelpUnlock
        {
            get
            {
                // Reading before writing gives the value to restore. For example, read
                // MsgHelp_HelpUnlock into a local, set the property to 7 for the test, then assign
                // the local back so later tests see the original again.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpUnlock")));
            }
            set
            {
                // The setter returns nothing and does not read the field back afterwards. To
                // confirm a write took effect, read the property again.
                m_privateType.SetStaticField("MsgHelp_HelpUnlock", value);
            }
        }

        /// <summary>
        /// Each property touches only the one field named in its strings. Setting
        /// MsgHelp_HelpUnshelve leaves MsgHelp_HelpUser and every other field here unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpUnshelve")]
        public static int MsgHelp_HelpUnshelve
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpUnshelve")));
            }
            set
            {
                // The property is typed int, so the compiler checks callers against int, but the
                // declared type of the target field is only checked by reflection when this call
                // runs. A field of another type makes the write fail at that point.
                m_privateType.SetStaticField("MsgHelp_HelpUnshelve", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpUser")]
        public static int MsgHelp_HelpUser
        {
            get
            {
                // Tests running in parallel share this static field, so two tests that set
                // MsgHelp_HelpUser at the same time can read each other's values. Such tests need
                // to run one after another.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpUser", value);
            }
        }

        /// <summary>
        /// All three members named here are read and written through the same m_privateType. That
        /// means MsgHelp_HelpUsers has to be a static field of the one type that object wraps, like
        /// every other name in this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpUsers")]
        public static int MsgHelp_HelpUsers
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpUsers")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpUsers", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpVerify")]
        public static int MsgHelp_HelpVerify
        {
            get
            {
                // Unboxing does not convert between numeric types. If the field held a boxed long,
                // even one with the value 1, this (int) would throw InvalidCastException rather
                // than return 1.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpVerify")));
            }
            set
            {
                // A long argument must be cast by the caller before it reaches this setter. In an
                // unchecked context, (int)3000000000L wraps to 3000000000 - 4294967296 =
                // -1294967296, and that wrapped number is what gets stored.
                m_privateType.SetStaticField("MsgHelp_HelpVerify", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpWhere")]
        public static int MsgHelp_HelpWhere
        {
            get
            {
                // If nothing has written the field and it has no initializer, this read returns
                // int's default of 0.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpWhere")));
            }
            set
            {
                // MsgHelp_HelpWhere++ compiles to one get and one set, which means two separate
                // reflection calls. Starting from 10 the field ends at 11, but a write from
                // another thread between those calls would be lost.
                m_privateType.SetStaticField("MsgHelp_HelpWhere", value);
            }
        }

        /// <summary>
        /// The declaration order of these properties has no effect. Each one resolves its own field
        /// by name when it is used, independently of the others.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpTunables")]
        public static int MsgHelp_HelpTunables
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpTunables")));
            }
            set
            {
                // A property cannot be passed as a ref or out argument, so code that needs that
                // must copy MsgHelp_HelpTunables into a local, pass the local, and then assign it
                // back through this setter.
                m_privateType.SetStaticField("MsgHelp_HelpTunables", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpDbschema")]
        public static int MsgHelp_HelpDbschema
        {
            get
            {
                // Reflection resolves the name on every call, which makes each read slower than a
                // direct field access. Reading into a local once is cheaper inside a loop when the
                // value is not expected to change.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpDbschema")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpDbschema", value);
            }
        }

        /// <summary>
        /// MsgHelp_HelpExport follows the same get and set pattern as the properties above it, and
        /// its name strings match the property name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpExport")]
        public static int MsgHelp_HelpExport
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpExport")));
            }
            set
            {
                // Compound assignment such as MsgHelp_HelpExport += 5 is also a get followed by a
                // set. From 3 it stores 8, with the same gap between the two calls as ++.
                m_privateType.SetStaticField("MsgHelp_HelpExport", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpReplicate")]
        public static int MsgHelp_HelpReplicate
        {
            get
            {
                // The unbox runs on every read, so if the field's boxed value ever changes type,
                // the failure appears on the next read and not at the earlier write.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpReplicate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpReplicate", value);
            }
        }

        /// <summary>
        /// Properties from MsgHelp_HelpDbstat through MsgHelp_HelpLockstat each wrap their own
        /// field. None of them depends on another having been read or written first.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpDbstat")]
        public static int MsgHelp_HelpDbstat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpDbstat")));
            }
            set
            {
                // Writing the same value twice leaves the field as it was after the first write,
                // because nothing here counts or records writes.
                m_privateType.SetStaticField("MsgHelp_HelpDbstat", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpDbverify")]
        public static int MsgHelp_HelpDbverify
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpDbverify")));
            }
            set
            {
                // Assigning int.MinValue stores -2147483648 unchanged, and reading it back returns
                // -2147483648, because no arithmetic is done between the setter and the field.
                m_privateType.SetStaticField("MsgHelp_HelpDbverify", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpLogstat")]
        public static int MsgHelp_HelpLogstat
        {
            get
            {
                // For MsgHelp_HelpLogstat, the literal inside GetStaticField is the only thing
                // that ties the getter to the field. The attribute above it does not take part in
                // the lookup.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpLogstat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpLogstat", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpLogappend")]
        public static int MsgHelp_HelpLogappend
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpLogappend")));
            }
            set
            {
                // The write replaces the whole int. Writing 0 over 12 leaves 0, with no merging of
                // bits or old value.
                m_privateType.SetStaticField("MsgHelp_HelpLogappend", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpLogrotate")]
        public static int MsgHelp_HelpLogrotate
        {
            get
            {
                // When a test only reads MsgHelp_HelpLogrotate, the shared static state is left
                // unchanged, so a read-only test needs no cleanup.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpLogrotate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpLogrotate", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpLogparse")]
        public static int MsgHelp_HelpLogparse
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpLogparse")));
            }
            set
            {
                // An exception from a failed reflection write leaves the field holding its
                // previous value, since the store either happens or does not.
                m_privateType.SetStaticField("MsgHelp_HelpLogparse", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpLogschema")]
        public static int MsgHelp_HelpLogschema
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpLogschema")));
            }
            set
            {
                // MsgHelp_HelpLogschema and MsgHelp_HelpLogstat are separate fields despite their
                // similar names, and writing one does not affect the other.
                m_privateType.SetStaticField("MsgHelp_HelpLogschema", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpLockstat")]
        public static int MsgHelp_HelpLockstat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpLockstat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpLockstat", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpLogtail")]
        public static int MsgHelp_HelpLogtail
        {
            get
            {
                // Reading MsgHelp_HelpLogtail twice with no write in between returns the same
                // number both times, unless the wrapped class itself changed the field.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpLogtail")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpLogtail", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpDbpack")]
        public static int MsgHelp_HelpDbpack
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpDbpack")));
            }
            set
            {
                // Values set for MsgHelp_HelpDbpack remain after the test that set them ends,
                // because static fields live for the whole process and not per test.
                m_privateType.SetStaticField("MsgHelp_HelpDbpack", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpPing")]
        public static int MsgHelp_HelpPing
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpPing")));
            }
            set
            {
                // A setter call inside a test initializer runs before each test in that class, so
                // every test starts from the value written there rather than from whatever an
                // earlier test left.
                m_privateType.SetStaticField("MsgHelp_HelpPing", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpConfigure")]
        public static int MsgHelp_HelpConfigure
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpConfigure")));
            }
            set
            {
                // Setting MsgHelp_HelpConfigure to a value and then back to its original restores
                // the field exactly, since an int round-trips through boxing without loss.
                m_privateType.SetStaticField("MsgHelp_HelpConfigure", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpPull")]
        public static int MsgHelp_HelpPull
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpPull")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpPull", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpConfigurables")]
        public static int MsgHelp_HelpConfigurables
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpConfigurables")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpConfigurables", value);
            }
        }

        /// <summary>
        /// MsgHelp_ResolveUserHelp breaks the MsgHelp_Help naming run but is handled the same way.
        /// Its string is looked up exactly as written, with no prefix assumed.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_ResolveUserHelp")]
        public static int MsgHelp_ResolveUserHelp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_ResolveUserHelp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_ResolveUserHelp", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpServer")]
        public static int MsgHelp_HelpServer
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpServer")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpServer", value);
            }
        }

        /// <summary>
        /// Having both MsgHelp_HelpServer and MsgHelp_HelpServers as separate properties means a
        /// test can change one while leaving the other at its original value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpServers")]
        public static int MsgHelp_HelpServers
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpServers")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpServers", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpReload")]
        public static int MsgHelp_HelpReload
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpReload")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpReload", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpUnload")]
        public static int MsgHelp_HelpUnload
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpUnload")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpUnload", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpAdministration")]
        public static int MsgHelp_HelpAdministration
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpAdministration")));
            }
            set
            {
                // Swapping two fields' values takes a temporary. Read MsgHelp_HelpAdministration
                // into a local first, because setting it directly from the other property would
                // overwrite it before its old value is saved.
                m_privateType.SetStaticField("MsgHelp_HelpAdministration", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpReplication")]
        public static int MsgHelp_HelpReplication
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpReplication")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpReplication", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpBuildserver")]
        public static int MsgHelp_HelpBuildserver
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpBuildserver")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpBuildserver", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpForwardingreplica")]
        public static int MsgHelp_HelpForwardingreplica
        {
            get
            {
                // The string literal has to be spelled exactly as shown, including the lower-case
                // r in MsgHelp_HelpForwardingreplica, because reflection lookups by name are case
                // sensitive.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpForwardingreplica")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpForwardingreplica", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpDistributed")]
        public static int MsgHelp_HelpDistributed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpDistributed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpDistributed", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpCachepurge")]
        public static int MsgHelp_HelpCachepurge
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpCachepurge")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpCachepurge", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpTrust")]
        public static int MsgHelp_HelpTrust
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpTrust")));
            }
            set
            {
                // Writes through this setter skip any validation that the wrapped class might
                // apply when it changes the field through its own code paths.
                m_privateType.SetStaticField("MsgHelp_HelpTrust", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpRenameUser")]
        public static int MsgHelp_HelpRenameUser
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpRenameUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpRenameUser", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpJournals")]
        public static int MsgHelp_HelpJournals
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpJournals")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpJournals", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpBrowse")]
        public static int MsgHelp_HelpBrowse
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpBrowse")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpBrowse", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgHelp_HelpZeroConf")]
        public static int MsgHelp_HelpZeroConf
        {
            get
            {
                // MsgHelp_HelpZeroConf is the last property with the MsgHelp_ prefix here, and the
                // properties below switch to the MsgLbr_ prefix with the same access pattern.
                return ((int)(m_privateType.GetStaticField("MsgHelp_HelpZeroConf")));
            }
            set
            {
                m_privateType.SetStaticField("MsgHelp_HelpZeroConf", value);
            }
        }

        /// <summary>
        /// MsgLbr_BadType1 keeps the digit as part of its name string. A lookup for the name
        /// without the 1 would target a different field or fail.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_BadType1")]
        public static int MsgLbr_BadType1
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_BadType1")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_BadType1", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Purged")]
        public static int MsgLbr_Purged
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Purged")));
            }
            set
            {
                // MsgLbr_Purged uses the same boxing path as the others. Setting 256 stores 256,
                // and reading it back gives 256.
                m_privateType.SetStaticField("MsgLbr_Purged", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_ScriptFailed")]
        public static int MsgLbr_ScriptFailed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_ScriptFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_ScriptFailed", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_After")]
        public static int MsgLbr_After
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_After")));
            }
            set
            {
                // MsgLbr_After through MsgLbr_Diff each take their value straight from the caller,
                // and none of them reads another field to work out what to store.
                m_privateType.SetStaticField("MsgLbr_After", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Checkin")]
        public static int MsgLbr_Checkin
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Checkin")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Checkin", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Checkout")]
        public static int MsgLbr_Checkout
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Checkout")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Checkout", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Commit")]
        public static int MsgLbr_Commit
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Commit")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Commit", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Diff")]
        public static int MsgLbr_Diff
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Diff")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Diff", value);
            }
        }

        /// <summary>
        /// MsgLbr_Edit0, MsgLbr_Edit1 and MsgLbr_Edit2 are three distinct fields. The trailing
        /// digit is compared as part of the name, so each property reaches only the field with the
        /// same digit.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Edit0")]
        public static int MsgLbr_Edit0
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Edit0")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Edit0", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Edit1")]
        public static int MsgLbr_Edit1
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Edit1")));
            }
            set
            {
                // Setting MsgLbr_Edit1 to the value read from MsgLbr_Edit0 copies the number but
                // does not link the fields. A later change to one is not reflected in the other.
                m_privateType.SetStaticField("MsgLbr_Edit1", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Edit2")]
        public static int MsgLbr_Edit2
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Edit2")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Edit2", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Empty")]
        public static int MsgLbr_Empty
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Empty")));
            }
            set
            {
                // Despite its name, MsgLbr_Empty holds an ordinary int like the rest. Reading it
                // returns whatever number the field has, not a flag about emptiness.
                m_privateType.SetStaticField("MsgLbr_Empty", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_EofAt")]
        public static int MsgLbr_EofAt
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_EofAt")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_EofAt", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_ExpDesc")]
        public static int MsgLbr_ExpDesc
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_ExpDesc")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_ExpDesc", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Expect")]
        public static int MsgLbr_Expect
        {
            get
            {
                // The getter gives no sign of whether the field was changed earlier in the
                // process. Comparing against a value saved at the start of the test is the only
                // way to tell.
                return ((int)(m_privateType.GetStaticField("MsgLbr_Expect")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Expect", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_ExpEof")]
        public static int MsgLbr_ExpEof
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_ExpEof")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_ExpEof", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_ExpRev")]
        public static int MsgLbr_ExpRev
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_ExpRev")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_ExpRev", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_ExpSemi")]
        public static int MsgLbr_ExpSemi
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_ExpSemi")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_ExpSemi", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Lock")]
        public static int MsgLbr_Lock
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Lock")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Lock", value);
            }
        }

        /// <summary>
        /// Assigning MsgLbr_Loop inside a loop makes one reflection write per pass, and only the
        /// value from the final pass remains.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Loop")]
        public static int MsgLbr_Loop
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Loop")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Loop", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Mangled")]
        public static int MsgLbr_Mangled
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Mangled")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Mangled", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_MkDir")]
        public static int MsgLbr_MkDir
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_MkDir")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_MkDir", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_NoBrRev")]
        public static int MsgLbr_NoBrRev
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_NoBrRev")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_NoBrRev", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_NoBranch")]
        public static int MsgLbr_NoBranch
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_NoBranch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_NoBranch", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_NoRev")]
        public static int MsgLbr_NoRev
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_NoRev")));
            }
            set
            {
                // MsgLbr_NoRev and MsgLbr_NoRev3 are separate fields, and MsgLbr_NoRevDel is a
                // third. The full string decides which one each property uses.
                m_privateType.SetStaticField("MsgLbr_NoRev", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_NoRev3")]
        public static int MsgLbr_NoRev3
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_NoRev3")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_NoRev3", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_NoRevDel")]
        public static int MsgLbr_NoRevDel
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_NoRevDel")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_NoRevDel", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_Parse")]
        public static int MsgLbr_Parse
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_Parse")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_Parse", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_RevLess")]
        public static int MsgLbr_RevLess
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_RevLess")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_RevLess", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_TooBig")]
        public static int MsgLbr_TooBig
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_TooBig")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_TooBig", value);
            }
        }

        /// <summary>
        /// MsgLbr_RcsTooBig and MsgLbr_TooBig are distinct names. Writing 1 to one leaves the other
        /// at its previous number.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_RcsTooBig")]
        public static int MsgLbr_RcsTooBig
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_RcsTooBig")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_RcsTooBig", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_LbrOpenFail")]
        public static int MsgLbr_LbrOpenFail
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_LbrOpenFail")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_LbrOpenFail", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_AlreadyOpen")]
        public static int MsgLbr_AlreadyOpen
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_AlreadyOpen")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_AlreadyOpen", value);
            }
        }

        /// <summary>
        /// MsgLbr_FmtLbrStat3 is declared before MsgLbr_FmtLbrStat and MsgLbr_FmtLbrStat2, but that
        /// ordering does nothing, because each property looks up its own field by name at the time
        /// of use.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_FmtLbrStat3")]
        public static int MsgLbr_FmtLbrStat3
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_FmtLbrStat3")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_FmtLbrStat3", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_BadKeyword")]
        public static int MsgLbr_BadKeyword
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_BadKeyword")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_BadKeyword", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_FmtLbrStat")]
        public static int MsgLbr_FmtLbrStat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_FmtLbrStat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgLbr_FmtLbrStat", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgLbr_FmtLbrStat2")]
        public static int MsgLbr_FmtLbrStat2
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgLbr_FmtLbrStat2")));
            }
            set
            {
                // MsgLbr_FmtLbrStat2 is written as its own field. Assigning 5 here changes neither
                // MsgLbr_FmtLbrStat nor MsgLbr_FmtLbrStat3.
                m_privateType.SetStaticField("MsgLbr_FmtLbrStat2", value);
            }
        }

        /// <summary>
        /// MsgOs_Sys starts the MsgOs_ prefixed properties. They go through the same m_privateType
        /// as the MsgHelp_ and MsgLbr_ ones, so all three groups must be static fields of the one
        /// wrapped type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgOs_Sys")]
        public static int MsgOs_Sys
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgOs_Sys")));
            }
            set
            {
                m_privateType.SetStaticField("MsgOs_Sys", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgOs_Sys2")]
        public static int MsgOs_Sys2
        {
            get
            {
                // MsgOs_Sys2 reads its own field and not MsgOs_Sys. A test that changes one of
                // them still sees the original value in the other.
                return ((int)(m_privateType.GetStaticField("MsgOs_Sys2")));
            }
            set
            {
                m_privateType.SetStaticField("MsgOs_Sys2", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgOs_SysUn")]
        public static int MsgOs_SysUn
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgOs_SysUn")));
            }
            set
            {
                // MsgOs_SysUn is the last property declared here. Like every setter above, it
                // leaves its value in the shared static field until something writes it again.
                m_privateType.SetStaticField("MsgOs_SysUn", value);
            }
        }
    }
}

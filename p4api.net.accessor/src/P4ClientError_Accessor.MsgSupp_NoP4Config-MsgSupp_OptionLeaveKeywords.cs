/*
 * Exposes a run of private static int fields of P4ClientError as public static properties, so test
 * code can read and overwrite them although they are not visible outside that type. Every property
 * follows one pattern: the getter asks the shared m_privateType handle for the static field whose
 * exact name is passed as a string and casts the result to Int32, and the setter hands the new
 * value to the same handle under the same name. Nothing is cached here; each get or set goes
 * straight to the live field, so a value written by one test stays in place for every later reader
 * until it is written back. The properties are independent, and no call order is required between
 * them.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Perforce.P4
{
    /// <summary>
    /// Accesses internal members of type Perforce.P4.P4ClientError.
    /// </summary>
    public partial class P4ClientError_Accessor : BaseShadow
    {
        #region Private Static Field Accessor
        /// <summary>
        /// The attribute argument, the property name and both string literals all read
        /// MsgSupp_NoP4Config; the lookup goes by string, so renaming the private field still
        /// compiles and only fails when this property is first used.
        /// </summary>
        [ShadowingAttribute("MsgSupp_NoP4Config")]
        public static int MsgSupp_NoP4Config
        {
            get
            {
                // The cast to Int32 unboxes whatever the lookup returns; a boxed int passes, but a
                // field of any other type, such as short or long, throws InvalidCastException
                // instead of being widened or narrowed.
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_NoP4Config")));
            }
            set
            {
                // The write lands on the static field itself, so it holds for the whole process
                // and not for one P4ClientError instance; a test that changes it should set the
                // old value back when it finishes.
                m_privateType.SetStaticField("MsgSupp_NoP4Config", value);
            }
        }
        /// <summary>
        /// Reads and writes MsgSupp_VariableData; a get has no side effect, so it can be repeated
        /// freely, for example to save the current value before a test changes it.
        /// </summary>
        [ShadowingAttribute("MsgSupp_VariableData")]
        public static int MsgSupp_VariableData
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_VariableData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_VariableData", value);
            }
        }
        /// <summary>
        /// Keyed by the string MsgSupp_PartialChar; there is no cache, so a change made through any
        /// other route shows up on the very next get.
        /// </summary>
        [ShadowingAttribute("MsgSupp_PartialChar")]
        public static int MsgSupp_PartialChar
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_PartialChar")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_PartialChar", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_NoTrans; setting 12 and then reading gives 12 back on every later get,
        /// from any test, until another set replaces it.
        /// </summary>
        [ShadowingAttribute("MsgSupp_NoTrans")]
        public static int MsgSupp_NoTrans
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_NoTrans")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_NoTrans", value);
            }
        }
        /// <summary>
        /// MsgSupp_ConvertFailed goes through the same string lookup as its neighbours, so the
        /// literal must match the private field name exactly, letter for letter.
        /// </summary>
        [ShadowingAttribute("MsgSupp_ConvertFailed")]
        public static int MsgSupp_ConvertFailed
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_ConvertFailed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_ConvertFailed", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_BadMangleParams; the value is passed through unchanged, so whatever int
        /// a test writes, negative numbers included, is what P4ClientError itself sees afterwards.
        /// </summary>
        [ShadowingAttribute("MsgSupp_BadMangleParams")]
        public static int MsgSupp_BadMangleParams
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_BadMangleParams")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_BadMangleParams", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_BadOS; the getter only succeeds while the private field is an int,
        /// because the unboxing cast accepts no other type.
        /// </summary>
        [ShadowingAttribute("MsgSupp_BadOS")]
        public static int MsgSupp_BadOS
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_BadOS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_BadOS", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_Deflate; the static field is shared by all code in the process, so save
        /// and restore it around any test that writes here.
        /// </summary>
        [ShadowingAttribute("MsgSupp_Deflate")]
        public static int MsgSupp_Deflate
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_Deflate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_Deflate", value);
            }
        }
        /// <summary>
        /// MsgSupp_DeflateEnd follows the same get and set pair; the two literals inside must stay
        /// identical, or the getter and setter would reach different fields.
        /// </summary>
        [ShadowingAttribute("MsgSupp_DeflateEnd")]
        public static int MsgSupp_DeflateEnd
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_DeflateEnd")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_DeflateEnd", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_DeflateInit; each access performs a fresh lookup by name rather than
        /// holding a reference to the field.
        /// </summary>
        [ShadowingAttribute("MsgSupp_DeflateInit")]
        public static int MsgSupp_DeflateInit
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_DeflateInit")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_DeflateInit", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_Inflate; as with every property here, the attribute text, the property
        /// name and the field string are kept the same.
        /// </summary>
        [ShadowingAttribute("MsgSupp_Inflate")]
        public static int MsgSupp_Inflate
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_Inflate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_Inflate", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_InflateInit; a saved value written back with the setter restores the
        /// field exactly, because the int goes in and comes out without conversion.
        /// </summary>
        [ShadowingAttribute("MsgSupp_InflateInit")]
        public static int MsgSupp_InflateInit
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_InflateInit")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_InflateInit", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_MagicHeader; reading it does not disturb P4ClientError, so tests can
        /// compare it against codes they receive without side effects.
        /// </summary>
        [ShadowingAttribute("MsgSupp_MagicHeader")]
        public static int MsgSupp_MagicHeader
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_MagicHeader")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_MagicHeader", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_RegexError; a set is seen by every later reader in the process, not
        /// only by the test that made it.
        /// </summary>
        [ShadowingAttribute("MsgSupp_RegexError")]
        public static int MsgSupp_RegexError
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_RegexError")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_RegexError", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_NotImplemented; the string lookup means a typo in this literal shows up
        /// only at run time, when the get or set is first executed.
        /// </summary>
        [ShadowingAttribute("MsgSupp_NotImplemented")]
        public static int MsgSupp_NotImplemented
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_NotImplemented")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_NotImplemented", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionChange; this and the following Option properties are separate
        /// fields, and writing one leaves all others as they were.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionChange")]
        public static int MsgSupp_OptionChange
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionChange", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionPort; the getter's unboxing cast requires the private field to be
        /// exactly an int.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionPort")]
        public static int MsgSupp_OptionPort
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionPort")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionPort", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionUser; a value written here persists beyond the current test, so
        /// restore it afterwards.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionUser")]
        public static int MsgSupp_OptionUser
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionUser", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionClient; it is distinct from MsgSupp_OptionClientName further
        /// down, and each has its own field string.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionClient")]
        public static int MsgSupp_OptionClient
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionClient")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionClient", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionPreview; get and set use the same literal, so a set followed by a
        /// get returns the value just written.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionPreview")]
        public static int MsgSupp_OptionPreview
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionPreview")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionPreview", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionDelete; no validation happens here, so any int is accepted and
        /// written as is.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionDelete")]
        public static int MsgSupp_OptionDelete
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionDelete")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionDelete", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionForce; each access goes to the live static field, with nothing
        /// held in this class.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionForce")]
        public static int MsgSupp_OptionForce
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionForce")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionForce", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionInput; it is paired with MsgSupp_OptionOutput below, but the two
        /// are read and written independently.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionInput")]
        public static int MsgSupp_OptionInput
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionInput")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionInput", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionOutput; renaming the private field requires changing both string
        /// literals here as well.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionOutput")]
        public static int MsgSupp_OptionOutput
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionOutput")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionOutput", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionMax; reading returns the field's current int, and writing
        /// replaces it for the whole process.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionMax")]
        public static int MsgSupp_OptionMax
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionMax")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionMax", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionQuiet; as with the others, a getter call has no side effect on
        /// P4ClientError.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionQuiet")]
        public static int MsgSupp_OptionQuiet
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionQuiet")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionQuiet", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionShort; it and MsgSupp_OptionLong below are separate fields with
        /// separate lookups.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionShort")]
        public static int MsgSupp_OptionShort
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionShort")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionShort", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionLong; if the private field were widened to a long, the Int32 cast
        /// in this getter would throw rather than truncate.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionLong")]
        public static int MsgSupp_OptionLong
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionLong")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionLong", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionAll; a test that writes here changes the value seen by every
        /// later test in the same process.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionAll")]
        public static int MsgSupp_OptionAll
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionAll")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionAll", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionFiletype; the literal must keep this exact spelling and letter
        /// case to match the private field.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionFiletype")]
        public static int MsgSupp_OptionFiletype
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionFiletype")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionFiletype", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionStream; it is separate from MsgSupp_OptionStreamType and
        /// MsgSupp_OptionVirtualStream, each reached by its own name.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionStream")]
        public static int MsgSupp_OptionStream
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionStream")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionStream", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionParent; save the value with a get before any set, and write it
        /// back after the test.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionParent")]
        public static int MsgSupp_OptionParent
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionParent")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionParent", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionClientName; there is no caching, so the next get shows a change
        /// made by any earlier set.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionClientName")]
        public static int MsgSupp_OptionClientName
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionClientName")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionClientName", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionHost; the setter stores the given int without range checks.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionHost")]
        public static int MsgSupp_OptionHost
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionHost")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionHost", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionPassword; this property carries only the int stored in the field,
        /// nothing else.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionPassword")]
        public static int MsgSupp_OptionPassword
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionPassword")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionPassword", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionCharset; distinct from MsgSupp_OptionCmdCharset below, and the
        /// two lookups never touch each other's field.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionCharset")]
        public static int MsgSupp_OptionCharset
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionCharset")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionCharset", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionCmdCharset; the getter unboxes, so the private field must stay an
        /// int for this to work.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionCmdCharset")]
        public static int MsgSupp_OptionCmdCharset
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionCmdCharset")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionCmdCharset", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionVariable; a value set here stays in the static field until
        /// another set replaces it.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionVariable")]
        public static int MsgSupp_OptionVariable
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionVariable")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionVariable", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionHelp; reading it is free of side effects and can be repeated.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionHelp")]
        public static int MsgSupp_OptionHelp
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionHelp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionHelp", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionVersion; both literals must change together if the private field
        /// is ever renamed.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionVersion")]
        public static int MsgSupp_OptionVersion
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionVersion")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionVersion", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionBatchsize; the int is written unchanged, so writing back a saved
        /// value restores the field exactly.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionBatchsize")]
        public static int MsgSupp_OptionBatchsize
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionBatchsize")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionBatchsize", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionMessageType; each get performs a new lookup instead of keeping a
        /// reference.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionMessageType")]
        public static int MsgSupp_OptionMessageType
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionMessageType")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionMessageType", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionXargs; setting it affects all later readers in the process, not
        /// just the current test.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionXargs")]
        public static int MsgSupp_OptionXargs
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionXargs")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionXargs", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionExclusive; the attribute argument and the field string both
        /// repeat the property name.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionExclusive")]
        public static int MsgSupp_OptionExclusive
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionExclusive")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionExclusive", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionProgress; a mismatch between this literal and the field name
        /// surfaces only when the accessor runs.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionProgress")]
        public static int MsgSupp_OptionProgress
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionProgress")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionProgress", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionDowngrade; the getter returns the field's current value at the
        /// moment of the call.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionDowngrade")]
        public static int MsgSupp_OptionDowngrade
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionDowngrade")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionDowngrade", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionDirectory; restore any value written here once the test is done,
        /// since the field is static.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionDirectory")]
        public static int MsgSupp_OptionDirectory
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionDirectory")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionDirectory", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionRetries; writing 3 and reading back yields 3 until another set,
        /// from any caller, changes it.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionRetries")]
        public static int MsgSupp_OptionRetries
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionRetries")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionRetries", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionNoIgnore; a get never alters the field, so it can be read before
        /// and after a call under test.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionNoIgnore")]
        public static int MsgSupp_OptionNoIgnore
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionNoIgnore")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionNoIgnore", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionCentralUsers; separate from MsgSupp_OptionReplicaUsers below,
        /// with its own field.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionCentralUsers")]
        public static int MsgSupp_OptionCentralUsers
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionCentralUsers")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionCentralUsers", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionReplicaUsers; the Int32 cast requires the stored field to be
        /// exactly an int.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionReplicaUsers")]
        public static int MsgSupp_OptionReplicaUsers
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionReplicaUsers")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionReplicaUsers", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionFullBranch; the setter passes the value straight through, with no
        /// checks.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionFullBranch")]
        public static int MsgSupp_OptionFullBranch
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionFullBranch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionFullBranch", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionSpecFixStatus; the literal spelling must match the private field
        /// exactly for the lookup to find it.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionSpecFixStatus")]
        public static int MsgSupp_OptionSpecFixStatus
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionSpecFixStatus")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionSpecFixStatus", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionChangeType; one of several ChangeX fields, each reached through
        /// its own name string.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionChangeType")]
        public static int MsgSupp_OptionChangeType
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionChangeType")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionChangeType", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionChangeUpdate; changes persist across tests until the value is
        /// written back.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionChangeUpdate")]
        public static int MsgSupp_OptionChangeUpdate
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionChangeUpdate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionChangeUpdate", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionOriginal; each access hits the live static field, with nothing
        /// held in this class.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionOriginal")]
        public static int MsgSupp_OptionOriginal
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionOriginal")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionOriginal", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionChangeUser; a get followed by a set of the same value leaves the
        /// field as it was.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionChangeUser")]
        public static int MsgSupp_OptionChangeUser
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionChangeUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionChangeUser", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionTemplate; renaming the private field breaks this only at run
        /// time, not at compile time.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionTemplate")]
        public static int MsgSupp_OptionTemplate
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionTemplate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionTemplate", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionSwitch; the getter's unboxing cast throws InvalidCastException if
        /// the field type ever changes from int.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionSwitch")]
        public static int MsgSupp_OptionSwitch
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionSwitch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionSwitch", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionTemporary; a write here is process-wide, so tests that set it
        /// should set it back.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionTemporary")]
        public static int MsgSupp_OptionTemporary
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionTemporary")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionTemporary", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionOwner; reading has no side effect on P4ClientError.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionOwner")]
        public static int MsgSupp_OptionOwner
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionOwner")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionOwner", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionAdministrator; the value is stored as given, without range
        /// checks.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionAdministrator")]
        public static int MsgSupp_OptionAdministrator
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionAdministrator")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionAdministrator", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionGlobal; the attribute, property and field strings all share this
        /// one name.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionGlobal")]
        public static int MsgSupp_OptionGlobal
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionGlobal")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionGlobal", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionStreamType; independent of MsgSupp_OptionStream, so writing one
        /// leaves the other unchanged.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionStreamType")]
        public static int MsgSupp_OptionStreamType
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionStreamType")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionStreamType", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionVirtualStream; every get reflects the most recent set from any
        /// caller.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionVirtualStream")]
        public static int MsgSupp_OptionVirtualStream
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionVirtualStream")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionVirtualStream", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionBrief; save with a get before writing, and restore after, because
        /// the field is static.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionBrief")]
        public static int MsgSupp_OptionBrief
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionBrief")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionBrief", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionInherited; the lookup string must match the private field name
        /// letter for letter.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionInherited")]
        public static int MsgSupp_OptionInherited
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionInherited")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionInherited", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionShowTime; the getter requires a stored int, since the cast
        /// unboxes rather than converts.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionShowTime")]
        public static int MsgSupp_OptionShowTime
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionShowTime")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionShowTime", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionChangeStatus; a value written here stays until replaced by
        /// another set.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionChangeStatus")]
        public static int MsgSupp_OptionChangeStatus
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionChangeStatus")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionChangeStatus", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionLimitClient; each access performs a fresh lookup by name.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionLimitClient")]
        public static int MsgSupp_OptionLimitClient
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionLimitClient")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionLimitClient", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionLabelName; a get can be repeated freely because it changes
        /// nothing.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionLabelName")]
        public static int MsgSupp_OptionLabelName
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionLabelName")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionLabelName", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionRunOnMaster; both literals must be updated together if the field
        /// is renamed.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionRunOnMaster")]
        public static int MsgSupp_OptionRunOnMaster
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionRunOnMaster")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionRunOnMaster", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionArchive; the setter writes the int unchanged, so a saved value
        /// restores it exactly.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionArchive")]
        public static int MsgSupp_OptionArchive
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionArchive")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionArchive", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionBlocksize; a change here is seen by every later reader in the
        /// process.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionBlocksize")]
        public static int MsgSupp_OptionBlocksize
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionBlocksize")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionBlocksize", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionHuman1024; separate from MsgSupp_OptionHuman1000 below, with its
        /// own field string.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionHuman1024")]
        public static int MsgSupp_OptionHuman1024
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionHuman1024")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionHuman1024", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionHuman1000; the digits are part of the field name and must be
        /// written exactly as shown.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionHuman1000")]
        public static int MsgSupp_OptionHuman1000
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionHuman1000")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionHuman1000", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionSummary; the getter unboxes, so it fails if the stored field is
        /// not an int.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionSummary")]
        public static int MsgSupp_OptionSummary
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionSummary")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionSummary", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionShelved; restore the field after any test that writes to it.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionShelved")]
        public static int MsgSupp_OptionShelved
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionShelved")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionShelved", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionUnload; each get returns the live value, with no copy kept in
        /// this class.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionUnload")]
        public static int MsgSupp_OptionUnload
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionUnload")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionUnload", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionOmitLazy; writes pass through unchecked, and reads have no side
        /// effect.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionOmitLazy")]
        public static int MsgSupp_OptionOmitLazy
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionOmitLazy")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionOmitLazy", value);
            }
        }
        /// <summary>
        /// Keyed by MsgSupp_OptionLeaveKeywords, the last property in the region; like all the
        /// others, it reads and writes its field by exact name, so the literal must track any
        /// rename of the private field.
        /// </summary>
        [ShadowingAttribute("MsgSupp_OptionLeaveKeywords")]
        public static int MsgSupp_OptionLeaveKeywords
        {
            get
            {
                return ((Int32)(m_privateType.GetStaticField("MsgSupp_OptionLeaveKeywords")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionLeaveKeywords", value);
            }
        }
        #endregion
    }
}

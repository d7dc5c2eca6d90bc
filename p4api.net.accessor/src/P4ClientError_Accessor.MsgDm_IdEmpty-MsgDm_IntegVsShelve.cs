/*
 * Gives unit tests read and write access to private static int fields of another type, with one
 * public static property per field, so tests can inspect or change values the production code
 * keeps hidden. Every getter asks the shared m_privateType for the field by its string name and
 * unboxes the result to int. Every setter passes the new value back through that same object.
 * Nothing is cached or stored here: each access goes straight to the target field, and a write is
 * seen by every later read of that field in the same process.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public partial class P4ClientError_Accessor : BaseShadow
    {

        /// <summary>
        /// The string in ShadowingAttribute names the member this property stands in for. That
        /// string and the literals passed to GetStaticField and SetStaticField below must all match
        /// the target field's name exactly. The compiler checks none of them, so a mismatch only
        /// shows up when a test runs the accessor.
        /// </summary>
        [ShadowingAttribute("MsgDm_IdEmpty")]
        public static int MsgDm_IdEmpty
        {
            // Each read does a fresh reflection lookup with no caching. The value returned
            // therefore reflects the field's state at that moment, including changes made since
            // the last read by another test or by the code under test.
            get
            {
                // GetStaticField returns the field value boxed as object, and the cast unboxes it
                // to int. Unboxing does not convert between numeric types. If the target field's
                // type ever changed to long or short, this line would throw InvalidCastException
                // at run time instead of failing to compile.
                return ((int)(m_privateType.GetStaticField("MsgDm_IdEmpty")));
            }
            // The setter writes the static field itself, so production code sees the change for
            // the rest of the process. A test that assigns here should put the old value back when
            // it finishes, or later tests in the same run inherit the altered value.
            set
            {
                // value is boxed for SetStaticField and is not range-checked here. Zero, negative
                // numbers, int.MinValue and int.MaxValue are all written exactly as given.
                m_privateType.SetStaticField("MsgDm_IdEmpty", value);
            }
        }
        
        /// <summary>
        /// Every property in this part follows the same attribute, getter and setter pattern. Their
        /// order in the file has no effect on behaviour, because each one is resolved on its own by
        /// name each time it is used.
        /// </summary>
        [ShadowingAttribute("MsgDm_IdNonPrint")]
        public static int MsgDm_IdNonPrint
        {
            get
            {
                // Worked round trip: after a test sets MsgDm_IdNonPrint to 7, this getter requests
                // the field, receives a boxed 7 and returns 7. This holds for any int, as long as
                // nothing else writes the field between the two calls.
                return ((int)(m_privateType.GetStaticField("MsgDm_IdNonPrint")));
            }
            set
            {
                // The setter and getter must use the same literal. If only one literal were
                // renamed to another existing field, a test would write one field and read back a
                // different one, with no error raised.
                m_privateType.SetStaticField("MsgDm_IdNonPrint", value);
            }
        }
        
        /// <summary>
        /// These properties are static, so tests call them on the class without creating an
        /// accessor instance. m_privateType is dereferenced on every access here, so it must
        /// already refer to the wrapped type before the first property is touched.
        /// </summary>
        [ShadowingAttribute("MsgDm_IdHasRev")]
        public static int MsgDm_IdHasRev
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_IdHasRev")));
            }
            set
            {
                // A static field is shared by every thread in the process, and these reflection
                // calls take no lock. Tests that run in parallel and set this property, or any of
                // its siblings, can therefore see each other's writes.
                m_privateType.SetStaticField("MsgDm_IdHasRev", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IdHasSlash")]
        public static int MsgDm_IdHasSlash
        {
            get
            {
                // If the wrapped type has no static field with this exact name, GetStaticField
                // throws here instead of returning a default. A stale or misspelled name therefore
                // surfaces as a test error, not as a silent zero.
                return ((int)(m_privateType.GetStaticField("MsgDm_IdHasSlash")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_IdHasSlash", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IdHasComma")]
        public static int MsgDm_IdHasComma
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_IdHasComma")));
            }
            set
            {
                // Save-and-restore example: a test reads MsgDm_IdHasComma into a local (say 12),
                // assigns 0 for its scenario, and then assigns the saved 12 back in cleanup. After
                // that, the field is exactly as it was before the test.
                m_privateType.SetStaticField("MsgDm_IdHasComma", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IdHasPercent")]
        public static int MsgDm_IdHasPercent
        {
            get
            {
                // Each access repeats the reflection lookup, which is slower than a direct field
                // read. A test that checks the same value many times can read it once into a
                // local, as long as nothing changes the field in the meantime.
                return ((int)(m_privateType.GetStaticField("MsgDm_IdHasPercent")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_IdHasPercent", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IdNullDir")]
        public static int MsgDm_IdNullDir
        {
            get
            {
                // Before any test writes through a setter, this returns whatever value the wrapped
                // type's own initialization gave the field. The accessor supplies no default of
                // its own.
                return ((int)(m_privateType.GetStaticField("MsgDm_IdNullDir")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_IdNullDir", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IdRelPath")]
        public static int MsgDm_IdRelPath
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_IdRelPath")));
            }
            set
            {
                // The public property type is int, so callers pass and receive plain integers. No
                // conversion to or from any other representation happens in either direction.
                m_privateType.SetStaticField("MsgDm_IdRelPath", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IdWild")]
        public static int MsgDm_IdWild
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_IdWild")));
            }
            set
            {
                // A write here changes only the MsgDm_IdWild field. Neighbouring fields such as
                // MsgDm_IdNumber are untouched, because each SetStaticField call names exactly one
                // field.
                m_privateType.SetStaticField("MsgDm_IdWild", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IdNumber")]
        public static int MsgDm_IdNumber
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_IdNumber")));
            }
            set
            {
                // When the name resolves to no field, SetStaticField throws before writing
                // anything. The failed assignment then leaves every field as it was.
                m_privateType.SetStaticField("MsgDm_IdNumber", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IdEmbeddedNul")]
        public static int MsgDm_IdEmbeddedNul
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_IdEmbeddedNul")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_IdEmbeddedNul", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadOption")]
        public static int MsgDm_BadOption
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadOption")));
            }
            set
            {
                // A write takes effect immediately. Assign through the setter before calling the
                // code whose behaviour should change; a value set afterwards only affects later
                // calls.
                m_privateType.SetStaticField("MsgDm_BadOption", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadChange")]
        public static int MsgDm_BadChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadChange", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadMaxResult")]
        public static int MsgDm_BadMaxResult
        {
            get
            {
                // The getter returns an int copy. Incrementing or otherwise changing that copy in
                // a test leaves the field as it is, unless the new number is passed back through
                // the setter.
                return ((int)(m_privateType.GetStaticField("MsgDm_BadMaxResult")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadMaxResult", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadTimeout")]
        public static int MsgDm_BadTimeout
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadTimeout")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadTimeout", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadRevision")]
        public static int MsgDm_BadRevision
        {
            get
            {
                // An exception thrown inside this getter while it is used as an argument to an
                // assertion ends the test with that exception. The assertion's own message is
                // never produced.
                return ((int)(m_privateType.GetStaticField("MsgDm_BadRevision")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadRevision", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadTypeMod")]
        public static int MsgDm_BadTypeMod
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadTypeMod")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadTypeMod", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadStorageCombo")]
        public static int MsgDm_BadStorageCombo
        {
            get
            {
                // Unboxing succeeds only when the stored object is an int (or an enum backed by
                // int). A field declared with any other type makes every read of this property
                // fail, even though it compiles.
                return ((int)(m_privateType.GetStaticField("MsgDm_BadStorageCombo")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadStorageCombo", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadVersionCount")]
        public static int MsgDm_BadVersionCount
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadVersionCount")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadVersionCount", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadTypeCombo")]
        public static int MsgDm_BadTypeCombo
        {
            get
            {
                // Reading through the accessor has no side effects on the field. Calling this
                // getter any number of times returns the same int until something writes the
                // field.
                return ((int)(m_privateType.GetStaticField("MsgDm_BadTypeCombo")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadTypeCombo", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadType")]
        public static int MsgDm_BadType
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadType")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadType", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadDigest")]
        public static int MsgDm_BadDigest
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadDigest")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadDigest", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadTypePartial")]
        public static int MsgDm_BadTypePartial
        {
            get
            {
                // As with every getter here, the literal must match the field name character for
                // character. A single-letter slip still compiles, then throws on the first call.
                return ((int)(m_privateType.GetStaticField("MsgDm_BadTypePartial")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadTypePartial", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadTypeAuto")]
        public static int MsgDm_BadTypeAuto
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadTypeAuto")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadTypeAuto", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NeedsUpgrades")]
        public static int MsgDm_NeedsUpgrades
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NeedsUpgrades")));
            }
            set
            {
                // Assigning a property to itself, for example MsgDm_NeedsUpgrades =
                // MsgDm_NeedsUpgrades, reads the current int and writes it straight back. The
                // field is left unchanged.
                m_privateType.SetStaticField("MsgDm_NeedsUpgrades", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_PastUpgrade")]
        public static int MsgDm_PastUpgrade
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PastUpgrade")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PastUpgrade", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_Unicode")]
        public static int MsgDm_Unicode
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_Unicode")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_Unicode", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_DescMissing")]
        public static int MsgDm_DescMissing
        {
            get
            {
                // The getter does not check the result. A zero or negative int is returned as-is,
                // with no special meaning attached to it by this code.
                return ((int)(m_privateType.GetStaticField("MsgDm_DescMissing")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_DescMissing", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchChange")]
        public static int MsgDm_NoSuchChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchChange", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_AlreadyCommitted")]
        public static int MsgDm_AlreadyCommitted
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_AlreadyCommitted")));
            }
            set
            {
                // Copying one property into another makes both fields hold the same int until one
                // of them is restored. Each still keeps its own storage afterwards.
                m_privateType.SetStaticField("MsgDm_AlreadyCommitted", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_WrongClient")]
        public static int MsgDm_WrongClient
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_WrongClient")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_WrongClient", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_WrongUser")]
        public static int MsgDm_WrongUser
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_WrongUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_WrongUser", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchCounter")]
        public static int MsgDm_NoSuchCounter
        {
            get
            {
                // Because values are looked up on each read, a test can assert on this property
                // right after running the code under test. That shows any change the code made to
                // the field during the call.
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchCounter")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchCounter", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchKey")]
        public static int MsgDm_NoSuchKey
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchKey")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchKey", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NotThatCounter")]
        public static int MsgDm_NotThatCounter
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NotThatCounter")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NotThatCounter", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_MayNotBeNegative")]
        public static int MsgDm_MayNotBeNegative
        {
            get
            {
                // The cast runs on whatever object GetStaticField returns. A null result, which
                // would arise only from a field that is not a value type, would make this unboxing
                // throw NullReferenceException.
                return ((int)(m_privateType.GetStaticField("MsgDm_MayNotBeNegative")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_MayNotBeNegative", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_MustBeNumeric")]
        public static int MsgDm_MustBeNumeric
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_MustBeNumeric")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_MustBeNumeric", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchDepot")]
        public static int MsgDm_NoSuchDepot
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchDepot")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchDepot", value);
            }
        }
        
        /// <summary>
        /// MsgDm_NoSuchDepot2 maps to its own field named with the 2 suffix. The lookup uses the
        /// exact name, so it never falls back to MsgDm_NoSuchDepot. The same holds for the Domain2
        /// and Job2 properties further down, so each pair can hold different values.
        /// </summary>
        [ShadowingAttribute("MsgDm_NoSuchDepot2")]
        public static int MsgDm_NoSuchDepot2
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchDepot2")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchDepot2", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchDomain")]
        public static int MsgDm_NoSuchDomain
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchDomain")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchDomain", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchDomain2")]
        public static int MsgDm_NoSuchDomain2
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchDomain2")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchDomain2", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_WrongDomain")]
        public static int MsgDm_WrongDomain
        {
            get
            {
                // Both halves of this property reach the same field through the same
                // m_privateType. A write followed by a read within one test always observes that
                // write, unless another thread has written the field in between.
                return ((int)(m_privateType.GetStaticField("MsgDm_WrongDomain")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_WrongDomain", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_TooManyClients")]
        public static int MsgDm_TooManyClients
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_TooManyClients")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_TooManyClients", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchJob")]
        public static int MsgDm_NoSuchJob
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchJob")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchJob", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchJob2")]
        public static int MsgDm_NoSuchJob2
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchJob2")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchJob2", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchFix")]
        public static int MsgDm_NoSuchFix
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchFix")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchFix", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoPerms")]
        public static int MsgDm_NoPerms
        {
            get
            {
                // Overwriting this value affects all code in the process that reads the field, not
                // just the current test. Restoring it in cleanup keeps other tests' expectations
                // intact.
                return ((int)(m_privateType.GetStaticField("MsgDm_NoPerms")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoPerms", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_OperatorNotAllowed")]
        public static int MsgDm_OperatorNotAllowed
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_OperatorNotAllowed")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_OperatorNotAllowed", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoSuchRelease")]
        public static int MsgDm_NoSuchRelease
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchRelease")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoSuchRelease", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_ClientTooOld")]
        public static int MsgDm_ClientTooOld
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ClientTooOld")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ClientTooOld", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoProtect")]
        public static int MsgDm_NoProtect
        {
            get
            {
                // Like its siblings, this getter makes no check against any expected value. Any
                // int the field holds, including ones set by an earlier test, is passed through
                // unchanged.
                return ((int)(m_privateType.GetStaticField("MsgDm_NoProtect")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoProtect", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_PathNotUnder")]
        public static int MsgDm_PathNotUnder
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_PathNotUnder")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_PathNotUnder", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_TooManyUsers")]
        public static int MsgDm_TooManyUsers
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_TooManyUsers")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_TooManyUsers", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_MapNotUnder")]
        public static int MsgDm_MapNotUnder
        {
            get
            {
                // The property name, attribute string and reflection literals all spell
                // MsgDm_MapNotUnder. Keeping all three aligned is what ties this property to the
                // right field.
                return ((int)(m_privateType.GetStaticField("MsgDm_MapNotUnder")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_MapNotUnder", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_MapNoListAccess")]
        public static int MsgDm_MapNoListAccess
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_MapNoListAccess")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_MapNoListAccess", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_DepotMissing")]
        public static int MsgDm_DepotMissing
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_DepotMissing")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_DepotMissing", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_UnloadNotOwner")]
        public static int MsgDm_UnloadNotOwner
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_UnloadNotOwner")));
            }
            set
            {
                // The setter returns nothing and reports no success. A test can confirm a write
                // only by reading the property back.
                m_privateType.SetStaticField("MsgDm_UnloadNotOwner", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_UnloadNotPossible")]
        public static int MsgDm_UnloadNotPossible
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_UnloadNotPossible")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_UnloadNotPossible", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_ReloadNotOwner")]
        public static int MsgDm_ReloadNotOwner
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReloadNotOwner")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReloadNotOwner", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_UnloadDepotMissing")]
        public static int MsgDm_UnloadDepotMissing
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_UnloadDepotMissing")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_UnloadDepotMissing", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_UnloadData")]
        public static int MsgDm_UnloadData
        {
            get
            {
                // Reads and writes go through reflection rather than direct field access, so the
                // target field's private visibility is never changed. Only code using this
                // accessor gets around it.
                return ((int)(m_privateType.GetStaticField("MsgDm_UnloadData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_UnloadData", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_ReloadData")]
        public static int MsgDm_ReloadData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReloadData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReloadData", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_DepotVsDomains")]
        public static int MsgDm_DepotVsDomains
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_DepotVsDomains")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_DepotVsDomains", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_RevVsRevCx")]
        public static int MsgDm_RevVsRevCx
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_RevVsRevCx")));
            }
            set
            {
                // Nothing here relates MsgDm_RevVsRevCx to any other field. Setting or reading it
                // is independent of every other property in the class.
                m_privateType.SetStaticField("MsgDm_RevVsRevCx", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NoPrevRev")]
        public static int MsgDm_NoPrevRev
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NoPrevRev")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NoPrevRev", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_CantFindChange")]
        public static int MsgDm_CantFindChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_CantFindChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_CantFindChange", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadIntegFlag")]
        public static int MsgDm_BadIntegFlag
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadIntegFlag")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadIntegFlag", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadJobTemplate")]
        public static int MsgDm_BadJobTemplate
        {
            get
            {
                // Values passed through the setter are written without any conversion. Exactly the
                // int a test supplies is what production code will see in the field.
                return ((int)(m_privateType.GetStaticField("MsgDm_BadJobTemplate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadJobTemplate", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NeedJobUpgrade")]
        public static int MsgDm_NeedJobUpgrade
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_NeedJobUpgrade")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NeedJobUpgrade", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadJobPresets")]
        public static int MsgDm_BadJobPresets
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadJobPresets")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadJobPresets", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_JobNameMissing")]
        public static int MsgDm_JobNameMissing
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_JobNameMissing")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_JobNameMissing", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_HaveVsRev")]
        public static int MsgDm_HaveVsRev
        {
            get
            {
                // As with the other getters, a missing field named MsgDm_HaveVsRev would make this
                // line throw. A renamed target field breaks the accessor until the literal is
                // updated.
                return ((int)(m_privateType.GetStaticField("MsgDm_HaveVsRev")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_HaveVsRev", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_AddHaveVsRev")]
        public static int MsgDm_AddHaveVsRev
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_AddHaveVsRev")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_AddHaveVsRev", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_ReloadSuspicious")]
        public static int MsgDm_ReloadSuspicious
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ReloadSuspicious")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ReloadSuspicious", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_BadOpenFlag")]
        public static int MsgDm_BadOpenFlag
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_BadOpenFlag")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_BadOpenFlag", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_NameChanged")]
        public static int MsgDm_NameChanged
        {
            get
            {
                // Setting this field to the value another test expects, and not restoring it, can
                // make that test pass or fail depending on run order. Restoring in cleanup removes
                // that dependence.
                return ((int)(m_privateType.GetStaticField("MsgDm_NameChanged")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_NameChanged", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_WorkingVsLocked")]
        public static int MsgDm_WorkingVsLocked
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_WorkingVsLocked")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_WorkingVsLocked", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IntegVsRev")]
        public static int MsgDm_IntegVsRev
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegVsRev")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_IntegVsRev", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_IntegVsWork")]
        public static int MsgDm_IntegVsWork
        {
            get
            {
                // Each read pairs one GetStaticField call with one cast. No intermediate state
                // survives between calls, so interleaved reads of different properties cannot
                // disturb one another.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegVsWork")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_IntegVsWork", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_ConcurrentFileChange")]
        public static int MsgDm_ConcurrentFileChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_ConcurrentFileChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_ConcurrentFileChange", value);
            }
        }
        
        [ShadowingAttribute("MsgDm_AtMostOne")]
        public static int MsgDm_AtMostOne
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgDm_AtMostOne")));
            }
            set
            {
                m_privateType.SetStaticField("MsgDm_AtMostOne", value);
            }
        }
        
        /// <summary>
        /// To shadow another field, repeat the same three pieces used throughout this class: the
        /// ShadowingAttribute string, the getter literal and the setter literal. All three must be
        /// spelled exactly as the target field.
        /// </summary>
        [ShadowingAttribute("MsgDm_IntegVsShelve")]
        public static int MsgDm_IntegVsShelve
        {
            get
            {
                // The getter returns the field's current int as unboxed from GetStaticField. It
                // throws if the field is missing or holds a type other than int.
                return ((int)(m_privateType.GetStaticField("MsgDm_IntegVsShelve")));
            }
            set
            {
                // This write replaces the field value for the whole process until something writes
                // it again. A test that changes it should restore the previous value afterwards.
                m_privateType.SetStaticField("MsgDm_IntegVsShelve", value);
            }
        }
    }
}

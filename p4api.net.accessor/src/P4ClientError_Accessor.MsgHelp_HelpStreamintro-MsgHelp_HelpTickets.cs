/*
 * Gives test code read and write access to int static fields by passing each field's name to the
 * reflection wrapper m_privateType, so the fields need not be visible at compile time. Each
 * property is one getter and one setter built around the same field name, and the two work as a
 * pair: what the setter stores is what the getter later reads back. The properties share no state
 * except m_privateType, which must itself be static because these static properties use it, and
 * they can be called in any order.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accesor class for Perforce.P4.P4ClientError
    /// </summary>
    public partial class P4ClientError_Accessor : BaseShadow
    {
        /// <summary>
        /// Gets or sets MsgHelp_HelpStreamintro
        /// </summary>
        [Shadowing("MsgHelp_HelpStreamintro")]
        public static int MsgHelp_HelpStreamintro
        {
            get
            {
                // GetStaticField hands back an object, so the (int) cast is an unbox: it succeeds
                // only when the field really holds an int, and a field of any other type, even
                // short or long, makes this getter throw InvalidCastException.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpStreamintro");
            }

            set
            {
                // The int is boxed for the call and written straight into the static field; once
                // the write succeeds, setting MsgHelp_HelpStreamintro to 42 makes the next read
                // here return 42, and any code that reads that field by its own name sees 42 too.
                m_privateType.SetStaticField("MsgHelp_HelpStreamintro", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpStreams
        /// </summary>
        [Shadowing("MsgHelp_HelpStreams")]
        public static int MsgHelp_HelpStreams
        {
            get
            {
                // "MsgHelp_HelpStreams" is matched against the field name at run time, so a
                // spelling slip in this literal compiles cleanly and only fails when a test first
                // touches the property.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpStreams");
            }

            set
            {
                // Nothing checks the value before the write: 0, negative numbers and int.MaxValue
                // all go into MsgHelp_HelpStreams unchanged.
                m_privateType.SetStaticField("MsgHelp_HelpStreams", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpCopy
        /// </summary>
        [Shadowing("MsgHelp_HelpCopy")]
        public static int MsgHelp_HelpCopy
        {
            get
            {
                // Each read is a fresh reflection lookup with no cached copy, so reading
                // MsgHelp_HelpCopy before and after a write made elsewhere returns the old value
                // and then the new one.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpCopy");
            }

            set
            {
                // Because the field is static, a value written here outlives the test that wrote
                // it and is what every later test in the same process reads until something sets
                // it back.
                m_privateType.SetStaticField("MsgHelp_HelpCopy", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpCounter
        /// </summary>
        [Shadowing("MsgHelp_HelpCounter")]
        public static int MsgHelp_HelpCounter
        {
            get
            {
                // Renaming the target field means changing this literal, the one in the setter and
                // the Shadowing argument together; the compiler does not flag a mismatch among
                // them.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpCounter");
            }

            set
            {
                // A test that needs the earlier MsgHelp_HelpCounter value back afterwards has to
                // read it through the getter before calling this, because the accessor keeps no
                // record of previous values.
                m_privateType.SetStaticField("MsgHelp_HelpCounter", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpCounters
        /// </summary>
        [Shadowing("MsgHelp_HelpCounters")]
        public static int MsgHelp_HelpCounters
        {
            get
            {
                // The property is static, so it is used as
                // P4ClientError_Accessor.MsgHelp_HelpCounters with no accessor instance to create
                // first.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpCounters");
            }

            set
            {
                // A get followed by a set makes two separate reflection calls with nothing locking
                // them, so tests running in parallel can interleave reads and writes of
                // MsgHelp_HelpCounters.
                m_privateType.SetStaticField("MsgHelp_HelpCounters", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpCstat
        /// </summary>
        [Shadowing("MsgHelp_HelpCstat")]
        public static int MsgHelp_HelpCstat
        {
            get
            {
                // Worked case: if the field holds 7, GetStaticField returns a boxed 7, the cast
                // unboxes it, and the property yields 7; the getter does no conversion beyond that
                // unbox.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpCstat");
            }

            set
            {
                // value is the implicit setter parameter; it is passed to SetStaticField as an
                // object, so the int is boxed on the way in.
                m_privateType.SetStaticField("MsgHelp_HelpCstat", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpDepot
        /// </summary>
        [Shadowing("MsgHelp_HelpDepot")]
        public static int MsgHelp_HelpDepot
        {
            get
            {
                // "MsgHelp_HelpDepot" differs from the next property's literal by one trailing
                // letter, so each literal has to be checked against its own property name when
                // editing.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpDepot");
            }

            set
            {
                // A write here changes only the field named MsgHelp_HelpDepot; the neighbouring
                // MsgHelp_HelpDepots keeps its own value.
                m_privateType.SetStaticField("MsgHelp_HelpDepot", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpDepots
        /// </summary>
        [Shadowing("MsgHelp_HelpDepots")]
        public static int MsgHelp_HelpDepots
        {
            get
            {
                // The lookup uses the exact text "MsgHelp_HelpDepots"; the Shadowing attribute
                // above carries the same text, and all three strings must agree for the accessor
                // to stay tied to one field.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpDepots");
            }

            set
            {
                // Setting MsgHelp_HelpDepots to 3 and then reading it returns 3; the accessor adds
                // no offset or mapping between what is written and what is read.
                m_privateType.SetStaticField("MsgHelp_HelpDepots", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpDiskspace
        /// </summary>
        [Shadowing("MsgHelp_HelpDiskspace")]
        public static int MsgHelp_HelpDiskspace
        {
            get
            {
                // If the field's declared type ever changes, the compiler sees nothing wrong here
                // because it only knows object; the break shows up as a cast failure on the first
                // read.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpDiskspace");
            }

            set
            {
                // This write is visible to every reader of MsgHelp_HelpDiskspace in the process,
                // not only to code that goes through the accessor.
                m_privateType.SetStaticField("MsgHelp_HelpDiskspace", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpSizes
        /// </summary>
        [Shadowing("MsgHelp_HelpSizes")]
        public static int MsgHelp_HelpSizes
        {
            get
            {
                // MsgHelp_HelpSizes is read on demand, so a test can observe a value that other
                // code assigned to the field after the accessor was first used.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpSizes");
            }

            set
            {
                // Because no old value is kept, undoing this write means setting the earlier
                // number explicitly: for instance read 12, set 99, then set 12 again.
                m_privateType.SetStaticField("MsgHelp_HelpSizes", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpDelete
        /// </summary>
        [Shadowing("MsgHelp_HelpDelete")]
        public static int MsgHelp_HelpDelete
        {
            get
            {
                // Reading MsgHelp_HelpDelete does not change it; only the setter below writes to
                // the field.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpDelete");
            }

            set
            {
                // The setter and getter name the same field, so setting 5 and then getting
                // MsgHelp_HelpDelete gives 5 back.
                m_privateType.SetStaticField("MsgHelp_HelpDelete", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpDescribe
        /// </summary>
        [Shadowing("MsgHelp_HelpDescribe")]
        public static int MsgHelp_HelpDescribe
        {
            get
            {
                // Each call to this getter resolves "MsgHelp_HelpDescribe" anew, so the reflection
                // cost is paid on every read, including every pass of a loop.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpDescribe");
            }

            set
            {
                // Any int is accepted and written as given; MsgHelp_HelpDescribe gets no range
                // check and no comparison with the other fields.
                m_privateType.SetStaticField("MsgHelp_HelpDescribe", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpDiff
        /// </summary>
        [Shadowing("MsgHelp_HelpDiff")]
        public static int MsgHelp_HelpDiff
        {
            get
            {
                // "MsgHelp_HelpDiff" is a prefix of "MsgHelp_HelpDiff2"; the lookup matches the
                // whole name, so this property reads only the shorter field.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpDiff");
            }

            set
            {
                // Writing MsgHelp_HelpDiff leaves MsgHelp_HelpDiff2 untouched, even though their
                // names share a prefix.
                m_privateType.SetStaticField("MsgHelp_HelpDiff", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpDiff2
        /// </summary>
        [Shadowing("MsgHelp_HelpDiff2")]
        public static int MsgHelp_HelpDiff2
        {
            get
            {
                // The trailing 2 is part of the field name and must stay in the literal exactly as
                // it appears in the property name.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpDiff2");
            }

            set
            {
                // Two tests that both set MsgHelp_HelpDiff2 see whichever value was written last,
                // since one static field lies behind both.
                m_privateType.SetStaticField("MsgHelp_HelpDiff2", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpDirs
        /// </summary>
        [Shadowing("MsgHelp_HelpDirs")]
        public static int MsgHelp_HelpDirs
        {
            get
            {
                // The result is exactly the stored int with no default substituted, so a stored 0
                // comes back as 0.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpDirs");
            }

            set
            {
                // The int travels as a boxed object into the write and is unboxed again by the
                // next read through the getter.
                m_privateType.SetStaticField("MsgHelp_HelpDirs", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpDuplicate
        /// </summary>
        [Shadowing("MsgHelp_HelpDuplicate")]
        public static int MsgHelp_HelpDuplicate
        {
            get
            {
                // Reflection uses this literal, not the property name, so renaming only the C#
                // property leaves the lookup working as long as this text stays the same.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpDuplicate");
            }

            set
            {
                // This literal must match the getter's; if the two diverged, a test could write
                // one field and read back another.
                m_privateType.SetStaticField("MsgHelp_HelpDuplicate", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpEdit
        /// </summary>
        [Shadowing("MsgHelp_HelpEdit")]
        public static int MsgHelp_HelpEdit
        {
            get
            {
                // GetStaticField returns object, so without the cast the property could not be
                // typed int, and the cast is where any type mismatch surfaces.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpEdit");
            }

            set
            {
                // By the time the setter returns, the new MsgHelp_HelpEdit value is already in the
                // field; nothing is deferred or batched.
                m_privateType.SetStaticField("MsgHelp_HelpEdit", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpFiles
        /// </summary>
        [Shadowing("MsgHelp_HelpFiles")]
        public static int MsgHelp_HelpFiles
        {
            get
            {
                // Worked case: if the field holds 0, the getter returns 0; after setting 8 through
                // the property, the same getter returns 8.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpFiles");
            }

            set
            {
                // Static state written here is shared by every test in the run, so tests that rely
                // on a particular MsgHelp_HelpFiles value depend on run order when another test
                // changes it.
                m_privateType.SetStaticField("MsgHelp_HelpFiles", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpFilelog
        /// </summary>
        [Shadowing("MsgHelp_HelpFilelog")]
        public static int MsgHelp_HelpFilelog
        {
            get
            {
                // Lookup by name lets test code reach this field without the field being visible
                // at compile time.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpFilelog");
            }

            set
            {
                // The write returns nothing, so a test confirms it only by reading
                // MsgHelp_HelpFilelog back through the getter.
                m_privateType.SetStaticField("MsgHelp_HelpFilelog", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpFix
        /// </summary>
        [Shadowing("MsgHelp_HelpFix")]
        public static int MsgHelp_HelpFix
        {
            get
            {
                // The plural property below reads a separate field; this literal selects only the
                // shorter name.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpFix");
            }

            set
            {
                // A set followed at once by a get returns the written value, unless other code
                // writes the same field in between.
                m_privateType.SetStaticField("MsgHelp_HelpFix", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpFixes
        /// </summary>
        [Shadowing("MsgHelp_HelpFixes")]
        public static int MsgHelp_HelpFixes
        {
            get
            {
                // The unbox produces a copy of the int; changing the returned number in a test
                // does not alter the field until it is passed back through the setter.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpFixes");
            }

            set
            {
                // The write targets the static field itself, not an instance, so no object's
                // lifetime limits how long the change lasts.
                m_privateType.SetStaticField("MsgHelp_HelpFixes", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpFstat
        /// </summary>
        [Shadowing("MsgHelp_HelpFstat")]
        public static int MsgHelp_HelpFstat
        {
            get
            {
                // Every getter here depends on m_privateType alone, so all of them read from
                // whatever type that handle was built for.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpFstat");
            }

            set
            {
                // Writing MsgHelp_HelpFstat to -1 stores -1; the accessor never clamps or rejects
                // negative values.
                m_privateType.SetStaticField("MsgHelp_HelpFstat", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpGrep
        /// </summary>
        [Shadowing("MsgHelp_HelpGrep")]
        public static int MsgHelp_HelpGrep
        {
            get
            {
                // The getter has no side effects beyond the reflection lookup; calling it inside
                // assertions leaves MsgHelp_HelpGrep unchanged.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpGrep");
            }

            set
            {
                // Since the field is static, one write to MsgHelp_HelpGrep affects every caller;
                // there is no per-object copy that could isolate a test.
                m_privateType.SetStaticField("MsgHelp_HelpGrep", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpGroup
        /// </summary>
        [Shadowing("MsgHelp_HelpGroup")]
        public static int MsgHelp_HelpGroup
        {
            get
            {
                // "MsgHelp_HelpGroup" selects the singular field; the plural MsgHelp_HelpGroups
                // below is read through its own literal.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpGroup");
            }

            set
            {
                // To restore the field after a test, keep the getter's result from before this set
                // and pass it back in: read 4, set 10, then set 4.
                m_privateType.SetStaticField("MsgHelp_HelpGroup", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpGroups
        /// </summary>
        [Shadowing("MsgHelp_HelpGroups")]
        public static int MsgHelp_HelpGroups
        {
            get
            {
                // The property type is int, so callers never handle the boxed object, and
                // comparisons such as == 0 work directly on the result.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpGroups");
            }

            set
            {
                // The setter takes the same int type the getter returns, so a value read from
                // MsgHelp_HelpGroups can be written back unchanged.
                m_privateType.SetStaticField("MsgHelp_HelpGroups", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpHave
        /// </summary>
        [Shadowing("MsgHelp_HelpHave")]
        public static int MsgHelp_HelpHave
        {
            get
            {
                // A read of MsgHelp_HelpHave returns only this field's current value; writes made
                // through other properties here do not affect it.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpHave");
            }

            set
            {
                // Order matters between tests: a later test that reads MsgHelp_HelpHave sees the
                // last value any earlier test wrote here.
                m_privateType.SetStaticField("MsgHelp_HelpHave", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpHelp
        /// </summary>
        [Shadowing("MsgHelp_HelpHelp")]
        public static int MsgHelp_HelpHelp
        {
            get
            {
                // The doubled Help in "MsgHelp_HelpHelp" is part of the literal and must stay as
                // the property name spells it.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpHelp");
            }

            set
            {
                // This changes the field named MsgHelp_HelpHelp and nothing else; the other fields
                // reached through this class keep their values.
                m_privateType.SetStaticField("MsgHelp_HelpHelp", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpIndex
        /// </summary>
        [Shadowing("MsgHelp_HelpIndex")]
        public static int MsgHelp_HelpIndex
        {
            get
            {
                // The cast goes straight to int with no null check, so a null from GetStaticField
                // would throw here rather than yield 0.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpIndex");
            }

            set
            {
                // Any int from int.MinValue to int.MaxValue is valid input, and the setter does no
                // arithmetic, so no overflow can occur here.
                m_privateType.SetStaticField("MsgHelp_HelpIndex", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpInfo
        /// </summary>
        [Shadowing("MsgHelp_HelpInfo")]
        public static int MsgHelp_HelpInfo
        {
            get
            {
                // Because the field is named only inside a string, find-references on the field
                // does not reach this line; a text search for "MsgHelp_HelpInfo" does.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpInfo");
            }

            set
            {
                // Calling the setter twice with the same number leaves the field as one call
                // would; repeating a write has no further effect.
                m_privateType.SetStaticField("MsgHelp_HelpInfo", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpInteg
        /// </summary>
        [Shadowing("MsgHelp_HelpInteg")]
        public static int MsgHelp_HelpInteg
        {
            get
            {
                // Reading "MsgHelp_HelpInteg" fetches only that field; "MsgHelp_HelpInteg3" and
                // "MsgHelp_HelpInteged" share its prefix but are looked up by their own full
                // names.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpInteg");
            }

            set
            {
                // Overwriting MsgHelp_HelpInteg leaves the similarly named fields below as they
                // were.
                m_privateType.SetStaticField("MsgHelp_HelpInteg", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpInteg3
        /// </summary>
        [Shadowing("MsgHelp_HelpInteg3")]
        public static int MsgHelp_HelpInteg3
        {
            get
            {
                // The digit 3 belongs to the field name and must appear in both literals of this
                // property.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpInteg3");
            }

            set
            {
                // Like the other setters here, this one writes shared static state, so setting
                // MsgHelp_HelpInteg3 affects any test that reads it later in the process.
                m_privateType.SetStaticField("MsgHelp_HelpInteg3", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpInteged
        /// </summary>
        [Shadowing("MsgHelp_HelpInteged")]
        public static int MsgHelp_HelpInteged
        {
            get
            {
                // Returns the field's value as an int on each call; the accessor holds no copy
                // that could drift from the field.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpInteged");
            }

            set
            {
                // Passing 0 stores 0; the accessor does not treat zero as a reset or a special
                // case.
                m_privateType.SetStaticField("MsgHelp_HelpInteged", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpIstat
        /// </summary>
        [Shadowing("MsgHelp_HelpIstat")]
        public static int MsgHelp_HelpIstat
        {
            get
            {
                // A literal one letter off from "MsgHelp_HelpIstat" still compiles; the mistake
                // only shows when the getter first runs.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpIstat");
            }

            set
            {
                // After a write, reading MsgHelp_HelpIstat through this accessor or by any other
                // path gives the same number, since both reach one static field.
                m_privateType.SetStaticField("MsgHelp_HelpIstat", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpJob
        /// </summary>
        [Shadowing("MsgHelp_HelpJob")]
        public static int MsgHelp_HelpJob
        {
            get
            {
                // "MsgHelp_HelpJob" names the singular field; MsgHelp_HelpJobs and
                // MsgHelp_HelpJobSpec further down are separate lookups.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpJob");
            }

            set
            {
                // Writes to MsgHelp_HelpJob do not touch MsgHelp_HelpJobs or MsgHelp_HelpJobSpec
                // despite the shared prefix.
                m_privateType.SetStaticField("MsgHelp_HelpJob", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpKey
        /// </summary>
        [Shadowing("MsgHelp_HelpKey")]
        public static int MsgHelp_HelpKey
        {
            get
            {
                // "MsgHelp_HelpKey" selects only the singular field, separate from
                // "MsgHelp_HelpKeys" below.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpKey");
            }

            set
            {
                // Setting MsgHelp_HelpKey to 1 and MsgHelp_HelpKeys to 2 leaves each field holding
                // its own number; the two setters are independent.
                m_privateType.SetStaticField("MsgHelp_HelpKey", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpKeys
        /// </summary>
        [Shadowing("MsgHelp_HelpKeys")]
        public static int MsgHelp_HelpKeys
        {
            get
            {
                // The getter returns a plain int, so a test can compare MsgHelp_HelpKeys directly
                // with the singular field's value.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpKeys");
            }

            set
            {
                // The value is boxed and stored without checks, and it may equal another field's
                // value, since nothing compares the fields.
                m_privateType.SetStaticField("MsgHelp_HelpKeys", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpInterchanges
        /// </summary>
        [Shadowing("MsgHelp_HelpInterchanges")]
        public static int MsgHelp_HelpInterchanges
        {
            get
            {
                // The properties are not in alphabetical order, and MsgHelp_HelpInterchanges sits
                // among the J and K names; this has no effect because each property looks up its
                // own literal.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpInterchanges");
            }

            set
            {
                // The set is a single reflection call, and nothing rolls it back if a test fails
                // after changing MsgHelp_HelpInterchanges.
                m_privateType.SetStaticField("MsgHelp_HelpInterchanges", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpJobs
        /// </summary>
        [Shadowing("MsgHelp_HelpJobs")]
        public static int MsgHelp_HelpJobs
        {
            get
            {
                // "MsgHelp_HelpJobs" is looked up on every read, so the result always matches the
                // latest write from any source.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpJobs");
            }

            set
            {
                // To restore MsgHelp_HelpJobs, the value the getter returned before the change has
                // to be written back through this setter.
                m_privateType.SetStaticField("MsgHelp_HelpJobs", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpJobSpec
        /// </summary>
        [Shadowing("MsgHelp_HelpJobSpec")]
        public static int MsgHelp_HelpJobSpec
        {
            get
            {
                // The capital S in JobSpec is part of the name as the property spells it, and the
                // literal repeats it exactly.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpJobSpec");
            }

            set
            {
                // Writing 100 here makes every later read of MsgHelp_HelpJobSpec return 100 until
                // it is written again.
                m_privateType.SetStaticField("MsgHelp_HelpJobSpec", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpLabel
        /// </summary>
        [Shadowing("MsgHelp_HelpLabel")]
        public static int MsgHelp_HelpLabel
        {
            get
            {
                // "MsgHelp_HelpLabel" is a prefix of both "MsgHelp_HelpLabels" and
                // "MsgHelp_HelpLabelsync"; each of the three properties looks up its own full
                // name.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpLabel");
            }

            set
            {
                // Changing MsgHelp_HelpLabel leaves MsgHelp_HelpLabels and MsgHelp_HelpLabelsync
                // as they were.
                m_privateType.SetStaticField("MsgHelp_HelpLabel", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpLabels
        /// </summary>
        [Shadowing("MsgHelp_HelpLabels")]
        public static int MsgHelp_HelpLabels
        {
            get
            {
                // Reflection returns the stored int boxed as an object, and the cast gives it back
                // as an int with the same value.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpLabels");
            }

            set
            {
                // Because the static field is shared, concurrent tests that write
                // MsgHelp_HelpLabels can overwrite each other's values.
                m_privateType.SetStaticField("MsgHelp_HelpLabels", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpLabelsync
        /// </summary>
        [Shadowing("MsgHelp_HelpLabelsync")]
        public static int MsgHelp_HelpLabelsync
        {
            get
            {
                // The lower-case s in Labelsync follows the property name; the literal and the
                // property name are kept identical.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpLabelsync");
            }

            set
            {
                // Setting 0 and then getting returns 0, which confirms that the write reached
                // MsgHelp_HelpLabelsync.
                m_privateType.SetStaticField("MsgHelp_HelpLabelsync", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpNetworkAddress
        /// </summary>
        [Shadowing("MsgHelp_HelpNetworkAddress")]
        public static int MsgHelp_HelpNetworkAddress
        {
            get
            {
                // "MsgHelp_HelpNetworkAddress" is the longest literal here and, like the others,
                // is checked only at run time.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpNetworkAddress");
            }

            set
            {
                // The write replaces the field's int outright; it is not combined with the
                // previous value.
                m_privateType.SetStaticField("MsgHelp_HelpNetworkAddress", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpLegal
        /// </summary>
        [Shadowing("MsgHelp_HelpLegal")]
        public static int MsgHelp_HelpLegal
        {
            get
            {
                // MsgHelp_HelpLegal and MsgHelp_HelpLicense sit side by side but are distinct
                // fields with distinct literals.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpLegal");
            }

            set
            {
                // A test that sets MsgHelp_HelpLegal changes it for the rest of the process run,
                // not only within its own scope.
                m_privateType.SetStaticField("MsgHelp_HelpLegal", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpLicense
        /// </summary>
        [Shadowing("MsgHelp_HelpLicense")]
        public static int MsgHelp_HelpLicense
        {
            get
            {
                // Reading MsgHelp_HelpLicense does not change the field; only the setter writes.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpLicense");
            }

            set
            {
                // The value follows the same path as in the other setters: it becomes an object
                // for SetStaticField and is stored as the field's int.
                m_privateType.SetStaticField("MsgHelp_HelpLicense", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpList
        /// </summary>
        [Shadowing("MsgHelp_HelpList")]
        public static int MsgHelp_HelpList
        {
            get
            {
                // "MsgHelp_HelpList" selects exactly one field; a read never combines several
                // fields.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpList");
            }

            set
            {
                // Storing int.MaxValue stores int.MaxValue; the value passes through with no
                // arithmetic that could wrap.
                m_privateType.SetStaticField("MsgHelp_HelpList", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpLock
        /// </summary>
        [Shadowing("MsgHelp_HelpLock")]
        public static int MsgHelp_HelpLock
        {
            get
            {
                // No lock guards this read, so a concurrent write to MsgHelp_HelpLock may land
                // just before or just after it.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpLock");
            }

            set
            {
                // The write takes effect at once and applies process-wide to MsgHelp_HelpLock.
                m_privateType.SetStaticField("MsgHelp_HelpLock", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpLogger
        /// </summary>
        [Shadowing("MsgHelp_HelpLogger")]
        public static int MsgHelp_HelpLogger
        {
            get
            {
                // The cast runs only after the lookup returns, so a failed lookup stops the getter
                // before the cast is reached.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpLogger");
            }

            set
            {
                // Setting MsgHelp_HelpLogger twice keeps only the second value; earlier writes are
                // not stacked.
                m_privateType.SetStaticField("MsgHelp_HelpLogger", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpLogin
        /// </summary>
        [Shadowing("MsgHelp_HelpLogin")]
        public static int MsgHelp_HelpLogin
        {
            get
            {
                // "MsgHelp_HelpLogin" and "MsgHelp_HelpLogout" differ only at the end, and each
                // property uses its own full literal.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpLogin");
            }

            set
            {
                // Writing MsgHelp_HelpLogin does not touch MsgHelp_HelpLogout.
                m_privateType.SetStaticField("MsgHelp_HelpLogin", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpLogout
        /// </summary>
        [Shadowing("MsgHelp_HelpLogout")]
        public static int MsgHelp_HelpLogout
        {
            get
            {
                // Returns the int currently held in the field named "MsgHelp_HelpLogout", read
                // anew on each call.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpLogout");
            }

            set
            {
                // A test that changes MsgHelp_HelpLogout leaves that value in place for every
                // later reader in the process.
                m_privateType.SetStaticField("MsgHelp_HelpLogout", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpMerge
        /// </summary>
        [Shadowing("MsgHelp_HelpMerge")]
        public static int MsgHelp_HelpMerge
        {
            get
            {
                // "MsgHelp_HelpMerge" selects the field without the trailing 3; MsgHelp_HelpMerge3
                // is a separate lookup.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpMerge");
            }

            set
            {
                // Writing MsgHelp_HelpMerge leaves MsgHelp_HelpMerge3 untouched.
                m_privateType.SetStaticField("MsgHelp_HelpMerge", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpMerge3
        /// </summary>
        [Shadowing("MsgHelp_HelpMerge3")]
        public static int MsgHelp_HelpMerge3
        {
            get
            {
                // The 3 is part of the field name here, as in MsgHelp_HelpInteg3, and is kept in
                // the literal.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpMerge3");
            }

            set
            {
                // Worked case: set 3 and a read gives 3; set 0 and a read gives 0; the accessor
                // passes each value through unchanged.
                m_privateType.SetStaticField("MsgHelp_HelpMerge3", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpMonitor
        /// </summary>
        [Shadowing("MsgHelp_HelpMonitor")]
        public static int MsgHelp_HelpMonitor
        {
            get
            {
                // Each read asks reflection for the field again; this class never memoizes the
                // value.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpMonitor");
            }

            set
            {
                // MsgHelp_HelpMonitor is shared static state, so a change here lasts beyond the
                // test that made it.
                m_privateType.SetStaticField("MsgHelp_HelpMonitor", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpMove
        /// </summary>
        [Shadowing("MsgHelp_HelpMove")]
        public static int MsgHelp_HelpMove
        {
            get
            {
                // Nothing here falls back to a default; the caller receives whatever the field
                // holds, or whatever the lookup raises.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpMove");
            }

            set
            {
                // The accessor does not undo this write at the end of a test; restoring
                // MsgHelp_HelpMove is left to the caller.
                m_privateType.SetStaticField("MsgHelp_HelpMove", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpObliterate
        /// </summary>
        [Shadowing("MsgHelp_HelpObliterate")]
        public static int MsgHelp_HelpObliterate
        {
            get
            {
                // Reading MsgHelp_HelpObliterate only observes it; the field keeps its value after
                // the call.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpObliterate");
            }

            set
            {
                // The value goes straight into the field with no confirmation step, so reading it
                // back is how a test checks the write.
                m_privateType.SetStaticField("MsgHelp_HelpObliterate", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpOpened
        /// </summary>
        [Shadowing("MsgHelp_HelpOpened")]
        public static int MsgHelp_HelpOpened
        {
            get
            {
                // "MsgHelp_HelpOpened" is resolved at run time, so a successful compile says
                // nothing about whether that field exists.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpOpened");
            }

            set
            {
                // Tests that set MsgHelp_HelpOpened and tests that read it depend on run order,
                // since both reach one static field.
                m_privateType.SetStaticField("MsgHelp_HelpOpened", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpPasswd
        /// </summary>
        [Shadowing("MsgHelp_HelpPasswd")]
        public static int MsgHelp_HelpPasswd
        {
            get
            {
                // The literal spells Passwd exactly as the property does, and the lookup needs
                // that exact text.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpPasswd");
            }

            set
            {
                // Any int, negatives included, is written to MsgHelp_HelpPasswd as given.
                m_privateType.SetStaticField("MsgHelp_HelpPasswd", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpPopulate
        /// </summary>
        [Shadowing("MsgHelp_HelpPopulate")]
        public static int MsgHelp_HelpPopulate
        {
            get
            {
                // The getter returns int, not object, so callers need no cast of their own.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpPopulate");
            }

            set
            {
                // Writing MsgHelp_HelpPopulate replaces the previous number, and later reads show
                // only the new one.
                m_privateType.SetStaticField("MsgHelp_HelpPopulate", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpPrint
        /// </summary>
        [Shadowing("MsgHelp_HelpPrint")]
        public static int MsgHelp_HelpPrint
        {
            get
            {
                // Worked case: if the field holds 15, this returns 15; no offset or lookup table
                // is applied.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpPrint");
            }

            set
            {
                // The change to MsgHelp_HelpPrint lasts for the rest of the process, across tests,
                // until it is written again.
                m_privateType.SetStaticField("MsgHelp_HelpPrint", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpProperty
        /// </summary>
        [Shadowing("MsgHelp_HelpProperty")]
        public static int MsgHelp_HelpProperty
        {
            get
            {
                // "MsgHelp_HelpProperty" is only the field's name string; the word in it has
                // nothing to do with C# properties.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpProperty");
            }

            set
            {
                // Nothing compares this value with the others, so MsgHelp_HelpProperty may be set
                // equal to any other field.
                m_privateType.SetStaticField("MsgHelp_HelpProperty", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpProtect
        /// </summary>
        [Shadowing("MsgHelp_HelpProtect")]
        public static int MsgHelp_HelpProtect
        {
            get
            {
                // "MsgHelp_HelpProtect" and "MsgHelp_HelpProtects" are separate fields, and this
                // literal picks the singular one.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpProtect");
            }

            set
            {
                // Setting MsgHelp_HelpProtect leaves MsgHelp_HelpProtects as it was.
                m_privateType.SetStaticField("MsgHelp_HelpProtect", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpProtects
        /// </summary>
        [Shadowing("MsgHelp_HelpProtects")]
        public static int MsgHelp_HelpProtects
        {
            get
            {
                // The plural field is read through its own literal, so its value is independent of
                // MsgHelp_HelpProtect.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpProtects");
            }

            set
            {
                // Restoring MsgHelp_HelpProtects after a test requires saving the old number
                // first, since no history is kept here.
                m_privateType.SetStaticField("MsgHelp_HelpProtects", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpProxy
        /// </summary>
        [Shadowing("MsgHelp_HelpProxy")]
        public static int MsgHelp_HelpProxy
        {
            get
            {
                // The read returns the int stored now, so writes made by other tests show up here
                // if those tests ran first.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpProxy");
            }

            set
            {
                // The setter makes a single boxed write to MsgHelp_HelpProxy with no validation.
                m_privateType.SetStaticField("MsgHelp_HelpProxy", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpRename
        /// </summary>
        [Shadowing("MsgHelp_HelpRename")]
        public static int MsgHelp_HelpRename
        {
            get
            {
                // To the compiler "MsgHelp_HelpRename" is only text, so a typo in it surfaces at
                // the first read.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpRename");
            }

            set
            {
                // After this call, MsgHelp_HelpRename holds value for every reader in the process.
                m_privateType.SetStaticField("MsgHelp_HelpRename", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpReopen
        /// </summary>
        [Shadowing("MsgHelp_HelpReopen")]
        public static int MsgHelp_HelpReopen
        {
            get
            {
                // MsgHelp_HelpReopen and MsgHelp_HelpReconcile begin with the same letters, but
                // each is looked up by its full name, so they are never confused.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpReopen");
            }

            set
            {
                // Writing MsgHelp_HelpReopen affects only that field.
                m_privateType.SetStaticField("MsgHelp_HelpReopen", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpReconcile
        /// </summary>
        [Shadowing("MsgHelp_HelpReconcile")]
        public static int MsgHelp_HelpReconcile
        {
            get
            {
                // The stored number is read on each call, so a test can read before and after
                // other code runs to see whether MsgHelp_HelpReconcile changed.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpReconcile");
            }

            set
            {
                // Once set, the value stays until the next write, even across tests.
                m_privateType.SetStaticField("MsgHelp_HelpReconcile", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpResolve
        /// </summary>
        [Shadowing("MsgHelp_HelpResolve")]
        public static int MsgHelp_HelpResolve
        {
            get
            {
                // "MsgHelp_HelpResolve" and "MsgHelp_HelpResolved" are separate fields; this
                // literal selects the one without the trailing d.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpResolve");
            }

            set
            {
                // Changing MsgHelp_HelpResolve leaves MsgHelp_HelpResolved untouched.
                m_privateType.SetStaticField("MsgHelp_HelpResolve", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpResolved
        /// </summary>
        [Shadowing("MsgHelp_HelpResolved")]
        public static int MsgHelp_HelpResolved
        {
            get
            {
                // The trailing d is part of the field name and appears in both of this property's
                // literals.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpResolved");
            }

            set
            {
                // Worked case: set this field to 2 and MsgHelp_HelpResolve to 1, and each getter
                // then returns its own number.
                m_privateType.SetStaticField("MsgHelp_HelpResolved", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpRestore
        /// </summary>
        [Shadowing("MsgHelp_HelpRestore")]
        public static int MsgHelp_HelpRestore
        {
            get
            {
                // Returns the stored int unchanged, with no conversion and no default substituted.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpRestore");
            }

            set
            {
                // The value is written as given, so 0 is stored as 0 and is not treated as
                // clearing the field.
                m_privateType.SetStaticField("MsgHelp_HelpRestore", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpRetype
        /// </summary>
        [Shadowing("MsgHelp_HelpRetype")]
        public static int MsgHelp_HelpRetype
        {
            get
            {
                // "MsgHelp_HelpRetype" is matched as one whole name, so shorter names that share
                // its start do not match it.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpRetype");
            }

            set
            {
                // The write takes effect at once for every later reader of MsgHelp_HelpRetype.
                m_privateType.SetStaticField("MsgHelp_HelpRetype", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpRevert
        /// </summary>
        [Shadowing("MsgHelp_HelpRevert")]
        public static int MsgHelp_HelpRevert
        {
            get
            {
                // MsgHelp_HelpRevert is read fresh on each access, so any copy a test keeps can go
                // stale after a write.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpRevert");
            }

            set
            {
                // A test that changes MsgHelp_HelpRevert has to write the old value back itself if
                // later tests depend on it.
                m_privateType.SetStaticField("MsgHelp_HelpRevert", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpReview
        /// </summary>
        [Shadowing("MsgHelp_HelpReview")]
        public static int MsgHelp_HelpReview
        {
            get
            {
                // This literal and the next property's differ by one trailing letter, and only the
                // singular name is read here.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpReview");
            }

            set
            {
                // This write leaves the plural field below untouched.
                m_privateType.SetStaticField("MsgHelp_HelpReview", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpReviews
        /// </summary>
        [Shadowing("MsgHelp_HelpReviews")]
        public static int MsgHelp_HelpReviews
        {
            get
            {
                // The plural field has its own literal and its own stored value.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpReviews");
            }

            set
            {
                // Setting this field to 9 makes its getter return 9 afterwards, whatever the
                // singular field holds.
                m_privateType.SetStaticField("MsgHelp_HelpReviews", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpSearch
        /// </summary>
        [Shadowing("MsgHelp_HelpSearch")]
        public static int MsgHelp_HelpSearch
        {
            get
            {
                // The lookup by "MsgHelp_HelpSearch" happens on each call; no reflection result is
                // stored between calls.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpSearch");
            }

            set
            {
                // The setter writes shared static state, so its effect is not limited to one test.
                m_privateType.SetStaticField("MsgHelp_HelpSearch", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpSnap
        /// </summary>
        [Shadowing("MsgHelp_HelpSnap")]
        public static int MsgHelp_HelpSnap
        {
            get
            {
                // Returns the int currently in MsgHelp_HelpSnap; reading does not alter it.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpSnap");
            }

            set
            {
                // Any int value is stored without a range check.
                m_privateType.SetStaticField("MsgHelp_HelpSnap", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpSet
        /// </summary>
        [Shadowing("MsgHelp_HelpSet")]
        public static int MsgHelp_HelpSet
        {
            get
            {
                // "MsgHelp_HelpSet" is a field name; the word Set in it is unrelated to the set
                // accessor beside it.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpSet");
            }

            set
            {
                // The write goes through SetStaticField, so the stored field changes at once and
                // for the whole process.
                m_privateType.SetStaticField("MsgHelp_HelpSet", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpShelve
        /// </summary>
        [Shadowing("MsgHelp_HelpShelve")]
        public static int MsgHelp_HelpShelve
        {
            get
            {
                // MsgHelp_HelpShelve is read anew on each call; no local copy is kept.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpShelve");
            }

            set
            {
                // A write here lasts for the rest of the process until it is written again.
                m_privateType.SetStaticField("MsgHelp_HelpShelve", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpSubmit
        /// </summary>
        [Shadowing("MsgHelp_HelpSubmit")]
        public static int MsgHelp_HelpSubmit
        {
            get
            {
                // The unbox yields a copy, so editing the returned int does not change
                // MsgHelp_HelpSubmit.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpSubmit");
            }

            set
            {
                // Writing the same value twice leaves the field just as one write would.
                m_privateType.SetStaticField("MsgHelp_HelpSubmit", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpSpec
        /// </summary>
        [Shadowing("MsgHelp_HelpSpec")]
        public static int MsgHelp_HelpSpec
        {
            get
            {
                // "MsgHelp_HelpSpec" is distinct from "MsgHelp_HelpJobSpec"; the lookup uses the
                // full name, so only this field is read.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpSpec");
            }

            set
            {
                // Writing MsgHelp_HelpSpec does not touch MsgHelp_HelpJobSpec.
                m_privateType.SetStaticField("MsgHelp_HelpSpec", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpSync
        /// </summary>
        [Shadowing("MsgHelp_HelpSync")]
        public static int MsgHelp_HelpSync
        {
            get
            {
                // The result reflects the latest write to MsgHelp_HelpSync from any code in the
                // process.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpSync");
            }

            set
            {
                // Tests that set MsgHelp_HelpSync in different orders can see different values
                // later, because the field is shared.
                m_privateType.SetStaticField("MsgHelp_HelpSync", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpTag
        /// </summary>
        [Shadowing("MsgHelp_HelpTag")]
        public static int MsgHelp_HelpTag
        {
            get
            {
                // Returns the stored int on each call, with no caching.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpTag");
            }

            set
            {
                // The value is stored as given, with no check against the other fields.
                m_privateType.SetStaticField("MsgHelp_HelpTag", value);
            }
        }

        /// <summary>
        /// Gets or sets MsgHelp_HelpTickets
        /// </summary>
        [Shadowing("MsgHelp_HelpTickets")]
        public static int MsgHelp_HelpTickets
        {
            get
            {
                // The last literal in the class follows the same rule as the others: it must equal
                // the property name and the Shadowing argument.
                return (int)m_privateType.GetStaticField("MsgHelp_HelpTickets");
            }

            set
            {
                // As with the other setters in this class, the write to MsgHelp_HelpTickets is
                // visible process-wide and lasts until it is written again.
                m_privateType.SetStaticField("MsgHelp_HelpTickets", value);
            }
        }
    }
}

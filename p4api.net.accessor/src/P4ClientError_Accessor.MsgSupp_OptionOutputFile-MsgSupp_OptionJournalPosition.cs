/*
 * Gives test code read and write access to integer static fields on the type that
 * P4ClientError_Accessor shadows, with one public static property per field under the same name.
 * Every getter asks the shared m_privateType for the named static field and unboxes the result to
 * int. Every setter passes the int back to m_privateType to store in that field. Nothing is cached
 * here, so each read shows the field's current value, and each write changes it for all code that
 * reads it later in the same process. The field is found by a string at run time, so a name that
 * matches no field fails only when the property is used, not when it is compiled.
 */
namespace Perforce.P4
{
    public partial class P4ClientError_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// The attribute argument, the property name and both string literals below all spell the
        /// same field name. Nothing checks them against each other at compile time, so a rename
        /// must change all four together or the property will point at a different field or at
        /// none.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionOutputFile")]
        public static int MsgSupp_OptionOutputFile
        {
            get
            {
                // GetStaticField returns an object, so the (int) cast is an unboxing. A boxed int
                // comes back as is. A boxed long or short throws InvalidCastException instead of
                // converting, and a null result throws NullReferenceException.
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionOutputFile")));
            }
            set
            {
                // The value is boxed and written straight into the shadowed type's static field.
                // It stays in effect for later reads and later tests until something assigns it
                // again.
                m_privateType.SetStaticField("MsgSupp_OptionOutputFile", value);
            }
        }
        
        /// <summary>
        /// Same shape as MsgSupp_OptionOutputFile: one getter and setter pair over one static
        /// field, with the field looked up by its literal name on every access.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionExists")]
        public static int MsgSupp_OptionExists
        {
            get
            {
                // Each call does a fresh lookup by name. If other code writes the field between
                // two reads, the second read shows the new value.
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionExists")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionExists", value);
            }
        }
        
        /// <summary>
        /// For example, assigning 7 here and then reading the property returns 7, because both
        /// directions use the same literal "MsgSupp_OptionContent" and so reach the same field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionContent")]
        public static int MsgSupp_OptionContent
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionContent")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionContent", value);
            }
        }
        
        /// <summary>
        /// The setter checks no range. Zero, negative numbers and int.MinValue are all stored
        /// exactly as given.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionOmitPromoted")]
        public static int MsgSupp_OptionOmitPromoted
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionOmitPromoted")));
            }
            set
            {
                // A test that assigns this property changes a static that outlives the test, so it
                // should put the earlier value back when it is done if later tests read the same
                // field.
                m_privateType.SetStaticField("MsgSupp_OptionOmitPromoted", value);
            }
        }
        
        /// <summary>
        /// This property reads and writes only the field named "MsgSupp_OptionOmitMoved". It holds
        /// no state of its own besides what m_privateType reaches.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionOmitMoved")]
        public static int MsgSupp_OptionOmitMoved
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionOmitMoved")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionOmitMoved", value);
            }
        }
        
        /// <summary>
        /// Static, so it is used through the accessor type itself and needs no instance. Every
        /// property here shares the one static m_privateType.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionKeepClient")]
        public static int MsgSupp_OptionKeepClient
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionKeepClient")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionKeepClient", value);
            }
        }
        
        /// <summary>
        /// Read the current value before assigning if the test needs to restore it. The getter
        /// gives the live value, not a default.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionFileCharset")]
        public static int MsgSupp_OptionFileCharset
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionFileCharset")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionFileCharset", value);
            }
        }
        
        /// <summary>
        /// The literal inside the attribute is what the shadowing attribute records for this
        /// member. It spells the same name as the field lookups below.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionVirtual")]
        public static int MsgSupp_OptionVirtual
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionVirtual")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionVirtual", value);
            }
        }
        
        /// <summary>
        /// Getter and setter use the identical literal, so a value written through this property
        /// can always be read back through it, as long as the field exists and holds an int.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionGenerate")]
        public static int MsgSupp_OptionGenerate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionGenerate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionGenerate", value);
            }
        }
        
        /// <summary>
        /// If the shadowed type has no static field named "MsgSupp_OptionUsage", the failure
        /// appears only when this property is first read or written.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionUsage")]
        public static int MsgSupp_OptionUsage
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionUsage")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionUsage", value);
            }
        }
        
        /// <summary>
        /// The value goes through as a plain int in both directions. No flags are combined or
        /// masked here, so the caller sees exactly what the field holds.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionTags")]
        public static int MsgSupp_OptionTags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionTags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionTags", value);
            }
        }
        
        /// <summary>
        /// Like the other members, this is a thin pass-through. It has no logic of its own beyond
        /// the name lookup and the unboxing cast.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionFilter")]
        public static int MsgSupp_OptionFilter
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionFilter")));
            }
            set
            {
                // Writing 0 here stores 0. The setter does not treat zero or any other value as a
                // request to reset the field.
                m_privateType.SetStaticField("MsgSupp_OptionFilter", value);
            }
        }
        
        /// <summary>
        /// One static field, one property. Reading then writing then reading again, for example 3
        /// then 9, gives 3 and then 9.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionJob")]
        public static int MsgSupp_OptionJob
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionJob")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionJob", value);
            }
        }
        
        /// <summary>
        /// The name string is case sensitive as written. It must match the field's exact spelling,
        /// capitals included, for the lookup to find it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionExpression")]
        public static int MsgSupp_OptionExpression
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionExpression")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionExpression", value);
            }
        }
        
        /// <summary>
        /// The accessor's value depends on whatever the shadowed type has in the field at the
        /// moment of the call, including changes made by code under test.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionNoCaseExpr")]
        public static int MsgSupp_OptionNoCaseExpr
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionNoCaseExpr")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionNoCaseExpr", value);
            }
        }
        
        /// <summary>
        /// Follows the same unboxing rule as the first property. The field must hold a boxed int,
        /// or the cast throws.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionIncrement")]
        public static int MsgSupp_OptionIncrement
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionIncrement")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionIncrement", value);
            }
        }
        
        /// <summary>
        /// Assigning here writes into the type being tested, not into a copy held by the accessor,
        /// so the code under test sees the new value at once.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionDiffFlags")]
        public static int MsgSupp_OptionDiffFlags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionDiffFlags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionDiffFlags", value);
            }
        }
        
        /// <summary>
        /// Each access costs a run-time lookup by name. A test that reads it in a loop pays for a
        /// lookup on every pass.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionFixStatus")]
        public static int MsgSupp_OptionFixStatus
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionFixStatus")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionFixStatus", value);
            }
        }
        
        /// <summary>
        /// The property name and the field name are the same literal, so a search for
        /// "MsgSupp_OptionShelf" finds both this wrapper and its target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionShelf")]
        public static int MsgSupp_OptionShelf
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionShelf")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionShelf", value);
            }
        }
        
        /// <summary>
        /// A value set here lasts for the rest of the process unless reset, because it lives in a
        /// static field and not in any test instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionReplace")]
        public static int MsgSupp_OptionReplace
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionReplace")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionReplace", value);
            }
        }
        
        /// <summary>
        /// Pure pass-through: the getter adds nothing to the stored int and the setter takes
        /// nothing away from it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionShelveOpts")]
        public static int MsgSupp_OptionShelveOpts
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionShelveOpts")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionShelveOpts", value);
            }
        }
        
        /// <summary>
        /// If two tests change this field in the same process, the one that writes last decides
        /// what both of them read afterwards.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionBranch")]
        public static int MsgSupp_OptionBranch
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionBranch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionBranch", value);
            }
        }
        
        /// <summary>
        /// Get and set each make a separate call on m_privateType. Neither call depends on the
        /// other having run first.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionSubmitShelf")]
        public static int MsgSupp_OptionSubmitShelf
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionSubmitShelf")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionSubmitShelf", value);
            }
        }
        
        /// <summary>
        /// Reads are independent of writes through this accessor. A value written by the code under
        /// test is returned just as one written here would be.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionSubmitOpts")]
        public static int MsgSupp_OptionSubmitOpts
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionSubmitOpts")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionSubmitOpts", value);
            }
        }
        
        /// <summary>
        /// The getter's cast accepts only a boxed int, matching the declared int type of this
        /// property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionReopen")]
        public static int MsgSupp_OptionReopen
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionReopen")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionReopen", value);
            }
        }
        
        /// <summary>
        /// Assigning the same value twice is harmless. The second write stores the same int again.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionDescription")]
        public static int MsgSupp_OptionDescription
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionDescription")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionDescription", value);
            }
        }
        
        /// <summary>
        /// Same pattern once more: the literal names the static field, and m_privateType does the
        /// lookup and the read or write.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionTamper")]
        public static int MsgSupp_OptionTamper
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionTamper")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionTamper", value);
            }
        }
        
        /// <summary>
        /// No conversion is applied. For example, 65536 goes into the field as 65536 and comes back
        /// as 65536.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionCompress")]
        public static int MsgSupp_OptionCompress
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionCompress")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionCompress", value);
            }
        }
        
        /// <summary>
        /// This property holds no date or time logic. It moves an int to and from a field of the
        /// same name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionDate")]
        public static int MsgSupp_OptionDate
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionDate")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionDate", value);
            }
        }
        
        /// <summary>
        /// The name refers to a static field on the shadowed type. The property holds nothing of
        /// its own.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionStreamName")]
        public static int MsgSupp_OptionStreamName
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionStreamName")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionStreamName", value);
            }
        }
        
        /// <summary>
        /// A negative value such as -1 is stored and returned unchanged. This wrapper gives it no
        /// special meaning.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionReverse")]
        public static int MsgSupp_OptionReverse
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionReverse")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionReverse", value);
            }
        }
        
        /// <summary>
        /// The setter writes without first reading the old value. Keep it yourself if it must be
        /// restored.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionWipe")]
        public static int MsgSupp_OptionWipe
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionWipe")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionWipe", value);
            }
        }
        
        /// <summary>
        /// Any change here is seen by every reader of the field in the process, not only by the
        /// current test.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionUnchanged")]
        public static int MsgSupp_OptionUnchanged
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionUnchanged")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionUnchanged", value);
            }
        }
        
        /// <summary>
        /// The field is reached only through its literal name, so changing the string to match a
        /// renamed field is enough to repoint this property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionDepot")]
        public static int MsgSupp_OptionDepot
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionDepot")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionDepot", value);
            }
        }
        
        /// <summary>
        /// As with the rest of these properties, a missing field or a field that is not an int
        /// shows up as an exception at the point of use.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionKeepHead")]
        public static int MsgSupp_OptionKeepHead
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionKeepHead")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionKeepHead", value);
            }
        }
        
        /// <summary>
        /// Reading this property never changes the field. Only the setter writes.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionPurge")]
        public static int MsgSupp_OptionPurge
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionPurge")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionPurge", value);
            }
        }
        
        /// <summary>
        /// One literal, used three times in this member, keeps the attribute, the read and the
        /// write on the same target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionForceText")]
        public static int MsgSupp_OptionForceText
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionForceText")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionForceText", value);
            }
        }
        
        /// <summary>
        /// For example, if the field currently holds 12, reading gives 12. Assigning 13 and reading
        /// again gives 13.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionBinaryAsText")]
        public static int MsgSupp_OptionBinaryAsText
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionBinaryAsText")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionBinaryAsText", value);
            }
        }
        
        /// <summary>
        /// The property is static and so is its target field, so there is one value per process,
        /// shared by all callers.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionBypassFlow")]
        public static int MsgSupp_OptionBypassFlow
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionBypassFlow")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionBypassFlow", value);
            }
        }
        
        /// <summary>
        /// No caching layer sits between the caller and the field. Every access goes through
        /// m_privateType.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionShowChange")]
        public static int MsgSupp_OptionShowChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionShowChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionShowChange", value);
            }
        }
        
        /// <summary>
        /// The getter and setter are symmetric. What one writes the other reads, provided the field
        /// holds an int.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionFollowBranch")]
        public static int MsgSupp_OptionFollowBranch
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionFollowBranch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionFollowBranch", value);
            }
        }
        
        /// <summary>
        /// Same shape as MsgSupp_OptionFollowBranch above it. Only the literal field name differs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionFollowInteg")]
        public static int MsgSupp_OptionFollowInteg
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionFollowInteg")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionFollowInteg", value);
            }
        }
        
        /// <summary>
        /// A typo in this literal would compile but fail on first access, so keep it identical to
        /// the attribute string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionSourceFile")]
        public static int MsgSupp_OptionSourceFile
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionSourceFile")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionSourceFile", value);
            }
        }
        
        /// <summary>
        /// The int is passed through whole. No bits are split out or combined by this wrapper.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionOutputFlags")]
        public static int MsgSupp_OptionOutputFlags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionOutputFlags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionOutputFlags", value);
            }
        }
        
        /// <summary>
        /// The unboxing cast is exact, so a field of a different integer type would throw
        /// InvalidCastException instead of being read.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionShowFlags")]
        public static int MsgSupp_OptionShowFlags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionShowFlags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionShowFlags", value);
            }
        }
        
        /// <summary>
        /// Writes take effect at once for any code that reads the static field afterwards.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionResolveFlags")]
        public static int MsgSupp_OptionResolveFlags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionResolveFlags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionResolveFlags", value);
            }
        }
        
        /// <summary>
        /// One property per field. Reading it has no side effects, and writing it touches only this
        /// one field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionAcceptFlags")]
        public static int MsgSupp_OptionAcceptFlags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionAcceptFlags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionAcceptFlags", value);
            }
        }
        
        /// <summary>
        /// Setting this during a test changes shared static state. Restore the prior value if other
        /// tests depend on it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionIntegFlags")]
        public static int MsgSupp_OptionIntegFlags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionIntegFlags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionIntegFlags", value);
            }
        }
        
        /// <summary>
        /// This member follows the same get and set path as every other property here, through
        /// m_privateType by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionDeleteFlags")]
        public static int MsgSupp_OptionDeleteFlags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionDeleteFlags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionDeleteFlags", value);
            }
        }
        
        /// <summary>
        /// The setter accepts the full int range, from int.MinValue to int.MaxValue, with no
        /// clamping.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionRestrictFlags")]
        public static int MsgSupp_OptionRestrictFlags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionRestrictFlags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionRestrictFlags", value);
            }
        }
        
        /// <summary>
        /// For example, writing 0 and then 1 leaves 1 in the field. Reading returns 1 until the
        /// next write.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionSortFlags")]
        public static int MsgSupp_OptionSortFlags
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionSortFlags")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionSortFlags", value);
            }
        }
        
        /// <summary>
        /// The name string must match the shadowed field exactly. The attribute carries the same
        /// string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionForceFlag")]
        public static int MsgSupp_OptionForceFlag
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionForceFlag")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionForceFlag", value);
            }
        }
        
        /// <summary>
        /// Values move unchanged. The property adds no mapping between what callers see and what
        /// the field stores.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionUseList")]
        public static int MsgSupp_OptionUseList
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionUseList")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionUseList", value);
            }
        }
        
        /// <summary>
        /// Like the others, this property works without an accessor instance because both it and
        /// the field are static.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionPublish")]
        public static int MsgSupp_OptionPublish
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionPublish")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionPublish", value);
            }
        }
        
        /// <summary>
        /// Only the literal "MsgSupp_OptionSafe" links this property to its field. The word in the
        /// name carries no behavior here.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionSafe")]
        public static int MsgSupp_OptionSafe
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionSafe")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionSafe", value);
            }
        }
        
        /// <summary>
        /// Each read returns the field's value at that moment, so reads before and after code under
        /// test can differ.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionIsGroup")]
        public static int MsgSupp_OptionIsGroup
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionIsGroup")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionIsGroup", value);
            }
        }
        
        /// <summary>
        /// Same getter and setter pair as its neighbors. Only the field name in the literal
        /// changes.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionIsUser")]
        public static int MsgSupp_OptionIsUser
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionIsUser")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionIsUser", value);
            }
        }
        
        /// <summary>
        /// The cast on read and the boxing on write are the only steps between the caller and the
        /// stored int.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionIsOwner")]
        public static int MsgSupp_OptionIsOwner
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionIsOwner")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionIsOwner", value);
            }
        }
        
        /// <summary>
        /// If the field is absent, both the getter and the setter fail at run time with an
        /// exception from the lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionVerbose")]
        public static int MsgSupp_OptionVerbose
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionVerbose")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionVerbose", value);
            }
        }
        
        /// <summary>
        /// The value is an int in the field and an int here, with no offset or scaling applied.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionLineNumber")]
        public static int MsgSupp_OptionLineNumber
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionLineNumber")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionLineNumber", value);
            }
        }
        
        /// <summary>
        /// For example, if a test sets this to 2, the shadowed type reads 2 from its static field
        /// from then on.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionInvertMatch")]
        public static int MsgSupp_OptionInvertMatch
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionInvertMatch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionInvertMatch", value);
            }
        }
        
        /// <summary>
        /// Reading does not reset or clear the field. Repeated reads return the same value until a
        /// write.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionFilesWithMatches")]
        public static int MsgSupp_OptionFilesWithMatches
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionFilesWithMatches")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionFilesWithMatches", value);
            }
        }
        
        /// <summary>
        /// Keep the four spellings of this name (attribute, property, get literal, set literal) in
        /// step, as for every property in this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionFilesWithoutMatch")]
        public static int MsgSupp_OptionFilesWithoutMatch
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionFilesWithoutMatch")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionFilesWithoutMatch", value);
            }
        }
        
        /// <summary>
        /// The setter stores without comparing to the current value, so a write always happens.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionNoMessages")]
        public static int MsgSupp_OptionNoMessages
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionNoMessages")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionNoMessages", value);
            }
        }
        
        /// <summary>
        /// One of many identical wrappers. Behavior differs only in which static field the literal
        /// names.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionFixedStrings")]
        public static int MsgSupp_OptionFixedStrings
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionFixedStrings")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionFixedStrings", value);
            }
        }
        
        /// <summary>
        /// An int written here can be read back unchanged through the getter, as the same literal
        /// is used for both.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionBasicRegexp")]
        public static int MsgSupp_OptionBasicRegexp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionBasicRegexp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionBasicRegexp", value);
            }
        }
        
        /// <summary>
        /// As with every property in this class, the field is found by name each time, so nothing
        /// needs refreshing after the shadowed type changes its value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionExtendedRegexp")]
        public static int MsgSupp_OptionExtendedRegexp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionExtendedRegexp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionExtendedRegexp", value);
            }
        }
        
        /// <summary>
        /// Values are not checked against any list of allowed numbers. Any int passes through.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionPerlRegexp")]
        public static int MsgSupp_OptionPerlRegexp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionPerlRegexp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionPerlRegexp", value);
            }
        }
        
        /// <summary>
        /// Read and write go to the field named "MsgSupp_OptionRegexp", which is separate from the
        /// fields of similar names nearby.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionRegexp")]
        public static int MsgSupp_OptionRegexp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionRegexp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionRegexp", value);
            }
        }
        
        /// <summary>
        /// For example, writing 4 here does not change MsgSupp_OptionBeforeContext or
        /// MsgSupp_OptionContext. Each property has its own field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionAfterContext")]
        public static int MsgSupp_OptionAfterContext
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionAfterContext")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionAfterContext", value);
            }
        }
        
        /// <summary>
        /// Same static-field pass-through. The literal fixes which field is reached.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionBeforeContext")]
        public static int MsgSupp_OptionBeforeContext
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionBeforeContext")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionBeforeContext", value);
            }
        }
        
        /// <summary>
        /// Writing here changes only this one field, even though neighboring properties have
        /// related names.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionContext")]
        public static int MsgSupp_OptionContext
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionContext")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionContext", value);
            }
        }
        
        /// <summary>
        /// The unboxing rules of the first property apply: a boxed int reads fine, null or another
        /// type throws.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionIgnoreCase")]
        public static int MsgSupp_OptionIgnoreCase
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionIgnoreCase")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionIgnoreCase", value);
            }
        }
        
        /// <summary>
        /// The value is moved as an int. This wrapper gives it no meaning.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionJournalPrefix")]
        public static int MsgSupp_OptionJournalPrefix
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionJournalPrefix")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionJournalPrefix", value);
            }
        }
        
        /// <summary>
        /// A value assigned here stays until another assignment or the end of the process, since
        /// the field is static.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionRepeat")]
        public static int MsgSupp_OptionRepeat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionRepeat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionRepeat", value);
            }
        }
        
        /// <summary>
        /// Same pattern. The getter unboxes the field and the setter boxes the new value into it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionBackoff")]
        public static int MsgSupp_OptionBackoff
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionBackoff")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionBackoff", value);
            }
        }
        
        /// <summary>
        /// Each access looks the field up by this literal. Nothing from a previous access is
        /// reused.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionArchiveData")]
        public static int MsgSupp_OptionArchiveData
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionArchiveData")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionArchiveData", value);
            }
        }
        
        /// <summary>
        /// A test that changes this should restore it afterwards, as the change outlives the test
        /// that made it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionStatus")]
        public static int MsgSupp_OptionStatus
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionStatus")));
            }
            set
            {
                m_privateType.SetStaticField("MsgSupp_OptionStatus", value);
            }
        }
        
        /// <summary>
        /// Last property in this class part. Like the others, it maps one int static field by
        /// literal name through m_privateType, with the same unboxing and shared-state rules.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgSupp_OptionJournalPosition")]
        public static int MsgSupp_OptionJournalPosition
        {
            get
            {
                // Throws at run time if the field is missing or not a boxed int, as every getter
                // here does.
                return ((int)(m_privateType.GetStaticField("MsgSupp_OptionJournalPosition")));
            }
            set
            {
                // Stores the int as given, with no range check, into the static field shared by
                // all code in the process.
                m_privateType.SetStaticField("MsgSupp_OptionJournalPosition", value);
            }
        }
    }
}

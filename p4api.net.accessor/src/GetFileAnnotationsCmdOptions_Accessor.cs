/*
 * Test accessors that let unit tests reach non-public members of the command option and flag types
 * in the p4api.net assembly, using the reflection helpers PrivateType and PrivateObject from the
 * MSTest library. Each accessor class resolves its target type once, in a static constructor, into
 * its own m_privateType. Tests then wrap a real object with AttachShadow or the PrivateObject
 * constructor. The flag accessors also read the named enum constants and the backing value__ field
 * by reflection. The options accessors add no members of their own, so anything further comes from
 * Options_Accessor.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The ShadowingAttribute string must match the full name passed to PrivateType below. This
    /// accessor has no parameterless constructor, so it can only wrap an existing options object.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetFileAnnotationsCmdOptions")]
    public class GetFileAnnotationsCmdOptions_Accessor : Options_Accessor
    {
        
        /// <summary>
        /// Set once by the static constructor and shared by every instance of this accessor.
        /// ShadowedType and AttachShadow both depend on it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this before the first use of any member of the class, so m_privateType
        /// is filled before AttachShadow or ShadowedType can read it.
        /// </summary>
        static GetFileAnnotationsCmdOptions_Accessor()
        {
			// The type is looked up by assembly display name and full type name. If either cannot
			// be resolved, the exception escapes the type initializer as a
			// TypeInitializationException, and the class stays unusable for the rest of the run.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetFileAnnotationsCmdOptions");
        }
        
        /// <summary>
        /// Hands the given PrivateObject to Options_Accessor unchanged. The caller must bind that
        /// object to the shadowed type; AttachShadow does this.
        /// </summary>
        public GetFileAnnotationsCmdOptions_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Exposes the resolved PrivateType so tests can make static reflective calls on the target
        /// type without an instance.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to m_privateType so that later member lookups search the shadowed
        /// type, not whatever static type the caller holds.
        /// </summary>
        public static GetFileAnnotationsCmdOptions_Accessor AttachShadow(object target)
        {
            // A new wrapper is built on each call. Two calls on the same target give two accessors
            // over the same underlying object.
            return new GetFileAnnotationsCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Shadows an enum, so it derives from BaseShadow directly rather than Options_Accessor. It
    /// adds typed getters for each named constant and for the backing value__ field.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetFixesCmdFlags")]
    public class GetFixesCmdFlags_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Each accessor class declares its own m_privateType. This one holds the flags enum type,
        /// separate from the options accessor above it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetFixesCmdFlags_Accessor()
        {
			// Resolution works the same way as in the other accessors. A failure here only breaks
			// this class, not its neighbours.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetFixesCmdFlags");
        }
        
        /// <summary>
        /// Wraps an existing enum value that was already bound to the shadowed type, for example
        /// one returned by AttachShadow.
        /// </summary>
        public GetFixesCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// PrivateObject(Type) creates a new instance with the type's default constructor. For an
        /// enum that is the zero value, so a fresh accessor starts with value__ equal to 0.
        /// </summary>
        public GetFixesCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        /// <summary>
        /// Returned as is. It is never reassigned after the static constructor runs.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Accepts the target as object, so an enum value passed in is boxed before it is wrapped.
        /// </summary>
        public static GetFixesCmdFlags_Accessor AttachShadow(object target)
        {
            return new GetFixesCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
		/// <summary>
		/// value__ is the name the runtime gives an enum's backing instance field. Reading it by
		/// name gives the raw integer behind the flag.
		/// </summary>
		[ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // GetField returns the boxed field value, and the cast unboxes it. If the enum's
                // underlying type were not int, this cast would throw InvalidCastException.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Writes the raw integer by reflection into the object held by the inherited
                // m_privateObject. A value that matches no named constant is written without any
                // check.
                this.m_privateObject.SetField("value__",value);
            }
        }
        
		/// <summary>
		/// Enum constants are public static literal fields, so GetStaticField can read them by
		/// name. This getter returns the member named None.
		/// </summary>
		[ShadowingAttribute("None")]
        public static GetFixesCmdFlags None
        {
            get
            {
                // The string is matched at run time, not compile time. A renamed or removed enum
                // member makes only this getter fail, when it is first called.
                return ((GetFixesCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
		/// <summary>
		/// The same pattern as None, using the IncludeIntegrations field name.
		/// </summary>
		[ShadowingAttribute("IncludeIntegrations")]
        public static GetFixesCmdFlags IncludeIntegrations
        {
            get
            {
                // The cast converts the boxed constant into the real enum type, so tests can
                // compare it directly with values produced by the library.
                return ((GetFixesCmdFlags)(m_privateType.GetStaticField("IncludeIntegrations")));
            }
        }
    }

    /// <summary>
    /// Wraps an options object built for the fixes command. Like the other options accessors, it
    /// depends on Options_Accessor for any members beyond attaching.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetFixesCmdOptions")]
    public class GetFixesCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static GetFixesCmdOptions_Accessor()
        {
			// Resolves the options type on its own. It does not depend on the flags accessor above
			// being initialised first.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetFixesCmdOptions");
        }
        
        public GetFixesCmdOptions_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// This is the usual entry point. Pass a real options instance and get back a shadow bound
        /// to the resolved type.
        /// </summary>
        public static GetFixesCmdOptions_Accessor AttachShadow(object target)
        {
            return new GetFixesCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This is the largest flags accessor here. It exposes ten named constants, and each getter
    /// looks up its own field independently.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetFileLineMatchesCmdFlags")]
    public class GetFileLineMatchesCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetFileLineMatchesCmdFlags_Accessor()
        {
			// If this lookup fails, every getter below fails too, because each one reads from
			// m_privateType.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetFileLineMatchesCmdFlags");
        }
        
        public GetFileLineMatchesCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Starts from the enum's zero value, the same as the other flag accessors' parameterless
        /// constructors.
        /// </summary>
        public GetFileLineMatchesCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetFileLineMatchesCmdFlags_Accessor AttachShadow(object target)
        {
            return new GetFileLineMatchesCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
		/// <summary>
		/// Gives the raw integer, so a test can check the exact bits of a combined value rather
		/// than comparing it with a single constant.
		/// </summary>
		[ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Setting value__ lets a test build a value with no named constant, such as a
                // combination of several flags, to check how the library handles it.
                this.m_privateObject.SetField("value__",value);
            }
        }
        
		[ShadowingAttribute("None")]
        public static GetFileLineMatchesCmdFlags None
        {
            get
            {
                // None is read through reflection like the rest, not taken from the enum directly.
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
		[ShadowingAttribute("AllRevisions")]
        public static GetFileLineMatchesCmdFlags AllRevisions
        {
            get
            {
                // Reads the AllRevisions constant by its field name.
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("AllRevisions")));
            }
        }
        
		[ShadowingAttribute("CaseInsensitive")]
        public static GetFileLineMatchesCmdFlags CaseInsensitive
        {
            get
            {
                // The lookup is by exact field name, so case must match the enum member, here
                // CaseInsensitive.
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("CaseInsensitive")));
            }
        }
        
		[ShadowingAttribute("IncludeLineNumbers")]
        public static GetFileLineMatchesCmdFlags IncludeLineNumbers
        {
            get
            {
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("IncludeLineNumbers")));
            }
        }
        
		[ShadowingAttribute("NonMatchingLines")]
        public static GetFileLineMatchesCmdFlags NonMatchingLines
        {
            get
            {
                // Reads the NonMatchingLines constant. The same code shape repeats for each
                // remaining member.
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("NonMatchingLines")));
            }
        }
        
		[ShadowingAttribute("SearchBinaries")]
        public static GetFileLineMatchesCmdFlags SearchBinaries
        {
            get
            {
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("SearchBinaries")));
            }
        }
        
		[ShadowingAttribute("NameNoOutput")]
        public static GetFileLineMatchesCmdFlags NameNoOutput
        {
            get
            {
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("NameNoOutput")));
            }
        }
        
		[ShadowingAttribute("NameMatchingText")]
        public static GetFileLineMatchesCmdFlags NameMatchingText
        {
            get
            {
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("NameMatchingText")));
            }
        }
        
		/// <summary>
		/// The string must match the member name exactly as the enum declares it, or the lookup
		/// fails at run time.
		/// </summary>
		[ShadowingAttribute("Supress")]
        public static GetFileLineMatchesCmdFlags Supress
        {
            get
            {
                // Reads the Supress constant by that exact field name.
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("Supress")));
            }
        }
        
		[ShadowingAttribute("FixedPattern")]
        public static GetFileLineMatchesCmdFlags FixedPattern
        {
            get
            {
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("FixedPattern")));
            }
        }
        
		[ShadowingAttribute("RegularExpression")]
        public static GetFileLineMatchesCmdFlags RegularExpression
        {
            get
            {
                // This is the last constant in this accessor, read by the field name
                // RegularExpression.
                return ((GetFileLineMatchesCmdFlags)(m_privateType.GetStaticField("RegularExpression")));
            }
        }
    }

    /// <summary>
    /// The options accessor that goes with the file line match flags above. It only attaches to
    /// existing instances.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetFileLineMatchesCmdOptions")]
    public class GetFileLineMatchesCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static GetFileLineMatchesCmdOptions_Accessor()
        {
			// Resolved from the same assembly display name as the other accessors in this
			// namespace.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetFileLineMatchesCmdOptions");
        }
        
        public GetFileLineMatchesCmdOptions_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetFileLineMatchesCmdOptions_Accessor AttachShadow(object target)
        {
            // Wraps the given target using this class's own m_privateType, not the flags type.
            return new GetFileLineMatchesCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This flags accessor exposes None and ReverseMappings along with the raw value__ field.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetSubmittedIntegrationsCmdFlags")]
    public class GetSubmittedIntegrationsCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetSubmittedIntegrationsCmdFlags_Accessor()
        {
			// The static constructor runs once, before the first access to this accessor's
			// members.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetSubmittedIntegrationsCmdFlags");
        }
        
        public GetSubmittedIntegrationsCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// The new PrivateObject holds a zero-valued instance of the enum.
        /// </summary>
        public GetSubmittedIntegrationsCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetSubmittedIntegrationsCmdFlags_Accessor AttachShadow(object target)
        {
            return new GetSubmittedIntegrationsCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
		[ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Unboxes the backing field. It reads the object the PrivateObject already holds
                // and does not look up the type again.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__",value);
            }
        }
        
		[ShadowingAttribute("None")]
        public static GetSubmittedIntegrationsCmdFlags None
        {
            get
            {
                // Reads the None constant through reflection.
                return ((GetSubmittedIntegrationsCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
		[ShadowingAttribute("ReverseMappings")]
        public static GetSubmittedIntegrationsCmdFlags ReverseMappings
        {
            get
            {
                // The ReverseMappings constant is resolved the same way, by the field name in the
                // string.
                return ((GetSubmittedIntegrationsCmdFlags)(m_privateType.GetStaticField("ReverseMappings")));
            }
        }
    }

    /// <summary>
    /// Shadows the options type for the submitted integrations command, with the same three members
    /// as the other options accessors.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetSubmittedIntegrationsCmdOptions")]
    public class GetSubmittedIntegrationsCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static GetSubmittedIntegrationsCmdOptions_Accessor()
        {
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetSubmittedIntegrationsCmdOptions");
        }
        
        public GetSubmittedIntegrationsCmdOptions_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetSubmittedIntegrationsCmdOptions_Accessor AttachShadow(object target)
        {
            // Each call builds a new PrivateObject around the target.
            return new GetSubmittedIntegrationsCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This flags accessor has three named constants: None, AllUsers and AccessSummary.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetProtectionEntriesCmdFlags")]
    public class GetProtectionEntriesCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetProtectionEntriesCmdFlags_Accessor()
        {
			// If resolution throws here, any test that touches this accessor fails at that first
			// touch.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetProtectionEntriesCmdFlags");
        }
        
        public GetProtectionEntriesCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public GetProtectionEntriesCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetProtectionEntriesCmdFlags_Accessor AttachShadow(object target)
        {
            // Binds the target so that value__ reads and writes go to the shadowed enum type.
            return new GetProtectionEntriesCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
		[ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // The write goes through reflection, so no compile-time type check is applied to
                // the value.
                this.m_privateObject.SetField("value__",value);
            }
        }
        
		[ShadowingAttribute("None")]
        public static GetProtectionEntriesCmdFlags None
        {
            get
            {
                return ((GetProtectionEntriesCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
		[ShadowingAttribute("AllUsers")]
        public static GetProtectionEntriesCmdFlags AllUsers
        {
            get
            {
                // Reads AllUsers by name.
                return ((GetProtectionEntriesCmdFlags)(m_privateType.GetStaticField("AllUsers")));
            }
        }
        
		[ShadowingAttribute("AccessSummary")]
        public static GetProtectionEntriesCmdFlags AccessSummary
        {
            get
            {
                // Reads AccessSummary. If the enum member is renamed, the string here has to
                // change with it.
                return ((GetProtectionEntriesCmdFlags)(m_privateType.GetStaticField("AccessSummary")));
            }
        }
    }

    /// <summary>
    /// The options counterpart for the protection entries command. Its static state is kept apart
    /// from the flags accessor above.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetProtectionEntriesCmdOptions")]
    public class GetProtectionEntriesCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static GetProtectionEntriesCmdOptions_Accessor()
        {
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetProtectionEntriesCmdOptions");
        }
        
        public GetProtectionEntriesCmdOptions_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetProtectionEntriesCmdOptions_Accessor AttachShadow(object target)
        {
            // Returns a shadow over the given options object, bound to the resolved type.
            return new GetProtectionEntriesCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This flags accessor exposes only None beyond value__, so any other value has to be set
    /// through value__.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetReviewersCmdFlags")]
    public class GetReviewersCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetReviewersCmdFlags_Accessor()
        {
			// Loads the reviewers flags type by its full name.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetReviewersCmdFlags");
        }
        
        public GetReviewersCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Creates a zero-valued enum instance to wrap.
        /// </summary>
        public GetReviewersCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetReviewersCmdFlags_Accessor AttachShadow(object target)
        {
            return new GetReviewersCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
		[ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Lets a test put any integer into the wrapped value, since this accessor exposes
                // no named constant other than None.
                this.m_privateObject.SetField("value__",value);
            }
        }
        
		[ShadowingAttribute("None")]
        public static GetReviewersCmdFlags None
        {
            get
            {
                // The only named constant this accessor reads.
                return ((GetReviewersCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
    }

    /// <summary>
    /// The options accessor for the reviewers command. It can only be built around an existing
    /// object.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetReviewersCmdOptions")]
    public class GetReviewersCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static GetReviewersCmdOptions_Accessor()
        {
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetReviewersCmdOptions");
        }
        
        public GetReviewersCmdOptions_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetReviewersCmdOptions_Accessor AttachShadow(object target)
        {
            // Wraps the target for reflective access through the base class.
            return new GetReviewersCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// The trigger table flags accessor. It exposes None, Output and Input.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetTriggerTableCmdFlags")]
    public class GetTriggerTableCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetTriggerTableCmdFlags_Accessor()
        {
			// Resolved once. A failure here is cached with the type initializer, so later accesses
			// fail the same way.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetTriggerTableCmdFlags");
        }
        
        public GetTriggerTableCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Starts from the zero value of the trigger table flags enum.
        /// </summary>
        public GetTriggerTableCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetTriggerTableCmdFlags_Accessor AttachShadow(object target)
        {
            return new GetTriggerTableCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
		[ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Returns the underlying integer of whatever value the accessor wraps.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__",value);
            }
        }
        
		[ShadowingAttribute("None")]
        public static GetTriggerTableCmdFlags None
        {
            get
            {
                return ((GetTriggerTableCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
		[ShadowingAttribute("Output")]
        public static GetTriggerTableCmdFlags Output
        {
            get
            {
                // Reads Output by field name. The type map and protection table accessors below
                // use the same field names but look them up in their own enum types.
                return ((GetTriggerTableCmdFlags)(m_privateType.GetStaticField("Output")));
            }
        }
        
		[ShadowingAttribute("Input")]
        public static GetTriggerTableCmdFlags Input
        {
            get
            {
                // Reads Input. Its integer value comes from the enum declaration and is not fixed
                // here.
                return ((GetTriggerTableCmdFlags)(m_privateType.GetStaticField("Input")));
            }
        }
    }

    /// <summary>
    /// The options accessor for the trigger table command.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetTriggerTableCmdOptions")]
    public class GetTriggerTableCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static GetTriggerTableCmdOptions_Accessor()
        {
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetTriggerTableCmdOptions");
        }
        
        public GetTriggerTableCmdOptions_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetTriggerTableCmdOptions_Accessor AttachShadow(object target)
        {
            // Binds the target to the trigger table options type.
            return new GetTriggerTableCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// The type map flags accessor. Its three constants have the same names as in the trigger table
    /// accessor, but the lookups go to a different enum type.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetTypeMapCmdFlags")]
    public class GetTypeMapCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetTypeMapCmdFlags_Accessor()
        {
			// Resolves the type map flags enum separately from every other accessor.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetTypeMapCmdFlags");
        }
        
        public GetTypeMapCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// The wrapped instance starts at zero.
        /// </summary>
        public GetTypeMapCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetTypeMapCmdFlags_Accessor AttachShadow(object target)
        {
            return new GetTypeMapCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
		[ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Writes the raw integer into the wrapped type map flag value.
                this.m_privateObject.SetField("value__",value);
            }
        }
        
		[ShadowingAttribute("None")]
        public static GetTypeMapCmdFlags None
        {
            get
            {
                // Each enum type declares its own None field, and the cast here must match the
                // type that m_privateType resolved.
                return ((GetTypeMapCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
		[ShadowingAttribute("Output")]
        public static GetTypeMapCmdFlags Output
        {
            get
            {
                // Reads Output from the type map flags enum.
                return ((GetTypeMapCmdFlags)(m_privateType.GetStaticField("Output")));
            }
        }
        
		[ShadowingAttribute("Input")]
        public static GetTypeMapCmdFlags Input
        {
            get
            {
                // Reads Input from the type map flags enum.
                return ((GetTypeMapCmdFlags)(m_privateType.GetStaticField("Input")));
            }
        }
    }

    /// <summary>
    /// The options accessor for the type map command. Like the others, it only attaches to existing
    /// objects.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetTypeMapCmdOptions")]
    public class GetTypeMapCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static GetTypeMapCmdOptions_Accessor()
        {
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetTypeMapCmdOptions");
        }
        
        public GetTypeMapCmdOptions_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetTypeMapCmdOptions_Accessor AttachShadow(object target)
        {
            // Returns a new shadow bound to the type map options type.
            return new GetTypeMapCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// The protection table flags accessor, the last in this namespace. It exposes None, Output and
    /// Input.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GetProtectionTableCmdFlags")]
    public class GetProtectionTableCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetProtectionTableCmdFlags_Accessor()
        {
			// Resolves the protection table flags enum by its full name.
			m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.GetProtectionTableCmdFlags");
        }
        
        public GetProtectionTableCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// PrivateObject creates a zero-valued instance of this enum.
        /// </summary>
        public GetProtectionTableCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetProtectionTableCmdFlags_Accessor AttachShadow(object target)
        {
            // Wraps an existing protection table flag value, boxing it first if it is passed as an
            // enum.
            return new GetProtectionTableCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
		[ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Unboxes the backing integer of the wrapped value.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__",value);
            }
        }
        
		[ShadowingAttribute("None")]
        public static GetProtectionTableCmdFlags None
        {
            get
            {
                // Reads None from the protection table flags enum.
                return ((GetProtectionTableCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
		[ShadowingAttribute("Output")]
        public static GetProtectionTableCmdFlags Output
        {
            get
            {
                // Reads Output by name.
                return ((GetProtectionTableCmdFlags)(m_privateType.GetStaticField("Output")));
            }
        }
        
		[ShadowingAttribute("Input")]
        public static GetProtectionTableCmdFlags Input
        {
            get
            {
                // Reads Input, the last constant this accessor exposes.
                return ((GetProtectionTableCmdFlags)(m_privateType.GetStaticField("Input")));
            }
        }
    }
}

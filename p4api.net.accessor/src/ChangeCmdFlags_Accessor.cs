/*
 * Gives unit tests reflection access to a set of Perforce.P4 types in the p4api.net assembly, one
 * wrapper class per type. Each wrapper's static constructor loads its real type once into a static
 * PrivateType. Instances then either build or adopt an object held in a PrivateObject, which is
 * handed to the base constructor. The flag and status wrappers expose each named value as a static
 * property read from the loaded type by name, plus value__ for the raw integer of the wrapped
 * instance. The options wrappers add only the loading and attach members, so anything else they
 * offer comes from Options_Accessor.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The attribute string names the real type this class stands for and matches the type name
    /// loaded in the static constructor, so a change to one must be made to the other.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.ChangeCmdFlags")]
    public class ChangeCmdFlags_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Shared by every instance and by all the static flag getters; it is assigned only in the
        /// static constructor, so every read sees the same loaded type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first constructor call or static member access. If the assembly or
        /// type cannot be resolved, that first access fails with a TypeInitializationException, and
        /// the class stays unusable for the rest of the process.
        /// </summary>
        static ChangeCmdFlags_Accessor()
        {
            // The assembly is named in full, with version, culture and public key token, so
            // loading asks for that specific identity of p4api.net. The second argument is the
            // namespace-qualified type inside it.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ChangeCmdFlags");
        }
        
        /// <summary>
        /// Adopts an existing PrivateObject; the base constructor stores it, and value__ later
        /// reads and writes through it as m_privateObject.
        /// </summary>
        public ChangeCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Creates a fresh instance of the loaded type by reflection, passing no constructor
        /// arguments. For an enum type such an instance carries the underlying value 0, so value__
        /// reads 0 until it is set.
        /// </summary>
        public ChangeCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        /// <summary>
        /// Lets tests and AttachShadow reuse the one loaded type handle rather than resolving the
        /// type again.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs an existing object with this class's type handle, so later field reads resolve
        /// against ChangeCmdFlags members. This method does not check that the object really is of
        /// that type.
        /// </summary>
        public static ChangeCmdFlags_Accessor AttachShadow(object target)
        {
            return new ChangeCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static ChangeCmdFlags None
        {
            get
            {
                // Static, so no wrapper instance is needed. Every call reads the field named None
                // from the loaded type by reflection, with no caching, and unboxes it to
                // ChangeCmdFlags.
                return ((ChangeCmdFlags)(ShadowedType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("Delete")]
        public static ChangeCmdFlags Delete
        {
            get
            {
                // The lookup is by string, so a rename of Delete on the real type compiles fine
                // here and fails only when this getter runs.
                return ((ChangeCmdFlags)(ShadowedType.GetStaticField("Delete")));
            }
        }
        
        [ShadowingAttribute("Output")]
        public static ChangeCmdFlags Output
        {
            get
            {
                return ((ChangeCmdFlags)(ShadowedType.GetStaticField("Output")));
            }
        }
        
        [ShadowingAttribute("Input")]
        public static ChangeCmdFlags Input
        {
            get
            {
                return ((ChangeCmdFlags)(ShadowedType.GetStaticField("Input")));
            }
        }
        
        [ShadowingAttribute("Force")]
        public static ChangeCmdFlags Force
        {
            get
            {
                return ((ChangeCmdFlags)(ShadowedType.GetStaticField("Force")));
            }
        }
        
        [ShadowingAttribute("Update")]
        public static ChangeCmdFlags Update
        {
            get
            {
                return ((ChangeCmdFlags)(ShadowedType.GetStaticField("Update")));
            }
        }
        
        [ShadowingAttribute("IncludeJobs")]
        public static ChangeCmdFlags IncludeJobs
        {
            get
            {
                return ((ChangeCmdFlags)(ShadowedType.GetStaticField("IncludeJobs")));
            }
        }
        
        /// <summary>
        /// value__ is the instance field in which a .NET enum value keeps its underlying integer,
        /// so this property exposes the raw number of the wrapped instance rather than a named
        /// member.
        /// </summary>
        [ShadowingAttribute("value__")]
        public System.Int32 value__
        {
            get
            {
                // The cast unboxes straight to Int32, so it succeeds only while the real type's
                // underlying type is Int32; a boxed long, for instance, would throw
                // InvalidCastException.
                return ((System.Int32)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Writes any Int32 back by reflection. Nothing here checks it against the named
                // fields, so a combination or an unnamed number can be placed into the wrapped
                // instance.
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
    
    /// <summary>
    /// Unlike the flag wrappers, it derives from Options_Accessor and has no parameterless
    /// constructor. It can only wrap an object created elsewhere, through the constructor below or
    /// AttachShadow.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.ChangeCmdOptions")]
    public class ChangeCmdOptions_Accessor : Options_Accessor
    {
        
        /// <summary>
        /// This static handle is separate from the one in ChangeCmdFlags_Accessor; each wrapper
        /// class keeps its own, loaded for its own real type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ChangeCmdOptions_Accessor()
        {
            // Uses the same assembly identity string as the flag wrappers. If the strings drifted
            // apart, the classes in this namespace would load their types from different
            // assemblies.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ChangeCmdOptions");
        }
        
        /// <summary>
        /// The PrivateObject is forwarded unchanged to the Options_Accessor constructor; this class
        /// keeps no reference of its own.
        /// </summary>
        public ChangeCmdOptions_Accessor(PrivateObject target) : 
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
        
        public static ChangeCmdOptions_Accessor AttachShadow(object target)
        {
            // Binds the object to this class's handle for ChangeCmdOptions, so reflection through
            // the returned wrapper looks up that type's members.
            return new ChangeCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }
    
    /// <summary>
    /// Shadows ChangesCmdFlags, which is a different type from ChangeCmdFlags despite the
    /// near-identical name. Its named values are not interchangeable with those of
    /// ChangeCmdFlags_Accessor.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.ChangesCmdFlags")]
    public class ChangesCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static ChangesCmdFlags_Accessor()
        {
            // Loaded independently of ChangeCmdFlags, so a failure to find this type name breaks
            // only this class's initialization.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ChangesCmdFlags");
        }
        
        public ChangesCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Default construction works as in the other flag wrappers: a new ChangesCmdFlags instance
        /// whose underlying value is zero if the type is an enum.
        /// </summary>
        public ChangesCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static ChangesCmdFlags_Accessor AttachShadow(object target)
        {
            return new ChangesCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static ChangesCmdFlags None
        {
            get
            {
                // Reads None from the loaded ChangesCmdFlags type rather than from any other flags
                // type with a member of the same name.
                return ((ChangesCmdFlags)(ShadowedType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("IncludeIntegrated")]
        public static ChangesCmdFlags IncludeIntegrated
        {
            get
            {
                // A field missing from the loaded assembly makes only this getter throw when
                // called. The static constructor resolves the type, not its members, so the rest
                // of the class still works.
                return ((ChangesCmdFlags)(ShadowedType.GetStaticField("IncludeIntegrated")));
            }
        }
        
        [ShadowingAttribute("IncludeTime")]
        public static ChangesCmdFlags IncludeTime
        {
            get
            {
                return ((ChangesCmdFlags)(ShadowedType.GetStaticField("IncludeTime")));
            }
        }
        
        [ShadowingAttribute("FullDescription")]
        public static ChangesCmdFlags FullDescription
        {
            get
            {
                return ((ChangesCmdFlags)(ShadowedType.GetStaticField("FullDescription")));
            }
        }
        
        [ShadowingAttribute("LongDescription")]
        public static ChangesCmdFlags LongDescription
        {
            get
            {
                return ((ChangesCmdFlags)(ShadowedType.GetStaticField("LongDescription")));
            }
        }
        
        [ShadowingAttribute("ViewRestricted")]
        public static ChangesCmdFlags ViewRestricted
        {
            get
            {
                return ((ChangesCmdFlags)(ShadowedType.GetStaticField("ViewRestricted")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public System.Int32 value__
        {
            get
            {
                // Reads the raw integer of the one wrapped ChangesCmdFlags instance; the static
                // getters above never touch this instance.
                return ((System.Int32)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // A value written here is seen by later reads through the same wrapper, because
                // both go to the one object held by the base.
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
    
    /// <summary>
    /// Wraps a status type rather than command flags but keeps the same layout: named values read
    /// by reflection and the raw value__ of one instance.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.ChangeListStatus")]
    public class ChangeListStatus_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static ChangeListStatus_Accessor()
        {
            // Resolves ChangeListStatus from the same assembly identity as every other wrapper in
            // this namespace.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ChangeListStatus");
        }
        
        public ChangeListStatus_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// A default-built wrapper holds the zero-valued instance, which equals None only if the
        /// real None field has the value 0.
        /// </summary>
        public ChangeListStatus_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static ChangeListStatus_Accessor AttachShadow(object target)
        {
            // Useful for inspecting a status value produced by other code; the object is bound to
            // ChangeListStatus whatever its actual type.
            return new ChangeListStatus_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static ChangeListStatus None
        {
            get
            {
                // Like the other getters, each call repeats the reflection lookup, so reading
                // these values inside a tight loop costs a field lookup every time.
                return ((ChangeListStatus)(ShadowedType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("Pending")]
        public static ChangeListStatus Pending
        {
            get
            {
                return ((ChangeListStatus)(ShadowedType.GetStaticField("Pending")));
            }
        }
        
        [ShadowingAttribute("Shelved")]
        public static ChangeListStatus Shelved
        {
            get
            {
                // The string Shelved must match the member name exactly, including case, because
                // GetStaticField looks the field up by name.
                return ((ChangeListStatus)(ShadowedType.GetStaticField("Shelved")));
            }
        }
        
        [ShadowingAttribute("Submitted")]
        public static ChangeListStatus Submitted
        {
            get
            {
                return ((ChangeListStatus)(ShadowedType.GetStaticField("Submitted")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public System.Int32 value__
        {
            get
            {
                // Gives the status as a number, so a test can compare it with the value__ of
                // another wrapper or with a named value converted to Int32.
                return ((System.Int32)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
    
    /// <summary>
    /// Same shape as ChangeCmdOptions_Accessor, bound to ChangesCmdOptions; there is no default
    /// constructor, so an instance must come from an existing object.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.ChangesCmdOptions")]
    public class ChangesCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static ChangesCmdOptions_Accessor()
        {
            // If ChangesCmdOptions cannot be found, only this class fails to initialize; the flag
            // wrapper for the same command is unaffected.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ChangesCmdOptions");
        }
        
        public ChangesCmdOptions_Accessor(PrivateObject target) : 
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
        
        public static ChangesCmdOptions_Accessor AttachShadow(object target)
        {
            // Wraps the given object without copying or validating it; further access goes through
            // Options_Accessor with this class's handle.
            return new ChangesCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }
    
    /// <summary>
    /// Follows the flag-wrapper pattern for GroupCmdFlags, with its own named values read by
    /// reflection and the raw value__ of one instance.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GroupCmdFlags")]
    public class GroupCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GroupCmdFlags_Accessor()
        {
            // Resolved once and cached in this class's own static field; ChangeCmdFlags_Accessor
            // and the other wrappers do not share it.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GroupCmdFlags");
        }
        
        public GroupCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Creates the wrapped instance through the type handle rather than with new, because the
        /// type is reached through the loaded handle.
        /// </summary>
        public GroupCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GroupCmdFlags_Accessor AttachShadow(object target)
        {
            return new GroupCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static GroupCmdFlags None
        {
            get
            {
                // Returns the real GroupCmdFlags.None unboxed, so tests can pass it wherever a
                // GroupCmdFlags is expected.
                return ((GroupCmdFlags)(ShadowedType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("Delete")]
        public static GroupCmdFlags Delete
        {
            get
            {
                return ((GroupCmdFlags)(ShadowedType.GetStaticField("Delete")));
            }
        }
        
        [ShadowingAttribute("Output")]
        public static GroupCmdFlags Output
        {
            get
            {
                return ((GroupCmdFlags)(ShadowedType.GetStaticField("Output")));
            }
        }
        
        [ShadowingAttribute("Input")]
        public static GroupCmdFlags Input
        {
            get
            {
                return ((GroupCmdFlags)(ShadowedType.GetStaticField("Input")));
            }
        }
        
        [ShadowingAttribute("OwnerAccess")]
        public static GroupCmdFlags OwnerAccess
        {
            get
            {
                // The field name OwnerAccess exists only on GroupCmdFlags among the types here, so
                // a mistaken type handle would make this getter fail at run time.
                return ((GroupCmdFlags)(ShadowedType.GetStaticField("OwnerAccess")));
            }
        }
        
        [ShadowingAttribute("AdminAdd")]
        public static GroupCmdFlags AdminAdd
        {
            get
            {
                // AdminAdd is read the same way; adding a member to the real type needs a matching
                // getter here before tests can use it by name.
                return ((GroupCmdFlags)(ShadowedType.GetStaticField("AdminAdd")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public System.Int32 value__
        {
            get
            {
                // Same unboxing rule as the other value__ getters: it works only while the real
                // type is backed by Int32.
                return ((System.Int32)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
    
    /// <summary>
    /// Options wrapper for GroupCmdOptions; it has no members beyond loading and attaching, so it
    /// is used mainly as a typed handle on an existing options object.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GroupCmdOptions")]
    public class GroupCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static GroupCmdOptions_Accessor()
        {
            // The type string here is GroupCmdOptions, singular, distinct from the
            // GroupsCmdOptions wrapper further on.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GroupCmdOptions");
        }
        
        public GroupCmdOptions_Accessor(PrivateObject target) : 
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
        
        public static GroupCmdOptions_Accessor AttachShadow(object target)
        {
            // Returns a new wrapper on every call; two calls on the same object give two wrappers
            // around separate PrivateObject instances.
            return new GroupCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }
    
    /// <summary>
    /// Shadows GroupsCmdFlags, the plural counterpart of GroupCmdFlags, with its own smaller set of
    /// named values.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GroupsCmdFlags")]
    public class GroupsCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GroupsCmdFlags_Accessor()
        {
            // Loaded by its full type name; a namespace change on the real type would break this
            // string even though the code still compiles.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GroupsCmdFlags");
        }
        
        public GroupsCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public GroupsCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GroupsCmdFlags_Accessor AttachShadow(object target)
        {
            return new GroupsCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static GroupsCmdFlags None
        {
            get
            {
                // Each getter resolves the field afresh, so the value always matches the assembly
                // actually loaded, not a constant fixed when this code was compiled.
                return ((GroupsCmdFlags)(ShadowedType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("IncludeIndirect")]
        public static GroupsCmdFlags IncludeIndirect
        {
            get
            {
                return ((GroupsCmdFlags)(ShadowedType.GetStaticField("IncludeIndirect")));
            }
        }
        
        [ShadowingAttribute("IncludeAllValues")]
        public static GroupsCmdFlags IncludeAllValues
        {
            get
            {
                // IncludeAllValues is read exactly like IncludeIndirect; only the field name
                // string differs.
                return ((GroupsCmdFlags)(ShadowedType.GetStaticField("IncludeAllValues")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public System.Int32 value__
        {
            get
            {
                // Reads from the instance bound in the constructor or AttachShadow, never from the
                // static type handle.
                return ((System.Int32)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
    
    /// <summary>
    /// Options wrapper bound to GroupsCmdOptions; like its siblings it leaves storage of the target
    /// to Options_Accessor.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.GroupsCmdOptions")]
    public class GroupsCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static GroupsCmdOptions_Accessor()
        {
            // Uses this class's own m_privateType, so AttachShadow below binds objects to
            // GroupsCmdOptions and not to GroupCmdOptions.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GroupsCmdOptions");
        }
        
        public GroupsCmdOptions_Accessor(PrivateObject target) : 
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
        
        public static GroupsCmdOptions_Accessor AttachShadow(object target)
        {
            // Pairs the object with the GroupsCmdOptions handle.
            return new GroupsCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }
    
    /// <summary>
    /// Flag wrapper for JobCmdFlags; its named values largely mirror ChangeCmdFlags but are read
    /// from a separate type, so the two are not interchangeable.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.JobCmdFlags")]
    public class JobCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static JobCmdFlags_Accessor()
        {
            // One more static load of the same assembly identity; the runtime loads that assembly
            // once per context, and each wrapper resolves only its own type within it.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.JobCmdFlags");
        }
        
        public JobCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Builds a zero-valued JobCmdFlags instance if the type is an enum; set value__ afterwards
        /// to try other combinations.
        /// </summary>
        public JobCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static JobCmdFlags_Accessor AttachShadow(object target)
        {
            return new JobCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static JobCmdFlags None
        {
            get
            {
                // None here is JobCmdFlags.None, resolved from this class's handle, even though
                // other wrappers expose a getter of the same name.
                return ((JobCmdFlags)(ShadowedType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("Delete")]
        public static JobCmdFlags Delete
        {
            get
            {
                return ((JobCmdFlags)(ShadowedType.GetStaticField("Delete")));
            }
        }
        
        [ShadowingAttribute("Output")]
        public static JobCmdFlags Output
        {
            get
            {
                return ((JobCmdFlags)(ShadowedType.GetStaticField("Output")));
            }
        }
        
        [ShadowingAttribute("Input")]
        public static JobCmdFlags Input
        {
            get
            {
                return ((JobCmdFlags)(ShadowedType.GetStaticField("Input")));
            }
        }
        
        [ShadowingAttribute("Force")]
        public static JobCmdFlags Force
        {
            get
            {
                // Force is the last named value this wrapper exposes. Any other member of the real
                // type can only be reached through value__ or a new getter.
                return ((JobCmdFlags)(ShadowedType.GetStaticField("Force")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public System.Int32 value__
        {
            get
            {
                // Reads the raw integer of the wrapped JobCmdFlags instance through the base's
                // m_privateObject.
                return ((System.Int32)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
    
    /// <summary>
    /// Options wrapper bound to JobCmdOptions; it is built only from an existing object.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.JobCmdOptions")]
    public class JobCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static JobCmdOptions_Accessor()
        {
            // Resolves JobCmdOptions once, the first time this class is touched.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.JobCmdOptions");
        }
        
        public JobCmdOptions_Accessor(PrivateObject target) : 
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
        
        public static JobCmdOptions_Accessor AttachShadow(object target)
        {
            // Binds the object to the JobCmdOptions handle.
            return new JobCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }
    
    /// <summary>
    /// Shadows JobsCmdFlags, with four named values besides None.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.JobsCmdFlags")]
    public class JobsCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static JobsCmdFlags_Accessor()
        {
            // Separate from the JobCmdFlags load above; each type name is resolved on its own.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.JobsCmdFlags");
        }
        
        public JobsCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public JobsCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static JobsCmdFlags_Accessor AttachShadow(object target)
        {
            return new JobsCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static JobsCmdFlags None
        {
            get
            {
                // Each read goes through the shared static handle, so it needs no constructed
                // wrapper.
                return ((JobsCmdFlags)(ShadowedType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("IncludeIntegratedFixes")]
        public static JobsCmdFlags IncludeIntegratedFixes
        {
            get
            {
                return ((JobsCmdFlags)(ShadowedType.GetStaticField("IncludeIntegratedFixes")));
            }
        }
        
        [ShadowingAttribute("LongDescriptions")]
        public static JobsCmdFlags LongDescriptions
        {
            get
            {
                return ((JobsCmdFlags)(ShadowedType.GetStaticField("LongDescriptions")));
            }
        }
        
        [ShadowingAttribute("ReverseSort")]
        public static JobsCmdFlags ReverseSort
        {
            get
            {
                return ((JobsCmdFlags)(ShadowedType.GetStaticField("ReverseSort")));
            }
        }
        
        [ShadowingAttribute("RebuildJobsTable")]
        public static JobsCmdFlags RebuildJobsTable
        {
            get
            {
                // RebuildJobsTable is fetched by name like the others; a typo in this string would
                // show up only as a run-time failure of this getter.
                return ((JobsCmdFlags)(ShadowedType.GetStaticField("RebuildJobsTable")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public System.Int32 value__
        {
            get
            {
                // A wrapper made by AttachShadow reads the attached object's value here; a
                // default-built one reads the zero-valued instance it created.
                return ((System.Int32)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
    
    /// <summary>
    /// Options wrapper bound to JobsCmdOptions; like the others, it offers no parameterless
    /// constructor.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.JobsCmdOptions")]
    public class JobsCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static JobsCmdOptions_Accessor()
        {
            // The type string must name JobsCmdOptions, plural, or this wrapper would shadow
            // JobCmdOptions instead.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.JobsCmdOptions");
        }
        
        public JobsCmdOptions_Accessor(PrivateObject target) : 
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
        
        public static JobsCmdOptions_Accessor AttachShadow(object target)
        {
            // Binds the object to the JobsCmdOptions handle.
            return new JobsCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }
    
    /// <summary>
    /// Flag wrapper for FilesCmdFlags, with the same static-getter and value__ layout as the other
    /// flag wrappers.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.FilesCmdFlags")]
    public class FilesCmdFlags_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static FilesCmdFlags_Accessor()
        {
            // Resolved lazily by the static constructor on first use of this class.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FilesCmdFlags");
        }
        
        public FilesCmdFlags_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// A default-built wrapper holds the zero-valued FilesCmdFlags instance; set value__ to
        /// change it.
        /// </summary>
        public FilesCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static FilesCmdFlags_Accessor AttachShadow(object target)
        {
            return new FilesCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("None")]
        public static FilesCmdFlags None
        {
            get
            {
                // Returns FilesCmdFlags.None from the loaded type, unboxed to the visible enum
                // type.
                return ((FilesCmdFlags)(ShadowedType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("AllRevisions")]
        public static FilesCmdFlags AllRevisions
        {
            get
            {
                return ((FilesCmdFlags)(ShadowedType.GetStaticField("AllRevisions")));
            }
        }
        
        [ShadowingAttribute("IncludeArchives")]
        public static FilesCmdFlags IncludeArchives
        {
            get
            {
                // IncludeArchives is read by name like AllRevisions; both getters depend only on
                // the static handle.
                return ((FilesCmdFlags)(ShadowedType.GetStaticField("IncludeArchives")));
            }
        }
        
        [ShadowingAttribute("value__")]
        public System.Int32 value__
        {
            get
            {
                // Reads the raw value of the wrapped FilesCmdFlags instance; the Int32 cast holds
                // only while the real type is Int32-backed.
                return ((System.Int32)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
    
    /// <summary>
    /// The last options wrapper, bound to FilesCmdOptions and built like the others only around an
    /// existing object.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.FilesCmdOptions")]
    public class FilesCmdOptions_Accessor : Options_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static FilesCmdOptions_Accessor()
        {
            // Resolves FilesCmdOptions with the same assembly identity string used throughout this
            // namespace.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FilesCmdOptions");
        }
        
        public FilesCmdOptions_Accessor(PrivateObject target) : 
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
        
        public static FilesCmdOptions_Accessor AttachShadow(object target)
        {
            // Binds the object to the FilesCmdOptions handle; the wrapper does not check the
            // object's type.
            return new FilesCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}

using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Perforce.P4
{
    /// <summary>
    /// This accessor exposes only construction and attachment. Any option members a test reads come
    /// from Options_Accessor.
    /// </summary>
    [Shadowing("Perforce.P4.UnshelveFilesCmdOptions")]
    public class UnshelveFilesCmdOptions_Accessor : Options_Accessor
    {

        #region Private types

        /// <summary>
        /// Each accessor declares its own static PrivateType rather than sharing one. ShadowedType
        /// and AttachShadow therefore always describe the type named in this class's Shadowing
        /// attribute, never a base accessor's type.
        /// </summary>
        protected static PrivateType m_privateType;

        static UnshelveFilesCmdOptions_Accessor()
        {
            // The assembly is named by its full strong name, so this binding only resolves against
            // a build with this exact version and public key token. If the library's version
            // changes, this line throws inside the static constructor. The runtime then wraps that
            // in a TypeInitializationException, and every later use of this accessor type fails
            // the same way.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.UnshelveFilesCmdOptions");
        }

        #endregion
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public UnshelveFilesCmdOptions_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static UnshelveFilesCmdOptions_Accessor AttachShadow(Object target)
        {
            // This wraps the caller's existing object instead of creating one, so changes made
            // through the accessor are seen by whoever holds the target. The lookup is driven by
            // the UnshelveFilesCmdOptions type bound above, so the target is expected to be an
            // instance of that type.
            return new UnshelveFilesCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This accessor wraps an enum type. Its members are exposed as static properties read through
    /// reflection, and the value of a wrapped instance is reached through value__.
    /// </summary>
    [Shadowing("Perforce.P4.CopyFilesCmdFlags")]
    public class CopyFilesCmdFlags_Accessor : BaseShadow
    {

        #region Private types

        protected static PrivateType m_privateType;

        #endregion
        /// <summary>
        /// Static constructor to initalize the PrivateType instance.
        /// </summary>
        static CopyFilesCmdFlags_Accessor()
        {
            // The binding is the same strong-name binding used by the other accessors here. A
            // version or token mismatch makes every flag property below unusable for the rest of
            // the test run.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.CopyFilesCmdFlags");
        }
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public CopyFilesCmdFlags_Accessor(PrivateObject target) :
            base(target)
        {
        }
        /// <summary>
        /// Initializes an accessor to a new shadow instance.
        /// </summary>
        public CopyFilesCmdFlags_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static CopyFilesCmdFlags_Accessor AttachShadow(Object target)
        {
            // This attaches to an existing boxed CopyFilesCmdFlags value rather than creating a
            // new one.
            return new CopyFilesCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }

        // from type Perforce.P4.CopyFilesCmdFlags
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // value__ is the runtime name of an enum's backing field. The cast to int holds
                // only while the enum's underlying type is int; any other underlying type makes
                // this unboxing cast throw InvalidCastException.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                // This writes into the boxed enum held by this accessor. An unboxed copy that a
                // test took earlier keeps its old value. For example, after reading 0 and then
                // setting 3, the earlier copy still holds 0.
                m_privateObject.SetField("value__", value);
            }
        }

        // Shadowing property for static field Perforce.P4.CopyFilesCmdFlags.None
        [Shadowing("None")]
        public static CopyFilesCmdFlags None
        {
            get
            {
                // Enum members are static literal fields, so reflection can read them by name. The
                // name string must match the member exactly, because a renamed member fails only
                // at run time.
                return (CopyFilesCmdFlags)m_privateType.GetStaticField("None");
            }
        }

        // Shadowing property for static field Perforce.P4.CopyFilesCmdFlags.Preview
        [Shadowing("Preview")]
        public static CopyFilesCmdFlags Preview
        {
            get
            {
                // The lookup is by name, so it fails at run time, not at compile time, if the
                // member is renamed.
                return (CopyFilesCmdFlags)m_privateType.GetStaticField("Preview");
            }
        }

        // Shadowing property for static field Perforce.P4.CopyFilesCmdFlags.Virtual
        [Shadowing("Virtual")]
        public static CopyFilesCmdFlags Virtual
        {
            get
            {
                return (CopyFilesCmdFlags)m_privateType.GetStaticField("Virtual");
            }
        }

        // Shadowing property for static field Perforce.P4.CopyFilesCmdFlags.Reverse
        [Shadowing("Reverse")]
        public static CopyFilesCmdFlags Reverse
        {
            get
            {
                return (CopyFilesCmdFlags)m_privateType.GetStaticField("Reverse");
            }
        }

        // Shadowing property for static field Perforce.P4.CopyFilesCmdFlags.Force
        [Shadowing("Force")]
        public static CopyFilesCmdFlags Force
        {
            get
            {
                return (CopyFilesCmdFlags)m_privateType.GetStaticField("Force");
            }
        }

        // Shadowing property for static field Perforce.P4.CopyFilesCmdFlags.SourceBranch
        [Shadowing("SourceBranch")]
        public static CopyFilesCmdFlags SourceBranch
        {
            get
            {
                return (CopyFilesCmdFlags)m_privateType.GetStaticField("SourceBranch");
            }
        }
    }

    /// <summary>
    /// This accessor exposes only construction and attachment for the copy command options. Option
    /// members come from Options_Accessor.
    /// </summary>
    [Shadowing("Perforce.P4.CopyFilesCmdOptions")]
    public class CopyFilesCmdOptions_Accessor : Options_Accessor
    {

        #region Private types

        protected static PrivateType m_privateType;

        static CopyFilesCmdOptions_Accessor()
        {
            // This uses the same strong-name binding as the copy flags. Both bindings must change
            // together when the library version moves.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.CopyFilesCmdOptions");
        }

        #endregion
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public CopyFilesCmdOptions_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static CopyFilesCmdOptions_Accessor AttachShadow(Object target)
        {
            // This wraps the given options object in place, so no copy is made.
            return new CopyFilesCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This accessor wraps the merge flags enum. It repeats the copy flags pattern but has no
    /// Virtual member, so tests cannot read one through this accessor.
    /// </summary>
    [Shadowing("Perforce.P4.MergeFilesCmdFlags")]
    public class MergeFilesCmdFlags_Accessor : BaseShadow
    {

        #region Private types

        protected static PrivateType m_privateType;

        #endregion
        /// <summary>
        /// Static constructor to initalize the PrivateType instance.
        /// </summary>
        static MergeFilesCmdFlags_Accessor()
        {
            // A mismatch in the assembly name string makes this class unusable for the rest of the
            // run, as with the other accessors.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.MergeFilesCmdFlags");
        }
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public MergeFilesCmdFlags_Accessor(PrivateObject target) :
            base(target)
        {
        }
        /// <summary>
        /// Initializes an accessor to a new shadow instance.
        /// </summary>
        public MergeFilesCmdFlags_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static MergeFilesCmdFlags_Accessor AttachShadow(Object target)
        {
            return new MergeFilesCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }

        // from type Perforce.P4.MergeFilesCmdFlags
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // This unboxing cast requires the enum's underlying type to be int.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                // This changes only the boxed value this accessor holds.
                m_privateObject.SetField("value__", value);
            }
        }

        // Shadowing property for static field Perforce.P4.MergeFilesCmdFlags.None
        [Shadowing("None")]
        public static MergeFilesCmdFlags None
        {
            get
            {
                // This reads the member by exact name through reflection, which bypasses any
                // compile-time check of the name.
                return (MergeFilesCmdFlags)m_privateType.GetStaticField("None");
            }
        }

        // Shadowing property for static field Perforce.P4.MergeFilesCmdFlags.Preview
        [Shadowing("Preview")]
        public static MergeFilesCmdFlags Preview
        {
            get
            {
                return (MergeFilesCmdFlags)m_privateType.GetStaticField("Preview");
            }
        }

        // Shadowing property for static field Perforce.P4.MergeFilesCmdFlags.Reverse
        [Shadowing("Reverse")]
        public static MergeFilesCmdFlags Reverse
        {
            get
            {
                return (MergeFilesCmdFlags)m_privateType.GetStaticField("Reverse");
            }
        }

        // Shadowing property for static field Perforce.P4.MergeFilesCmdFlags.Force
        [Shadowing("Force")]
        public static MergeFilesCmdFlags Force
        {
            get
            {
                return (MergeFilesCmdFlags)m_privateType.GetStaticField("Force");
            }
        }

        // Shadowing property for static field Perforce.P4.MergeFilesCmdFlags.SourceBranch
        [Shadowing("SourceBranch")]
        public static MergeFilesCmdFlags SourceBranch
        {
            get
            {
                return (MergeFilesCmdFlags)m_privateType.GetStaticField("SourceBranch");
            }
        }
    }

    /// <summary>
    /// This accessor exposes only construction and attachment for the merge options.
    /// </summary>
    [Shadowing("Perforce.P4.MergeFilesCmdOptions")]
    public class MergeFilesCmdOptions_Accessor : Options_Accessor
    {

        #region Private types

        protected static PrivateType m_privateType;

        static MergeFilesCmdOptions_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.MergeFilesCmdOptions");
        }

        #endregion
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public MergeFilesCmdOptions_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static MergeFilesCmdOptions_Accessor AttachShadow(Object target)
        {
            // This attaches to an existing merge options object without copying it.
            return new MergeFilesCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This accessor wraps the job-fix flags enum, which here exposes only None and Delete.
    /// </summary>
    [Shadowing("Perforce.P4.FixJobsCmdFlags")]
    public class FixJobsCmdFlags_Accessor : BaseShadow
    {

        #region Private types

        protected static PrivateType m_privateType;

        #endregion
        /// <summary>
        /// Static constructor to initalize the PrivateType instance.
        /// </summary>
        static FixJobsCmdFlags_Accessor()
        {
            // The binding is the same strong-name binding as the accessors above, with the same
            // failure on a version mismatch.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FixJobsCmdFlags");
        }
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public FixJobsCmdFlags_Accessor(PrivateObject target) :
            base(target)
        {
        }
        /// <summary>
        /// Initializes an accessor to a new shadow instance.
        /// </summary>
        public FixJobsCmdFlags_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static FixJobsCmdFlags_Accessor AttachShadow(Object target)
        {
            return new FixJobsCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }

        // from type Perforce.P4.FixJobsCmdFlags
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // This unboxing cast holds only for an int-based enum.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                // This mutates the boxed value owned by this accessor only.
                m_privateObject.SetField("value__", value);
            }
        }

        // Shadowing property for static field Perforce.P4.FixJobsCmdFlags.None
        [Shadowing("None")]
        public static FixJobsCmdFlags None
        {
            get
            {
                return (FixJobsCmdFlags)m_privateType.GetStaticField("None");
            }
        }

        // Shadowing property for static field Perforce.P4.FixJobsCmdFlags.Delete
        [Shadowing("Delete")]
        public static FixJobsCmdFlags Delete
        {
            get
            {
                // The reflection lookup by name fails at run time if the member is renamed.
                return (FixJobsCmdFlags)m_privateType.GetStaticField("Delete");
            }
        }
    }

    /// <summary>
    /// This accessor exposes only construction and attachment for the job-fix options.
    /// </summary>
    [Shadowing("Perforce.P4.FixJobsCmdOptions")]
    public class FixJobsCmdOptions_Accessor : Options_Accessor
    {

        #region Private types

        protected static PrivateType m_privateType;

        static FixJobsCmdOptions_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FixJobsCmdOptions");
        }

        #endregion
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public FixJobsCmdOptions_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static FixJobsCmdOptions_Accessor AttachShadow(Object target)
        {
            // This wraps the caller's job-fix options object in place.
            return new FixJobsCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This accessor wraps the user command flags enum.
    /// </summary>
    [Shadowing("Perforce.P4.UserCmdFlags")]
    public class UserCmdFlags_Accessor : BaseShadow
    {

        #region Private types

        protected static PrivateType m_privateType;

        #endregion
        /// <summary>
        /// Static constructor to initalize the PrivateType instance.
        /// </summary>
        static UserCmdFlags_Accessor()
        {
            // A version or token mismatch here surfaces as a type initialization failure on first
            // use.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.UserCmdFlags");
        }
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public UserCmdFlags_Accessor(PrivateObject target) :
            base(target)
        {
        }
        /// <summary>
        /// Initializes an accessor to a new shadow instance.
        /// </summary>
        public UserCmdFlags_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static UserCmdFlags_Accessor AttachShadow(Object target)
        {
            return new UserCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }

        // from type Perforce.P4.UserCmdFlags
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // This unboxing cast requires the enum's underlying type to be int.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                // Only the boxed copy held here changes.
                m_privateObject.SetField("value__", value);
            }
        }

        // Shadowing property for static field Perforce.P4.UserCmdFlags.None
        [Shadowing("None")]
        public static UserCmdFlags None
        {
            get
            {
                return (UserCmdFlags)m_privateType.GetStaticField("None");
            }
        }

        // Shadowing property for static field Perforce.P4.UserCmdFlags.Delete
        [Shadowing("Delete")]
        public static UserCmdFlags Delete
        {
            get
            {
                return (UserCmdFlags)m_privateType.GetStaticField("Delete");
            }
        }

        // Shadowing property for static field Perforce.P4.UserCmdFlags.Output
        [Shadowing("Output")]
        public static UserCmdFlags Output
        {
            get
            {
                return (UserCmdFlags)m_privateType.GetStaticField("Output");
            }
        }

        // Shadowing property for static field Perforce.P4.UserCmdFlags.Input
        [Shadowing("Input")]
        public static UserCmdFlags Input
        {
            get
            {
                // These members are read by name, so each string must match the enum member
                // exactly.
                return (UserCmdFlags)m_privateType.GetStaticField("Input");
            }
        }

        // Shadowing property for static field Perforce.P4.UserCmdFlags.Force
        [Shadowing("Force")]
        public static UserCmdFlags Force
        {
            get
            {
                return (UserCmdFlags)m_privateType.GetStaticField("Force");
            }
        }
    }

    /// <summary>
    /// This accessor exposes only construction and attachment for the user options.
    /// </summary>
    [Shadowing("Perforce.P4.UserCmdOptions")]
    public class UserCmdOptions_Accessor : Options_Accessor
    {

        #region Private types

        protected static PrivateType m_privateType;

        static UserCmdOptions_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.UserCmdOptions");
        }

        #endregion
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public UserCmdOptions_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static UserCmdOptions_Accessor AttachShadow(Object target)
        {
            // This attaches to an existing user options object.
            return new UserCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This accessor wraps the users-listing flags enum.
    /// </summary>
    [Shadowing("Perforce.P4.UsersCmdFlags")]
    public class UsersCmdFlags_Accessor : BaseShadow
    {

        #region Private types

        protected static PrivateType m_privateType;

        #endregion
        /// <summary>
        /// Static constructor to initalize the PrivateType instance.
        /// </summary>
        static UsersCmdFlags_Accessor()
        {
            // This uses the same strong-name binding, which must be kept in step with the other
            // accessors.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.UsersCmdFlags");
        }
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public UsersCmdFlags_Accessor(PrivateObject target) :
            base(target)
        {
        }
        /// <summary>
        /// Initializes an accessor to a new shadow instance.
        /// </summary>
        public UsersCmdFlags_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static UsersCmdFlags_Accessor AttachShadow(Object target)
        {
            return new UsersCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }

        // from type Perforce.P4.UsersCmdFlags
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // This unboxing cast holds only for an int-based enum.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                // This changes the boxed value in this accessor only.
                m_privateObject.SetField("value__", value);
            }
        }

        // Shadowing property for static field Perforce.P4.UsersCmdFlags.None
        [Shadowing("None")]
        public static UsersCmdFlags None
        {
            get
            {
                return (UsersCmdFlags)m_privateType.GetStaticField("None");
            }
        }

        // Shadowing property for static field Perforce.P4.UsersCmdFlags.IncludeAll
        [Shadowing("IncludeAll")]
        public static UsersCmdFlags IncludeAll
        {
            get
            {
                // The reflection read by name fails at run time if the member is renamed.
                return (UsersCmdFlags)m_privateType.GetStaticField("IncludeAll");
            }
        }

        // Shadowing property for static field Perforce.P4.UsersCmdFlags.LongForm
        [Shadowing("LongForm")]
        public static UsersCmdFlags LongForm
        {
            get
            {
                return (UsersCmdFlags)m_privateType.GetStaticField("LongForm");
            }
        }
    }

    /// <summary>
    /// This accessor exposes only construction and attachment for the users-listing options.
    /// </summary>
    [Shadowing("Perforce.P4.UsersCmdOptions")]
    public class UsersCmdOptions_Accessor : Options_Accessor
    {

        #region Private types

        protected static PrivateType m_privateType;

        static UsersCmdOptions_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.UsersCmdOptions");
        }

        #endregion
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public UsersCmdOptions_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static UsersCmdOptions_Accessor AttachShadow(Object target)
        {
            // This wraps the given options object without copying it.
            return new UsersCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This accessor wraps the workspace command flags enum. Unlike the user flags, it also exposes
    /// Switch.
    /// </summary>
    [Shadowing("Perforce.P4.ClientCmdFlags")]
    public class ClientCmdFlags_Accessor : BaseShadow
    {

        #region Private types

        protected static PrivateType m_privateType;

        #endregion
        /// <summary>
        /// Static constructor to initalize the PrivateType instance.
        /// </summary>
        static ClientCmdFlags_Accessor()
        {
            // The binding is the same strong-name binding, so a mismatch makes the whole class
            // fail on first use.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ClientCmdFlags");
        }
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public ClientCmdFlags_Accessor(PrivateObject target) :
            base(target)
        {
        }
        /// <summary>
        /// Initializes an accessor to a new shadow instance.
        /// </summary>
        public ClientCmdFlags_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static ClientCmdFlags_Accessor AttachShadow(Object target)
        {
            return new ClientCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }

        // from type Perforce.P4.ClientCmdFlags
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // This unboxing cast requires an int underlying type.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                // Only this accessor's boxed value changes.
                m_privateObject.SetField("value__", value);
            }
        }

        // Shadowing property for static field Perforce.P4.ClientCmdFlags.None
        [Shadowing("None")]
        public static ClientCmdFlags None
        {
            get
            {
                return (ClientCmdFlags)m_privateType.GetStaticField("None");
            }
        }

        // Shadowing property for static field Perforce.P4.ClientCmdFlags.Delete
        [Shadowing("Delete")]
        public static ClientCmdFlags Delete
        {
            get
            {
                return (ClientCmdFlags)m_privateType.GetStaticField("Delete");
            }
        }

        // Shadowing property for static field Perforce.P4.ClientCmdFlags.Output
        [Shadowing("Output")]
        public static ClientCmdFlags Output
        {
            get
            {
                return (ClientCmdFlags)m_privateType.GetStaticField("Output");
            }
        }

        // Shadowing property for static field Perforce.P4.ClientCmdFlags.Input
        [Shadowing("Input")]
        public static ClientCmdFlags Input
        {
            get
            {
                return (ClientCmdFlags)m_privateType.GetStaticField("Input");
            }
        }

        // Shadowing property for static field Perforce.P4.ClientCmdFlags.Force
        [Shadowing("Force")]
        public static ClientCmdFlags Force
        {
            get
            {
                return (ClientCmdFlags)m_privateType.GetStaticField("Force");
            }
        }

        // Shadowing property for static field Perforce.P4.ClientCmdFlags.Switch
        [Shadowing("Switch")]
        public static ClientCmdFlags Switch
        {
            get
            {
                // The member is read by exact name at run time.
                return (ClientCmdFlags)m_privateType.GetStaticField("Switch");
            }
        }
    }

    /// <summary>
    /// This accessor exposes only construction and attachment for the workspace options.
    /// </summary>
    [Shadowing("Perforce.P4.ClientCmdOptions")]
    public class ClientCmdOptions_Accessor : Options_Accessor
    {

        #region Private types

        protected static PrivateType m_privateType;

        static ClientCmdOptions_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ClientCmdOptions");
        }

        #endregion
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public ClientCmdOptions_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static ClientCmdOptions_Accessor AttachShadow(Object target)
        {
            // This attaches to an existing workspace options object.
            return new ClientCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// This accessor wraps the workspace-listing flags enum.
    /// </summary>
    [Shadowing("Perforce.P4.ClientsCmdFlags")]
    public class ClientsCmdFlags_Accessor : BaseShadow
    {

        #region Private types

        protected static PrivateType m_privateType;

        #endregion
        /// <summary>
        /// Static constructor to initalize the PrivateType instance.
        /// </summary>
        static ClientsCmdFlags_Accessor()
        {
            // This uses the same strong-name binding as the accessors above.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ClientsCmdFlags");
        }
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public ClientsCmdFlags_Accessor(PrivateObject target) :
            base(target)
        {
        }
        /// <summary>
        /// Initializes an accessor to a new shadow instance.
        /// </summary>
        public ClientsCmdFlags_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static ClientsCmdFlags_Accessor AttachShadow(Object target)
        {
            return new ClientsCmdFlags_Accessor(new PrivateObject(target, m_privateType));
        }

        // from type Perforce.P4.ClientsCmdFlags
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // This unboxing cast holds only for an int-based enum.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                // This mutates this accessor's boxed value only.
                m_privateObject.SetField("value__", value);
            }
        }

        // Shadowing property for static field Perforce.P4.ClientsCmdFlags.None
        [Shadowing("None")]
        public static ClientsCmdFlags None
        {
            get
            {
                return (ClientsCmdFlags)m_privateType.GetStaticField("None");
            }
        }

        // Shadowing property for static field Perforce.P4.ClientsCmdFlags.IncludeTime
        [Shadowing("IncludeTime")]
        public static ClientsCmdFlags IncludeTime
        {
            get
            {
                return (ClientsCmdFlags)m_privateType.GetStaticField("IncludeTime");
            }
        }

        // Shadowing property for static field Perforce.P4.ClientsCmdFlags.IgnoreCase
        [Shadowing("IgnoreCase")]
        public static ClientsCmdFlags IgnoreCase
        {
            get
            {
                // The reflection lookup by name fails at run time if the member is renamed.
                return (ClientsCmdFlags)m_privateType.GetStaticField("IgnoreCase");
            }
        }
    }

    /// <summary>
    /// This accessor exposes only construction and attachment for the workspace-listing options.
    /// </summary>
    [Shadowing("Perforce.P4.ClientsCmdOptions")]
    public class ClientsCmdOptions_Accessor : Options_Accessor
    {

        #region Private types

        protected static PrivateType m_privateType;

        static ClientsCmdOptions_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ClientsCmdOptions");
        }

        #endregion
        /// <summary>
        /// Initializes an accessor to the specified instance.
        /// </summary>
        /// <param name="target">Element that is being accessed by the accessor.</param>
        public ClientsCmdOptions_Accessor(PrivateObject target)
            : base(target)
        {
        }
        /// <summary>
        /// Gets the type information for the private type encapsulated by this accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow to an object.
        /// </summary>
        /// <param name="target">Object to attach a shadow to.</param>
        public static ClientsCmdOptions_Accessor AttachShadow(Object target)
        {
            // This wraps the given options object in place.
            return new ClientsCmdOptions_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}

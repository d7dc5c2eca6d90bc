/*
 * Gives test code reflective access to the command flag enums and command option types of
 * Perforce.P4, using the MSTest accessor types BaseShadow, PrivateType and PrivateObject. Each
 * accessor class holds one static PrivateType, built once from an assembly name and a full type
 * name. Each instance also holds a PrivateObject, kept by BaseShadow as m_privateObject. Static
 * getters read the real enum's named members through the PrivateType, while the instance property
 * value__ reads and writes the wrapped value through the PrivateObject. A test gets a shadow from
 * a constructor or from AttachShadow, which wraps an object it already holds; the classes come in
 * pairs, one flags accessor and one options accessor per command.
 */
using System;

namespace Perforce.P4
{
	/// <summary>
	/// Shadows the GetFileMetadataCmdFlags enum with 24 static member getters; the attribute string
	/// records which real type this class stands for.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetFileMetadataCmdFlags")]
	public class GetFileMetadataCmdFlags_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
	{

		#region Fields

		/// <summary>
		/// Shared by all instances of this accessor and assigned once in the static constructor,
		/// which runs before any other member of the class can, so the getters below only see it
		/// unset if that initialization threw.
		/// </summary>
		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		/// <summary>
		/// Resolves the real type by loading the named assembly and looking up the full type name.
		/// It runs once per application domain. If resolving throws, the runtime reports a
		/// TypeInitializationException on that first use and on every later one, so a wrong
		/// assembly or type string breaks every member of this class, not just one.
		/// </summary>
		static GetFileMetadataCmdFlags_Accessor()
		{
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetFileMetadataCmdFlags");
		}

		/// <summary>
		/// Wraps a PrivateObject the caller already built; BaseShadow keeps it as m_privateObject,
		/// which value__ reads and writes. AttachShadow goes through this constructor.
		/// </summary>
		public GetFileMetadataCmdFlags_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		/// <summary>
		/// Builds a fresh instance of the real enum from its Type with no constructor arguments.
		/// For an enum that instance is the type's default value, whose underlying number is 0.
		/// </summary>
		public GetFileMetadataCmdFlags_Accessor() :
			base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Exposes the resolved PrivateType so a test can make its own static reflective calls
		/// against the same real type.
		/// </summary>
		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		/// <summary>
		/// value__ is the name the runtime gives the single instance field that holds an enum's
		/// underlying number, so this property reads and writes the raw integer inside the wrapped
		/// enum.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
		public int value__
		{
			get
			{
				// The unboxing cast only succeeds when the enum's underlying type is int; any
				// other underlying type makes it throw InvalidCastException.
				return ((int)(m_privateObject.GetField("value__")));
			}
			set
			{
				// The write changes the boxed value held by the PrivateObject. An enum variable
				// handed to AttachShadow is boxed at the call, so the caller's own variable keeps
				// its old value; read the result back through value__.
				m_privateObject.SetField("value__", value);
			}
		}

		/// <summary>
		/// Each static getter from here on reads one named enum member as a static field of the
		/// real type and unboxes it straight to GetFileMetadataCmdFlags, so callers get a real enum
		/// value, not an accessor.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
		public static GetFileMetadataCmdFlags None
		{
			get
			{
				// The lookup uses the exact string in the call, not the property name, so renaming
				// a member of the real enum makes this getter fail at run time rather than at
				// compile time.
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("None")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MultiFileArgs")]
		public static GetFileMetadataCmdFlags MultiFileArgs
		{
			get
			{
				// The results are real enum values and combine with the C# | operator; for
				// example, if two members held 1 and 2, OR-ing them would give an enum whose
				// value__ is 3.
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("MultiFileArgs")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Reverse")]
		public static GetFileMetadataCmdFlags Reverse
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("Reverse")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Attributes")]
		public static GetFileMetadataCmdFlags Attributes
		{
			get
			{
				// Each read makes a fresh reflective lookup; nothing is cached in this class.
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("Attributes")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AttributeDigest")]
		public static GetFileMetadataCmdFlags AttributeDigest
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("AttributeDigest")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HexAttributes")]
		public static GetFileMetadataCmdFlags HexAttributes
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("HexAttributes")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AllRevisions")]
		public static GetFileMetadataCmdFlags AllRevisions
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("AllRevisions")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileSize")]
		public static GetFileMetadataCmdFlags FileSize
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("FileSize")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LocalPath")]
		public static GetFileMetadataCmdFlags LocalPath
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("LocalPath")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PendingInteg")]
		public static GetFileMetadataCmdFlags PendingInteg
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("PendingInteg")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExcludeClientData")]
		public static GetFileMetadataCmdFlags ExcludeClientData
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("ExcludeClientData")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ClientMapped")]
		public static GetFileMetadataCmdFlags ClientMapped
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("ClientMapped")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Synced")]
		public static GetFileMetadataCmdFlags Synced
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("Synced")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotHeadRev")]
		public static GetFileMetadataCmdFlags NotHeadRev
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("NotHeadRev")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Opened")]
		public static GetFileMetadataCmdFlags Opened
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("Opened")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Resolved")]
		public static GetFileMetadataCmdFlags Resolved
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("Resolved")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Shelved")]
		public static GetFileMetadataCmdFlags Shelved
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("Shelved")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NeedsResolve")]
		public static GetFileMetadataCmdFlags NeedsResolve
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("NeedsResolve")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileTypeSort")]
		public static GetFileMetadataCmdFlags FileTypeSort
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("FileTypeSort")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DateSort")]
		public static GetFileMetadataCmdFlags DateSort
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("DateSort")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HeadRevSort")]
		public static GetFileMetadataCmdFlags HeadRevSort
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("HeadRevSort")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HaveRevSort")]
		public static GetFileMetadataCmdFlags HaveRevSort
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("HaveRevSort")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileSizeSort")]
		public static GetFileMetadataCmdFlags FileSizeSort
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("FileSizeSort")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InUnloadDepot")]
		public static GetFileMetadataCmdFlags InUnloadDepot
		{
			get
			{
				return ((GetFileMetadataCmdFlags)(m_privateType.GetStaticField("InUnloadDepot")));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Pairs an object the test already holds with this class's PrivateType, so every lookup
		/// the shadow makes is against GetFileMetadataCmdFlags. An enum argument is boxed at the
		/// call, so the shadow works on that box and not on the caller's variable.
		/// </summary>
		public static GetFileMetadataCmdFlags_Accessor AttachShadow(object a)
		{
			return new GetFileMetadataCmdFlags_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Shadows GetFileMetaDataCmdOptions. Unlike the flag accessors it derives from
	/// Options_Accessor, so all instance access goes through that base, and this class adds only
	/// its own type binding and an attach helper.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetFileMetaDataCmdOptions")]
	public class GetFileMetaDataCmdOptions_Accessor : Options_Accessor
	{

		#region Fields

		/// <summary>
		/// Declared here so ShadowedType and AttachShadow use this class's own real type; if a base
		/// class declares a static field of the same name, this one hides it for code in this
		/// class.
		/// </summary>
		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		/// <summary>
		/// Runs once, on first use of this class; a failure here surfaces as a
		/// TypeInitializationException on every use, as for the flag accessors.
		/// </summary>
		static GetFileMetaDataCmdOptions_Accessor()
		{
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetFileMetaDataCmdOptions");
		}

		/// <summary>
		/// The only constructor, so an instance comes from a PrivateObject or from AttachShadow;
		/// there is no parameterless form like the flag accessors have.
		/// </summary>
		public GetFileMetaDataCmdOptions_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Wraps an existing options object. When that object is a class instance, the shadow acts
		/// on that same object, so changes made through it are seen through every other reference
		/// to it.
		/// </summary>
		public static GetFileMetaDataCmdOptions_Accessor AttachShadow(object a)
		{
			return new GetFileMetaDataCmdOptions_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Shadows GetDepotFilesCmdFlags with the same layout as the metadata flags accessor: one
	/// PrivateType, value__ for the raw number and five static member getters.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetDepotFilesCmdFlags")]
	public class GetDepotFilesCmdFlags_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
	{

		#region Fields

		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		/// <summary>
		/// The type name string here is all that binds this accessor to its enum rather than to any
		/// other type in the file.
		/// </summary>
		static GetDepotFilesCmdFlags_Accessor()
		{
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetDepotFilesCmdFlags");
		}

		public GetDepotFilesCmdFlags_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		/// <summary>
		/// Creates its own default enum value, independent of any value a test already holds; use
		/// AttachShadow to inspect an existing value instead.
		/// </summary>
		public GetDepotFilesCmdFlags_Accessor() :
			base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		/// <summary>
		/// Any int may be written here, including one that matches no named member, because an enum
		/// field can hold any value of its underlying type.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
		public int value__
		{
			get
			{
				return ((int)(m_privateObject.GetField("value__")));
			}
			set
			{
				m_privateObject.SetField("value__", value);
			}
		}

		/// <summary>
		/// Comparing this result with == against a value the test built checks the real type's
		/// member values without writing the numbers into the test.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
		public static GetDepotFilesCmdFlags None
		{
			get
			{
				return ((GetDepotFilesCmdFlags)(m_privateType.GetStaticField("None")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AllRevisions")]
		public static GetDepotFilesCmdFlags AllRevisions
		{
			get
			{
				return ((GetDepotFilesCmdFlags)(m_privateType.GetStaticField("AllRevisions")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InArchiveDepots")]
		public static GetDepotFilesCmdFlags InArchiveDepots
		{
			get
			{
				return ((GetDepotFilesCmdFlags)(m_privateType.GetStaticField("InArchiveDepots")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotDeleted")]
		public static GetDepotFilesCmdFlags NotDeleted
		{
			get
			{
				return ((GetDepotFilesCmdFlags)(m_privateType.GetStaticField("NotDeleted")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InUnloadDepot")]
		public static GetDepotFilesCmdFlags InUnloadDepot
		{
			get
			{
				return ((GetDepotFilesCmdFlags)(m_privateType.GetStaticField("InUnloadDepot")));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Pairs the given object with GetDepotFilesCmdFlags; each lookup the shadow makes is
		/// against that type.
		/// </summary>
		public static GetDepotFilesCmdFlags_Accessor AttachShadow(object a)
		{
			return new GetDepotFilesCmdFlags_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Options accessor for GetDepotFilesCmdOptions, built the same way as the metadata options
	/// accessor.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetDepotFilesCmdOptions")]
	public class GetDepotFilesCmdOptions_Accessor : Options_Accessor
	{

		#region Fields

		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		static GetDepotFilesCmdOptions_Accessor()
		{
			// A type whose static constructor threw cannot be initialized again, so a failure here
			// repeats on every later use of the class.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetDepotFilesCmdOptions");
		}

		/// <summary>
		/// Hands the PrivateObject to Options_Accessor unchanged.
		/// </summary>
		public GetDepotFilesCmdOptions_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns a new shadow on every call; when the argument is a class instance, two shadows
		/// attached to it see each other's writes because both wrap that one object.
		/// </summary>
		public static GetDepotFilesCmdOptions_Accessor AttachShadow(object a)
		{
			return new GetDepotFilesCmdOptions_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Shadows GetDepotDirsCmdFlags, exposing four static member getters besides value__.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetDepotDirsCmdFlags")]
	public class GetDepotDirsCmdFlags_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
	{

		#region Fields

		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		/// <summary>
		/// Resolves GetDepotDirsCmdFlags once, on first use of this accessor.
		/// </summary>
		static GetDepotDirsCmdFlags_Accessor()
		{
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetDepotDirsCmdFlags");
		}

		public GetDepotDirsCmdFlags_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		/// <summary>
		/// The wrapped value starts as the enum's default, whose underlying number is 0.
		/// </summary>
		public GetDepotDirsCmdFlags_Accessor() :
			base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		/// <summary>
		/// Reads and writes the raw underlying int; the same rules as in the other flag accessors
		/// apply, including the unboxing cast and writes landing in the boxed copy.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
		public int value__
		{
			get
			{
				return ((int)(m_privateObject.GetField("value__")));
			}
			set
			{
				m_privateObject.SetField("value__", value);
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
		public static GetDepotDirsCmdFlags None
		{
			get
			{
				return ((GetDepotDirsCmdFlags)(m_privateType.GetStaticField("None")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CurrentClientOnly")]
		public static GetDepotDirsCmdFlags CurrentClientOnly
		{
			get
			{
				return ((GetDepotDirsCmdFlags)(m_privateType.GetStaticField("CurrentClientOnly")));
			}
		}

		/// <summary>
		/// The string passed to GetStaticField must equal the member's name in the real enum; the
		/// property name is never used for the lookup.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IncludeDeletedFilesDirs")]
		public static GetDepotDirsCmdFlags IncludeDeletedFilesDirs
		{
			get
			{
				return ((GetDepotDirsCmdFlags)(m_privateType.GetStaticField("IncludeDeletedFilesDirs")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SyncedDirs")]
		public static GetDepotDirsCmdFlags SyncedDirs
		{
			get
			{
				return ((GetDepotDirsCmdFlags)(m_privateType.GetStaticField("SyncedDirs")));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Wraps an existing GetDepotDirsCmdFlags value; an enum passed here is boxed first, so
		/// writes do not reach the caller's variable.
		/// </summary>
		public static GetDepotDirsCmdFlags_Accessor AttachShadow(object a)
		{
			return new GetDepotDirsCmdFlags_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Options accessor for GetDepotDirsCmdOptions, routing instance access through
	/// Options_Accessor.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetDepotDirsCmdOptions")]
	public class GetDepotDirsCmdOptions_Accessor : Options_Accessor
	{

		#region Fields

		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		static GetDepotDirsCmdOptions_Accessor()
		{
			// Binds this class to GetDepotDirsCmdOptions; the string must name the real type
			// exactly as declared.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetDepotDirsCmdOptions");
		}

		/// <summary>
		/// Without a parameterless constructor, a test needs an existing options object or a
		/// PrivateObject to get this shadow.
		/// </summary>
		public GetDepotDirsCmdOptions_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Wraps an existing options object with this class's PrivateType and returns a new shadow
		/// on every call.
		/// </summary>
		public static GetDepotDirsCmdOptions_Accessor AttachShadow(object a)
		{
			return new GetDepotDirsCmdOptions_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Shadows GetFileContentsCmdFlags, the smallest flag enum in the file, with three static
	/// member getters.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetFileContentsCmdFlags")]
	public class GetFileContentsCmdFlags_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
	{

		#region Fields

		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		static GetFileContentsCmdFlags_Accessor()
		{
			// Resolved once on first use; later accessors in this file each resolve their own type
			// the same way.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetFileContentsCmdFlags");
		}

		public GetFileContentsCmdFlags_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		/// <summary>
		/// Starts from the enum's default value, with value__ equal to 0.
		/// </summary>
		public GetFileContentsCmdFlags_Accessor() :
			base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		/// <summary>
		/// Raw access to the underlying int; the cast throws if the enum's underlying type is not
		/// int.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
		public int value__
		{
			get
			{
				return ((int)(m_privateObject.GetField("value__")));
			}
			set
			{
				m_privateObject.SetField("value__", value);
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
		public static GetFileContentsCmdFlags None
		{
			get
			{
				return ((GetFileContentsCmdFlags)(m_privateType.GetStaticField("None")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AllRevisions")]
		public static GetFileContentsCmdFlags AllRevisions
		{
			get
			{
				return ((GetFileContentsCmdFlags)(m_privateType.GetStaticField("AllRevisions")));
			}
		}

		/// <summary>
		/// This Suppress belongs to GetFileContentsCmdFlags; the annotation flags accessor has its
		/// own Suppress of a different enum type, and C# will not mix the two without a cast.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Suppress")]
		public static GetFileContentsCmdFlags Suppress
		{
			get
			{
				return ((GetFileContentsCmdFlags)(m_privateType.GetStaticField("Suppress")));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Attaches to an existing GetFileContentsCmdFlags value, working on the boxed copy made at
		/// the call.
		/// </summary>
		public static GetFileContentsCmdFlags_Accessor AttachShadow(object a)
		{
			return new GetFileContentsCmdFlags_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Options accessor for GetFileContentsCmdOptions.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetFileContentsCmdOptions")]
	public class GetFileContentsCmdOptions_Accessor : Options_Accessor
	{

		#region Fields

		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		static GetFileContentsCmdOptions_Accessor()
		{
			// Binds the class to GetFileContentsCmdOptions for ShadowedType and AttachShadow.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetFileContentsCmdOptions");
		}

		public GetFileContentsCmdOptions_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns a new shadow over the given object on each call.
		/// </summary>
		public static GetFileContentsCmdOptions_Accessor AttachShadow(object a)
		{
			return new GetFileContentsCmdOptions_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Shadows GetFileHistoryCmdFlags, exposing seven static member getters besides value__.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetFileHistoryCmdFlags")]
	public class GetFileHistoryCmdFlags_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
	{

		#region Fields

		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		static GetFileHistoryCmdFlags_Accessor()
		{
			// Resolves the real history flags type once, on first use of this accessor.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetFileHistoryCmdFlags");
		}

		public GetFileHistoryCmdFlags_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		/// <summary>
		/// Makes a default enum value, 0 underneath, that belongs to this shadow alone.
		/// </summary>
		public GetFileHistoryCmdFlags_Accessor() :
			base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		/// <summary>
		/// Writes change only the box held by this shadow's PrivateObject, never a variable outside
		/// it.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
		public int value__
		{
			get
			{
				return ((int)(m_privateObject.GetField("value__")));
			}
			set
			{
				m_privateObject.SetField("value__", value);
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
		public static GetFileHistoryCmdFlags None
		{
			get
			{
				return ((GetFileHistoryCmdFlags)(m_privateType.GetStaticField("None")));
			}
		}

		/// <summary>
		/// Like every getter here, this reads the member afresh by name each time it is called.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IncludeInherited")]
		public static GetFileHistoryCmdFlags IncludeInherited
		{
			get
			{
				return ((GetFileHistoryCmdFlags)(m_privateType.GetStaticField("IncludeInherited")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContentHistory")]
		public static GetFileHistoryCmdFlags ContentHistory
		{
			get
			{
				return ((GetFileHistoryCmdFlags)(m_privateType.GetStaticField("ContentHistory")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Time")]
		public static GetFileHistoryCmdFlags Time
		{
			get
			{
				return ((GetFileHistoryCmdFlags)(m_privateType.GetStaticField("Time")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FullDescription")]
		public static GetFileHistoryCmdFlags FullDescription
		{
			get
			{
				return ((GetFileHistoryCmdFlags)(m_privateType.GetStaticField("FullDescription")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TruncatedDescription")]
		public static GetFileHistoryCmdFlags TruncatedDescription
		{
			get
			{
				return ((GetFileHistoryCmdFlags)(m_privateType.GetStaticField("TruncatedDescription")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Shortened")]
		public static GetFileHistoryCmdFlags Shortened
		{
			get
			{
				return ((GetFileHistoryCmdFlags)(m_privateType.GetStaticField("Shortened")));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Pairs an existing GetFileHistoryCmdFlags value with this class's PrivateType.
		/// </summary>
		public static GetFileHistoryCmdFlags_Accessor AttachShadow(object a)
		{
			return new GetFileHistoryCmdFlags_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Options accessor for GetFileHistoryCmdOptions, with instance access through
	/// Options_Accessor.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetFileHistoryCmdOptions")]
	public class GetFileHistoryCmdOptions_Accessor : Options_Accessor
	{

		#region Fields

		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		static GetFileHistoryCmdOptions_Accessor()
		{
			// Any exception while resolving the type surfaces as a TypeInitializationException on
			// each use of this class.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetFileHistoryCmdOptions");
		}

		public GetFileHistoryCmdOptions_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Wraps an existing history options object in a new shadow on each call.
		/// </summary>
		public static GetFileHistoryCmdOptions_Accessor AttachShadow(object a)
		{
			return new GetFileHistoryCmdOptions_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}


	/// <summary>
	/// Shadows GetFileAnnotationsCmdFlags, exposing nine static member getters besides value__.
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.GetFileAnnotationsCmdFlags")]
	public class GetFileAnnotationsCmdFlags_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
	{

		#region Fields

		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

		#endregion

		#region Constructors

		static GetFileAnnotationsCmdFlags_Accessor()
		{
			// Resolved once, on first use; the string must name the real enum exactly as declared.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetFileAnnotationsCmdFlags");
		}

		public GetFileAnnotationsCmdFlags_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
			base(a)
		{
		}

		/// <summary>
		/// Starts from the enum's default value, whose value__ is 0.
		/// </summary>
		public GetFileAnnotationsCmdFlags_Accessor() :
			base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
		{
		}

		#endregion

		#region Properties

		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		/// <summary>
		/// Reads and writes the raw int inside the wrapped enum value.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
		public int value__
		{
			get
			{
				return ((int)(m_privateObject.GetField("value__")));
			}
			set
			{
				// Sets the field on the boxed value held by the PrivateObject, so only reads
				// through this shadow see the change.
				m_privateObject.SetField("value__", value);
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
		public static GetFileAnnotationsCmdFlags None
		{
			get
			{
				return ((GetFileAnnotationsCmdFlags)(m_privateType.GetStaticField("None")));
			}
		}

		/// <summary>
		/// Returns the real enum member read by name through the PrivateType, ready to combine with
		/// the other members using |.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AllResults")]
		public static GetFileAnnotationsCmdFlags AllResults
		{
			get
			{
				return ((GetFileAnnotationsCmdFlags)(m_privateType.GetStaticField("AllResults")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UseChangeNumbers")]
		public static GetFileAnnotationsCmdFlags UseChangeNumbers
		{
			get
			{
				return ((GetFileAnnotationsCmdFlags)(m_privateType.GetStaticField("UseChangeNumbers")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IgnoreWhitespaceChanges")]
		public static GetFileAnnotationsCmdFlags IgnoreWhitespaceChanges
		{
			get
			{
				return ((GetFileAnnotationsCmdFlags)(m_privateType.GetStaticField("IgnoreWhitespaceChanges")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IgnoreWhitespace")]
		public static GetFileAnnotationsCmdFlags IgnoreWhitespace
		{
			get
			{
				return ((GetFileAnnotationsCmdFlags)(m_privateType.GetStaticField("IgnoreWhitespace")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IgnoreLineEndings")]
		public static GetFileAnnotationsCmdFlags IgnoreLineEndings
		{
			get
			{
				return ((GetFileAnnotationsCmdFlags)(m_privateType.GetStaticField("IgnoreLineEndings")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FollowBranches")]
		public static GetFileAnnotationsCmdFlags FollowBranches
		{
			get
			{
				return ((GetFileAnnotationsCmdFlags)(m_privateType.GetStaticField("FollowBranches")));
			}
		}

		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FollowIntegrations")]
		public static GetFileAnnotationsCmdFlags FollowIntegrations
		{
			get
			{
				return ((GetFileAnnotationsCmdFlags)(m_privateType.GetStaticField("FollowIntegrations")));
			}
		}

		/// <summary>
		/// Reads this enum's own Suppress member, separate from the one in the file contents flags.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Suppress")]
		public static GetFileAnnotationsCmdFlags Suppress
		{
			get
			{
				return ((GetFileAnnotationsCmdFlags)(m_privateType.GetStaticField("Suppress")));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Attaches to an existing GetFileAnnotationsCmdFlags value; being an enum, it is boxed at
		/// the call and the shadow works on that box.
		/// </summary>
		public static GetFileAnnotationsCmdFlags_Accessor AttachShadow(object a)
		{
			return new GetFileAnnotationsCmdFlags_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}

		#endregion

	}
}

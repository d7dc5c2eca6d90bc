/*
 * Gives test code reflective access to the Perforce.P4.FileAction type through the MSTest
 * PrivateType and PrivateObject helpers. A static constructor resolves the type once from its
 * assembly-qualified name. Each static property then reads the static field of the same name
 * through that PrivateType and casts the result to FileAction. Instances wrap a PrivateObject,
 * either newly created or attached to an existing value, and reach the value__ field through the
 * m_privateObject inherited from BaseShadow.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Perforce.P4{
/// <summary>
/// The attribute names the shadowed type, and each member below carries the same attribute with the
/// name of the member it stands for, which is also the name passed to the reflection call inside
/// it.
/// </summary>
[ShadowingAttribute("Perforce.P4.FileAction")]
public class FileAction_Accessor : BaseShadow {
	/// <summary>
	/// Shared by every accessor instance and by all the static properties; it is set only in the
	/// static constructor, so it is ready before any member here runs.
	/// </summary>
	protected static PrivateType m_privateType;
	#region Constructors and Destructors 
	static FileAction_Accessor() {
		// Resolves the target from the assembly display name plus the full type name; if that
		// assembly or type cannot be loaded, the type initializer fails and every later use of
		// this class throws.
		m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileAction");
	}
	/// <summary>
	/// Wraps a PrivateObject the caller has already built; AttachShadow builds such a wrapper from
	/// a plain object.
	/// </summary>
	public FileAction_Accessor(PrivateObject a) : base(a) {
	}
	/// <summary>
	/// Creates a fresh instance of the referenced type through PrivateObject, passing null as the
	/// constructor argument array, and shadows that instance.
	/// </summary>
	public FileAction_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, null)) {
	}
	#endregion
	#region Properties 
	public static PrivateType ShadowedType {
		get {
			return m_privateType;
		}
	}
	#endregion
	/// <summary>
	/// Views an existing object as the shadowed type, so value__ then reads and writes that
	/// object's field rather than a new instance.
	/// </summary>
	public static FileAction_Accessor AttachShadow(object a) {
		return new FileAction_Accessor(new PrivateObject(a, m_privateType));
	}
	#region Shadowed members 
			///<summary>	This is a Shadow Property for value__.</summary>
			[ShadowingAttribute("value__")]
			public long value__
			{
				get
				{
					 // Reads the field by name through reflection and unboxes it as a 64-bit
					 // integer; the cast succeeds only when the boxed value really is a long.
					 return (System.Int64)m_privateObject.GetField("value__");
				}
				set
				{
					// Writes the field through the same PrivateObject the getter reads, so a later
					// get on this accessor sees the new value.
					m_privateObject.SetField("value__", value);
				}
			}
	[ShadowingAttribute("None")]
	public static FileAction None {
		get {
			// Static members need no instance, so each getter asks the shared PrivateType for the
			// static field of the given name and casts the boxed result back to FileAction. The
			// field name string must match the member exactly, or the lookup fails at run time.
			return (FileAction)m_privateType.GetStaticField("None");
		}
	}
	[ShadowingAttribute("Add")]
	public static FileAction Add {
		get {
			return (FileAction)m_privateType.GetStaticField("Add");
		}
	}
	[ShadowingAttribute("Branch")]
	public static FileAction Branch {
		get {
			return (FileAction)m_privateType.GetStaticField("Branch");
		}
	}
	[ShadowingAttribute("Edit")]
	public static FileAction Edit {
		get {
			return (FileAction)m_privateType.GetStaticField("Edit");
		}
	}
	[ShadowingAttribute("Integrate")]
	public static FileAction Integrate {
		get {
			return (FileAction)m_privateType.GetStaticField("Integrate");
		}
	}
	[ShadowingAttribute("Delete")]
	public static FileAction Delete {
		get {
			return (FileAction)m_privateType.GetStaticField("Delete");
		}
	}
	[ShadowingAttribute("DeleteFrom")]
	public static FileAction DeleteFrom {
		get {
			return (FileAction)m_privateType.GetStaticField("DeleteFrom");
		}
	}
	[ShadowingAttribute("DeleteInto")]
	public static FileAction DeleteInto {
		get {
			return (FileAction)m_privateType.GetStaticField("DeleteInto");
		}
	}
	[ShadowingAttribute("Sync")]
	public static FileAction Sync {
		get {
			return (FileAction)m_privateType.GetStaticField("Sync");
		}
	}
	[ShadowingAttribute("Updated")]
	public static FileAction Updated {
		get {
			return (FileAction)m_privateType.GetStaticField("Updated");
		}
	}
	[ShadowingAttribute("Added")]
	public static FileAction Added {
		get {
			return (FileAction)m_privateType.GetStaticField("Added");
		}
	}
	[ShadowingAttribute("AddInto")]
	public static FileAction AddInto {
		get {
			return (FileAction)m_privateType.GetStaticField("AddInto");
		}
	}
	[ShadowingAttribute("Refreshed")]
	public static FileAction Refreshed {
		get {
			return (FileAction)m_privateType.GetStaticField("Refreshed");
		}
	}
	[ShadowingAttribute("Ignored")]
	public static FileAction Ignored {
		get {
			return (FileAction)m_privateType.GetStaticField("Ignored");
		}
	}
	[ShadowingAttribute("IgnoredBy")]
	public static FileAction IgnoredBy {
		get {
			return (FileAction)m_privateType.GetStaticField("IgnoredBy");
		}
	}
	[ShadowingAttribute("Abandoned")]
	public static FileAction Abandoned {
		get {
			return (FileAction)m_privateType.GetStaticField("Abandoned");
		}
	}
	[ShadowingAttribute("EditIgnored")]
	public static FileAction EditIgnored {
		get {
			return (FileAction)m_privateType.GetStaticField("EditIgnored");
		}
	}
	[ShadowingAttribute("Move")]
	public static FileAction Move {
		get {
			// Like every getter here, this reads the field afresh on each call, and the accessor
			// caches nothing.
			return (FileAction)m_privateType.GetStaticField("Move");
		}
	}
	[ShadowingAttribute("MoveAdd")]
	public static FileAction MoveAdd {
		get {
			return (FileAction)m_privateType.GetStaticField("MoveAdd");
		}
	}
	[ShadowingAttribute("MoveDelete")]
	public static FileAction MoveDelete {
		get {
			return (FileAction)m_privateType.GetStaticField("MoveDelete");
		}
	}
	[ShadowingAttribute("MovedFrom")]
	public static FileAction MovedFrom {
		get {
			return (FileAction)m_privateType.GetStaticField("MovedFrom");
		}
	}
	[ShadowingAttribute("MovedInto")]
	public static FileAction MovedInto {
		get {
			return (FileAction)m_privateType.GetStaticField("MovedInto");
		}
	}
	[ShadowingAttribute("Unresolved")]
	public static FileAction Unresolved {
		get {
			return (FileAction)m_privateType.GetStaticField("Unresolved");
		}
	}
	[ShadowingAttribute("CopyFrom")]
	public static FileAction CopyFrom {
		get {
			return (FileAction)m_privateType.GetStaticField("CopyFrom");
		}
	}
	[ShadowingAttribute("CopyInto")]
	public static FileAction CopyInto {
		get {
			return (FileAction)m_privateType.GetStaticField("CopyInto");
		}
	}
	[ShadowingAttribute("MergeFrom")]
	public static FileAction MergeFrom {
		get {
			return (FileAction)m_privateType.GetStaticField("MergeFrom");
		}
	}
	[ShadowingAttribute("MergeInto")]
	public static FileAction MergeInto {
		get {
			return (FileAction)m_privateType.GetStaticField("MergeInto");
		}
	}
	[ShadowingAttribute("EditFrom")]
	public static FileAction EditFrom {
		get {
			return (FileAction)m_privateType.GetStaticField("EditFrom");
		}
	}
	[ShadowingAttribute("EditInto")]
	public static FileAction EditInto {
		get {
			return (FileAction)m_privateType.GetStaticField("EditInto");
		}
	}
	[ShadowingAttribute("Purge")]
	public static FileAction Purge {
		get {
			return (FileAction)m_privateType.GetStaticField("Purge");
		}
	}
	[ShadowingAttribute("Import")]
	public static FileAction Import {
		get {
			return (FileAction)m_privateType.GetStaticField("Import");
		}
	}
	[ShadowingAttribute("BranchFrom")]
	public static FileAction BranchFrom {
		get {
			return (FileAction)m_privateType.GetStaticField("BranchFrom");
		}
	}
	[ShadowingAttribute("BranchInto")]
	public static FileAction BranchInto {
		get {
			return (FileAction)m_privateType.GetStaticField("BranchInto");
		}
	}
	[ShadowingAttribute("Reverted")]
	public static FileAction Reverted {
		get {
			// This is the last shadowed value. A new one follows the same pattern, keeping the
			// attribute name, the field name string and the property name identical.
			return (FileAction)m_privateType.GetStaticField("Reverted");
		}
	}
	#endregion
}
}

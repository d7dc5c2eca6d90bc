/*
 * Lets test code read and write members of a Perforce.P4.OtherFileUser object through reflection,
 * wrapping it in a PrivateObject bound to a type resolved once in the static constructor.
 * Properties go through their compiled get_ and set_ methods, called by name with Invoke, while
 * _client is read and written as a raw field with GetField and SetField. There is no parameterless
 * constructor, so an instance comes only from AttachShadow or from a PrivateObject the caller
 * supplies.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Perforce.P4{
[ShadowingAttribute("Perforce.P4.OtherFileUser")]
public class OtherFileUser_Accessor : BaseShadow {
	/// <summary>
	/// Set once by the static constructor and read by ShadowedType and AttachShadow.
	/// </summary>
	protected static PrivateType m_privateType;
	#region Constructors and Destructors 
	static OtherFileUser_Accessor() {
		m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.OtherFileUser");
	}
	public OtherFileUser_Accessor(PrivateObject a) : base(a) {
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
	/// Binds an existing object to the resolved type, and every property on the returned accessor
	/// then acts on that object.
	/// </summary>
	public static OtherFileUser_Accessor AttachShadow(object a) {
		return new OtherFileUser_Accessor(new PrivateObject(a, m_privateType));
	}
	#region Shadowed members 
		///<summary>This is a Shadow Property for Client.</summary>
		[ShadowingAttribute("Client")]
		public System.String Client {
			// The number after @ matches the number of parameter types each call passes: zero for
			// getters and one for setters.
			[ShadowingAttribute("get_Client@0")]
			get
			{
				Type[] types = new Type[0];
				Object[] o = new Object[0];
				// Invoke picks the method by name and by the types array, so an empty array
				// selects the parameterless getter. The result comes back as object and is cast to
				// string, which yields null when the property returns null.
				return (System.String)m_privateObject.Invoke("get_Client", types, o );
			}
			[ShadowingAttribute("set_Client@1")]
			set
			{
				Type[] types = new Type[1];
				Object[] o = new Object[1];
				// The declared parameter type must be listed here for Invoke to match the setter,
				// and o carries the value in the same slot.
				types[0] = typeof(System.String);
				o[0] = value;
				m_privateObject.Invoke("set_Client", types, o);			}
		}
		///<summary>This is a Shadow Property for UserName.</summary>
		[ShadowingAttribute("UserName")]
		public System.String UserName {
			[ShadowingAttribute("get_UserName@0")]
			get
			{
				Type[] types = new Type[0];
				Object[] o = new Object[0];
				return (System.String)m_privateObject.Invoke("get_UserName", types, o );
			}
			[ShadowingAttribute("set_UserName@1")]
			set
			{
				Type[] types = new Type[1];
				Object[] o = new Object[1];
				types[0] = typeof(System.String);
				o[0] = value;
				m_privateObject.Invoke("set_UserName", types, o);			}
		}
		///<summary>This is a Shadow Property for Action.</summary>
		[ShadowingAttribute("Action")]
		public FileAction Action {
			[ShadowingAttribute("get_Action@0")]
			get
			{
				Type[] types = new Type[0];
				Object[] o = new Object[0];
				// The getter pattern is the same here, with the cast turning the returned object
				// back into FileAction.
				return (FileAction)m_privateObject.Invoke("get_Action", types, o );
			}
			[ShadowingAttribute("set_Action@1")]
			set
			{
				Type[] types = new Type[1];
				Object[] o = new Object[1];
				types[0] = typeof(FileAction);
				o[0] = value;
				m_privateObject.Invoke("set_Action", types, o);			}
		}
		///<summary>This is a Shadow Property for hasLock.</summary>
		[ShadowingAttribute("hasLock")]
		public System.Boolean hasLock {
			[ShadowingAttribute("get_hasLock@0")]
			get
			{
				Type[] types = new Type[0];
				Object[] o = new Object[0];
				return (System.Boolean)m_privateObject.Invoke("get_hasLock", types, o );
			}
			[ShadowingAttribute("set_hasLock@1")]
			set
			{
				Type[] types = new Type[1];
				Object[] o = new Object[1];
				types[0] = typeof(System.Boolean);
				o[0] = value;
				m_privateObject.Invoke("set_hasLock", types, o);			}
		}
		///<summary>This is a Shadow Property for ClientName.</summary>
		[ShadowingAttribute("ClientName")]
		public System.String ClientName {
			[ShadowingAttribute("get_ClientName@0")]
			get
			{
				Type[] types = new Type[0];
				Object[] o = new Object[0];
				return (System.String)m_privateObject.Invoke("get_ClientName", types, o );
			}
			[ShadowingAttribute("set_ClientName@1")]
			set
			{
				Type[] types = new Type[1];
				Object[] o = new Object[1];
				types[0] = typeof(System.String);
				o[0] = value;
				m_privateObject.Invoke("set_ClientName", types, o);			}
		}
		///<summary>This is a Shadow Property for ChangelistId.</summary>
		[ShadowingAttribute("ChangelistId")]
		public System.Int32 ChangelistId {
			[ShadowingAttribute("get_ChangelistId@0")]
			get
			{
				Type[] types = new Type[0];
				Object[] o = new Object[0];
				// The cast unboxes value-type results, so the boxed value must be an Int32.
				return (System.Int32)m_privateObject.Invoke("get_ChangelistId", types, o );
			}
			[ShadowingAttribute("set_ChangelistId@1")]
			set
			{
				Type[] types = new Type[1];
				Object[] o = new Object[1];
				types[0] = typeof(System.Int32);
				o[0] = value;
				m_privateObject.Invoke("set_ChangelistId", types, o);			}
		}
			///<summary>	This is a Shadow Property for _client.</summary>
			[ShadowingAttribute("_client")]
			public System.String _client
			{
				get
				{
					 // Unlike the members above, this touches the field directly by name,
					 // bypassing any getter or setter logic.
					 return (System.String)m_privateObject.GetField("_client");
				}
				set
				{
					m_privateObject.SetField("_client", value);
				}
			}
	#endregion
}
}

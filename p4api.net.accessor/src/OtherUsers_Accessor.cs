/*
 * Exposes the string-keyed indexer of Perforce.P4.OtherUsers to test code by invoking its get_Item
 * and set_Item methods through a PrivateObject, with the target type resolved once in the static
 * constructor.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Perforce.P4{
[ShadowingAttribute("Perforce.P4.OtherUsers")]
public class OtherUsers_Accessor : BaseShadow {
	protected static PrivateType m_privateType;
	#region Constructors and Destructors 
	static OtherUsers_Accessor() {
		m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.OtherUsers");
	}
	public OtherUsers_Accessor(PrivateObject a) : base(a) {
	}
	#endregion
	#region Properties 
	public static PrivateType ShadowedType {
		get {
			return m_privateType;
		}
	}
	#endregion
	public static OtherUsers_Accessor AttachShadow(object a) {
		return new OtherUsers_Accessor(new PrivateObject(a, m_privateType));
	}
	#region Shadowed members 
		///<summary>This is a Shadow Property for Item.</summary>
		[ShadowingAttribute("Item")]
		public OtherFileUser this[System.String key] {
			[ShadowingAttribute("get_Item@1")]
			get
			{
				Type[] types = new Type[1];
				Object[] o = new Object[1];
				types[0] = typeof(System.String);
				o[0] = key;
				// The indexer getter is called as get_Item with the key as its only argument, so
				// the key's declared type decides which method Invoke matches.
				return (OtherFileUser)m_privateObject.Invoke("get_Item", types, o );
			}
			[ShadowingAttribute("set_Item@2")]
			set
			{
				Type[] types = new Type[2];
				Object[] o = new Object[2];
				types[0] = typeof(System.String);
				types[1] = typeof(OtherFileUser);
				// Setter arguments go key first and value last, which is the order the compiled
				// set_Item method takes them in.
				o[0] = key;
				o[1] = value;
				m_privateObject.Invoke("set_Item", types, o);			}
		}
	#endregion
}
}

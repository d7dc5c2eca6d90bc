using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Perforce.P4
{
    [Shadowing("Perforce.P4.P4ClientErrorList")]
    public class P4ClientErrorList_Accessor : BaseShadow
    {
        #region Accessor constructor
        public P4ClientErrorList_Accessor(PrivateObject a) : base(a)
        {
        }
        #endregion
        #region Access to static internals
        protected static PrivateType m_privateType;
        static P4ClientErrorList_Accessor()
        {
            // The type is loaded by its full assembly identity, including version and public key
            // token. A build of the library with a different version or signing key fails to load
            // here, so every accessor in this class fails.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientErrorList");
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// This wraps an existing instance of the shadowed type so its hidden members can be
        /// called. The object must be of that type for the PrivateObject to bind to it.
        /// </summary>
        public static P4ClientErrorList_Accessor AttachShadow(object a)
        {
            return new P4ClientErrorList_Accessor(new PrivateObject(a, m_privateType));
        }
		[Shadowing("Init@2")]
		public void Init(P4Server p4Server, System.IntPtr pObj)
				{
					// The parameter types are passed explicitly so reflection picks the exact
					// overload with this signature and not a similarly named member.
					System.Type[] types = new System.Type[2];
					object[] args = new object[2];
					types[0] = typeof(P4Server);
					types[1] = typeof(System.IntPtr);
					args[0] = p4Server;
					args[1] = pObj;
					// This runs on the wrapped instance, so the accessor must have been built from
					// an object, for example through AttachShadow.
					m_privateObject.Invoke("Init",types,args);
		}
		[Shadowing("op_Implicit@1")]
		static public string[] op_Implicit(P4ClientErrorList l)
				{
					System.Type[] types = new System.Type[1];
					object[] args = new object[1];
					types[0] = typeof(P4ClientErrorList);
					args[0] = l;
					return (string[])InvokeConversion(m_privateType, typeof(string[]), types, args);
		}
		/// <summary>
		/// A list's two conversions take the same parameter and differ only in their result
		/// type, so the operator is chosen by the type it returns.
		/// </summary>
		internal static object InvokeConversion(PrivateType type, System.Type result, System.Type[] types, object[] args)
		{
			System.Reflection.MethodInfo method = System.Array.Find(type.ReferencedType.GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic),
				m => m.Name == "op_Implicit" && m.ReturnType == result && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == types[0]);
			return method.Invoke(null, args);
		}
		/// <summary>
		/// This has the same Shadowing name and parameter types as the accessor above and differs
		/// only in the result type, so the operator is selected by its string return type.
		/// </summary>
		[Shadowing("op_Implicit@1")]
		static public string op_ImplicitToString(P4ClientErrorList l)
				{
					System.Type[] types = new System.Type[1];
					object[] args = new object[1];
					types[0] = typeof(P4ClientErrorList);
					args[0] = l;
					return (string)InvokeConversion(m_privateType, typeof(string), types, args);
		}
		#endregion
    }
}

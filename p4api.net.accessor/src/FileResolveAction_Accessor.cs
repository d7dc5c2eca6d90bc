/*
 * Gives tests typed read and write access to five properties of a FileResolveAction object in the
 * p4api.net assembly, using reflection instead of direct calls. A static PrivateType, built once,
 * identifies the target type. AttachShadow or the constructor wraps a given object in a
 * PrivateObject held by the BaseShadow base. Each getter and setter then invokes the target's own
 * get_ or set_ method by name through that PrivateObject, passing an explicit parameter type list.
 * No constructor here creates a new target, so a shadow always needs an existing object to wrap.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.FileResolveAction")]
    public class FileResolveAction_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Shared by every instance and by AttachShadow. It is set once by the static constructor
        /// before any member of this class runs.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static FileResolveAction_Accessor()
        {
            // Resolves the target from the full assembly name and the type's full name. If the
            // assembly cannot be loaded, the exception escapes this static constructor and
            // surfaces as a TypeInitializationException the first time the class is used.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d03" +
                    "6c873e1", "Perforce.P4.FileResolveAction");
        }
        
        public FileResolveAction_Accessor(PrivateObject a) : 
                base(a)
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
        /// Wraps an object obtained elsewhere so its members can be reached. The object should be a
        /// FileResolveAction, because every call below looks its member up on that type.
        /// </summary>
        public static FileResolveAction_Accessor AttachShadow(object a)
        {
            return new FileResolveAction_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ResolveAction")]
        public ResolveAction ResolveAction
        {
            // The text after @ matches the accessor's parameter count: 0 for the getter, 1 for the
            // setter.
            [ShadowingAttribute("get_ResolveAction@0")]
            get
            {
                // An empty type list makes Invoke bind to the get_ResolveAction overload that
                // takes no parameters.
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                return ((ResolveAction)(this.m_privateObject.Invoke("get_ResolveAction", types, args)));
            }
            [ShadowingAttribute("set_ResolveAction@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				// The single entry typeof(ResolveAction) selects the setter that takes one
				// ResolveAction. The value is boxed into args and handed to that setter.
				types[0] = typeof(ResolveAction);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_ResolveAction", types, args);
            }
        }
        
        [ShadowingAttribute("ResolveBaseFile")]
        public FileSpec ResolveBaseFile
        {
            [ShadowingAttribute("get_ResolveBaseFile@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                // The object returned by Invoke is cast to FileSpec as is, so whatever the target
                // getter returns passes straight through.
                return ((FileSpec)(this.m_privateObject.Invoke("get_ResolveBaseFile", types, args)));
            }
            [ShadowingAttribute("set_ResolveBaseFile@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(FileSpec);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_ResolveBaseFile", types, args);
            }
        }
        
        [ShadowingAttribute("ResolveFromFile")]
        public FileSpec ResolveFromFile
        {
            [ShadowingAttribute("get_ResolveFromFile@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                return ((FileSpec)(this.m_privateObject.Invoke("get_ResolveFromFile", types, args)));
            }
            [ShadowingAttribute("set_ResolveFromFile@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(FileSpec);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_ResolveFromFile", types, args);
            }
        }
        
        [ShadowingAttribute("ResolveStartFromRev")]
        public int ResolveStartFromRev
        {
            [ShadowingAttribute("get_ResolveStartFromRev@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                // The boxed result is unboxed straight to int, so a null or non-int return throws
                // here instead of being converted.
                return ((int)(this.m_privateObject.Invoke("get_ResolveStartFromRev", types, args)));
            }
            [ShadowingAttribute("set_ResolveStartFromRev@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				// Declaring int as the parameter type lets Invoke match
				// set_ResolveStartFromRev(int). A different type here would find no matching
				// method.
				types[0] = typeof(int);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_ResolveStartFromRev", types, args);
            }
        }
        
        [ShadowingAttribute("ResolveEndFromRev")]
        public int ResolveEndFromRev
        {
            [ShadowingAttribute("get_ResolveEndFromRev@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                return ((int)(this.m_privateObject.Invoke("get_ResolveEndFromRev", types, args)));
            }
            [ShadowingAttribute("set_ResolveEndFromRev@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(int);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_ResolveEndFromRev", types, args);
            }
        }
    }
}

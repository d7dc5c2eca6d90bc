/*
 * Wraps a FileSpec object from the p4api.net assembly so its members can be reached by reflection.
 * The static constructor resolves the type once by its assembly-qualified name. AttachShadow pairs
 * a target object with that type in a PrivateObject. Each property and method then forwards by
 * member name through m_privateObject.Invoke and casts the result, so AttachShadow, or the
 * constructor with a PrivateObject, must run before any member is read.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow class for type: FileSpec
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.FileSpec")]
    public class FileSpec_Accessor : BaseShadow
    {
        /// <summary>
        /// This field is shared by every instance and is set once by the static constructor, before
        /// AttachShadow can use it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static FileSpec_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileSpec");
        }
        
        public FileSpec_Accessor(PrivateObject target) : 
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
        
        public static FileSpec_Accessor AttachShadow(object target)
        {
            return new FileSpec_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute(@"DepotPath")]
        public DepotPath DepotPath
        {
            [ShadowingAttribute(@"get_DepotPath@0")]
            get
            {
                // The getter is invoked by its compiled name, get_DepotPath, with an empty
                // parameter-type array; the cast throws if the call returns some other type.
                return ((DepotPath)(m_privateObject.Invoke("get_DepotPath", new Type[0], new object[0])));
            }
        }
        
        [ShadowingAttribute(@"Version")]
        public VersionSpec Version
        {
            [ShadowingAttribute(@"get_Version@0")]
            get
            {
                return ((VersionSpec)(m_privateObject.Invoke("get_Version", new Type[0], new object[0])));
            }
        }
        
        [ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            return ((string)(m_privateObject.Invoke("ToString", new Type[0], new object[0])));
        }
    }
}

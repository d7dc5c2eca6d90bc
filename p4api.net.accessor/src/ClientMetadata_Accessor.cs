/*
 * Lets test code reach the members of Perforce.P4.ClientMetadata in the p4api.net assembly through
 * MSTest's reflection wrappers instead of direct calls. The static constructor resolves the target
 * type once into m_privateType. AttachShadow then pairs that type with an existing object in a
 * PrivateObject and hands it to the base constructor. Each method and property builds a
 * parameter-type array and an argument array and calls Invoke on m_privateObject by member name,
 * so every read, write and call lands on the wrapped object.
 */
#pragma warning disable 1591

namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [ShadowingAttribute("Perforce.P4.ClientMetadata")]
    public class ClientMetadata_Accessor : BaseShadow
    {
        
        #region Fields
        
        /// <summary>
        /// Shared by every instance and by AttachShadow; it names the shadowed type so member
        /// lookups resolve against ClientMetadata.
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion
        
        #region Constructors

        static ClientMetadata_Accessor()
        {
            // Runs once, before the class is first used; if resolving the assembly or type throws,
            // the runtime raises TypeInitializationException on that use and on every later use of
            // this accessor.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ClientMetadata");
        }
        
        /// <summary>
        /// Instances are built only from a PrivateObject, so AttachShadow is the route for wrapping
        /// an existing ClientMetadata.
        /// </summary>
        public ClientMetadata_Accessor(PrivateObject a) : 
                base(a)
        {
            return;
        }
        #endregion
        
        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
        
        #region Methods

        /// <summary>
        /// Each call returns a new accessor around a, typed by the cached m_privateType.
        /// </summary>
        public static ClientMetadata_Accessor AttachShadow(object a)
        {
            ClientMetadata_Accessor b;
            PrivateObject c;
            c = new PrivateObject(a, m_privateType);
            b = new ClientMetadata_Accessor(c);
            return b;
        }
        /// <summary>
        /// The number after @ equals the parameter count of the shadowed member: one TaggedObject
        /// here, zero for each getter below and one for each setter.
        /// </summary>
        [ShadowingAttribute("FromGetClientMetadataCmdTaggedOutput@1")]
        public void FromGetClientMetadataCmdTaggedOutput(TaggedObject objectInfo)
        {
            Type[] types;
            object[] args;
            // The type array selects the target by exact signature, so it must list TaggedObject
            // even though args already holds the value; when objectInfo is null, no type could be
            // read from it.
            types = new System.Type[1];
            args = new object[1];
            types[0] = typeof(TaggedObject);
            args[0] = objectInfo;
            // Anything the target method returns is discarded; its effect can be checked by
            // reading the properties below.
            this.m_privateObject.Invoke("FromGetClientMetadataCmdTaggedOutput", types, args);
        }
        #endregion
        
        #region Properties

        [ShadowingAttribute("Name")]
        public string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get
            {
                Type[] types;
                object[] args;
                types = new System.Type[0];
                args = new object[0];
                // Calls the property's get_Name method with no arguments; the cast to string
                // passes a null result through unchanged and throws InvalidCastException if the
                // target returns another type.
                return ((string)(this.m_privateObject.Invoke("get_Name", types, args)));
            }
            [ShadowingAttribute("set_Name@1")]
            set
            {
                Type[] types;
                object[] args;
                types = new System.Type[1];
                args = new object[1];
                // typeof(string) is fixed rather than taken from value, so assigning null still
                // finds set_Name.
                types[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_Name", types, args);
            }
        }
        
        /// <summary>
        /// HostName, Address, CurrentDirectory and Root follow the same getter and setter pattern
        /// as Name, differing only in the member name passed to Invoke.
        /// </summary>
        [ShadowingAttribute("HostName")]
        public string HostName
        {
            [ShadowingAttribute("get_HostName@0")]
            get
            {
                Type[] types;
                object[] args;
                types = new System.Type[0];
                args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_HostName", types, args)));
            }
            [ShadowingAttribute("set_HostName@1")]
            set
            {
                Type[] types;
                object[] args;
                types = new System.Type[1];
                args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_HostName", types, args);
            }
        }
        
        [ShadowingAttribute("Address")]
        public string Address
        {
            [ShadowingAttribute("get_Address@0")]
            get
            {
                Type[] types;
                object[] args;
                types = new System.Type[0];
                args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Address", types, args)));
            }
            [ShadowingAttribute("set_Address@1")]
            set
            {
                Type[] types;
                object[] args;
                types = new System.Type[1];
                args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_Address", types, args);
            }
        }
        
        [ShadowingAttribute("CurrentDirectory")]
        public string CurrentDirectory
        {
            [ShadowingAttribute("get_CurrentDirectory@0")]
            get
            {
                Type[] types;
                object[] args;
                types = new System.Type[0];
                args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_CurrentDirectory", types, args)));
            }
            [ShadowingAttribute("set_CurrentDirectory@1")]
            set
            {
                Type[] types;
                object[] args;
                types = new System.Type[1];
                args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_CurrentDirectory", types, args);
            }
        }
        
        /// <summary>
        /// As with the others, a misspelled member name here would not fail at compile time, only
        /// when Invoke runs.
        /// </summary>
        [ShadowingAttribute("Root")]
        public string Root
        {
            [ShadowingAttribute("get_Root@0")]
            get
            {
                Type[] types;
                object[] args;
                types = new System.Type[0];
                args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Root", types, args)));
            }
            [ShadowingAttribute("set_Root@1")]
            set
            {
                Type[] types;
                object[] args;
                types = new System.Type[1];
                args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_Root", types, args);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591

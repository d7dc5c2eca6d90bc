/*
 * Gives tests reflective access to the library type Perforce.P4.ServerMetaData and its nested
 * ServerTimeZone type, through wrappers derived from the MSTest BaseShadow class. Each wrapper
 * resolves its target type once, in a static constructor, and keeps it in a static PrivateType. A
 * wrapper instance is bound to one existing library object, either by passing a PrivateObject to
 * the constructor or through AttachShadow. Every member then forwards by name to that object with
 * PrivateObject.Invoke, passing explicit parameter types so that the matching method is selected.
 * Values pass through unchanged in both directions, apart from the cast applied to each getter's
 * result.
 */
namespace Perforce.P4
{

/// <summary>
/// The Shadowing attribute names the library type that this class stands for.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Perforce.P4.ServerMetaData")]
public class ServerMetaData_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    /// <summary>
    /// Runs once, before the class is first used, so m_privateType is set before AttachShadow or
    /// ShadowedType can read it. If the named assembly or type cannot be loaded, the failure
    /// surfaces as a TypeInitializationException on that first use.
    /// </summary>
    static ServerMetaData_Accessor()
    {
        // The assembly is named by its full identity rather than by a file path, and the type by
        // its namespace-qualified name.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ServerMetaData");
    }

    /// <summary>
    /// Takes a PrivateObject that the caller has already bound to a ServerMetaData instance. The
    /// base class keeps it as m_privateObject, which every member below calls through. This class
    /// declares no parameterless constructor, so a wrapper always starts from an existing library
    /// object.
    /// </summary>
    public ServerMetaData_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
            base(target)
    {
    }

    /// <summary>
    /// Shared by every wrapper instance, this holds the resolved library type that AttachShadow
    /// pairs with each new PrivateObject.
    /// </summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

    /// <summary>
    /// Exposes the resolved type so that tests can use PrivateType members, such as static
    /// invocation, on it directly.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// Binds a wrapper to a library object the test already holds. The PrivateObject is built with
    /// m_privateType, so member lookups are made against ServerMetaData.
    /// </summary>
    public static ServerMetaData_Accessor AttachShadow(object instance)
    {
        return new ServerMetaData_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }


    /// <summary>
    /// Forwards a TaggedObject to the library method of the same name on the wrapped object. The
    /// one-element type array selects the overload that takes exactly one TaggedObject, and the
    /// value is passed as given, including null.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("FromGetServerMetaDataCmdTaggedOutput@1")]
    public void FromGetServerMetaDataCmdTaggedOutput(Perforce.P4.TaggedObject objectInfo)
    {
        System.Type[] argumentTypes = new System.Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(Perforce.P4.TaggedObject);
        arguments[0] = objectInfo;
        // PrivateObject.Invoke searches non-public as well as public members, so this call works
        // whatever access level the library method has.
        this.m_privateObject.Invoke("FromGetServerMetaDataCmdTaggedOutput", argumentTypes, arguments);
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Name")]
    public string Name
    {
        // The wrapper keeps no copy of any property. Every read goes to the library object, so two
        // reads can differ if that object changed between them.
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Name@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // The result comes back as object and is cast to string, so a null from the library is
            // returned as null.
            return (string)this.m_privateObject.Invoke("get_Name", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Name@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = value;
            // The one-element type array describes the setter's single string parameter, so the
            // lookup matches set_Name rather than the parameterless getter.
            this.m_privateObject.Invoke("set_Name", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Address")]
    public Perforce.P4.ServerAddress Address
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Address@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // The cast is a reference conversion, so a result of any other type throws
            // InvalidCastException here, in the wrapper.
            return (Perforce.P4.ServerAddress)this.m_privateObject.Invoke("get_Address", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Address@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Perforce.P4.ServerAddress);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_Address", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Root")]
    public string Root
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Root@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // Root is a plain string pass-through, read and written like Name.
            return (string)this.m_privateObject.Invoke("get_Root", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Root@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_Root", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Date")]
    public System.DateTime Date
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Date@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // DateTime is a value type, so the boxed result is unboxed here. A null result would
            // throw NullReferenceException rather than produce a default value.
            return (System.DateTime)this.m_privateObject.Invoke("get_Date", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Date@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.DateTime);
            arguments[0] = value;
            // The DateTime is boxed into the argument array, so the library receives a copy, and
            // changing the test's variable afterwards has no effect on it.
            this.m_privateObject.Invoke("set_Date", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("DateTimeOffset")]
    public string DateTimeOffset
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_DateTimeOffset@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // Although the name matches a System type, this property is typed string, and the cast
            // follows that type.
            return (string)this.m_privateObject.Invoke("get_DateTimeOffset", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_DateTimeOffset@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_DateTimeOffset", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Uptime")]
    public int Uptime
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Uptime@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // The result is unboxed directly to int, so it succeeds only if the library returns a
            // boxed int. A boxed long or any other numeric type would make this cast throw.
            return (int)this.m_privateObject.Invoke("get_Uptime", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Uptime@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(int);
            arguments[0] = value;
            // The int is boxed for the call. This wrapper does no range check, so negative values
            // reach the library as given.
            this.m_privateObject.Invoke("set_Uptime", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Version")]
    public Perforce.P4.ServerVersion Version
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Version@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // Version and License below are reference-typed pass-throughs, handled like Address.
            return (Perforce.P4.ServerVersion)this.m_privateObject.Invoke("get_Version", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Version@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Perforce.P4.ServerVersion);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_Version", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("License")]
    public Perforce.P4.ServerLicense License
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_License@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            return (Perforce.P4.ServerLicense)this.m_privateObject.Invoke("get_License", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_License@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Perforce.P4.ServerLicense);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_License", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("LicenseIp")]
    public string LicenseIp
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_LicenseIp@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            return (string)this.m_privateObject.Invoke("get_LicenseIp", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_LicenseIp@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_LicenseIp", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("CaseSensitive")]
    public bool CaseSensitive
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_CaseSensitive@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // Each bool property unboxes its own result through its own get_ method. None of them
            // shares state with another inside this wrapper.
            return (bool)this.m_privateObject.Invoke("get_CaseSensitive", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_CaseSensitive@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(bool);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_CaseSensitive", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("UnicodeEnabled")]
    public bool UnicodeEnabled
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_UnicodeEnabled@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            return (bool)this.m_privateObject.Invoke("get_UnicodeEnabled", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_UnicodeEnabled@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(bool);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_UnicodeEnabled", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("MoveEnabled")]
    public bool MoveEnabled
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_MoveEnabled@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            return (bool)this.m_privateObject.Invoke("get_MoveEnabled", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_MoveEnabled@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(bool);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_MoveEnabled", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("RawData")]
    public Perforce.P4.TaggedObject RawData
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_RawData@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // Returns the TaggedObject held by the library object, with no copying in the wrapper.
            return (Perforce.P4.TaggedObject)this.m_privateObject.Invoke("get_RawData", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_RawData@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Perforce.P4.TaggedObject);
            arguments[0] = value;
            // Setting RawData forwards only this object. The wrapper does not call
            // FromGetServerMetaDataCmdTaggedOutput, and it does not otherwise update the other
            // properties from the new value.
            this.m_privateObject.Invoke("set_RawData", argumentTypes, arguments);
        }
    }

    /// <summary>
    /// Wraps the library's nested ServerTimeZone type. The '+' in the type name is the reflection
    /// syntax for a nested type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Perforce.P4.ServerMetaData+ServerTimeZone")]
    public class ServerTimeZone : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// This class has its own static constructor and m_privateType, separate from the outer
        /// wrapper's, so resolving one type does not resolve the other.
        /// </summary>
        static ServerTimeZone()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ServerMetaData+ServerTimeZone");
        }

        public ServerTimeZone(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }

        /// <summary>
        /// Because it is declared again here, m_privateType inside this class refers to
        /// ServerTimeZone and not to ServerMetaData.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing ServerTimeZone object, using this nested class's own
        /// resolved type.
        /// </summary>
        public static ServerMetaData_Accessor.ServerTimeZone AttachShadow(object instance)
        {
            return new ServerMetaData_Accessor.ServerTimeZone(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }


        /// <summary>
        /// This member is static and needs no wrapped instance. InvokeStatic calls UtcOffset on the
        /// resolved type with no arguments, and the boxed result is unboxed to int.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("UtcOffset@0")]
        public static int UtcOffset()
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            return (int)m_privateType.InvokeStatic("UtcOffset", argumentTypes, arguments);
        }
    }
}
}

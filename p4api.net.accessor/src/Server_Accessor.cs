/*
 * Gives tests reflective access to the library's Server type. A wrapper is bound to an existing
 * Server object through the constructor or through AttachShadow, and each call is forwarded by
 * name to that object with explicit parameter types. Related values such as ServerMetaData and
 * ServerState pass through as the library's own types, not as their accessor wrappers.
 */
namespace Perforce.P4
{

[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Perforce.P4.Server")]
public class Server_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    /// <summary>
    /// Uses the same one-time resolution as the other accessors. This class also declares no
    /// parameterless constructor.
    /// </summary>
    static Server_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Server");
    }

    public Server_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
            base(target)
    {
    }

    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    public static Server_Accessor AttachShadow(object instance)
    {
        return new Server_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }


    /// <summary>
    /// The parameter is typed as the library's ServerMetaData, so a test holding a
    /// ServerMetaData_Accessor must pass the object that wrapper stands for.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("SetMetadata@1")]
    public void SetMetadata(Perforce.P4.ServerMetaData metadata)
    {
        System.Type[] argumentTypes = new System.Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(Perforce.P4.ServerMetaData);
        arguments[0] = metadata;
        this.m_privateObject.Invoke("SetMetadata", argumentTypes, arguments);
    }

    /// <summary>
    /// The ServerState is boxed into the argument array, and the call reaches the library's
    /// SetState whatever its access level.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("SetState@1")]
    public void SetState(Perforce.P4.ServerState state)
    {
        System.Type[] argumentTypes = new System.Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(Perforce.P4.ServerState);
        arguments[0] = state;
        this.m_privateObject.Invoke("SetState", argumentTypes, arguments);
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Address")]
    public Perforce.P4.ServerAddress Address
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Address@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // Address is passed through unchanged in both directions, as in
            // ServerMetaData_Accessor.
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

    /// <summary>
    /// State can be changed through this setter or through SetState. The wrapper calls a different
    /// library method for each and does not relate the two.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("State")]
    public Perforce.P4.ServerState State
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_State@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // The enum result is unboxed to ServerState, so a null result would throw
            // NullReferenceException.
            return (Perforce.P4.ServerState)this.m_privateObject.Invoke("get_State", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_State@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Perforce.P4.ServerState);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_State", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Metadata")]
    public Perforce.P4.ServerMetaData Metadata
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Metadata@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // Returns the library's ServerMetaData object. Wrap it with
            // ServerMetaData_Accessor.AttachShadow to reach its members by reflection.
            return (Perforce.P4.ServerMetaData)this.m_privateObject.Invoke("get_Metadata", argumentTypes, arguments);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Metadata@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Perforce.P4.ServerMetaData);
            arguments[0] = value;
            this.m_privateObject.Invoke("set_Metadata", argumentTypes, arguments);
        }
    }
}
}

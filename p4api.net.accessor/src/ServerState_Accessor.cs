/*
 * Lets tests read the library's ServerState values, and the raw number inside one, through
 * reflection. It uses the same static PrivateType resolution and instance wrapping as the other
 * accessors. The static properties read the enumeration's named fields from the type itself, while
 * value__ reads or writes the instance field that holds an enum's underlying integer.
 */
namespace Perforce.P4
{

[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Perforce.P4.ServerState")]
public class ServerState_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    static ServerState_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ServerState");
    }

    public ServerState_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
            base(target)
    {
    }

    /// <summary>
    /// Unlike the other accessors, this one can start without a library object, because it asks
    /// PrivateObject to create a new instance of the referenced type instead of wrapping an
    /// existing one.
    /// </summary>
    public ServerState_Accessor() : 
            base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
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

    public static ServerState_Accessor AttachShadow(object instance)
    {
        return new ServerState_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }


    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("value__")]
    public int value__
    {
        get
        {
            return (int)this.m_privateObject.GetField("value__");
        }
        set
        {
            // An enum is a value type, so the wrapped object is a boxed copy. Setting this field
            // changes that copy, not any variable the test passed to AttachShadow.
            this.m_privateObject.SetField("value__", value);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Offline")]
    public static Perforce.P4.ServerState Offline
    {
        get
        {
            // These values are read from the type rather than from an instance, so they work
            // without any wrapper instance.
            return (Perforce.P4.ServerState)m_privateType.GetStaticField("Offline");
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Online")]
    public static Perforce.P4.ServerState Online
    {
        get
        {
            return (Perforce.P4.ServerState)m_privateType.GetStaticField("Online");
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Unknown")]
    public static Perforce.P4.ServerState Unknown
    {
        get
        {
            return (Perforce.P4.ServerState)m_privateType.GetStaticField("Unknown");
        }
    }
}
}

/*
 * Gives tests reflective access to the EntryType enum. A static PrivateType locates the type by
 * assembly name, and each instance holds a PrivateObject through the base class. Named values are
 * read as static fields, and a wrapped value's underlying number is read through its value__
 * field.
 */
namespace Perforce.P4
{
using System;
using Perforce.P4;

using Microsoft.VisualStudio.TestTools.UnitTesting;


[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.EntryType")]
public class EntryType_Accessor : BaseShadow
{
    protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.EntryType");
    
    public EntryType_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    
    public EntryType_Accessor() : 
            base(new PrivateObject(m_privateType.ReferencedType, null))
    {
    }
    
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
    public int value__ {
        get {
            // value__ is the runtime field that holds an enum value's underlying integer. The int
            // cast unboxes it, so it needs an Int32-backed enum or it throws InvalidCastException.
            return ((int)(this.m_privateObject.GetField("value__")));
        }
        set {
            this.m_privateObject.SetField("value__", value);
        }
    }
    
    public static EntryType_Accessor AttachShadow(object target)
    {
        return new EntryType_Accessor(new PrivateObject(target, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("User")]
    public static Perforce.P4.EntryType User {
        get {
            // The runtime stores an enum's named constants as static literal fields, so
            // GetStaticField reads the real EntryType value. Group below reads its value the same
            // way.
            return ((Perforce.P4.EntryType)(m_privateType.GetStaticField("User")));
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Group")]
    public static Perforce.P4.EntryType Group {
        get {
            return ((Perforce.P4.EntryType)(m_privateType.GetStaticField("Group")));
        }
    }
}
}

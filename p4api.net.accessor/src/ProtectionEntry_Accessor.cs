/*
 * Lets tests read and write the Mode, Type, Name, Host and Path properties of a ProtectionEntry
 * through reflection. Each accessor builds a parameter-type array and an argument array of equal
 * length. It then invokes the compiled get_ or set_ method by name on the wrapped PrivateObject,
 * so the real property code runs rather than a direct field access. AttachShadow wraps an entry
 * the test already holds, and the constructor takes a ready PrivateObject.
 */
namespace Perforce.P4
{
using System;
using Perforce.P4;

using Microsoft.VisualStudio.TestTools.UnitTesting;


[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ProtectionEntry")]
public class ProtectionEntry_Accessor : BaseShadow
{
    protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ProtectionEntry");
    
    public ProtectionEntry_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    public static ProtectionEntry_Accessor AttachShadow(object target)
    {
        return new ProtectionEntry_Accessor(new PrivateObject(target, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mode")]
    public Perforce.P4.ProtectionMode Mode {
        // The @0 and @1 suffixes on these attribute names match the number of arguments each
        // accessor passes, zero for getters and one for setters.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Mode@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // The result comes back boxed as object. The cast unboxes it and throws
            // InvalidCastException unless the boxed value is exactly a ProtectionMode.
            return ((Perforce.P4.ProtectionMode)(this.m_privateObject.Invoke("get_Mode", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Mode@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            // The declared parameter type selects set_Mode by its exact signature, and args[0]
            // carries the boxed enum value at the matching position.
            parameterTypes[0] = typeof(Perforce.P4.ProtectionMode);
            args[0] = value;
            this.m_privateObject.Invoke("set_Mode", parameterTypes, args);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Type")]
    public Perforce.P4.EntryType Type {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Type@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // This returns the real EntryType rather than an EntryType_Accessor. To read its
            // underlying number, pass it to EntryType_Accessor.AttachShadow and read value__.
            return ((Perforce.P4.EntryType)(this.m_privateObject.Invoke("get_Type", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Type@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Perforce.P4.EntryType);
            args[0] = value;
            this.m_privateObject.Invoke("set_Type", parameterTypes, args);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
    public string Name {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // A cast to string passes a null result through as null, whereas the unboxing casts on
            // Mode and Type throw.
            return ((string)(this.m_privateObject.Invoke("get_Name", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            // Name, Host and Path setters all declare typeof(string). The type array, not the
            // argument, drives the method lookup, so a null value still resolves to the string
            // setter.
            parameterTypes[0] = typeof(string);
            args[0] = value;
            this.m_privateObject.Invoke("set_Name", parameterTypes, args);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Host")]
    public string Host {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Host@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            return ((string)(this.m_privateObject.Invoke("get_Host", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Host@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(string);
            args[0] = value;
            this.m_privateObject.Invoke("set_Host", parameterTypes, args);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Path")]
    public string Path {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Path@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            return ((string)(this.m_privateObject.Invoke("get_Path", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Path@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(string);
            args[0] = value;
            this.m_privateObject.Invoke("set_Path", parameterTypes, args);
        }
    }
}
}

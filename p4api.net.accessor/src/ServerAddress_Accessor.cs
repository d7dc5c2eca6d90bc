/*
 * Shadows ServerAddress for tests, forwarding Equals, ToString and the Uri property to the wrapped
 * instance by reflection. Equals unwraps accessor arguments before the call, so comparing two
 * accessors compares the addresses they wrap. ToString and Uri invoke the named methods with
 * argument arrays of zero or one element, each matched by a type array of the same length.
 */
namespace Perforce.P4
{
using System;
using Perforce.P4;

using Microsoft.VisualStudio.TestTools.UnitTesting;


[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ServerAddress")]
public class ServerAddress_Accessor : BaseShadow
{
    protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ServerAddress");
    
    public ServerAddress_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    public static ServerAddress_Accessor AttachShadow(object target)
    {
        return new ServerAddress_Accessor(new PrivateObject(target, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
    public override bool Equals(object obj)
    {
        Type[] parameterTypes = new Type[1];
        object[] args = new object[1];
        parameterTypes[0] = typeof(object);
        object[] targetArgs = args;
        int index = 0;
        object target = obj;
        // This unwraps the argument the same way as the LocalPath accessor: a BaseShadow becomes
        // its Target, while null and plain objects pass unchanged. For example,
        // Equals(AttachShadow(a)) invokes Equals(a) on the wrapped address.
        if (obj != null) {
            object candidate = target;
            BaseShadow shadow = candidate as BaseShadow;
            if ((candidate is BaseShadow)) {
                target = shadow.Target;
            }
            else {
                target = candidate;
            }
        }
        targetArgs[index] = target;
        return ((bool)(this.m_privateObject.Invoke("Equals", parameterTypes, args)));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
    public override string ToString()
    {
        Type[] parameterTypes = new Type[0];
        object[] args = new object[0];
        // Forwarding ToString means test output and assertion messages that print this accessor
        // show the wrapped address's own text instead of the accessor's type name.
        return ((string)(this.m_privateObject.Invoke("ToString", parameterTypes, args)));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Uri")]
    public string Uri {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Uri@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            return ((string)(this.m_privateObject.Invoke("get_Uri", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Uri@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            // The string parameter type fixes which set_Uri is found, even when value is null and
            // carries no type of its own.
            parameterTypes[0] = typeof(string);
            args[0] = value;
            this.m_privateObject.Invoke("set_Uri", parameterTypes, args);
        }
    }
}
}

/*
 * Lets tests read and set a ServerLicense's Users count and Expires time through reflection on the
 * wrapped instance. Each accessor invokes the get_ or set_ method by name, with a type array that
 * matches its argument array.
 */
namespace Perforce.P4
{
using System;
using Perforce.P4;

using Microsoft.VisualStudio.TestTools.UnitTesting;


[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ServerLicense")]
public class ServerLicense_Accessor : BaseShadow
{
    protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ServerLicense");
    
    public ServerLicense_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    public static ServerLicense_Accessor AttachShadow(object target)
    {
        return new ServerLicense_Accessor(new PrivateObject(target, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Users")]
    public int Users {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Users@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // The int result arrives boxed, and the cast unboxes it. Unboxing needs an exact
            // Int32, so a result of another numeric type throws rather than converting.
            return ((int)(this.m_privateObject.Invoke("get_Users", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Users@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(int);
            // The int is boxed into args[0], and typeof(int) makes the lookup find a setter whose
            // parameter is exactly int.
            args[0] = value;
            this.m_privateObject.Invoke("set_Users", parameterTypes, args);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Expires")]
    public System.DateTime Expires {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Expires@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // DateTime comes back by value, so changing the returned copy does not touch the
            // wrapped license. Only the setter below changes it.
            return ((System.DateTime)(this.m_privateObject.Invoke("get_Expires", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Expires@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.DateTime);
            args[0] = value;
            this.m_privateObject.Invoke("set_Expires", parameterTypes, args);
        }
    }
}
}

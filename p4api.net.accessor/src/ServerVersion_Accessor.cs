/*
 * Gives tests reflective read and write access to a ServerVersion's Product, Platform, Major,
 * Minor and Date values. Each property forwards to the compiled get_ or set_ method of the same
 * name on the wrapped PrivateObject, so the real property code runs rather than a direct field
 * access. No parameterless constructor is declared, so instances come from an existing
 * PrivateObject or from AttachShadow.
 */
namespace Perforce.P4
{
using System;
using Perforce.P4;

using Microsoft.VisualStudio.TestTools.UnitTesting;


[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ServerVersion")]
public class ServerVersion_Accessor : BaseShadow
{
    /// <summary>
    /// This descriptor is static, so every ServerVersion_Accessor shares it, and ShadowedType hands
    /// it out for lookups that need the type rather than an instance.
    /// </summary>
    protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ServerVersion");
    
    public ServerVersion_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    public static ServerVersion_Accessor AttachShadow(object target)
    {
        // The target is paired with this descriptor, and the calls below look up get_ and set_
        // methods on it by name. A target lacking those methods makes each call fail at run time
        // rather than at compile time.
        return new ServerVersion_Accessor(new PrivateObject(target, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Product")]
    public string Product {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Product@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            return ((string)(this.m_privateObject.Invoke("get_Product", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Product@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(string);
            args[0] = value;
            this.m_privateObject.Invoke("set_Product", parameterTypes, args);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Platform")]
    public string Platform {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Platform@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // Platform, like Product, is fetched as a string, and a null result stays null after
            // the cast.
            return ((string)(this.m_privateObject.Invoke("get_Platform", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Platform@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(string);
            args[0] = value;
            this.m_privateObject.Invoke("set_Platform", parameterTypes, args);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Major")]
    public string Major {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Major@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // Major is carried as a string, not a number, so comparing two versions by this value
            // is textual. Under ordinal comparison "10" sorts before "9", because '1' precedes
            // '9'.
            return ((string)(this.m_privateObject.Invoke("get_Major", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Major@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(string);
            args[0] = value;
            this.m_privateObject.Invoke("set_Major", parameterTypes, args);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Minor")]
    public string Minor {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Minor@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // Minor follows the same textual rule as Major, and a null result from the real getter
            // stays null rather than throwing.
            return ((string)(this.m_privateObject.Invoke("get_Minor", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Minor@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(string);
            args[0] = value;
            this.m_privateObject.Invoke("set_Minor", parameterTypes, args);
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Date")]
    public System.DateTime Date {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Date@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // The DateTime is unboxed by value, and the cast throws InvalidCastException if the
            // boxed result is not exactly a DateTime.
            return ((System.DateTime)(this.m_privateObject.Invoke("get_Date", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Date@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.DateTime);
            // typeof(System.DateTime) selects set_Date by its exact parameter type, and the value
            // is boxed into args[0] for the call.
            args[0] = value;
            this.m_privateObject.Invoke("set_Date", parameterTypes, args);
        }
    }
}
}

/*
 * Shadows LocalPath for tests. It builds on the path-spec accessor and adds its own type
 * descriptor plus an Equals that forwards to the wrapped object. No parameterless constructor is
 * declared, so instances come only from an existing PrivateObject or from AttachShadow.
 */
namespace Perforce.P4
{
using System;
using Perforce.P4;

using Microsoft.VisualStudio.TestTools.UnitTesting;


[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.LocalPath")]
public class LocalPath_Accessor : PathSpec_Accessor
{
    protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LocalPath");
    
    public LocalPath_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    public static LocalPath_Accessor AttachShadow(object target)
    {
        return new LocalPath_Accessor(new PrivateObject(target, m_privateType));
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
        // If the argument is itself an accessor, its Target is passed instead, so two accessors
        // compare the objects they wrap rather than a wrapper against a LocalPath. Null and plain
        // objects pass through unchanged. For example, Equals(AttachShadow(p)) invokes Equals(p)
        // on the wrapped path.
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
}
}

/*
 * Exposes ProtectionTable's Entry property to tests by invoking its compiled getter and setter by
 * name on the wrapped object.
 */
namespace Perforce.P4
{
using System;
using Perforce.P4;

using Microsoft.VisualStudio.TestTools.UnitTesting;


[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ProtectionTable")]
public class ProtectionTable_Accessor : BaseShadow
{
    protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ProtectionTable");
    
    public ProtectionTable_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    public static ProtectionTable_Accessor AttachShadow(object target)
    {
        return new ProtectionTable_Accessor(new PrivateObject(target, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Entry")]
    public Perforce.P4.ProtectionEntry Entry {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Entry@0")]
        get {
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            // The value returned is the real ProtectionEntry, not an accessor. Its private members
            // are reached by passing it to ProtectionEntry_Accessor.AttachShadow. A null result
            // stays null after the cast.
            return ((Perforce.P4.ProtectionEntry)(this.m_privateObject.Invoke("get_Entry", parameterTypes, args)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Entry@1")]
        set {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            // The setter's parameter is the real ProtectionEntry, so an accessor cannot be passed
            // here. That differs from the Equals overrides on other accessors, which unwrap
            // BaseShadow arguments.
            parameterTypes[0] = typeof(Perforce.P4.ProtectionEntry);
            args[0] = value;
            this.m_privateObject.Invoke("set_Entry", parameterTypes, args);
        }
    }
}
}

/*
 * Wraps the library's generic SimpleListItem type so that tests can set an item and walk or relink
 * its chain of Next items by reflection. The wrapper is generic in T, and each closed form
 * resolves its own target type. T may be a library type or an accessor type, because values that
 * are BaseShadow wrappers are replaced by their Target before being passed on. Reading Next wraps
 * the returned library object in a new accessor, so walking the list creates one wrapper per step.
 */
namespace Perforce.P4
{

[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Perforce.P4.SimpleListItem`1")]
public class SimpleListItem_Accessor<T> : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    /// <summary>
    /// Static fields are per closed generic type, so this runs once for each T used. GetTargetType
    /// maps the closed accessor type to the library type it stands for, and PrivateType looks up
    /// that type's FullName in the assembly.
    /// </summary>
    static SimpleListItem_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType(typeof(SimpleListItem_Accessor<>).MakeGenericType(new System.Type[] {
                            typeof(T)})).FullName);
    }

    public SimpleListItem_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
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

    /// <summary>
    /// The new wrapper uses the m_privateType of this closed form, so the instance should be the
    /// library item closed over the matching type argument.
    /// </summary>
    public static SimpleListItem_Accessor<T> AttachShadow(object instance)
    {
        return new SimpleListItem_Accessor<T>(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
    }


    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Item")]
    public T Item
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Item@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // GetTargetType maps T to the type the library method declares, so set_Item still
            // matches when T is an accessor type.
            argumentTypes[0] = Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType(typeof(T));
            arguments[0] = value;
            if (value != null)
            {
                // A wrapper is replaced by the object it stands for. Any other non-null value goes
                // through unchanged, and null keeps the assignment made above.
                if ((value.GetType().IsSubclassOf(typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true))
                {
                    Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(value))));
                    arguments[0] = shadow.Target;
                }
                else
                {
                    arguments[0] = value;
                }
            }
            this.m_privateObject.Invoke("set_Item", argumentTypes, arguments);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Next")]
    public SimpleListItem_Accessor<T> Next
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Next@0")]
        get
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // The raw object returned by the library; it is null at the end of the list and is
            // then returned as null.
            object obj = this.m_privateObject.Invoke("get_Next", argumentTypes, arguments);
            System.Type shadowType = typeof(SimpleListItem_Accessor<T>);
            // The subclass test always holds for this accessor type, so every non-null result is
            // wrapped.
            if (obj != null && shadowType.IsSubclassOf(typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)))
            {
                // AttachShadow is static, so it is invoked with a null target and the raw object
                // as its single argument.
                System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                obj = attachShadow.Invoke(null, new object[] { obj });
            }
            return ((SimpleListItem_Accessor<T>)(obj));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Next@1")]
        set
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The parameter type is built by closing this accessor over T and mapping it to its
            // target, so the setter overload matches the library's own generic instance.
            argumentTypes[0] = Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.GetTargetType(typeof(SimpleListItem_Accessor<>).MakeGenericType(new System.Type[] {
                            typeof(T)}));
            arguments[0] = value;
            if (value != null)
            {
                // Any non-null value here is a SimpleListItem_Accessor<T>, so this branch is
                // taken, and the wrapped library item is what gets linked.
                if ((value.GetType().IsSubclassOf(typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true))
                {
                    Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(value))));
                    arguments[0] = shadow.Target;
                }
                else
                {
                    arguments[0] = value;
                }
            }
            // Setting null passes null through, because arguments[0] keeps the null assigned
            // above.
            this.m_privateObject.Invoke("set_Next", argumentTypes, arguments);
        }
    }
}
}

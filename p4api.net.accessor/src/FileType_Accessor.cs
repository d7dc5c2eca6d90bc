/*
 * Gives tests reflective access to a FileType object's properties, its Parse and ToString methods,
 * and its private _baseType field. The PrivateType is resolved once by assembly display name, and
 * each accessor wraps a target passed in as a PrivateObject or through AttachShadow. Every
 * property and method call builds a parameter-type array and an argument array, then has
 * PrivateObject invoke the method of that name. The type array picks the matching overload, so its
 * length and entries must match the real signature. Arguments that are themselves accessors are
 * unwrapped to their Target before they reach the library, and field values that have an accessor
 * type are wrapped on the way out.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;
using System;
namespace Perforce.P4
{
    [ShadowingAttribute("Perforce.P4.FileType")]
    public class FileType_Accessor : BaseShadow
    {
/// <summary>
/// This is shared by every FileType accessor. If it cannot resolve, the class fails at type
/// initialization.
/// </summary>
protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileType");
        /// <summary>
        /// There is no parameterless constructor, so a target must come from an existing FileType
        /// instance or a PrivateObject built by the caller.
        /// </summary>
        public FileType_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static FileType_Accessor AttachShadow(object a)
        {
            return new FileType_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("BaseType")]
        public BaseFileType BaseType
        {
            // In each ShadowingAttribute on a method in this class, the number after @ equals that
            // method's parameter count: 0 for getters and 1 for setters, Parse and Equals.
            [ShadowingAttribute("get_BaseType@0")]
            get
            {
                // An empty type array selects the overload of get_BaseType that takes no
                // parameters.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((BaseFileType)(m_privateObject.Invoke("get_BaseType", types, args)));
            }
            [ShadowingAttribute("set_BaseType@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The property setter is invoked by its compiler-level name, with
                // typeof(BaseFileType) naming the single parameter so reflection can find
                // set_BaseType.
                types[0] = typeof(BaseFileType);
                args[0] = value;
                m_privateObject.Invoke("set_BaseType", types, args);
            }
        }
        /// <summary>
        /// The spec string is passed unchanged to the target's Parse, and the target's own state
        /// changes in place. Any exception Parse throws comes back through the reflective Invoke
        /// rather than directly.
        /// </summary>
        [ShadowingAttribute("Parse@1")]
        public void Parse(string spec)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = spec;
            m_privateObject.Invoke("Parse", types, args);
        }
        [ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", types, args)));
        }
        [ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            // The parameter type is typeof(object), so the library's Equals(object) override is
            // chosen even when obj is a more specific type.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(object);
            object[] argArray = args;
            int index = 0;
            object argument = obj;
            // A null obj skips unwrapping and is passed as null. An accessor is replaced by its
            // Target, so two accessors are compared by their wrapped FileType objects and not by
            // their wrapper instances.
            if ((obj != null))
            {
                object candidate = obj;
                BaseShadow shadow = (candidate as BaseShadow);
                if ((candidate is BaseShadow))
                {
                    argument = shadow.Target;
                }
                else
                {
                    argument = candidate;
                }
            }
            argArray[index] = argument;
            // The result is whatever the library's Equals returns for the unwrapped argument.
            return ((bool)(m_privateObject.Invoke("Equals", types, args)));
        }
        [ShadowingAttribute("Modifiers")]
        public FileTypeModifier Modifiers
        {
            [ShadowingAttribute("get_Modifiers@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Returns the enum value of the target's Modifiers property, cast from the boxed
                // result of Invoke.
                return ((FileTypeModifier)(m_privateObject.Invoke("get_Modifiers", types, args)));
            }
            [ShadowingAttribute("set_Modifiers@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(FileTypeModifier);
                args[0] = value;
                m_privateObject.Invoke("set_Modifiers", types, args);
            }
        }
        [ShadowingAttribute("StoredRevs")]
        public int StoredRevs
        {
            [ShadowingAttribute("get_StoredRevs@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The boxed int returned from get_StoredRevs is unboxed here.
                return ((int)(m_privateObject.Invoke("get_StoredRevs", types, args)));
            }
            [ShadowingAttribute("set_StoredRevs@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_StoredRevs", types, args);
            }
        }
        [ShadowingAttribute("_baseType")]
        public StringEnum_Accessor<BaseFileType> _baseType
        {
            get
            {
                // The raw private field is read first. The wrapping below only happens when the
                // field is non-null.
                object field = m_privateObject.GetField("_baseType");
                System.Type type = typeof(StringEnum_Accessor<BaseFileType>);
                // The accessor type is checked as a BaseShadow subclass at run time, and
                // AttachShadow is found by name through reflection and called as a static method,
                // so the returned value wraps the real field object.
                if (field != null && type.IsSubclassOf(typeof(BaseShadow)))
                {
                    System.Reflection.MethodInfo attachShadow = type.GetMethod("AttachShadow");
                    object[] args = new object[1];
                    args[0] = field;
                    field = attachShadow.Invoke(null, args);
                }
                return ((StringEnum_Accessor<BaseFileType>)(field));
            }
            set
            {
                PrivateObject privateObject = m_privateObject;
                string fieldName = "_baseType";
                object fieldValue = value;
                // This mirrors Equals: a null value stays null, an accessor is reduced to its
                // Target, and any other object is stored as it is.
                if ((value != null))
                {
                    object candidate = value;
                    BaseShadow shadow = (candidate as BaseShadow);
                    if ((candidate is BaseShadow))
                    {
                        fieldValue = shadow.Target;
                    }
                    else
                    {
                        fieldValue = candidate;
                    }
                }
                // The field is written directly on the target, bypassing any validation the
                // BaseType property setter might do.
                privateObject.SetField(fieldName, fieldValue);
            }
        }
    }
}

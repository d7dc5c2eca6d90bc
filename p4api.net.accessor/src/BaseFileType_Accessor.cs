/*
 * Lets test code reach the library's BaseFileType enum through reflection instead of direct
 * references. One PrivateType, resolved from an assembly display name and a type name, backs every
 * member. Each instance wraps one target object through the PrivateObject that BaseShadow holds.
 * The static properties read the enum members by name. value__ reads and writes the integer that
 * every enum value keeps in an instance field of that name.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;
using System;
namespace Perforce.P4
{
    [ShadowingAttribute("Perforce.P4.BaseFileType")]
    public class BaseFileType_Accessor : BaseShadow
    {
/// <summary>
/// This is resolved when the class is first used. If the display name or key token does not match a
/// loadable assembly, type initialization fails and no member of this class can be used.
/// </summary>
protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.BaseFileType");
        public BaseFileType_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        /// <summary>
        /// Builds a fresh target of the referenced type with a null argument list, then passes it
        /// to the wrapping constructor.
        /// </summary>
        public BaseFileType_Accessor() : 
                this(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an object the caller already holds, such as a value returned by another accessor,
        /// so that member lookups run against the shared BaseFileType PrivateType.
        /// </summary>
        public static BaseFileType_Accessor AttachShadow(object a)
        {
            return new BaseFileType_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
    // The reflected field comes back boxed and is cast to int. A target without an int value__
    // field throws here rather than at compile time.
    return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
    // Writes to the wrapped target's field, so a later read of value__ on this accessor returns
    // the new integer.
    m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("Unspecified")]
        public static BaseFileType Unspecified
        {
            get
            {
                // Enum members are static fields of their type, so each property of this kind
                // looks one up by its literal name. A misspelled name only fails when the property
                // is read.
                return ((BaseFileType)(m_privateType.GetStaticField("Unspecified")));
            }
        }
        [ShadowingAttribute("Text")]
        public static BaseFileType Text
        {
            get
            {
                return ((BaseFileType)(m_privateType.GetStaticField("Text")));
            }
        }
        [ShadowingAttribute("Binary")]
        public static BaseFileType Binary
        {
            get
            {
                return ((BaseFileType)(m_privateType.GetStaticField("Binary")));
            }
        }
        [ShadowingAttribute("Symlink")]
        public static BaseFileType Symlink
        {
            get
            {
                return ((BaseFileType)(m_privateType.GetStaticField("Symlink")));
            }
        }
        [ShadowingAttribute("Apple")]
        public static BaseFileType Apple
        {
            get
            {
                return ((BaseFileType)(m_privateType.GetStaticField("Apple")));
            }
        }
        [ShadowingAttribute("Resource")]
        public static BaseFileType Resource
        {
            get
            {
                return ((BaseFileType)(m_privateType.GetStaticField("Resource")));
            }
        }
        [ShadowingAttribute("Unicode")]
        public static BaseFileType Unicode
        {
            get
            {
                return ((BaseFileType)(m_privateType.GetStaticField("Unicode")));
            }
        }
        [ShadowingAttribute("UTF16")]
        public static BaseFileType UTF16
        {
            get
            {
                return ((BaseFileType)(m_privateType.GetStaticField("UTF16")));
            }
        }
        [ShadowingAttribute("UTF8")]
        public static BaseFileType UTF8
        {
            get
            {
                return ((BaseFileType)(m_privateType.GetStaticField("UTF8")));
            }
        }
    }
}

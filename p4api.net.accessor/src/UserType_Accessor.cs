/*
 * Reflective accessor for the Perforce.P4.UserType enum. A static constructor resolves the type
 * once. The static properties read named enum members through GetStaticField on that cached
 * PrivateType, and value__ reads or writes the underlying integer of the wrapped instance.
 */
namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"Perforce.P4.UserType")]
    public class UserType_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static UserType_Accessor()
        {
            m_privateType =
                    new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.UserType");
        }

        public UserType_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        /// <summary>
        /// Creates a new instance of the enum type through PrivateObject, rather than wrapping an
        /// existing value.
        /// </summary>
        public UserType_Accessor() :
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static UserType_Accessor AttachShadow(object target)
        {
            return new UserType_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// value__ is the runtime's name for an enum's underlying field, so this property exposes
        /// the raw integer of the wrapped value.
        /// </summary>
        [ShadowingAttribute(@"value__")]
        public int value__
        {
            get
            {
                return (int)m_privateObject.GetField(@"value__");
            }

            set
            {
                m_privateObject.SetField(@"value__", value);
            }
        }

        [ShadowingAttribute(@"Standard")]
        public static UserType Standard
        {
            get
            {
                // Looks the member up by name at run time. The boxed result is unboxed to the
                // public UserType for direct comparison.
                return (UserType)m_privateType.GetStaticField(@"Standard");
            }
        }

        [ShadowingAttribute(@"Service")]
        public static UserType Service
        {
            get
            {
                return (UserType)m_privateType.GetStaticField(@"Service");
            }
        }

        [ShadowingAttribute(@"Operator")]
        public static UserType Operator
        {
            get
            {
                return (UserType)m_privateType.GetStaticField(@"Operator");
            }
        }
    }
}

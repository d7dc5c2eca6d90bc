/*
 * Gives tests reflective access to the Perforce.P4.SubmitType enum: its underlying value__ field
 * and the static fields SubmitUnchanged, RevertUnchanged and LeaveUnchanged. m_privateType is
 * resolved once in the static constructor and is used by AttachShadow and the static getters. The
 * parameterless constructor builds a fresh instance of the referenced type, while AttachShadow
 * wraps an existing value. The instance field is read and written through m_privateObject from
 * BaseShadow.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Perforce.P4
{
    /// <summary>
    ///SubmitType_Accessor
    ///</summary>
    [ShadowingAttribute(@"Perforce.P4.SubmitType")]
    public class SubmitType_Accessor : BaseShadow
    {
        #region Class Fields
        protected static PrivateType m_privateType;

        /// <summary>
        ///Initialize SubmitType
        ///</summary>
        static SubmitType_Accessor()
        {
            // The type is resolved from name strings when this class is first used.
            m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.SubmitType");
        }
        #endregion

        /// <summary>
        ///初始化SubmitType_Accessor实例
        ///</summary>
        public SubmitType_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        ///初始化SubmitType_Accessor实例
        ///</summary>
        public SubmitType_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        /// <summary>
        ///获取影子对象
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///认影子对象
        ///</summary>
        public static SubmitType_Accessor AttachShadow(object a)
        {
            return new SubmitType_Accessor(new PrivateObject(a, m_privateType));
        }

        #region Field Accessor
        /// <summary>
        /// Holds the underlying integer of the wrapped enum value; both getter and setter treat it
        /// as an int.
        /// </summary>
        [ShadowingAttribute(@"value__")]
        public int value__
        {
            get
            {
                return ((int)(m_privateObject.GetField(@"value__")));
            }
            set
            {
                m_privateObject.SetField(@"value__", value);
            }
        }

        [ShadowingAttribute(@"SubmitUnchanged")]
        public static SubmitType SubmitUnchanged
        {
            get
            {
                // Reads a static field by name from the type and unboxes it to SubmitType; the
                // other two members follow the same pattern.
                return ((SubmitType)(m_privateType.GetStaticField(@"SubmitUnchanged")));
            }
        }

        [ShadowingAttribute(@"RevertUnchanged")]
        public static SubmitType RevertUnchanged
        {
            get
            {
                return ((SubmitType)(m_privateType.GetStaticField(@"RevertUnchanged")));
            }
        }

        [ShadowingAttribute(@"LeaveUnchanged")]
        public static SubmitType LeaveUnchanged
        {
            get
            {
                return ((SubmitType)(m_privateType.GetStaticField(@"LeaveUnchanged")));
            }
        }

        #endregion
    }
}

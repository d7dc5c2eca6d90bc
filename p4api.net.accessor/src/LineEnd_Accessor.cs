/*
 * Gives tests reflective access to the Perforce.P4.LineEnd enum: its instance field value__ and
 * the static fields Local, Unix, Mac, Win and Share. The static constructor resolves the type into
 * m_privateType, which every static accessor and AttachShadow read. The parameterless constructor
 * builds a new instance of the referenced type with no arguments, while the PrivateObject
 * constructor and AttachShadow wrap a value that already exists. Instance access goes through
 * m_privateObject from BaseShadow.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Perforce.P4
{
    /// <summary>
    ///LineEnd_Accessor
    ///</summary>
    [ShadowingAttribute(@"Perforce.P4.LineEnd")]
    public class LineEnd_Accessor : BaseShadow
    {
        #region Class Fields
        protected static PrivateType m_privateType;

        /// <summary>
        ///Initialize LineEnd
        ///</summary>
        static LineEnd_Accessor()
        {
            // The type is located by assembly and type name strings, so resolution happens at run
            // time.
            m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.LineEnd");
        }
        #endregion

        /// <summary>
        ///初始化LineEnd_Accessor实例
        ///</summary>
        public LineEnd_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        ///初始化LineEnd_Accessor实例
        ///</summary>
        public LineEnd_Accessor()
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
        public static LineEnd_Accessor AttachShadow(object a)
        {
            // Wraps an existing LineEnd value using the stored type.
            return new LineEnd_Accessor(new PrivateObject(a, m_privateType));
        }

        #region Field Accessor
        /// <summary>
        /// value__ is the instance field that holds the enum's underlying number, and the cast
        /// assumes that number is an int.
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
                // Writes straight into the field of the wrapped value.
                m_privateObject.SetField(@"value__", value);
            }
        }

        [ShadowingAttribute(@"Local")]
        public static LineEnd Local
        {
            get
            {
                // Static fields are read from the type, so no instance is needed; the cast unboxes
                // the result to LineEnd.
                return ((LineEnd)(m_privateType.GetStaticField(@"Local")));
            }
        }

        [ShadowingAttribute(@"Unix")]
        public static LineEnd Unix
        {
            get
            {
                return ((LineEnd)(m_privateType.GetStaticField(@"Unix")));
            }
        }

        [ShadowingAttribute(@"Mac")]
        public static LineEnd Mac
        {
            get
            {
                return ((LineEnd)(m_privateType.GetStaticField(@"Mac")));
            }
        }

        [ShadowingAttribute(@"Win")]
        public static LineEnd Win
        {
            get
            {
                return ((LineEnd)(m_privateType.GetStaticField(@"Win")));
            }
        }

        [ShadowingAttribute(@"Share")]
        public static LineEnd Share
        {
            get
            {
                return ((LineEnd)(m_privateType.GetStaticField(@"Share")));
            }
        }

        #endregion
    }
}

/*
 * Gives tests the named members of the Perforce.P4.DiffType enum, and the integer inside an
 * instance, through reflection. m_privateType is resolved once by the static constructor and
 * shared by all instances. Static properties such as Content and Identical read enum members with
 * GetStaticField. value__ reads or writes the number stored in the wrapped, boxed instance.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;

    [Shadowing("Perforce.P4.DiffType")]
    public class DiffType_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static DiffType_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.DiffType");
        }

        public DiffType_Accessor(PrivateObject a) : base(a)
        {
        }

        /// <summary>
        /// Builds its own target with no constructor arguments, giving the enum's default value, so
        /// no existing DiffType is needed.
        /// </summary>
        public DiffType_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static DiffType_Accessor AttachShadow(object a)
        {
            // The object passed in is normally a DiffType boxed by the call, so the wrapper holds
            // its own copy.
            return new DiffType_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("Content")]
        public static DiffType Content
        {
            get
            {
                // Each enum member is a static field of the enum type. GetStaticField returns it
                // boxed, and the cast unboxes it.
                return (DiffType) m_privateType.GetStaticField("Content");
            }
        }

        [Shadowing("FileType")]
        public static DiffType FileType
        {
            get
            {
                return (DiffType) m_privateType.GetStaticField("FileType");
            }
        }

        [Shadowing("Identical")]
        public static DiffType Identical
        {
            get
            {
                return (DiffType) m_privateType.GetStaticField("Identical");
            }
        }

        [Shadowing("LeftOnly")]
        public static DiffType LeftOnly
        {
            get
            {
                return (DiffType) m_privateType.GetStaticField("LeftOnly");
            }
        }

        [Shadowing("RightOnly")]
        public static DiffType RightOnly
        {
            get
            {
                // Throws at run time if the enum has no member named RightOnly.
                return (DiffType) m_privateType.GetStaticField("RightOnly");
            }
        }

        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // Reads the backing integer of the wrapped instance, the same number a cast of the
                // DiffType to int would give.
                return (int) this.m_privateObject.GetField("value__");
            }
            set
            {
                // Changes only the boxed copy held by this wrapper; the caller's DiffType variable
                // keeps its old value.
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
}

/*
 * Lets tests read the named values of the Perforce.P4.DepotType enum, and the integer behind an
 * instance, through reflection. The static properties fetch each enum member with GetStaticField
 * on the type resolved once by the static constructor. value__ reads and writes the backing
 * integer of the wrapped instance. Instances come from AttachShadow, which wraps an existing boxed
 * value, or from the parameterless constructor, which creates a new one.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;

    [Shadowing("Perforce.P4.DepotType")]
    public class DepotType_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static DepotType_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.DepotType");
        }

        public DepotType_Accessor(PrivateObject a) : base(a)
        {
        }

        /// <summary>
        /// Creates a fresh instance of the referenced type with no constructor arguments; for an
        /// enum that is its default value.
        /// </summary>
        public DepotType_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static DepotType_Accessor AttachShadow(object a)
        {
            return new DepotType_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("Archive")]
        public static DepotType Archive
        {
            get
            {
                // Enum members are static fields of the enum type, so GetStaticField returns the
                // boxed member and the cast unboxes it.
                return (DepotType) m_privateType.GetStaticField("Archive");
            }
        }

        [Shadowing("Local")]
        public static DepotType Local
        {
            get
            {
                return (DepotType) m_privateType.GetStaticField("Local");
            }
        }

        [Shadowing("Remote")]
        public static DepotType Remote
        {
            get
            {
                return (DepotType) m_privateType.GetStaticField("Remote");
            }
        }

        [Shadowing("Spec")]
        public static DepotType Spec
        {
            get
            {
                return (DepotType) m_privateType.GetStaticField("Spec");
            }
        }

        [Shadowing("Stream")]
        public static DepotType Stream
        {
            get
            {
                return (DepotType) m_privateType.GetStaticField("Stream");
            }
        }

        [Shadowing("Unload")]
        public static DepotType Unload
        {
            get
            {
                // Fails at run time if the target enum no longer has a member with this exact
                // name.
                return (DepotType) m_privateType.GetStaticField("Unload");
            }
        }

        /// <summary>
        /// value__ is the integer field every enum instance carries.
        /// </summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                return (int) this.m_privateObject.GetField("value__");
            }
            set
            {
                // AttachShadow receives the enum boxed as object. This write therefore changes
                // only that boxed copy inside the wrapper, never the caller's original variable.
                this.m_privateObject.SetField("value__", value);
            }
        }
    }
}

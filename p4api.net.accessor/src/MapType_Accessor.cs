/*
 * Lets tests read an enum's members, and the underlying integer of a wrapped enum value, through
 * reflection. The static PrivateType resolves the enum once. Each static property fetches one
 * named member with GetStaticField on every read. value__ reads or writes the wrapped instance's
 * integer through the base shadow's PrivateObject. Instances come from wrapping an existing value,
 * from AttachShadow, or from the parameterless constructor.
 */
using System;

namespace Perforce.P4
{
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Perforce.P4.MapType")]
    public class MapType_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static MapType_Accessor()
        {
            // Resolved once here; every static member getter below depends on it.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.MapType");
        }

        public MapType_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Creates a fresh object of the referenced type instead of wrapping one from the caller,
        /// so a test can get a shadow without first having an enum value.
        /// </summary>
        public MapType_Accessor() : 
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static MapType_Accessor AttachShadow(object a)
        {
            // An enum argument is boxed on the way in. Writes through value__ therefore change
            // that box, not any enum-typed variable the caller passed it from.
            return new MapType_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"value__")]
        public int value__
        {
            get
            {
                return (int)(m_privateObject.GetField("value__"));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"None")]
        public static Perforce.P4.MapType None
        {
            get
            {
                // Enum members are static fields, so each is looked up by name and cast back. A
                // misspelled or missing member name fails only when the getter runs.
                return ((Perforce.P4.MapType)(m_privateType.GetStaticField("None")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Include")]
        public static Perforce.P4.MapType Include
        {
            get
            {
                return ((Perforce.P4.MapType)(m_privateType.GetStaticField("Include")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Exclude")]
        public static Perforce.P4.MapType Exclude
        {
            get
            {
                return ((Perforce.P4.MapType)(m_privateType.GetStaticField("Exclude")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Overlay")]
        public static Perforce.P4.MapType Overlay
        {
            get
            {
                return ((Perforce.P4.MapType)(m_privateType.GetStaticField("Overlay")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Share")]
        public static Perforce.P4.MapType Share
        {
            get
            {
                return ((Perforce.P4.MapType)(m_privateType.GetStaticField("Share")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Isolate")]
        public static Perforce.P4.MapType Isolate
        {
            get
            {
                return ((Perforce.P4.MapType)(m_privateType.GetStaticField("Isolate")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Import")]
        public static Perforce.P4.MapType Import
        {
            get
            {
                return ((Perforce.P4.MapType)(m_privateType.GetStaticField("Import")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"StreamPathExclude")]
        public static Perforce.P4.MapType StreamPathExclude
        {
            get
            {
                return ((Perforce.P4.MapType)(m_privateType.GetStaticField("StreamPathExclude")));
            }
        }
    }
}

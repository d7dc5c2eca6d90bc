/*
 * Gives tests reflective access to the Perforce.P4.TriggerType enum through the MSTest PrivateType
 * and PrivateObject helpers. A static constructor resolves the type once, by assembly-qualified
 * name, into m_privateType. Every static property then reads one named enum member from that
 * cached type with GetStaticField. Instances wrap a PrivateObject held by the BaseShadow base
 * class, and value__ reads or writes the enum's underlying integer through it. A shadow comes
 * either from wrapping an existing object with AttachShadow or from constructing a new instance.
 */
namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"Perforce.P4.TriggerType")]
    public class TriggerType_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by all instances and static members. It is assigned only in the static
        /// constructor, so every member depends on that load having succeeded.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of the class. If resolving the assembly or the type
        /// throws here, every later access to the class fails with a TypeInitializationException.
        /// </summary>
        static TriggerType_Accessor()
        {
            m_privateType =
                    new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.TriggerType");
        }

        /// <summary>
        /// Wraps a PrivateObject that is already built, so the caller decides which target every
        /// member reaches.
        /// </summary>
        public TriggerType_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        /// <summary>
        /// Builds a new instance of the referenced enum type through PrivateObject, instead of
        /// wrapping an existing value.
        /// </summary>
        public TriggerType_Accessor() :
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        /// <summary>
        /// Exposes the cached PrivateType so callers can reach other static members that are not
        /// wrapped here.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs target with the cached PrivateType, so member lookups resolve against TriggerType
        /// even when target is only typed as object.
        /// </summary>
        public static TriggerType_Accessor AttachShadow(object target)
        {
            return new TriggerType_Accessor(new PrivateObject(target, m_privateType));
        }


        /// <summary>
        /// value__ is the name .NET gives an enum's underlying instance field. This property
        /// therefore reads or writes the integer behind the wrapped value directly, without going
        /// through any named member.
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

        /// <summary>
        /// Each static property below looks up a member by its string name. A renamed or removed
        /// member fails only at run time, inside GetStaticField, and never at build time.
        /// </summary>
        [ShadowingAttribute(@"Archive")]
        public static TriggerType Archive
        {
            get
            {
                // The boxed value from GetStaticField is unboxed to the public TriggerType, so
                // tests can compare it directly with TriggerType members.
                return (TriggerType)m_privateType.GetStaticField(@"Archive");
            }
        }

        [ShadowingAttribute(@"AuthServiceCheck")]
        public static TriggerType AuthServiceCheck
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"AuthServiceCheck");
            }
        }

        [ShadowingAttribute(@"AuthCheckSSO")]
        public static TriggerType AuthCheckSSO
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"AuthCheckSSO");
            }
        }

        [ShadowingAttribute(@"AuthSet")]
        public static TriggerType AuthSet
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"AuthSet");
            }
        }

        [ShadowingAttribute(@"ChangeSubmit")]
        public static TriggerType ChangeSubmit
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"ChangeSubmit");
            }
        }

        [ShadowingAttribute(@"ChangeContent")]
        public static TriggerType ChangeContent
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"ChangeContent");
            }
        }

        [ShadowingAttribute(@"ChangeCommit")]
        public static TriggerType ChangeCommit
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"ChangeCommit");
            }
        }

        [ShadowingAttribute(@"FixAdd")]
        public static TriggerType FixAdd
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"FixAdd");
            }
        }

        [ShadowingAttribute(@"FixDelete")]
        public static TriggerType FixDelete
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"FixDelete");
            }
        }

        [ShadowingAttribute(@"FormOut")]
        public static TriggerType FormOut
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"FormOut");
            }
        }

        [ShadowingAttribute(@"FormIn")]
        public static TriggerType FormIn
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"FormIn");
            }
        }

        [ShadowingAttribute(@"FormSave")]
        public static TriggerType FormSave
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"FormSave");
            }
        }

        [ShadowingAttribute(@"FormCommit")]
        public static TriggerType FormCommit
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"FormCommit");
            }
        }

        [ShadowingAttribute(@"FormDelete")]
        public static TriggerType FormDelete
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"FormDelete");
            }
        }

        [ShadowingAttribute(@"ShelveSubmit")]
        public static TriggerType ShelveSubmit
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"ShelveSubmit");
            }
        }

        [ShadowingAttribute(@"ShelveCommit")]
        public static TriggerType ShelveCommit
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"ShelveCommit");
            }
        }

        [ShadowingAttribute(@"ShelveDelete")]
        public static TriggerType ShelveDelete
        {
            get
            {
                return (TriggerType)m_privateType.GetStaticField(@"ShelveDelete");
            }
        }
    }
}

/*
 * Gives unit tests access to Perforce.P4.ClientOption through MSTest's PrivateObject and
 * PrivateType. It can wrap an existing value, create a new default instance, and read or write the
 * value__ field directly. Each named option is read through a get-only static property from the
 * static field of the same name on the shadowed type.
 */
namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.ClientOption")]
    public class ClientOption_Accessor : BaseShadow
    {

        #region Class Constructor

        static ClientOption_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ClientOption");
        }

        #endregion

        #region Fields and Producer


        protected static PrivateType m_privateType;

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ClientOption_Accessor AttachShadow(object target)
        {
            return new ClientOption_Accessor(new PrivateObject(target, m_privateType));
        }

        #endregion

        #region Constructors

        public ClientOption_Accessor(PrivateObject o)
            :
                base(o)
        {
        }

        /// <summary>
        /// Builds a fresh target from the referenced type, passing null as the constructor
        /// arguments, so the accessor has its own new object rather than one supplied by the
        /// caller.
        /// </summary>
        public ClientOption_Accessor()
            :
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }


        #endregion

        #region Shadow Properties

        /// <summary>
        /// Exposes the private integer field value__, which PrivateObject reads and writes by name;
        /// the getter unboxes it to int.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Every static option property reads its field fresh on each call and returns it as a
        /// ClientOption, with no accessor wrapping.
        /// </summary>
        [ShadowingAttribute("None")]
        public static ClientOption None
        {
            get
            {
                return (ClientOption)m_privateType.GetStaticField("None");
            }
        }

        [ShadowingAttribute("AllWrite")]
        public static ClientOption AllWrite
        {
            get
            {
                return (ClientOption)m_privateType.GetStaticField("AllWrite");
            }
        }

        [ShadowingAttribute("Clobber")]
        public static ClientOption Clobber
        {
            get
            {
                return (ClientOption)m_privateType.GetStaticField("Clobber");
            }
        }

        [ShadowingAttribute("Compress")]
        public static ClientOption Compress
        {
            get
            {
                return (ClientOption)m_privateType.GetStaticField("Compress");
            }
        }

        [ShadowingAttribute("Locked")]
        public static ClientOption Locked
        {
            get
            {
                return (ClientOption)m_privateType.GetStaticField("Locked");
            }
        }

        [ShadowingAttribute("ModTime")]
        public static ClientOption ModTime
        {
            get
            {
                return (ClientOption)m_privateType.GetStaticField("ModTime");
            }
        }

        [ShadowingAttribute("RmDir")]
        public static ClientOption RmDir
        {
            get
            {
                return (ClientOption)m_privateType.GetStaticField("RmDir");
            }
        }

        #endregion
    }
}

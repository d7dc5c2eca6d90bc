/*
 * Gives tests reflection-based access to the LabelSyncCmdFlags enum of the p4api.net assembly. The
 * static constructor loads the type once; each static property fetches one named member through
 * GetStaticField, and value__ reads or writes the underlying integer of the wrapped value.
 * Instances come from a new PrivateObject, from one passed in, or from AttachShadow.
 */
namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Perforce.P4.LabelSyncCmdFlags")]
    public class LabelSyncCmdFlags_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs before the first use of any member below, so the constructors and properties always
        /// find m_privateType set.
        /// </summary>
        static LabelSyncCmdFlags_Accessor()
        {
            // A load failure here makes every later use of this class throw as a type
            // initialization error.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LabelSyncCmdFlags");
        }
        public LabelSyncCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        /// <summary>
        /// Creates a fresh value of the shadowed enum type, passing null as its argument list, and
        /// wraps it.
        /// </summary>
        public LabelSyncCmdFlags_Accessor() : 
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
        public static LabelSyncCmdFlags_Accessor AttachShadow(object a)
        {
            return new LabelSyncCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Reading or writing value__ changes only the boxed copy held by the wrapper, not any enum
        /// variable held elsewhere.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Unboxing to int requires the enum's underlying type to be int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("None")]
        public static LabelSyncCmdFlags None
        {
            get
            {
                // Each of these getters looks its member up by the literal name; a name missing
                // from the loaded type makes the lookup throw instead of returning a value.
                return ((LabelSyncCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        [ShadowingAttribute("AddFile")]
        public static LabelSyncCmdFlags AddFile
        {
            get
            {
                return ((LabelSyncCmdFlags)(m_privateType.GetStaticField("AddFile")));
            }
        }
        [ShadowingAttribute("DeleteFile")]
        public static LabelSyncCmdFlags DeleteFile
        {
            get
            {
                return ((LabelSyncCmdFlags)(m_privateType.GetStaticField("DeleteFile")));
            }
        }
        [ShadowingAttribute("Preview")]
        public static LabelSyncCmdFlags Preview
        {
            get
            {
                return ((LabelSyncCmdFlags)(m_privateType.GetStaticField("Preview")));
            }
        }
        [ShadowingAttribute("Quiet")]
        public static LabelSyncCmdFlags Quiet
        {
            get
            {
                return ((LabelSyncCmdFlags)(m_privateType.GetStaticField("Quiet")));
            }
        }
    }
}

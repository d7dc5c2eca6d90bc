/*
 * Gives tests reflection-based access to the ResolveFilesCmdFlags enum of the p4api.net assembly.
 * The static constructor loads that type into m_privateType, and every static property reads one
 * enum member from it by its exact name through GetStaticField. An instance wraps a PrivateObject
 * holding one enum value, made new by the parameterless constructor or attached by AttachShadow,
 * and value__ reads or writes its underlying integer. All names are strings checked only at run
 * time, so a member renamed or removed in the real enum fails when its getter is called, not at
 * build time.
 */
namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Must name the same type as the string in the static constructor.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.ResolveFilesCmdFlags")]
    public class ResolveFilesCmdFlags_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of any member below, so m_privateType is always set when
        /// the constructors and properties read it.
        /// </summary>
        static ResolveFilesCmdFlags_Accessor()
        {
            // If the assembly cannot be loaded or the type is not in it, this throws and the class
            // fails type initialization, so each later use of it throws as well.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ResolveFilesCmdFlags");
        }
        public ResolveFilesCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        /// <summary>
        /// Creates a fresh value of the shadowed enum type, passing null as its argument list, and
        /// wraps it.
        /// </summary>
        public ResolveFilesCmdFlags_Accessor() : 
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
        /// <summary>
        /// Attaches to an existing value, binding lookups to the loaded enum type rather than to
        /// the runtime type of a.
        /// </summary>
        public static ResolveFilesCmdFlags_Accessor AttachShadow(object a)
        {
            return new ResolveFilesCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// value__ is the field in which a .NET enum value stores its number; here it is the field
        /// of the wrapped boxed value.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The cast unboxes directly to int, so it throws InvalidCastException if the
                // enum's underlying type is anything but int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Any int is accepted and stored by reflection, including numbers that are not a
                // named member or a combination of members.
                m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("None")]
        public static ResolveFilesCmdFlags None
        {
            get
            {
                // The boxed member returned by reflection is unboxed to the public enum type,
                // which works because it is the same type that PrivateType loaded.
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        [ShadowingAttribute("FileAttributesOnly")]
        public static ResolveFilesCmdFlags FileAttributesOnly
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("FileAttributesOnly")));
            }
        }
        [ShadowingAttribute("FileBranchingOnly")]
        public static ResolveFilesCmdFlags FileBranchingOnly
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("FileBranchingOnly")));
            }
        }
        [ShadowingAttribute("FileContentChangesOnly")]
        public static ResolveFilesCmdFlags FileContentChangesOnly
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("FileContentChangesOnly")));
            }
        }
        [ShadowingAttribute("FileDeletionsOnly")]
        public static ResolveFilesCmdFlags FileDeletionsOnly
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("FileDeletionsOnly")));
            }
        }
        [ShadowingAttribute("FileMovesOnly")]
        public static ResolveFilesCmdFlags FileMovesOnly
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("FileMovesOnly")));
            }
        }
        [ShadowingAttribute("FileTypeChangesOnly")]
        public static ResolveFilesCmdFlags FileTypeChangesOnly
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("FileTypeChangesOnly")));
            }
        }
        /// <summary>
        /// Lookup by name is case-sensitive, so "AFlags" here and "aFlags" below resolve to two
        /// different fields of the enum.
        /// </summary>
        [ShadowingAttribute("AFlags")]
        public static ResolveFilesCmdFlags AFlags
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("AFlags")));
            }
        }
        [ShadowingAttribute("AutomaticSafeMode")]
        public static ResolveFilesCmdFlags AutomaticSafeMode
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("AutomaticSafeMode")));
            }
        }
        [ShadowingAttribute("AutomaticMergeMode")]
        public static ResolveFilesCmdFlags AutomaticMergeMode
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("AutomaticMergeMode")));
            }
        }
        [ShadowingAttribute("AutomaticForceMergeMode")]
        public static ResolveFilesCmdFlags AutomaticForceMergeMode
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("AutomaticForceMergeMode")));
            }
        }
        [ShadowingAttribute("AutomaticTheirsMode")]
        public static ResolveFilesCmdFlags AutomaticTheirsMode
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("AutomaticTheirsMode")));
            }
        }
        [ShadowingAttribute("AutomaticYoursMode")]
        public static ResolveFilesCmdFlags AutomaticYoursMode
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("AutomaticYoursMode")));
            }
        }
        /// <summary>
        /// Resolves to a different field from AFlags above, because only the case of the first
        /// letter separates the two names.
        /// </summary>
        [ShadowingAttribute("aFlags")]
        public static ResolveFilesCmdFlags aFlags
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("aFlags")));
            }
        }
        /// <summary>
        /// Like every getter here, this throws if the loaded enum has no field with exactly this
        /// name.
        /// </summary>
        [ShadowingAttribute("ForceResolve")]
        public static ResolveFilesCmdFlags ForceResolve
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("ForceResolve")));
            }
        }
        [ShadowingAttribute("PreviewOnly")]
        public static ResolveFilesCmdFlags PreviewOnly
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("PreviewOnly")));
            }
        }
        [ShadowingAttribute("PreviewPlusOnly")]
        public static ResolveFilesCmdFlags PreviewPlusOnly
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("PreviewPlusOnly")));
            }
        }
        [ShadowingAttribute("DisplayBaseFile")]
        public static ResolveFilesCmdFlags DisplayBaseFile
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("DisplayBaseFile")));
            }
        }
        [ShadowingAttribute("ForceTextualMerge")]
        public static ResolveFilesCmdFlags ForceTextualMerge
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("ForceTextualMerge")));
            }
        }
        [ShadowingAttribute("MarkAllChanges")]
        public static ResolveFilesCmdFlags MarkAllChanges
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("MarkAllChanges")));
            }
        }
        [ShadowingAttribute("IgnoreWhitespaceChanges")]
        public static ResolveFilesCmdFlags IgnoreWhitespaceChanges
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("IgnoreWhitespaceChanges")));
            }
        }
        [ShadowingAttribute("IgnoreWhitespace")]
        public static ResolveFilesCmdFlags IgnoreWhitespace
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("IgnoreWhitespace")));
            }
        }
        [ShadowingAttribute("IgnoreLineEndings")]
        public static ResolveFilesCmdFlags IgnoreLineEndings
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("IgnoreLineEndings")));
            }
        }
        /// <summary>
        /// As with the other members, the string must match the enum's field name exactly,
        /// including case.
        /// </summary>
        [ShadowingAttribute("WsFlags")]
        public static ResolveFilesCmdFlags WsFlags
        {
            get
            {
                return ((ResolveFilesCmdFlags)(m_privateType.GetStaticField("WsFlags")));
            }
        }
    }
}

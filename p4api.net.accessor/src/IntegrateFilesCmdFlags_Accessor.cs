/*
 * Gives tests reflection-based access to the IntegrateFilesCmdFlags enum of the p4api.net
 * assembly. The static constructor loads that type into m_privateType once, and every static
 * property reads one named enum member from it through GetStaticField. Instances wrap a
 * PrivateObject, either a new value or one attached through AttachShadow, and value__ reads or
 * writes the enum's underlying integer through that wrapper. Member names are string literals, so
 * renaming a member of the real enum breaks only at run time, when the lookup by name fails.
 */
namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The type name in this attribute is the same string passed to PrivateType in the static
    /// constructor; keep the two in step.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.IntegrateFilesCmdFlags")]
    public class IntegrateFilesCmdFlags_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance and static member of this class; it is set once by the static
        /// constructor and not reassigned anywhere here.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// The runtime runs this before any static member or constructor below is first used, so
        /// m_privateType is never null when ShadowedType, AttachShadow or the parameterless
        /// constructor reads it.
        /// </summary>
        static IntegrateFilesCmdFlags_Accessor()
        {
            // The type is found by assembly display name plus full type name; if the assembly
            // cannot be loaded or the type is not in it, this throws and the class fails type
            // initialization, so every later use of it throws too.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.IntegrateFilesCmdFlags");
        }
        /// <summary>
        /// Wraps an existing PrivateObject as it is; the caller decides which object and which type
        /// binding it carries.
        /// </summary>
        public IntegrateFilesCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        /// <summary>
        /// Builds a new instance of the shadowed type, passing null as its argument list, and wraps
        /// it; for an enum type this yields a fresh boxed value of that enum.
        /// </summary>
        public IntegrateFilesCmdFlags_Accessor() : 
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
        /// Attaches to an object that already exists, binding member lookups to the shadowed type
        /// through m_privateType rather than to whatever runtime type a holds.
        /// </summary>
        public static IntegrateFilesCmdFlags_Accessor AttachShadow(object a)
        {
            return new IntegrateFilesCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// value__ is the instance field in which a .NET enum value stores its underlying number.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The cast unboxes straight to int, so it holds only while the enum's underlying
                // type is int; any other underlying type fails here with InvalidCastException.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // The int is boxed and stored by reflection into the wrapped object's field,
                // changing the enum value that the wrapper holds.
                m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("None")]
        public static IntegrateFilesCmdFlags None
        {
            get
            {
                // Enum members are static fields of the enum type; the boxed result is unboxed to
                // the public enum type, which works because it is the same type that PrivateType
                // loaded.
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        [ShadowingAttribute("Force")]
        public static IntegrateFilesCmdFlags Force
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("Force")));
            }
        }
        [ShadowingAttribute("BranchIfTargetDeleted")]
        public static IntegrateFilesCmdFlags BranchIfTargetDeleted
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("BranchIfTargetDeleted")));
            }
        }
        [ShadowingAttribute("DeleteIfSourceDeleted")]
        public static IntegrateFilesCmdFlags DeleteIfSourceDeleted
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("DeleteIfSourceDeleted")));
            }
        }
        [ShadowingAttribute("IntegrateAllIfSourceDeleted")]
        public static IntegrateFilesCmdFlags IntegrateAllIfSourceDeleted
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("IntegrateAllIfSourceDeleted")));
            }
        }
        [ShadowingAttribute("LeaveHaveVersion")]
        public static IntegrateFilesCmdFlags LeaveHaveVersion
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("LeaveHaveVersion")));
            }
        }
        [ShadowingAttribute("IntegrateUnrelated")]
        public static IntegrateFilesCmdFlags IntegrateUnrelated
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("IntegrateUnrelated")));
            }
        }
        [ShadowingAttribute("DisplayBaseFile")]
        public static IntegrateFilesCmdFlags DisplayBaseFile
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("DisplayBaseFile")));
            }
        }
        [ShadowingAttribute("PreviewIntegrationsOnly")]
        public static IntegrateFilesCmdFlags PreviewIntegrationsOnly
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("PreviewIntegrationsOnly")));
            }
        }
        [ShadowingAttribute("SwapSourceAndTarget")]
        public static IntegrateFilesCmdFlags SwapSourceAndTarget
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("SwapSourceAndTarget")));
            }
        }
        [ShadowingAttribute("BidirectionalView")]
        public static IntegrateFilesCmdFlags BidirectionalView
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("BidirectionalView")));
            }
        }
        /// <summary>
        /// The lookup uses the name exactly as spelled in this string; a field that differs in
        /// spelling would not be found.
        /// </summary>
        [ShadowingAttribute("PropogateType")]
        public static IntegrateFilesCmdFlags PropogateType
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("PropogateType")));
            }
        }
        [ShadowingAttribute("DontCopyNewBranchFiles")]
        public static IntegrateFilesCmdFlags DontCopyNewBranchFiles
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("DontCopyNewBranchFiles")));
            }
        }
        [ShadowingAttribute("BranchResolves")]
        public static IntegrateFilesCmdFlags BranchResolves
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("BranchResolves")));
            }
        }
        [ShadowingAttribute("DeleteResolves")]
        public static IntegrateFilesCmdFlags DeleteResolves
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("DeleteResolves")));
            }
        }
        [ShadowingAttribute("SkipRevisions")]
        public static IntegrateFilesCmdFlags SkipRevisions
        {
            get
            {
                return ((IntegrateFilesCmdFlags)(m_privateType.GetStaticField("SkipRevisions")));
            }
        }
    }
}

/*
 * Exposes the library's FileTypeModifier enum to tests through MSTest's PrivateType and
 * PrivateObject reflection helpers. It follows the same pattern as the BaseFileType accessor. The
 * static m_privateType is resolved once and shared by all members. An instance either creates its
 * own target or adopts one through AttachShadow, and then works through the PrivateObject stored
 * in BaseShadow. The static properties return enum members read as static fields, and value__
 * gives read and write access to the stored integer. Nothing here combines or checks modifier
 * values; callers get back the plain enum values the library defines.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;
using System;
namespace Perforce.P4
{
    [ShadowingAttribute("Perforce.P4.FileTypeModifier")]
    public class FileTypeModifier_Accessor : BaseShadow
    {
/// <summary>
/// The PrivateType is the only link to the real enum type. Every static property and every instance
/// creation below fails with a type initialization error if this assembly reference cannot be
/// resolved.
/// </summary>
protected static PrivateType m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileTypeModifier");
        public FileTypeModifier_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        /// <summary>
        /// Asks PrivateObject to create a new instance of the referenced type, passing no
        /// constructor arguments, and wraps it.
        /// </summary>
        public FileTypeModifier_Accessor() : 
                this(new PrivateObject(m_privateType.ReferencedType, null))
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
        /// No copy or conversion is done here. The given object becomes the target that value__
        /// reads and writes.
        /// </summary>
        public static FileTypeModifier_Accessor AttachShadow(object a)
        {
            return new FileTypeModifier_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
    // value__ is the field that holds an enum value's underlying integer. Reading it returns the
    // number behind whatever member the target currently holds.
    return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
    // Stores any int, including one that matches no named member, because the field is set by
    // reflection without any check.
    m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("None")]
        public static FileTypeModifier None
        {
            get
            {
                // Like each member property below, this fetches the member by name with
                // GetStaticField and casts the result back to FileTypeModifier. Renaming a member
                // in the library only breaks the matching property, and only when it is called.
                return ((FileTypeModifier)(m_privateType.GetStaticField("None")));
            }
        }
        [ShadowingAttribute("ModTime")]
        public static FileTypeModifier ModTime
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("ModTime")));
            }
        }
        [ShadowingAttribute("Writable")]
        public static FileTypeModifier Writable
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("Writable")));
            }
        }
        [ShadowingAttribute("Exec")]
        public static FileTypeModifier Exec
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("Exec")));
            }
        }
        [ShadowingAttribute("KeywordsAll")]
        public static FileTypeModifier KeywordsAll
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("KeywordsAll")));
            }
        }
        [ShadowingAttribute("KeywordsLimited")]
        public static FileTypeModifier KeywordsLimited
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("KeywordsLimited")));
            }
        }
        [ShadowingAttribute("ExclusiveOpen")]
        public static FileTypeModifier ExclusiveOpen
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("ExclusiveOpen")));
            }
        }
        [ShadowingAttribute("CompressedFiles")]
        public static FileTypeModifier CompressedFiles
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("CompressedFiles")));
            }
        }
        [ShadowingAttribute("RCSDeltaFiles")]
        public static FileTypeModifier RCSDeltaFiles
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("RCSDeltaFiles")));
            }
        }
        [ShadowingAttribute("FullRevisions")]
        public static FileTypeModifier FullRevisions
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("FullRevisions")));
            }
        }
        [ShadowingAttribute("HeadrevOnly")]
        public static FileTypeModifier HeadrevOnly
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("HeadrevOnly")));
            }
        }
        [ShadowingAttribute("NRevsOnly")]
        public static FileTypeModifier NRevsOnly
        {
            get
            {
                return ((FileTypeModifier)(m_privateType.GetStaticField("NRevsOnly")));
            }
        }
        [ShadowingAttribute("ArchiveTrigger")]
        public static FileTypeModifier ArchiveTrigger
        {
            get
            {
                // This last property follows the same lookup. Adding a member to the enum needs a
                // new property of this form before tests can reach it through the accessor.
                return ((FileTypeModifier)(m_privateType.GetStaticField("ArchiveTrigger")));
            }
        }
    }
}

/*
 * Gives tests reflective access to Perforce.P4.P4ClientMerge and to its nested MergeType,
 * MergeStatus and MergeForce enums. The outer class wraps one merge object: AttachShadow builds a
 * PrivateObject around it, the resolve, file, chunk and digest methods forward by name to its
 * methods, and p4Server and pObj read or write its fields directly. Each nested class holds its
 * own private type for one enum, can wrap or create a value of it, and reads the named members as
 * static fields. Those members come back as real P4ClientMerge enum values, which AutoResolve
 * accepts and the resolve methods' results can be compared with.
 */
namespace Perforce.P4
{
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4ClientMerge")]
    public class P4ClientMerge_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        /// <summary>
        /// Used by AttachShadow and ShadowedType; the nested classes declare a field of the same
        /// name, which hides this one inside their bodies.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the accessor is first used; if the assembly or type cannot be loaded,
        /// the failure surfaces as a TypeInitializationException on that use and on every later
        /// one.
        /// </summary>
        static P4ClientMerge_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientMerge");
        }

        public P4ClientMerge_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Lets tests call static members of the real type or build their own PrivateObject
        /// wrappers with the same resolved type.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Members are then looked up on m_privateType rather than on the object's runtime type, so
        /// a merge object from the real assembly is expected.
        /// </summary>
        public static P4ClientMerge_Accessor AttachShadow(object a)
        {
            return new P4ClientMerge_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AutoResolve@1")]
        public P4ClientMerge.MergeStatus AutoResolve(P4ClientMerge.MergeForce forceMerge)
        {
            // The parameter type is the real P4ClientMerge.MergeForce enum, not the nested shadow
            // class of the same short name; callers pass values such as MergeForce.CMF_SAFE read
            // from that shadow.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(P4ClientMerge.MergeForce);
            args[0] = forceMerge;
            // The boxed result is unboxed to the real MergeStatus enum, which is the same type the
            // MergeStatus shadow properties return, so results can be compared with them directly.
            return ((P4ClientMerge.MergeStatus)(m_privateObject.Invoke("AutoResolve", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Resolve@0")]
        public P4ClientMerge.MergeStatus Resolve()
        {
            // Zero-length type and argument arrays match only a parameterless Resolve.
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((P4ClientMerge.MergeStatus)(m_privateObject.Invoke("Resolve", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DetectResolve@0")]
        public P4ClientMerge.MergeStatus DetectResolve()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((P4ClientMerge.MergeStatus)(m_privateObject.Invoke("DetectResolve", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsAcceptable@0")]
        public bool IsAcceptable()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((bool)(m_privateObject.Invoke("IsAcceptable", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetBaseFile@0")]
        public string GetBaseFile()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // The file getters forward the call unchanged and cast the result as a reference, so a
            // null path from the real method comes back as null.
            return ((string)(m_privateObject.Invoke("GetBaseFile", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetYourFile@0")]
        public string GetYourFile()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("GetYourFile", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTheirFile@0")]
        public string GetTheirFile()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("GetTheirFile", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetResultFile@0")]
        public string GetResultFile()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("GetResultFile", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetYourChunks@0")]
        public int GetYourChunks()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Unboxing needs the real method to return exactly int; any other numeric return type
            // throws InvalidCastException instead of being converted.
            return ((int)(m_privateObject.Invoke("GetYourChunks", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTheirChunks@0")]
        public int GetTheirChunks()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((int)(m_privateObject.Invoke("GetTheirChunks", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetBothChunks@0")]
        public int GetBothChunks()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((int)(m_privateObject.Invoke("GetBothChunks", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetConflictChunks@0")]
        public int GetConflictChunks()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((int)(m_privateObject.Invoke("GetConflictChunks", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetMergeDigest@1")]
        public string GetMergeDigest(System.IntPtr pObj)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            // Inside this method pObj names the parameter, which hides the pObj property further
            // down, so the handle sent is the caller's argument and not the wrapped object's
            // field.
            types[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((string)(m_privateObject.Invoke("GetMergeDigest", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetYourDigest@0")]
        public string GetYourDigest()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("GetYourDigest", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTheirDigest@0")]
        public string GetTheirDigest()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("GetTheirDigest", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetLastError@1")]
        public P4ClientError GetLastError(System.IntPtr pObj)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            // As in GetMergeDigest, pObj is the parameter here; to pass the merge object's own
            // handle, read the pObj property and hand that value in.
            types[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // The result is the real P4ClientError, not an accessor, so only its public members
            // are reachable from what this returns.
            return ((P4ClientError)(m_privateObject.Invoke("GetLastError", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("p4Server")]
        public P4Server p4Server
        {
            get
            {
                // GetField reads the field itself without running any property or method on the
                // real object, and SetField likewise replaces the stored reference and nothing
                // else.
                return ((P4Server)(m_privateObject.GetField("p4Server")));
            }
            set
            {
                m_privateObject.SetField("p4Server", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pObj")]
        public System.IntPtr pObj
        {
            get
            {
                // IntPtr is a value type, so the getter returns a copy of the handle, and setting
                // it changes only the stored handle, not whatever it points at.
                return ((System.IntPtr)(m_privateObject.GetField("pObj")));
            }
            set
            {
                m_privateObject.SetField("pObj", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4ClientMerge+MergeType")]
        public class MergeType : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {


            /// <summary>
            /// Hides the outer m_privateType within this class, so AttachShadow, the parameterless
            /// constructor and the static properties here all work against the MergeType enum.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static MergeType()
            {
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientMerge+MergeType");
            }

            public MergeType(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                    base(a)
            {
            }

            /// <summary>
            /// Builds a fresh instance of the enum type with no arguments; for an enum that
            /// instance holds the zero value, which value__ reports until it is set.
            /// </summary>
            public MergeType() : 
                    base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
            {
            }

            public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            public static P4ClientMerge_Accessor.MergeType AttachShadow(object a)
            {
                return new P4ClientMerge_Accessor.MergeType(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// value__ is the instance field where the runtime keeps an enum's underlying integer;
            /// writing it changes the boxed value held by the wrapped object, not any variable the
            /// value was copied from.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
            public int value__
            {
                get
                {
                    return ((int)(m_privateObject.GetField("value__")));
                }
                set
                {
                    m_privateObject.SetField("value__", value);
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMT_BINARY")]
            public static P4ClientMerge.MergeType CMT_BINARY
            {
                get
                {
                    // Enum members are static literal fields, so GetStaticField can read them by
                    // name; the boxed result is unboxed to the real enum, not wrapped in this
                    // shadow class.
                    return ((P4ClientMerge.MergeType)(m_privateType.GetStaticField("CMT_BINARY")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMT_3WAY")]
            public static P4ClientMerge.MergeType CMT_3WAY
            {
                get
                {
                    return ((P4ClientMerge.MergeType)(m_privateType.GetStaticField("CMT_3WAY")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMT_2WAY")]
            public static P4ClientMerge.MergeType CMT_2WAY
            {
                get
                {
                    return ((P4ClientMerge.MergeType)(m_privateType.GetStaticField("CMT_2WAY")));
                }
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4ClientMerge+MergeStatus")]
        public class MergeStatus : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {


            /// <summary>
            /// Refers to the MergeStatus enum in every member of this class, not to the outer merge
            /// type.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static MergeStatus()
            {
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientMerge+MergeStatus");
            }

            public MergeStatus(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                    base(a)
            {
            }

            /// <summary>
            /// Same pattern as MergeType: a default instance of the enum, useful when a test needs
            /// a status value to set through value__.
            /// </summary>
            public MergeStatus() : 
                    base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
            {
            }

            public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            public static P4ClientMerge_Accessor.MergeStatus AttachShadow(object a)
            {
                return new P4ClientMerge_Accessor.MergeStatus(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// Unboxed to int, so this cast relies on int being the enum's underlying type.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
            public int value__
            {
                get
                {
                    return ((int)(m_privateObject.GetField("value__")));
                }
                set
                {
                    m_privateObject.SetField("value__", value);
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMS_NONE")]
            public static P4ClientMerge.MergeStatus CMS_NONE
            {
                get
                {
                    // Each status property repeats the reflective field lookup on every access; a
                    // test comparing many results can read the value once into a local.
                    return ((P4ClientMerge.MergeStatus)(m_privateType.GetStaticField("CMS_NONE")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMS_QUIT")]
            public static P4ClientMerge.MergeStatus CMS_QUIT
            {
                get
                {
                    return ((P4ClientMerge.MergeStatus)(m_privateType.GetStaticField("CMS_QUIT")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMS_SKIP")]
            public static P4ClientMerge.MergeStatus CMS_SKIP
            {
                get
                {
                    return ((P4ClientMerge.MergeStatus)(m_privateType.GetStaticField("CMS_SKIP")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMS_MERGED")]
            public static P4ClientMerge.MergeStatus CMS_MERGED
            {
                get
                {
                    return ((P4ClientMerge.MergeStatus)(m_privateType.GetStaticField("CMS_MERGED")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMS_EDIT")]
            public static P4ClientMerge.MergeStatus CMS_EDIT
            {
                get
                {
                    return ((P4ClientMerge.MergeStatus)(m_privateType.GetStaticField("CMS_EDIT")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMS_THEIRS")]
            public static P4ClientMerge.MergeStatus CMS_THEIRS
            {
                get
                {
                    return ((P4ClientMerge.MergeStatus)(m_privateType.GetStaticField("CMS_THEIRS")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMS_YOURS")]
            public static P4ClientMerge.MergeStatus CMS_YOURS
            {
                get
                {
                    // Like the other status properties, this returns a value that can be compared
                    // directly with what AutoResolve, Resolve or DetectResolve return.
                    return ((P4ClientMerge.MergeStatus)(m_privateType.GetStaticField("CMS_YOURS")));
                }
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4ClientMerge+MergeForce")]
        public class MergeForce : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {


            /// <summary>
            /// Refers to the MergeForce enum inside this class, so the static properties below read
            /// that enum's members.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static MergeForce()
            {
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientMerge+MergeForce");
            }

            public MergeForce(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                    base(a)
            {
            }

            /// <summary>
            /// Creates a default MergeForce value; to reach a named member, use the static
            /// properties below instead.
            /// </summary>
            public MergeForce() : 
                    base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
            {
            }

            public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            public static P4ClientMerge_Accessor.MergeForce AttachShadow(object a)
            {
                return new P4ClientMerge_Accessor.MergeForce(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// Setting value__ on a wrapped value lets a test build an arbitrary force setting,
            /// including one that matches no named member, to hand to AutoResolve.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
            public int value__
            {
                get
                {
                    return ((int)(m_privateObject.GetField("value__")));
                }
                set
                {
                    m_privateObject.SetField("value__", value);
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMF_AUTO")]
            public static P4ClientMerge.MergeForce CMF_AUTO
            {
                get
                {
                    // These properties return the real P4ClientMerge.MergeForce type that
                    // AutoResolve takes, so their values can be passed to it with no cast.
                    return ((P4ClientMerge.MergeForce)(m_privateType.GetStaticField("CMF_AUTO")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMF_SAFE")]
            public static P4ClientMerge.MergeForce CMF_SAFE
            {
                get
                {
                    return ((P4ClientMerge.MergeForce)(m_privateType.GetStaticField("CMF_SAFE")));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CMF_FORCE")]
            public static P4ClientMerge.MergeForce CMF_FORCE
            {
                get
                {
                    // A misspelt name here would fail only at run time, when GetStaticField finds
                    // no such field, because no compile-time check ties the string to the enum.
                    return ((P4ClientMerge.MergeForce)(m_privateType.GetStaticField("CMF_FORCE")));
                }
            }
        }
    }
}

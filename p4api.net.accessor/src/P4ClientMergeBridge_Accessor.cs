/*
 * Lets test code call the static members of the hidden Perforce.P4.P4ClientMergeBridge type
 * through reflection. The static constructor binds m_privateType to that type once. Each wrapper
 * then packs its arguments into matching Type[] and object[] arrays and passes them to
 * PrivateType.InvokeStatic, which finds the target by name and parameter types and runs it. The
 * object that comes back is cast to the wrapper's declared return type. AttachShadow pairs an
 * existing instance with the same PrivateType, so instance access through BaseShadow resolves
 * against this type too.
 */
namespace Perforce.P4
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Perforce.P4;


    /// <summary>
    /// Names the same type as the type-name string given to PrivateType in the static constructor,
    /// so both identify one hidden class.
    /// </summary>
    [Shadowing("Perforce.P4.P4ClientMergeBridge")]
    public class P4ClientMergeBridge_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// Left unassigned at its declaration because the static constructor fills it; every
        /// wrapper reads this one field, so all calls go to the type resolved there.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "This variable is initialized in the native accessor constructor.")]
        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        /// <summary>
        /// Runs before any static member of this class is first used, so m_privateType is set
        /// before any wrapper can call InvokeStatic.
        /// </summary>
        static P4ClientMergeBridge_Accessor()
        {
            // Looks the type up from a full assembly display name plus a type name; if this
            // throws, first use of the class raises TypeInitializationException, and the class
            // stays unusable afterwards.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientMergeBridge");
        }

        /// <summary>
        /// P4ClientMergeBridge Constructor
        /// </summary>
        public P4ClientMergeBridge_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Get shadowed type
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Hands out the same PrivateType the wrappers use, so a test can reach static
                // members that have no wrapper here.
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static P4ClientMergeBridge_Accessor AttachShadow(object a)
        {
            // The instance is paired with m_privateType rather than with a type taken from the
            // object, so member lookups go through the shadowed type's definition.
            return new P4ClientMergeBridge_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// The number after @ equals this wrapper's parameter count, which is two here; each
        /// wrapper in this file follows the same rule.
        /// </summary>
        [Shadowing("AutoResolve@2")]
        public static int AutoResolve(System.IntPtr pObj, int forceMerge)
        {
            // Each paramTypes slot must equal the hidden method's declared parameter type at that
            // position; InvokeStatic selects the target by name and this exact list, so a wrong
            // entry stops it from matching.
            Type[] paramTypes = new Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(System.IntPtr);
            paramTypes[1] = typeof(int);
            // args must stay in the same order as paramTypes; forceMerge is boxed as an int on the
            // way in.
            args[0] = pObj;
            args[1] = forceMerge;
            // InvokeStatic returns object; the cast unboxes it, so a non-int result throws
            // InvalidCastException and a null one throws NullReferenceException.
            return ((int)(m_privateType.InvokeStatic("AutoResolve", paramTypes, args)));
        }

        [Shadowing("Resolve@1")]
        public static int Resolve(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // Same single-handle pattern as the wrappers below: only pObj is sent and the int
            // result is returned unchanged.
            return ((int)(m_privateType.InvokeStatic("Resolve", paramTypes, args)));
        }

        [Shadowing("DetectResolve@1")]
        public static int DetectResolve(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((int)(m_privateType.InvokeStatic("DetectResolve", paramTypes, args)));
        }

        [Shadowing("IsAcceptable@1")]
        public static int IsAcceptable(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((int)(m_privateType.InvokeStatic("IsAcceptable", paramTypes, args)));
        }

        [Shadowing("GetBaseFile@1")]
        public static System.IntPtr GetBaseFile(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // The pointer is returned untouched; this wrapper neither reads nor frees whatever it
            // refers to, so that stays with the caller.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetBaseFile", paramTypes, args)));
        }

        [Shadowing("GetYourFile@1")]
        public static System.IntPtr GetYourFile(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetYourFile", paramTypes, args)));
        }

        [Shadowing("GetTheirFile@1")]
        public static System.IntPtr GetTheirFile(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetTheirFile", paramTypes, args)));
        }

        [Shadowing("GetResultFile@1")]
        public static System.IntPtr GetResultFile(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetResultFile", paramTypes, args)));
        }

        [Shadowing("GetYourChunks@1")]
        public static int GetYourChunks(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // The int is passed through as returned; its meaning comes entirely from the hidden
            // method.
            return ((int)(m_privateType.InvokeStatic("GetYourChunks", paramTypes, args)));
        }

        [Shadowing("GetTheirChunks@1")]
        public static int GetTheirChunks(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((int)(m_privateType.InvokeStatic("GetTheirChunks", paramTypes, args)));
        }

        [Shadowing("GetBothChunks@1")]
        public static int GetBothChunks(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((int)(m_privateType.InvokeStatic("GetBothChunks", paramTypes, args)));
        }

        [Shadowing("GetConflictChunks@1")]
        public static int GetConflictChunks(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((int)(m_privateType.InvokeStatic("GetConflictChunks", paramTypes, args)));
        }

        [Shadowing("GetMergeDigest@1")]
        public static System.IntPtr GetMergeDigest(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // Like the file getters above, this returns a raw IntPtr with no conversion.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetMergeDigest", paramTypes, args)));
        }

        [Shadowing("GetYourDigest@1")]
        public static System.IntPtr GetYourDigest(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetYourDigest", paramTypes, args)));
        }

        [Shadowing("GetTheirDigest@1")]
        public static System.IntPtr GetTheirDigest(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetTheirDigest", paramTypes, args)));
        }

        [Shadowing("GetLastError@1")]
        public static System.IntPtr GetLastError(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // Uses the same handle as the other getters, so it reports on whatever object pObj
            // refers to.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetLastError", paramTypes, args)));
        }

        [Shadowing("SetResolveCallbackFn@2")]
        public static void SetResolveCallbackFn(System.IntPtr pServer, System.IntPtr pNew)
        {
            // Two IntPtr slots, in the order pServer then pNew, to match the two-parameter target
            // named in the attribute.
            Type[] paramTypes = new Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(System.IntPtr);
            paramTypes[1] = typeof(System.IntPtr);
            args[0] = pServer;
            args[1] = pNew;
            // The result of InvokeStatic is discarded because the wrapper returns void.
            m_privateType.InvokeStatic("SetResolveCallbackFn", paramTypes, args);
        }
        #endregion
    }
}

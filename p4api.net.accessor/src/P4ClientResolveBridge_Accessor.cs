/*
 * Gives test code reflective access to the static members of the hidden
 * Perforce.P4.P4ClientResolveBridge type. A static constructor resolves that type once into
 * m_privateType, and every wrapper builds matching Type[] and object[] arrays, calls
 * PrivateType.InvokeStatic with the method name, and casts the returned object to its own return
 * type. Most wrappers take a single IntPtr handle and return an IntPtr unchanged; AutoResolve and
 * Resolve return int, and SetResolveACallbackFn returns nothing. AttachShadow binds an existing
 * instance to the same PrivateType so BaseShadow can reach its instance members.
 */
namespace Perforce.P4
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Perforce.P4;


    /// <summary>
    /// Names the same hidden type as the type-name string passed to PrivateType in the static
    /// constructor.
    /// </summary>
    [Shadowing("Perforce.P4.P4ClientResolveBridge")]
    public class P4ClientResolveBridge_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// Set only in the static constructor and never reassigned in this class; each wrapper and
        /// ShadowedType read this single instance.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "This variable is initialized in the native accessor constructor.")]
        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        /// <summary>
        /// The runtime runs this before the first use of any static member, so no wrapper can see
        /// m_privateType unset.
        /// </summary>
        static P4ClientResolveBridge_Accessor()
        {
            // Resolves the type from a full assembly display name and a type name; an exception
            // here shows up as TypeInitializationException on first use of the class, and the
            // class remains unusable after that.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientResolveBridge");
        }

        /// <summary>
        /// P4ClientResolveBridge Constructor
        /// </summary>
        public P4ClientResolveBridge_Accessor(PrivateObject a) : 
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
                // Exposes the shared PrivateType so tests can invoke static members that have no
                // wrapper in this class.
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static P4ClientResolveBridge_Accessor AttachShadow(object a)
        {
            // Pairs the given object with m_privateType instead of a type taken from the object
            // itself, so lookups use the shadowed type's members.
            return new P4ClientResolveBridge_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// The suffix after @ matches the parameter count; every wrapper in this class keeps that
        /// rule.
        /// </summary>
        [Shadowing("AutoResolve@2")]
        public static int AutoResolve(System.IntPtr pObj, int force)
        {
            // The two arrays are parallel: slot n of paramTypes describes slot n of args, and
            // InvokeStatic picks the target by name plus this exact type list.
            Type[] paramTypes = new Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(System.IntPtr);
            paramTypes[1] = typeof(int);
            args[0] = pObj;
            args[1] = force;
            // The boxed result is unboxed to int, which throws InvalidCastException if the hidden
            // method returns another type.
            return ((int)(m_privateType.InvokeStatic("AutoResolve", paramTypes, args)));
        }

        /// <summary>
        /// Unlike AutoResolve, the second parameter here is bool, so paramTypes lists typeof(bool);
        /// an int entry would not match this signature.
        /// </summary>
        [Shadowing("Resolve@2")]
        public static int Resolve(System.IntPtr pObj, bool preview)
        {
            Type[] paramTypes = new Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(System.IntPtr);
            paramTypes[1] = typeof(bool);
            args[0] = pObj;
            // preview is boxed as a bool and passed second, after the handle.
            args[1] = preview;
            return ((int)(m_privateType.InvokeStatic("Resolve", paramTypes, args)));
        }

        [Shadowing("GetResolveType@1")]
        public static System.IntPtr GetResolveType(System.IntPtr pObj)
        {
            // From here the getters share one pattern: a single IntPtr parameter in, an IntPtr
            // out, with no conversion by the wrapper.
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // The pointer goes back to the caller as is; this wrapper does not read or free what
            // it refers to.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetResolveType", paramTypes, args)));
        }

        [Shadowing("GetMergeAction@1")]
        public static System.IntPtr GetMergeAction(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // The merge, yours and their getters below differ only in the method name sent to
            // InvokeStatic.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetMergeAction", paramTypes, args)));
        }

        [Shadowing("GetYoursAction@1")]
        public static System.IntPtr GetYoursAction(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetYoursAction", paramTypes, args)));
        }

        [Shadowing("GetTheirAction@1")]
        public static System.IntPtr GetTheirAction(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetTheirAction", paramTypes, args)));
        }

        [Shadowing("GetMergePrompt@1")]
        public static System.IntPtr GetMergePrompt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // Returns a raw pointer like the action getters; reading what it points to is left to
            // the caller.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetMergePrompt", paramTypes, args)));
        }

        [Shadowing("GetYoursPrompt@1")]
        public static System.IntPtr GetYoursPrompt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetYoursPrompt", paramTypes, args)));
        }

        [Shadowing("GetTheirPrompt@1")]
        public static System.IntPtr GetTheirPrompt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetTheirPrompt", paramTypes, args)));
        }

        [Shadowing("GetMergeOpt@1")]
        public static System.IntPtr GetMergeOpt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // The option getters that follow use the same handle, so all of them describe the
            // object pObj refers to.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetMergeOpt", paramTypes, args)));
        }

        [Shadowing("GetYoursOpt@1")]
        public static System.IntPtr GetYoursOpt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetYoursOpt", paramTypes, args)));
        }

        [Shadowing("GetTheirOpt@1")]
        public static System.IntPtr GetTheirOpt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetTheirOpt", paramTypes, args)));
        }

        [Shadowing("GetSkipOpt@1")]
        public static System.IntPtr GetSkipOpt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetSkipOpt", paramTypes, args)));
        }

        [Shadowing("GetHelpOpt@1")]
        public static System.IntPtr GetHelpOpt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetHelpOpt", paramTypes, args)));
        }

        [Shadowing("GetAutoOpt@1")]
        public static System.IntPtr GetAutoOpt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetAutoOpt", paramTypes, args)));
        }

        [Shadowing("GetPrompt@1")]
        public static System.IntPtr GetPrompt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // Each getter is a separate reflective call, so reading several values costs one
            // InvokeStatic lookup per value.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetPrompt", paramTypes, args)));
        }

        [Shadowing("GetTypePrompt@1")]
        public static System.IntPtr GetTypePrompt(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetTypePrompt", paramTypes, args)));
        }

        [Shadowing("GetUsageError@1")]
        public static System.IntPtr GetUsageError(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // The IntPtr is returned without any check, so a zero pointer comes back as
            // IntPtr.Zero rather than an exception from this wrapper.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetUsageError", paramTypes, args)));
        }

        [Shadowing("GetHelp@1")]
        public static System.IntPtr GetHelp(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetHelp", paramTypes, args)));
        }

        [Shadowing("GetLastError@1")]
        public static System.IntPtr GetLastError(System.IntPtr pObj)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(System.IntPtr);
            args[0] = pObj;
            // Uses the same handle as the other getters and reports on whatever object pObj refers
            // to.
            return ((System.IntPtr)(m_privateType.InvokeStatic("GetLastError", paramTypes, args)));
        }

        [Shadowing("SetResolveACallbackFn@2")]
        public static void SetResolveACallbackFn(System.IntPtr pServer, System.IntPtr pNew)
        {
            // Two IntPtr slots, in the order pServer then pNew, to match the target's two
            // parameters.
            Type[] paramTypes = new Type[2];
            object[] args = new object[2];
            paramTypes[0] = typeof(System.IntPtr);
            paramTypes[1] = typeof(System.IntPtr);
            args[0] = pServer;
            args[1] = pNew;
            // The return value of InvokeStatic is dropped because this wrapper is void.
            m_privateType.InvokeStatic("SetResolveACallbackFn", paramTypes, args);
        }
        #endregion
    }
}

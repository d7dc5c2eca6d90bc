/*
 * Wraps three non-public types of the p4api.net assembly (P4ClientResolve, PinnedByteArrays and
 * Debug) so test code can call their hidden members through reflection. Each wrapper class
 * resolves its target type once, in a static constructor, from an assembly display name and a full
 * type name, and keeps it in a static PrivateType. Each instance is built around a PrivateObject
 * handed to BaseShadow. Members call through it as m_privateObject, or through
 * PrivateType.InvokeStatic, and cast the boxed result back to the expected type. Target objects
 * that come back as plain objects, and arrays of them, are wrapped again with AttachShadow, and
 * arrays are converted element by element through BaseShadow helpers.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// The attribute names the full name of the shadowed type. On each member below, the text
    /// before "@" is the target member's name and the number after it equals that member's
    /// parameter count, for example "AutoResolve@1" for one argument and "get_ResolveType@0" for
    /// none.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.P4ClientResolve")]
    public class P4ClientResolve_Accessor : BaseShadow
    {

        /// <summary>
        /// Shared by every instance and every static member of this wrapper. The static constructor
        /// sets it before any of them can run, so no member needs a null check.
        /// </summary>
        protected static PrivateType m_privateType;
        static P4ClientResolve_Accessor()
        {
            // The type is looked up by assembly display name plus type name. If that assembly
            // cannot be loaded, the static constructor throws and the runtime reports a
            // TypeInitializationException on every later use of this class.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientResolve");
        }


        /// <summary>
        /// Takes a PrivateObject that must already point at a live target; most callers go through
        /// AttachShadow instead of building one by hand.
        /// </summary>
        public P4ClientResolve_Accessor(PrivateObject a) :
                 base(a)
        {
        }

        /// <summary>
        /// Exposes the resolved target type so other code can use it, for example for static calls,
        /// without rebuilding the lookup.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Binds a new reflection handle to an existing target instance through the cached
        /// PrivateType. No copy of the target is made, so calls through the wrapper act on that
        /// same object.
        /// </summary>
        public static P4ClientResolve_Accessor AttachShadow(Object a)
        {
            return new P4ClientResolve_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Calls the target's AutoResolve overload that takes a MergeForce and returns its
        /// MergeStatus result.
        /// </summary>
        [ShadowingAttribute("AutoResolve@1")]
        public P4ClientMerge.MergeStatus AutoResolve(P4ClientMerge.MergeForce force)
        {
            // The Type array and the value array are parallel: entry 0 of each describes the same
            // argument. Invoke uses the Type array to pick the overload, so types[0] has to name
            // MergeForce exactly and not just a type the value could convert to.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(P4ClientMerge.MergeForce);
            values[0] = force;

            // Invoke returns the result boxed as object. The cast unboxes it to MergeStatus, and
            // it throws InvalidCastException if the target returns anything of another type.
            return (P4ClientMerge.MergeStatus)(m_privateObject.Invoke("AutoResolve", types, values));
        }

        /// <summary>
        /// Forwards the preview flag to the target's single-argument Resolve overload, boxing the
        /// bool into the value array.
        /// </summary>
        [ShadowingAttribute("Resolve@1")]
        public P4ClientMerge.MergeStatus Resolve(bool preview)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(bool);
            values[0] = preview;

            return (P4ClientMerge.MergeStatus)(m_privateObject.Invoke("Resolve", types, values));
        }


        /// <summary>
        /// Reads the property by invoking its getter method, get_ResolveType, by name rather than
        /// through a property lookup. All the string properties down to Help follow the same
        /// pattern, each against its own getter.
        /// </summary>
        [ShadowingAttribute("ResolveType")]
        public string ResolveType
        {
            [ShadowingAttribute("get_ResolveType@0")]
            get
            {
                // Zero-length arrays, not null, tell Invoke to pick the overload with no
                // parameters.
                Type[] types = new Type[0];
                object[] values = new object[0];

                // A null result passes through the string cast as null, so callers must allow for
                // a missing value.
                return (string)(m_privateObject.Invoke("get_ResolveType", types, values));
            }
        }

        /// <summary>
        /// Reaches the MergeAction getter of the target; the wrapper itself stores nothing, so each
        /// read asks the target again.
        /// </summary>
        [ShadowingAttribute("MergeAction")]
        public string MergeAction
        {
            [ShadowingAttribute("get_MergeAction@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_MergeAction", types, values));
            }
        }

        [ShadowingAttribute("YoursAction")]
        public string YoursAction
        {
            [ShadowingAttribute("get_YoursAction@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_YoursAction", types, values));
            }
        }

        [ShadowingAttribute("TheirAction")]
        public string TheirAction
        {
            [ShadowingAttribute("get_TheirAction@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_TheirAction", types, values));
            }
        }

        /// <summary>
        /// The prompt getters here are separate target members from the _mergePrompt, _yoursPrompt
        /// and _theirPrompt fields further down, and this wrapper does not link them.
        /// </summary>
        [ShadowingAttribute("MergePrompt")]
        public string MergePrompt
        {
            [ShadowingAttribute("get_MergePrompt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_MergePrompt", types, values));
            }
        }

        [ShadowingAttribute("YoursPrompt")]
        public string YoursPrompt
        {
            [ShadowingAttribute("get_YoursPrompt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_YoursPrompt", types, values));
            }
        }

        [ShadowingAttribute("TheirPrompt")]
        public string TheirPrompt
        {
            [ShadowingAttribute("get_TheirPrompt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_TheirPrompt", types, values));
            }
        }

        /// <summary>
        /// The option-text getters (MergeOpt through AutoOpt) each invoke their own getter method;
        /// renaming a target member breaks only its own wrapper, at run time, not at build time.
        /// </summary>
        [ShadowingAttribute("MergeOpt")]
        public string MergeOpt
        {
            [ShadowingAttribute("get_MergeOpt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_MergeOpt", types, values));
            }
        }

        [ShadowingAttribute("YoursOpt")]
        public string YoursOpt
        {
            [ShadowingAttribute("get_YoursOpt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_YoursOpt", types, values));
            }
        }

        [ShadowingAttribute("TheirOpt")]
        public string TheirOpt
        {
            [ShadowingAttribute("get_TheirOpt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_TheirOpt", types, values));
            }
        }

        [ShadowingAttribute("SkipOpt")]
        public string SkipOpt
        {
            [ShadowingAttribute("get_SkipOpt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_SkipOpt", types, values));
            }
        }

        [ShadowingAttribute("HelpOpt")]
        public string HelpOpt
        {
            [ShadowingAttribute("get_HelpOpt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_HelpOpt", types, values));
            }
        }

        [ShadowingAttribute("AutoOpt")]
        public string AutoOpt
        {
            [ShadowingAttribute("get_AutoOpt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_AutoOpt", types, values));
            }
        }

        [ShadowingAttribute("Prompt")]
        public string Prompt
        {
            [ShadowingAttribute("get_Prompt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_Prompt", types, values));
            }
        }

        [ShadowingAttribute("TypePrompt")]
        public string TypePrompt
        {
            [ShadowingAttribute("get_TypePrompt@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_TypePrompt", types, values));
            }
        }

        /// <summary>
        /// UsageError is fetched the same way; a failure inside the target getter comes back from
        /// Invoke as an exception rather than as a null string.
        /// </summary>
        [ShadowingAttribute("UsageError")]
        public string UsageError
        {
            [ShadowingAttribute("get_UsageError@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_UsageError", types, values));
            }
        }

        [ShadowingAttribute("Help")]
        public string Help
        {
            [ShadowingAttribute("get_Help@0")]
            get
            {
                Type[] types = new Type[0];
                object[] values = new object[0];

                return (string)(m_privateObject.Invoke("get_Help", types, values));
            }
        }

        /// <summary>
        /// GetResolveType is a different target method from the ResolveType getter above: here the
        /// name passed is "GetResolveType" and not "get_ResolveType". Each Get… method down to
        /// GetHelp is a plain method call of this kind.
        /// </summary>
        [ShadowingAttribute("GetResolveType@0")]
        public string GetResolveType()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            // Cast to string exactly as for the property getters; a null return stays null.
            return (string)(m_privateObject.Invoke("GetResolveType", types, values));
        }

        [ShadowingAttribute("GetMergeAction@0")]
        public string GetMergeAction()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetMergeAction", types, values));
        }

        [ShadowingAttribute("GetYoursAction@0")]
        public string GetYoursAction()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetYoursAction", types, values));
        }

        [ShadowingAttribute("GetTheirAction@0")]
        public string GetTheirAction()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetTheirAction", types, values));
        }

        [ShadowingAttribute("GetMergePrompt@0")]
        public string GetMergePrompt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetMergePrompt", types, values));
        }

        [ShadowingAttribute("GetYoursPrompt@0")]
        public string GetYoursPrompt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetYoursPrompt", types, values));
        }

        [ShadowingAttribute("GetTheirPrompt@0")]
        public string GetTheirPrompt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetTheirPrompt", types, values));
        }

        [ShadowingAttribute("GetMergeOpt@0")]
        public string GetMergeOpt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetMergeOpt", types, values));
        }

        [ShadowingAttribute("GetYoursOpt@0")]
        public string GetYoursOpt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetYoursOpt", types, values));
        }

        [ShadowingAttribute("GetTheirOpt@0")]
        public string GetTheirOpt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetTheirOpt", types, values));
        }

        [ShadowingAttribute("GetSkipOpt@0")]
        public string GetSkipOpt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetSkipOpt", types, values));
        }

        [ShadowingAttribute("GetHelpOpt@0")]
        public string GetHelpOpt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetHelpOpt", types, values));
        }

        [ShadowingAttribute("GetAutoOpt@0")]
        public string GetAutoOpt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetAutoOpt", types, values));
        }

        /// <summary>
        /// GetPrompt and GetTypePrompt are looked up by name at run time, so a misspelled name
        /// shows up only when the test runs.
        /// </summary>
        [ShadowingAttribute("GetPrompt@0")]
        public string GetPrompt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetPrompt", types, values));
        }

        [ShadowingAttribute("GetTypePrompt@0")]
        public string GetTypePrompt()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetTypePrompt", types, values));
        }

        [ShadowingAttribute("GetUsageError@0")]
        public string GetUsageError()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetUsageError", types, values));
        }

        [ShadowingAttribute("GetHelp@0")]
        public string GetHelp()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (string)(m_privateObject.Invoke("GetHelp", types, values));
        }

        /// <summary>
        /// Unlike the indexer on PinnedByteArrays, the result is cast straight to P4ClientError and
        /// not wrapped in an accessor, so callers work with the target's own error type.
        /// </summary>
        [ShadowingAttribute("GetLastError@0")]
        public P4ClientError GetLastError()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            return (P4ClientError)(m_privateObject.Invoke("GetLastError", types, values));
        }


        /// <summary>
        /// The field wrappers from here on read and write private fields directly with GetField and
        /// SetField, bypassing any property or method logic on the target. A set changes what every
        /// later call on that target sees.
        /// </summary>
        [ShadowingAttribute("p4Server")]
        public P4Server p4Server
        {
            get
            {

                // The boxed field value is cast to P4Server; if the field holds null, the property
                // returns null.
                return ((P4Server)(m_privateObject.GetField("p4Server")));

            }
            set
            {
                m_privateObject.SetField("p4Server", value);

            }
        }

        /// <summary>
        /// pObj is unboxed to IntPtr, so the cast requires the field to be declared with exactly
        /// that type. A set stores the given pointer value into the target unchanged.
        /// </summary>
        [ShadowingAttribute("pObj")]
        public System.IntPtr pObj
        {
            get
            {

                return ((System.IntPtr)(m_privateObject.GetField("pObj")));

            }
            set
            {
                m_privateObject.SetField("pObj", value);

            }
        }

        /// <summary>
        /// Gives raw access to the _resolveType field, apart from the ResolveType getter above. A
        /// test can set it and then read through the getter to see how the target uses it.
        /// </summary>
        [ShadowingAttribute("_resolveType")]
        public string _resolveType
        {
            get
            {

                return ((string)(m_privateObject.GetField("_resolveType")));

            }
            set
            {
                m_privateObject.SetField("_resolveType", value);

            }
        }

        [ShadowingAttribute("_mergeAction")]
        public string _mergeAction
        {
            get
            {

                return ((string)(m_privateObject.GetField("_mergeAction")));

            }
            set
            {
                m_privateObject.SetField("_mergeAction", value);

            }
        }

        [ShadowingAttribute("_yoursAction")]
        public string _yoursAction
        {
            get
            {

                return ((string)(m_privateObject.GetField("_yoursAction")));

            }
            set
            {
                m_privateObject.SetField("_yoursAction", value);

            }
        }

        [ShadowingAttribute("_theirAction")]
        public string _theirAction
        {
            get
            {

                return ((string)(m_privateObject.GetField("_theirAction")));

            }
            set
            {
                m_privateObject.SetField("_theirAction", value);

            }
        }

        /// <summary>
        /// The _mergePrompt field is read and written as a plain string; assigning null is passed
        /// through to the target as is.
        /// </summary>
        [ShadowingAttribute("_mergePrompt")]
        public string _mergePrompt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_mergePrompt")));

            }
            set
            {
                m_privateObject.SetField("_mergePrompt", value);

            }
        }

        [ShadowingAttribute("_yoursPrompt")]
        public string _yoursPrompt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_yoursPrompt")));

            }
            set
            {
                m_privateObject.SetField("_yoursPrompt", value);

            }
        }

        [ShadowingAttribute("_theirPrompt")]
        public string _theirPrompt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_theirPrompt")));

            }
            set
            {
                m_privateObject.SetField("_theirPrompt", value);

            }
        }

        /// <summary>
        /// The option fields _mergeOpt through _autoOpt use the same raw GetField and SetField
        /// access as the fields above.
        /// </summary>
        [ShadowingAttribute("_mergeOpt")]
        public string _mergeOpt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_mergeOpt")));

            }
            set
            {
                m_privateObject.SetField("_mergeOpt", value);

            }
        }

        [ShadowingAttribute("_yoursOpt")]
        public string _yoursOpt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_yoursOpt")));

            }
            set
            {
                m_privateObject.SetField("_yoursOpt", value);

            }
        }

        [ShadowingAttribute("_theirOpt")]
        public string _theirOpt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_theirOpt")));

            }
            set
            {
                m_privateObject.SetField("_theirOpt", value);

            }
        }

        [ShadowingAttribute("_skipOpt")]
        public string _skipOpt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_skipOpt")));

            }
            set
            {
                m_privateObject.SetField("_skipOpt", value);

            }
        }

        [ShadowingAttribute("_helpOpt")]
        public string _helpOpt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_helpOpt")));

            }
            set
            {
                m_privateObject.SetField("_helpOpt", value);

            }
        }

        [ShadowingAttribute("_autoOpt")]
        public string _autoOpt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_autoOpt")));

            }
            set
            {
                m_privateObject.SetField("_autoOpt", value);

            }
        }

        /// <summary>
        /// The _prompt field is separate from the Prompt getter and the GetPrompt method, and a
        /// write here touches only the field.
        /// </summary>
        [ShadowingAttribute("_prompt")]
        public string _prompt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_prompt")));

            }
            set
            {
                m_privateObject.SetField("_prompt", value);

            }
        }

        [ShadowingAttribute("_typePrompt")]
        public string _typePrompt
        {
            get
            {

                return ((string)(m_privateObject.GetField("_typePrompt")));

            }
            set
            {
                m_privateObject.SetField("_typePrompt", value);

            }
        }

        [ShadowingAttribute("_usageError")]
        public string _usageError
        {
            get
            {

                return ((string)(m_privateObject.GetField("_usageError")));

            }
            set
            {
                m_privateObject.SetField("_usageError", value);

            }
        }

        /// <summary>
        /// _help is the last raw string field. Like the others it is looked up by name on every
        /// access, so nothing is cached between a get and a set.
        /// </summary>
        [ShadowingAttribute("_help")]
        public string _help
        {
            get
            {

                return ((string)(m_privateObject.GetField("_help")));

            }
            set
            {
                m_privateObject.SetField("_help", value);

            }
        }
    }

    /// <summary>
    /// Also implements IDisposable so the wrapper can sit in a using block; its Dispose forwards to
    /// the target's Dispose.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.PinnedByteArrays")]
    public class PinnedByteArrays_Accessor : BaseShadow, System.IDisposable
    {

        protected static PrivateType m_privateType;
        static PinnedByteArrays_Accessor()
        {
            // Resolved the same way as for P4ClientResolve, but this PrivateType is a separate
            // static owned only by this class.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.PinnedByteArrays");
        }


        public PinnedByteArrays_Accessor(PrivateObject a) :
                 base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Wraps an existing PinnedByteArrays instance; the indexer and the Values property return
        /// element wrappers built the same way from PinnedByteArray_Accessor.
        /// </summary>
        public static PinnedByteArrays_Accessor AttachShadow(Object a)
        {
            return new PinnedByteArrays_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Lets tests write (IntPtr[])accessor. The static op_Explicit on the target type is
        /// invoked with the unwrapped target object, and its pointer array is returned.
        /// </summary>
        [ShadowingAttribute("op_Explicit@1")]
        public static explicit operator System.IntPtr[](PinnedByteArrays_Accessor p)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            // The parameter type here is the real target type and not the accessor, because
            // overload lookup runs against the target's own signature.
            types[0] = typeof(PinnedByteArrays);
            // A null accessor becomes a null argument, so how null is handled is up to the
            // target's operator. Otherwise Target supplies the wrapped object.
            values[0] = ((p == null) ? null : p.Target);

            // The static call goes through m_privateType and not m_privateObject, since an
            // operator has no instance.
            return (System.IntPtr[])(m_privateType.InvokeStatic("op_Explicit", types, values));
        }

        /// <summary>
        /// The indexer calls the target's get_Item with the index and wraps the returned element in
        /// a PinnedByteArray_Accessor.
        /// </summary>
        [ShadowingAttribute("Item")]
        public PinnedByteArray_Accessor this[int idx]
        {
            [ShadowingAttribute("get_Item@1")]
            get
            {
                Type[] types = new Type[1];
                object[] values = new object[1];
                types[0] = typeof(int);
                values[0] = idx;

                object item = m_privateObject.Invoke("get_Item", types, values);
                // A null element stays null rather than being wrapped; for any other value,
                // PinnedByteArray_Accessor.AttachShadow binds a new wrapper to it, so two reads of
                // the same index give two wrapper objects.
                return (item == null) ? null : PinnedByteArray_Accessor.AttachShadow(item);
            }
        }

        /// <summary>
        /// Forwards to the target's Free with no arguments; any effect on later Values or pValues
        /// reads is decided by the target.
        /// </summary>
        [ShadowingAttribute("Free@0")]
        public void Free()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            m_privateObject.Invoke("Free", types, values);
        }

        /// <summary>
        /// Forwards to the target's Dispose, so a using block around this wrapper releases the
        /// target.
        /// </summary>
        [ShadowingAttribute("Dispose@0")]
        public void Dispose()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];

            m_privateObject.Invoke("Dispose", types, values);
        }


        /// <summary>
        /// Values converts between the target's element array and an array of accessors in both
        /// directions.
        /// </summary>
        [ShadowingAttribute("Values")]
        public PinnedByteArray_Accessor[] Values
        {
            get
            {
                object field = m_privateObject.GetField("Values");
                // A null field comes back as null with no conversion attempted.
                if (field == null)
                {
                    return null;
                }
                System.Array array = (System.Array)field;
                Type accessorType = typeof(PinnedByteArray_Accessor[]);
                // Conversion runs only when the stored array is not already an accessor array.
                // Example: a field holding three target elements is passed to TransferArray, which
                // builds a PinnedByteArray_Accessor array with each element wrapped through
                // AttachShadow.
                if (accessorType != field.GetType())
                {
                    array = BaseShadow.TransferArray(array, accessorType, new BaseShadow.ElementConverter(PinnedByteArray_Accessor.AttachShadow));
                }
                return (PinnedByteArray_Accessor[])array;
            }
            set
            {
                System.Array array = value;
                // Null is written straight through. Otherwise the expected field type is worked
                // out as a one-dimensional array of the accessor's target type.
                if (value != null)
                {
                    Type targetType = BaseShadow.MakeArrayType(BaseShadow.GetTargetType(typeof(PinnedByteArray_Accessor)), 1);
                    // When the given array's type differs from that target array type, each
                    // accessor is unwrapped with GetTargetObject. Example: two
                    // PinnedByteArray_Accessor entries become a two-element array of the
                    // underlying objects before SetField.
                    if (targetType != value.GetType())
                    {
                        array = BaseShadow.TransferArray(array, targetType, new BaseShadow.ElementConverter(BaseShadow.GetTargetObject));
                    }
                }
                m_privateObject.SetField("Values", array);
            }
        }

        /// <summary>
        /// pValues needs no conversion because IntPtr is a public value type, so the field array is
        /// cast and assigned directly.
        /// </summary>
        [ShadowingAttribute("pValues")]
        public System.IntPtr[] pValues
        {
            get
            {

                return ((System.IntPtr[])(m_privateObject.GetField("pValues")));

            }
            set
            {
                m_privateObject.SetField("pValues", value);

            }
        }
    }

    /// <summary>
    /// Debug_Accessor has only static members, so its calls all go through
    /// m_privateType.InvokeStatic and no target instance is needed.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.Debug")]
    public class Debug_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType;
        static Debug_Accessor()
        {
            // Loaded from the same assembly name as the other wrappers; a failed load makes both
            // static methods below throw TypeInitializationException.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Debug");
        }


        public Debug_Accessor(PrivateObject a) :
                 base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static Debug_Accessor AttachShadow(Object a)
        {
            return new Debug_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Forwards the message to the target's static Trace; a null msg is passed along unchanged.
        /// </summary>
        [ShadowingAttribute("Trace@1")]
        public static void Trace(string msg)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(string);
            values[0] = msg;

            m_privateType.InvokeStatic("Trace", types, values);
        }

        /// <summary>
        /// Passes the condition and the message in the order the target expects, bool then string;
        /// types and values must stay in that same order or the lookup finds no match.
        /// </summary>
        [ShadowingAttribute("TraceIf@2")]
        public static void TraceIf(bool test, string msg)
        {
            Type[] types = new Type[2];
            object[] values = new object[2];
            types[0] = typeof(bool);
            types[1] = typeof(string);
            values[0] = test;
            values[1] = msg;

            // Whether the message is written when test is false is decided by the target's
            // TraceIf, not here.
            m_privateType.InvokeStatic("TraceIf", types, values);
        }
    }
}

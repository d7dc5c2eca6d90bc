/*
 * Lets unit tests reach the non-public callbacks type of the p4api.net assembly, and the delegate
 * types nested inside it, through MSTest reflection helpers. Each accessor class resolves its
 * target type once in a static constructor and stores it in its own static m_privateType.
 * AttachShadow wraps an existing instance of that type in a PrivateObject. Each delegate accessor
 * then forwards Invoke, BeginInvoke and EndInvoke by packing the arguments into parallel Type and
 * object arrays and calling PrivateObject.Invoke by name. An accessor must be attached to a real
 * instance, through AttachShadow or the PrivateObject constructor, before any forwarding method is
 * called, because every call goes through the wrapped m_privateObject.
 */
namespace Perforce.P4
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Shadow accessor that reaches the non-public P4CallBacks type through reflection.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.P4CallBacks")]
    public class P4CallBacks_Accessor : BaseShadow
    {
        #region Class Fields
        /// <summary>
        /// Reflected handle to the shadowed callbacks type. The static constructor sets it once;
        /// after that ShadowedType and AttachShadow only read it. Each nested accessor declares its
        /// own field with this name, so inside a nested class the name refers to that class's
        /// delegate type, not to this one.
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion

        #region Class Constructors

        /// <summary>
        /// Initializes static fields and shadow type
        /// </summary>
        static P4CallBacks_Accessor()
        {
            // PrivateType finds the type by full assembly identity and type name, so an assembly
            // with exactly that identity must be loadable. If this throws, the language wraps it
            // in a TypeInitializationException on first use of the class, and the class stays
            // unusable afterwards.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks");
        }

        /// <summary>
        /// Initializes a shadow object.
        /// </summary>
        /// <param name="target">Shadow attached object.</param>
        public P4CallBacks_Accessor(PrivateObject target) : base(target)
        { }
        #endregion

        #region Class Properties
        /// <summary>
        /// Gets the private type of this accessor
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Returns the same static handle, so tests can reach static members of the shadowed
            // type, or build their own PrivateObject, without attaching to an instance.
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region Class Methods

        /// <summary>
        /// Attaches a shadow object to a shadow type.
        /// </summary>
        /// <param name="o">Shadow attached object.</param>
        /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
        public new static P4CallBacks_Accessor AttachShadow(object o)
        {
            // Pairs o with the shadowed type so later reflective calls look up members on that
            // type. The new modifier hides the inherited static of the same name and returns the
            // typed accessor instead of a plain BaseShadow.
            return new P4CallBacks_Accessor(new PrivateObject(o, m_privateType));
        }

        #endregion
    

        /// <summary>
        /// Accessor for the nested LogMessageDelegate; the plus sign is reflection's separator
        /// between an outer type and a type nested in it. Like the other nested accessors, it
        /// derives from BaseShadow directly, not from P4CallBacks_Accessor, so it keeps its own
        /// type handle and instance wrapper.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.P4CallBacks+LogMessageDelegate")]
        public class LogMessageDelegate : BaseShadow
        {
            #region Class Fields
            /// <summary>
            /// This delegate type's own handle. AttachShadow below reads this field, not the outer
            /// class's, so a wrapped object is treated as the nested delegate type.
            /// </summary>
            protected static PrivateType m_privateType;
            #endregion

            #region Class Constructors

            /// <summary>
            /// Initializes static fields and shadow type
            /// </summary>
            static LogMessageDelegate()
            {
                // Resolved on first use of this nested class, independently of the outer
                // accessor's static constructor; a failed lookup here disables only this class.
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks+LogMessageDelegate");
            }

            /// <summary>
            /// Initializes a shadow object.
            /// </summary>
            /// <param name="target">Shadow attached object.</param>
            public LogMessageDelegate(PrivateObject target) : base(target)
            { }
            #endregion

            #region Class Properties
            /// <summary>
            /// Gets the private type of this accessor
            /// </summary>
            public static PrivateType ShadowedType
            {
                // Gives tests the delegate type without needing a delegate instance.
                get
                {
                    return m_privateType;
                }
            }
            #endregion

            #region Class Methods

            /// <summary>
            /// Attaches a shadow object to a shadow type.
            /// </summary>
            /// <param name="o">Shadow attached object.</param>
            /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
            public new static LogMessageDelegate AttachShadow(object o)
            {
                // The argument is expected to be a delegate instance of the shadowed type; the
                // returned accessor forwards its three methods to that instance.
                return new LogMessageDelegate(new PrivateObject(o, m_privateType));
            }

            /// <summary>
            /// The number after the @ equals the parameter count of the tagged method, here four.
            /// The BeginInvoke and EndInvoke tags below follow the same pattern, with six and one.
            /// </summary>
            [ShadowingAttribute("Invoke@4")]
            public virtual void Invoke(int log_level, string file, int line, string message)
            {
                // Parallel arrays: paramTypes selects the exact signature when the method is
                // looked up by name, and paramValues holds the arguments in the same slot order. A
                // signature change must update both arrays and the tag together.
                Type[] paramTypes = new Type[4];
                object[] paramValues = new object[4];
                paramTypes[0] = typeof(int);
                paramTypes[1] = typeof(string);
                paramTypes[2] = typeof(int);
                paramTypes[3] = typeof(string);
                // The two ints are boxed into the object array; file and message are passed
                // through as given, null included.
                paramValues[0] = log_level;
                paramValues[1] = file;
                paramValues[2] = line;
                paramValues[3] = message;
                // Runs the wrapped delegate synchronously on the calling thread; any value the
                // reflective call returns is discarded.
                m_privateObject.Invoke("Invoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Starts the wrapped delegate asynchronously. Keep the returned IAsyncResult for
            /// EndInvoke on this same accessor.
            /// </summary>
            [ShadowingAttribute("BeginInvoke@6")]
            public virtual IAsyncResult BeginInvoke(int log_level, string file, int line, string message, AsyncCallback callback, object @object)
            {
                Type[] paramTypes = new Type[6];
                object[] paramValues = new object[6];
                paramTypes[0] = typeof(int);
                paramTypes[1] = typeof(string);
                paramTypes[2] = typeof(int);
                paramTypes[3] = typeof(string);
                // The last two slots are the standard asynchronous pair: a completion callback and
                // a state object, typed AsyncCallback and object so the lookup matches.
                paramTypes[4] = typeof(AsyncCallback);
                paramTypes[5] = typeof(object);
                paramValues[0] = log_level;
                paramValues[1] = file;
                paramValues[2] = line;
                paramValues[3] = message;
                paramValues[4] = callback;
                // Null stays null, a BaseShadow accessor is replaced by the object it shadows, and
                // any other value passes unchanged. For example, passing a P4CallBacks_Accessor
                // here hands the real callbacks instance to the call, so AsyncState on the result
                // holds that instance, not the accessor.
                paramValues[5] = @object == null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target : @object);
                // The reflective result is cast and returned as is, so the caller can wait on it,
                // poll it, or pass it to EndInvoke.
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Finishes a call started by BeginInvoke and blocks until it completes. result must be
            /// the object that BeginInvoke returned for this same delegate.
            /// </summary>
            [ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(IAsyncResult result)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IAsyncResult);
                paramValues[0] = result;
                // Nothing is returned to the caller; only the completion matters here.
                m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
            }

            #endregion
        
        }

        /// <summary>
        /// Accessor for the nested TaggedOutputDelegate, built like the other nested accessors. Its
        /// Invoke takes a command id, an object id, a key string and a raw pointer.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.P4CallBacks+TaggedOutputDelegate")]
        public class TaggedOutputDelegate : BaseShadow
        {
            #region Class Fields
            protected static PrivateType m_privateType;
            #endregion

            #region Class Constructors

            /// <summary>
            /// Initializes static fields and shadow type
            /// </summary>
            static TaggedOutputDelegate()
            {
                // Separate lookup with the nested-type separator; only this class depends on it
                // succeeding.
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks+TaggedOutputDelegate");
            }

            /// <summary>
            /// Initializes a shadow object.
            /// </summary>
            /// <param name="target">Shadow attached object.</param>
            public TaggedOutputDelegate(PrivateObject target) : base(target)
            { }
            #endregion

            #region Class Properties
            /// <summary>
            /// Gets the private type of this accessor
            /// </summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            #endregion

            #region Class Methods

            /// <summary>
            /// Attaches a shadow object to a shadow type.
            /// </summary>
            /// <param name="o">Shadow attached object.</param>
            /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
            public new static TaggedOutputDelegate AttachShadow(object o)
            {
                // The result forwards calls to the given delegate instance through reflection.
                return new TaggedOutputDelegate(new PrivateObject(o, m_privateType));
            }

            [ShadowingAttribute("Invoke@4")]
            public virtual void Invoke(uint cmdID, int objID, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string key, IntPtr value)
            {
                Type[] paramTypes = new Type[4];
                object[] paramValues = new object[4];
                // The first slot must be typeof(uint), not typeof(int), because the lookup matches
                // these types exactly; a mismatched entry finds no method.
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(int);
                paramTypes[2] = typeof(string);
                paramTypes[3] = typeof(IntPtr);
                paramValues[0] = cmdID;
                paramValues[1] = objID;
                paramValues[2] = key;
                // Only the pointer value is boxed into the array; this accessor never reads the
                // memory behind value.
                paramValues[3] = value;
                m_privateObject.Invoke("Invoke", paramTypes, paramValues);
            }

            [ShadowingAttribute("BeginInvoke@6")]
            public virtual IAsyncResult BeginInvoke(uint cmdID, int objID, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string key, IntPtr value, AsyncCallback callback, object @object)
            {
                Type[] paramTypes = new Type[6];
                object[] paramValues = new object[6];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(int);
                paramTypes[2] = typeof(string);
                paramTypes[3] = typeof(IntPtr);
                paramTypes[4] = typeof(AsyncCallback);
                paramTypes[5] = typeof(object);
                paramValues[0] = cmdID;
                paramValues[1] = objID;
                paramValues[2] = key;
                paramValues[3] = value;
                paramValues[4] = callback;
                // State object unwrapped as in the other BeginInvoke methods: null, a shadow's
                // Target, or the value itself.
                paramValues[5] = @object == null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target : @object);
                // The returned IAsyncResult belongs to this wrapped delegate and must go back to
                // EndInvoke on this accessor.
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
            }

            [ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(IAsyncResult result)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IAsyncResult);
                paramValues[0] = result;
                // Blocks until the matching asynchronous call finishes; returns nothing.
                m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
            }

            #endregion
        
        }

        /// <summary>
        /// Accessor for the nested ErrorDelegate, whose Invoke takes a command id, a severity, an
        /// error id and a pointer to further data.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.P4CallBacks+ErrorDelegate")]
        public class ErrorDelegate : BaseShadow
        {
            #region Class Fields
            protected static PrivateType m_privateType;
            #endregion

            #region Class Constructors

            /// <summary>
            /// Initializes static fields and shadow type
            /// </summary>
            static ErrorDelegate()
            {
                // Own one-time lookup for this nested delegate type.
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks+ErrorDelegate");
            }

            /// <summary>
            /// Initializes a shadow object.
            /// </summary>
            /// <param name="target">Shadow attached object.</param>
            public ErrorDelegate(PrivateObject target) : base(target)
            { }
            #endregion

            #region Class Properties
            /// <summary>
            /// Gets the private type of this accessor
            /// </summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            #endregion

            #region Class Methods

            /// <summary>
            /// Attaches a shadow object to a shadow type.
            /// </summary>
            /// <param name="o">Shadow attached object.</param>
            /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
            public new static ErrorDelegate AttachShadow(object o)
            {
                // Expects an ErrorDelegate instance; later calls forward to it.
                return new ErrorDelegate(new PrivateObject(o, m_privateType));
            }

            /// <summary>
            /// Four parameters, matching the Invoke@4 tag; all are value types, so none of them can
            /// be null.
            /// </summary>
            [ShadowingAttribute("Invoke@4")]
            public virtual void Invoke(uint cmdID, int severity, int errorId, IntPtr info)
            {
                Type[] paramTypes = new Type[4];
                object[] paramValues = new object[4];
                // Types are listed as uint, int, int, IntPtr. The two ints are distinct slots, so
                // severity and errorId must not be swapped in paramValues.
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(int);
                paramTypes[2] = typeof(int);
                paramTypes[3] = typeof(IntPtr);
                paramValues[0] = cmdID;
                paramValues[1] = severity;
                paramValues[2] = errorId;
                // The info pointer is passed as a plain value; no memory is touched here.
                paramValues[3] = info;
                m_privateObject.Invoke("Invoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Six slots: the four Invoke arguments followed by the callback and the state object.
            /// </summary>
            [ShadowingAttribute("BeginInvoke@6")]
            public virtual IAsyncResult BeginInvoke(uint cmdID, int severity, int errorId, IntPtr info, AsyncCallback callback, object @object)
            {
                Type[] paramTypes = new Type[6];
                object[] paramValues = new object[6];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(int);
                paramTypes[2] = typeof(int);
                paramTypes[3] = typeof(IntPtr);
                paramTypes[4] = typeof(AsyncCallback);
                paramTypes[5] = typeof(object);
                paramValues[0] = cmdID;
                paramValues[1] = severity;
                paramValues[2] = errorId;
                paramValues[3] = info;
                paramValues[4] = callback;
                // A shadow passed as state is replaced by its target, so the delegate never
                // receives the accessor wrapper.
                paramValues[5] = @object == null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target : @object);
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Pairs with BeginInvoke above; calling it with an IAsyncResult from another delegate
            /// is not valid for delegate EndInvoke.
            /// </summary>
            [ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(IAsyncResult result)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IAsyncResult);
                paramValues[0] = result;
                m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
            }

            #endregion
        
        }

        /// <summary>
        /// Accessor for the nested InfoResultsDelegate, with the same forwarding shape as
        /// ErrorDelegate: a command id, two ints and a pointer.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.P4CallBacks+InfoResultsDelegate")]
        public class InfoResultsDelegate : BaseShadow
        {
            #region Class Fields
            protected static PrivateType m_privateType;
            #endregion

            #region Class Constructors

            /// <summary>
            /// Initializes static fields and shadow type
            /// </summary>
            static InfoResultsDelegate()
            {
                // Resolved on first use of InfoResultsDelegate only.
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks+InfoResultsDelegate");
            }

            /// <summary>
            /// Initializes a shadow object.
            /// </summary>
            /// <param name="target">Shadow attached object.</param>
            public InfoResultsDelegate(PrivateObject target) : base(target)
            { }
            #endregion

            #region Class Properties
            /// <summary>
            /// Gets the private type of this accessor
            /// </summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            #endregion

            #region Class Methods

            /// <summary>
            /// Attaches a shadow object to a shadow type.
            /// </summary>
            /// <param name="o">Shadow attached object.</param>
            /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
            public new static InfoResultsDelegate AttachShadow(object o)
            {
                // Wraps a delegate instance so tests can invoke it without direct access to the
                // non-public type.
                return new InfoResultsDelegate(new PrivateObject(o, m_privateType));
            }

            /// <summary>
            /// Four parameters; msgID and level share the int type, so their order in both arrays
            /// decides which value goes where.
            /// </summary>
            [ShadowingAttribute("Invoke@4")]
            public virtual void Invoke(uint cmdID, int msgID, int level, IntPtr info)
            {
                Type[] paramTypes = new Type[4];
                object[] paramValues = new object[4];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(int);
                paramTypes[2] = typeof(int);
                paramTypes[3] = typeof(IntPtr);
                // Boxing copies each value, so later changes to local variables in the caller do
                // not affect this call.
                paramValues[0] = cmdID;
                paramValues[1] = msgID;
                paramValues[2] = level;
                paramValues[3] = info;
                m_privateObject.Invoke("Invoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Asynchronous variant; the callback, if not null, is handed to the delegate's
            /// BeginInvoke unchanged.
            /// </summary>
            [ShadowingAttribute("BeginInvoke@6")]
            public virtual IAsyncResult BeginInvoke(uint cmdID, int msgID, int level, IntPtr info, AsyncCallback callback, object @object)
            {
                Type[] paramTypes = new Type[6];
                object[] paramValues = new object[6];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(int);
                paramTypes[2] = typeof(int);
                paramTypes[3] = typeof(IntPtr);
                paramTypes[4] = typeof(AsyncCallback);
                paramTypes[5] = typeof(object);
                paramValues[0] = cmdID;
                paramValues[1] = msgID;
                paramValues[2] = level;
                paramValues[3] = info;
                paramValues[4] = callback;
                // Same state unwrapping as the sibling accessors.
                paramValues[5] = @object == null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target : @object);
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
            }

            [ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(IAsyncResult result)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IAsyncResult);
                paramValues[0] = result;
                // Blocks until the matching BeginInvoke call completes and discards any value
                // returned.
                m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
            }

            #endregion
        
        }

        /// <summary>
        /// Accessor for the nested TextResultsDelegate, whose Invoke takes only a command id and a
        /// pointer.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.P4CallBacks+TextResultsDelegate")]
        public class TextResultsDelegate : BaseShadow
        {
            #region Class Fields
            protected static PrivateType m_privateType;
            #endregion

            #region Class Constructors

            /// <summary>
            /// Initializes static fields and shadow type
            /// </summary>
            static TextResultsDelegate()
            {
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks+TextResultsDelegate");
            }

            /// <summary>
            /// Initializes a shadow object.
            /// </summary>
            /// <param name="target">Shadow attached object.</param>
            public TextResultsDelegate(PrivateObject target) : base(target)
            { }
            #endregion

            #region Class Properties
            /// <summary>
            /// Gets the private type of this accessor
            /// </summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            #endregion

            #region Class Methods

            /// <summary>
            /// Attaches a shadow object to a shadow type.
            /// </summary>
            /// <param name="o">Shadow attached object.</param>
            /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
            public new static TextResultsDelegate AttachShadow(object o)
            {
                return new TextResultsDelegate(new PrivateObject(o, m_privateType));
            }

            /// <summary>
            /// Two parameters, so Invoke@2 here and BeginInvoke@4 below: two arguments plus
            /// callback and state.
            /// </summary>
            [ShadowingAttribute("Invoke@2")]
            public virtual void Invoke(uint cmdID, IntPtr info)
            {
                Type[] paramTypes = new Type[2];
                object[] paramValues = new object[2];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramValues[0] = cmdID;
                paramValues[1] = info;
                m_privateObject.Invoke("Invoke", paramTypes, paramValues);
            }

            [ShadowingAttribute("BeginInvoke@4")]
            public virtual IAsyncResult BeginInvoke(uint cmdID, IntPtr info, AsyncCallback callback, object @object)
            {
                Type[] paramTypes = new Type[4];
                object[] paramValues = new object[4];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramTypes[2] = typeof(AsyncCallback);
                paramTypes[3] = typeof(object);
                paramValues[0] = cmdID;
                paramValues[1] = info;
                paramValues[2] = callback;
                // The state slot is index 3 here because this delegate has fewer arguments; the
                // unwrapping rule is the same.
                paramValues[3] = @object == null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target : @object);
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Single IAsyncResult parameter, as for every EndInvoke in this file.
            /// </summary>
            [ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(IAsyncResult result)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IAsyncResult);
                paramValues[0] = result;
                m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
            }

            #endregion
        
        }

        /// <summary>
        /// Accessor for the nested BinaryResultsDelegate: a command id, a data pointer and a count.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.P4CallBacks+BinaryResultsDelegate")]
        public class BinaryResultsDelegate : BaseShadow
        {
            #region Class Fields
            protected static PrivateType m_privateType;
            #endregion

            #region Class Constructors

            /// <summary>
            /// Initializes static fields and shadow type
            /// </summary>
            static BinaryResultsDelegate()
            {
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks+BinaryResultsDelegate");
            }

            /// <summary>
            /// Initializes a shadow object.
            /// </summary>
            /// <param name="target">Shadow attached object.</param>
            public BinaryResultsDelegate(PrivateObject target) : base(target)
            { }
            #endregion

            #region Class Properties
            /// <summary>
            /// Gets the private type of this accessor
            /// </summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            #endregion

            #region Class Methods

            /// <summary>
            /// Attaches a shadow object to a shadow type.
            /// </summary>
            /// <param name="o">Shadow attached object.</param>
            /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
            public new static BinaryResultsDelegate AttachShadow(object o)
            {
                return new BinaryResultsDelegate(new PrivateObject(o, m_privateType));
            }

            /// <summary>
            /// data and count are passed exactly as given; nothing here checks that count fits the
            /// memory behind data.
            /// </summary>
            [ShadowingAttribute("Invoke@3")]
            public virtual void Invoke(uint cmdID, IntPtr data, int count)
            {
                Type[] paramTypes = new Type[3];
                object[] paramValues = new object[3];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramTypes[2] = typeof(int);
                paramValues[0] = cmdID;
                // Slot 1 is the pointer and slot 2 the int count, matching the type list above;
                // swapping them would pick no method.
                paramValues[1] = data;
                paramValues[2] = count;
                m_privateObject.Invoke("Invoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Five slots: the three Invoke arguments, then callback and state.
            /// </summary>
            [ShadowingAttribute("BeginInvoke@5")]
            public virtual IAsyncResult BeginInvoke(uint cmdID, IntPtr data, int count, AsyncCallback callback, object @object)
            {
                Type[] paramTypes = new Type[5];
                object[] paramValues = new object[5];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramTypes[2] = typeof(int);
                paramTypes[3] = typeof(AsyncCallback);
                paramTypes[4] = typeof(object);
                paramValues[0] = cmdID;
                paramValues[1] = data;
                paramValues[2] = count;
                paramValues[3] = callback;
                // State at index 4; null, a shadow's Target, or the value itself.
                paramValues[4] = @object == null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target : @object);
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
            }

            [ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(IAsyncResult result)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IAsyncResult);
                paramValues[0] = result;
                // Waits for the asynchronous call and returns nothing.
                m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
            }

            #endregion
        
        }

        /// <summary>
        /// Accessor for the nested PromptDelegate, the widest signature in this file: two pointers,
        /// a buffer size and a flag after the command id.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.P4CallBacks+PromptDelegate")]
        public class PromptDelegate : BaseShadow
        {
            #region Class Fields
            protected static PrivateType m_privateType;
            #endregion

            #region Class Constructors

            /// <summary>
            /// Initializes static fields and shadow type
            /// </summary>
            static PromptDelegate()
            {
                // Own lookup; a failure here leaves the other accessors usable.
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks+PromptDelegate");
            }

            /// <summary>
            /// Initializes a shadow object.
            /// </summary>
            /// <param name="target">Shadow attached object.</param>
            public PromptDelegate(PrivateObject target) : base(target)
            { }
            #endregion

            #region Class Properties
            /// <summary>
            /// Gets the private type of this accessor
            /// </summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            #endregion

            #region Class Methods

            /// <summary>
            /// Attaches a shadow object to a shadow type.
            /// </summary>
            /// <param name="o">Shadow attached object.</param>
            /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
            public new static PromptDelegate AttachShadow(object o)
            {
                // Wraps a PromptDelegate instance so its three methods can be forwarded.
                return new PromptDelegate(new PrivateObject(o, m_privateType));
            }

            /// <summary>
            /// Five parameters, matching Invoke@5; the parameter name dispayText is used as it
            /// stands.
            /// </summary>
            [ShadowingAttribute("Invoke@5")]
            public virtual void Invoke(uint cmdID, IntPtr msg, IntPtr rspBuf, int bufSz, bool dispayText)
            {
                Type[] paramTypes = new Type[5];
                object[] paramValues = new object[5];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramTypes[2] = typeof(IntPtr);
                paramTypes[3] = typeof(int);
                // bool must be listed as typeof(bool) for the exact-signature lookup to succeed.
                paramTypes[4] = typeof(bool);
                paramValues[0] = cmdID;
                paramValues[1] = msg;
                // This accessor neither allocates nor reads the buffer behind rspBuf; it passes
                // the pointer and bufSz unchanged.
                paramValues[2] = rspBuf;
                paramValues[3] = bufSz;
                paramValues[4] = dispayText;
                m_privateObject.Invoke("Invoke", paramTypes, paramValues);
            }

            [ShadowingAttribute("BeginInvoke@7")]
            public virtual IAsyncResult BeginInvoke(uint cmdID, IntPtr msg, IntPtr rspBuf, int bufSz, bool dispayText, AsyncCallback callback, object @object)
            {
                Type[] paramTypes = new Type[7];
                object[] paramValues = new object[7];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramTypes[2] = typeof(IntPtr);
                paramTypes[3] = typeof(int);
                paramTypes[4] = typeof(bool);
                paramTypes[5] = typeof(AsyncCallback);
                paramTypes[6] = typeof(object);
                paramValues[0] = cmdID;
                paramValues[1] = msg;
                paramValues[2] = rspBuf;
                paramValues[3] = bufSz;
                paramValues[4] = dispayText;
                paramValues[5] = callback;
                // State at index 6, unwrapped the same way as in the other accessors.
                paramValues[6] = @object == null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target : @object);
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Completes the prompt call started by BeginInvoke and returns nothing to the caller.
            /// </summary>
            [ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(IAsyncResult result)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IAsyncResult);
                paramValues[0] = result;
                m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
            }

            #endregion
        
        }

        /// <summary>
        /// Accessor for the nested ResolveDelegate. Unlike the accessors above, its Invoke and
        /// EndInvoke return an int.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.P4CallBacks+ResolveDelegate")]
        public class ResolveDelegate : BaseShadow
        {
            #region Class Fields
            protected static PrivateType m_privateType;
            #endregion

            #region Class Constructors

            /// <summary>
            /// Initializes static fields and shadow type
            /// </summary>
            static ResolveDelegate()
            {
                // Resolved on first use of ResolveDelegate only.
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks+ResolveDelegate");
            }

            /// <summary>
            /// Initializes a shadow object.
            /// </summary>
            /// <param name="target">Shadow attached object.</param>
            public ResolveDelegate(PrivateObject target) : base(target)
            { }
            #endregion

            #region Class Properties
            /// <summary>
            /// Gets the private type of this accessor
            /// </summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            #endregion

            #region Class Methods

            /// <summary>
            /// Attaches a shadow object to a shadow type.
            /// </summary>
            /// <param name="o">Shadow attached object.</param>
            /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
            public new static ResolveDelegate AttachShadow(object o)
            {
                // Wraps a ResolveDelegate instance; returned ints come from that instance's calls.
                return new ResolveDelegate(new PrivateObject(o, m_privateType));
            }

            /// <summary>
            /// Two parameters; the int result of the wrapped delegate is passed back to the caller.
            /// </summary>
            [ShadowingAttribute("Invoke@2")]
            public virtual int Invoke(uint cmdID, IntPtr Merger)
            {
                Type[] paramTypes = new Type[2];
                object[] paramValues = new object[2];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramValues[0] = cmdID;
                paramValues[1] = Merger;
                // Unboxes the boxed int that reflection returns. An unboxing cast requires exactly
                // int, so a different return type would throw InvalidCastException here.
                return (int)m_privateObject.Invoke("Invoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Four slots: the two Invoke arguments plus callback and state; the int result is
            /// collected later by EndInvoke.
            /// </summary>
            [ShadowingAttribute("BeginInvoke@4")]
            public virtual IAsyncResult BeginInvoke(uint cmdID, IntPtr Merger, AsyncCallback callback, object @object)
            {
                Type[] paramTypes = new Type[4];
                object[] paramValues = new object[4];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramTypes[2] = typeof(AsyncCallback);
                paramTypes[3] = typeof(object);
                paramValues[0] = cmdID;
                paramValues[1] = Merger;
                paramValues[2] = callback;
                // State at index 3, unwrapped from a shadow if needed.
                paramValues[3] = @object == null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target : @object);
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
            }

            [ShadowingAttribute("EndInvoke@1")]
            public virtual int EndInvoke(IAsyncResult result)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IAsyncResult);
                paramValues[0] = result;
                // The asynchronous call's int result arrives here, unboxed by the same exact-type
                // cast as in Invoke.
                return (int)m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
            }

            #endregion
        
        }

        /// <summary>
        /// Accessor for the nested ResolveADelegate, which adds a preview flag to the resolve call
        /// and also returns an int.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.P4CallBacks+ResolveADelegate")]
        public class ResolveADelegate : BaseShadow
        {
            #region Class Fields
            protected static PrivateType m_privateType;
            #endregion

            #region Class Constructors

            /// <summary>
            /// Initializes static fields and shadow type
            /// </summary>
            static ResolveADelegate()
            {
                // Separate one-time lookup for ResolveADelegate.
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CallBacks+ResolveADelegate");
            }

            /// <summary>
            /// Initializes a shadow object.
            /// </summary>
            /// <param name="target">Shadow attached object.</param>
            public ResolveADelegate(PrivateObject target) : base(target)
            { }
            #endregion

            #region Class Properties
            /// <summary>
            /// Gets the private type of this accessor
            /// </summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            #endregion

            #region Class Methods

            /// <summary>
            /// Attaches a shadow object to a shadow type.
            /// </summary>
            /// <param name="o">Shadow attached object.</param>
            /// <returns>Accessor for the protected or private fields and methods for the target class.</returns>
            public new static ResolveADelegate AttachShadow(object o)
            {
                // Wraps a ResolveADelegate instance for forwarding.
                return new ResolveADelegate(new PrivateObject(o, m_privateType));
            }

            /// <summary>
            /// Three parameters; preview is boxed as a bool and listed as typeof(bool).
            /// </summary>
            [ShadowingAttribute("Invoke@3")]
            public virtual int Invoke(uint cmdID, IntPtr Resolver, bool preview)
            {
                Type[] paramTypes = new Type[3];
                object[] paramValues = new object[3];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramTypes[2] = typeof(bool);
                paramValues[0] = cmdID;
                paramValues[1] = Resolver;
                paramValues[2] = preview;
                // Returns the wrapped delegate's int result after unboxing it.
                return (int)m_privateObject.Invoke("Invoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Five slots: the three Invoke arguments, then callback and state.
            /// </summary>
            [ShadowingAttribute("BeginInvoke@5")]
            public virtual IAsyncResult BeginInvoke(uint cmdID, IntPtr Resolver, bool preview, AsyncCallback callback, object @object)
            {
                Type[] paramTypes = new Type[5];
                object[] paramValues = new object[5];
                paramTypes[0] = typeof(uint);
                paramTypes[1] = typeof(IntPtr);
                paramTypes[2] = typeof(bool);
                paramTypes[3] = typeof(AsyncCallback);
                paramTypes[4] = typeof(object);
                paramValues[0] = cmdID;
                paramValues[1] = Resolver;
                paramValues[2] = preview;
                paramValues[3] = callback;
                // State at index 4, with the same null and shadow handling as every BeginInvoke
                // here.
                paramValues[4] = @object == null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target : @object);
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
            }

            /// <summary>
            /// Blocks until the matching BeginInvoke call finishes, then returns its int result.
            /// </summary>
            [ShadowingAttribute("EndInvoke@1")]
            public virtual int EndInvoke(IAsyncResult result)
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IAsyncResult);
                paramValues[0] = result;
                // An unboxing cast again, so the shadowed EndInvoke must yield an int for this to
                // succeed.
                return (int)m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
            }

            #endregion
        
        }

    }}

namespace Perforce.P4
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;
using System.Threading;

/// <summary>
/// Test shadow over the LogFile type: static members are reached through m_privateType, and
/// instance calls go through the PrivateObject held by BaseShadow.
/// </summary>
[ShadowingAttribute("Perforce.P4.LogFile")]
public class LogFile_Accessor : BaseShadow
{
    /// <summary>
    /// Shadow for the nested delegate type; the plus sign in the type name is the reflection form
    /// for a nested type.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.LogFile+LogMessageDelgate")]
    public class LogMessageDelgate : BaseShadow
    {
        protected static PrivateType m_privateType;

        #region Static Members

        static LogMessageDelgate()
        {
            // The assembly is bound by full strong name, so a rebuilt library with a different
            // version or key will not load and every member of this shadow fails at first use.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LogFile+LogMessageDelgate");
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LogFile_Accessor.LogMessageDelgate"/> class that can be used as a shadow to 
        /// the object of type "Perforce.P4.LogFile+LogMessageDelgate", using an existing instance of that type.
        /// </summary>
        /// <param name="o">An existing instance of Perforce.P4.LogFile+LogMessageDelgate that is the target of the shadow object.</param>
        public LogMessageDelgate(PrivateObject o) : 
                base(o)
        {
        }
        #endregion

        #region Public Static Members

        /// <summary>
        /// Gets a Type instance representing the type "Perforce.P4.LogFile+LogMessageDelgate".
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// A static version of <see cref="LogFile_Accessor.LogMessageDelgate.AttachShadow"/>. This static method returns an instance of the <see cref="LogFile_Accessor.LogMessageDelgate"/> class that can be used as a shadow 
        /// to the <i>this</i> object.
        /// </summary>
        /// <param name="obj">The object on which to shadow the call.</param>
        /// <returns>An anonymous shadow class.</returns>
        public static LogMessageDelgate AttachShadow(object obj)
        {
            return new LogMessageDelgate(new PrivateObject(obj, 
                        ShadowedType));
        }
        #endregion

        #region Public Non-Static Members

        /// <summary>
        /// This shadow method invokes the instance method "Invoke" on the target object.
        /// </summary>
        [ShadowingAttribute("Invoke@3")]
        public virtual new void Invoke(int log_level, System.String source, System.String message)
        {
            // The argTypes array picks the overload by exact signature, so its order and types
            // must match the target's parameters one for one; a mismatch fails at run time, not at
            // compile time.
            System.Type[] argTypes = new System.Type[] {typeof(int), typeof(System.String), typeof(System.String)};
            object[] args = new object[] {log_level, source, message};
            this.m_privateObject.Invoke("Invoke", argTypes, args);
        }

        /// <summary>
        /// This shadow method invokes the instance method "BeginInvoke" on the target object.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@5")]
        public virtual new System.IAsyncResult BeginInvoke(int log_level, System.String source, System.String message, System.AsyncCallback callback, object @object)
        {
            System.Type[] argTypes = new System.Type[] {typeof(int), typeof(System.String), typeof(System.String), typeof(System.AsyncCallback), typeof(object)};
            // A shadow passed as the state object is unwrapped to its Target so the shadowed
            // BeginInvoke receives the real object, not the test wrapper; null and non-shadow
            // values pass through unchanged.
            object[] args = new object[] {log_level, source, message, callback, (((@object) != (null))
                            && (@object is BaseShadow)) ? ((@object as BaseShadow)).Target : (@object)};
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", argTypes, args)));
        }

        /// <summary>
        /// This shadow method invokes the instance method "EndInvoke" on the target object.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual new void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] argTypes = new System.Type[] {typeof(System.IAsyncResult)};
            object[] args = new object[] {result};
            this.m_privateObject.Invoke("EndInvoke", argTypes, args);
        }
        #endregion
    }
    #region Static Members

    static LogFile_Accessor()
    {
        // This binds by the same strong name as the nested delegate shadow; both must change
        // together if the library version or key changes.
        m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LogFile");
    }
    #endregion

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="LogFile_Accessor"/> class that can be used as a shadow to 
    /// the object of type "Perforce.P4.LogFile", using an existing instance of that type.
    /// </summary>
    /// <param name="o">An existing instance of Perforce.P4.LogFile that is the target of the shadow object.</param>
    public LogFile_Accessor(PrivateObject o) : 
            base(o)
    {
    }
    #endregion

    #region Public Static Members

    /// <summary>
    /// Gets a Type instance representing the type "Perforce.P4.LogFile".
    /// </summary>
    public static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// A static version of <see cref="LogFile_Accessor.AttachShadow"/>. This static method returns an instance of the <see cref="LogFile_Accessor"/> class that can be used as a shadow 
    /// to the <i>this</i> object.
    /// </summary>
    /// <param name="obj">The object on which to shadow the call.</param>
    /// <returns>An anonymous shadow class.</returns>
    public static LogFile_Accessor AttachShadow(object obj)
    {
        // The PrivateObject is built against ShadowedType, so obj must be an instance of
        // Perforce.P4.LogFile or the calls made through it will fail.
        return new LogFile_Accessor(new PrivateObject(obj, 
                    ShadowedType));
    }

    /// <summary>
    /// This shadow method invokes the static method "SetLoggingFunction" on the target object.
    /// </summary>
    [ShadowingAttribute("SetLoggingFunction@1")]
    public static void SetLoggingFunction(LogFile.LogMessageDelgate logFn)
    {
        // The parameter type is the library's own delegate type, so tests must pass a real
        // LogFile.LogMessageDelgate rather than the nested shadow class.
        System.Type[] argTypes = new System.Type[] {typeof(LogFile.LogMessageDelgate)};
        object[] args = new object[] {logFn};
        m_privateType.InvokeStatic("SetLoggingFunction", argTypes, args);
    }

    /// <summary>
    /// This shadow method invokes the static method "LogMessage" on the target object.
    /// </summary>
    [ShadowingAttribute("LogMessage@3")]
    public static void LogMessage(int log_level, System.String source, System.String message)
    {
        System.Type[] argTypes = new System.Type[] {typeof(int), typeof(System.String), typeof(System.String)};
        object[] args = new object[] {log_level, source, message};
        m_privateType.InvokeStatic("LogMessage", argTypes, args);
    }

    /// <summary>
    /// This shadow method invokes the static method "LogException" on the target object.
    /// </summary>
    [ShadowingAttribute("LogException@2")]
    public static void LogException(System.String category, System.Exception ex)
    {
        // The exception is passed as it stands; a null category or exception reaches LogException
        // unchanged.
        System.Type[] argTypes = new System.Type[] {typeof(System.String), typeof(System.Exception)};
        object[] args = new object[] {category, ex};
        m_privateType.InvokeStatic("LogException", argTypes, args);
    }

    /// <summary>
    /// Shadows the static field 'ExternalLogFn'.
    /// </summary>
    [ShadowingAttribute("ExternalLogFn")]
    public static LogFile.LogMessageDelgate ExternalLogFn
    {
        get
        {
            // The cast fails at run time if the field holds a value of another delegate type; a
            // null field returns null.
            return ((LogFile.LogMessageDelgate)(m_privateType.GetStaticField("ExternalLogFn")));
        }
        set
        {
            // This writes the static field directly, with no call to SetLoggingFunction, so it
            // skips whatever that method does and the change stays for every later test in the
            // same process until reset.
            m_privateType.SetStaticField("ExternalLogFn", value);
        }
    }
    #endregion

    #region Protected Static Members

    /// <summary>
    /// A PrivateType instance to use for static members access.
    /// </summary>
    protected static PrivateType m_privateType;
    #endregion
}

/// <summary>
/// Implements the accessor interface by forwarding each call through reflection to a real
/// IKeepAlive instance, so tests can drive cancel checks and completion reports.
/// </summary>
public class IKeepAlive_Impl : BaseShadow, IKeepAlive_Accessor
{
    protected static PrivateType m_privateType;

    #region Static Members

    static IKeepAlive_Impl()
    {
        // IKeepAlive is bound by strong name like the LogFile shadows, so all three strings must
        // stay in step.
        m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.IKeepAlive");
    }
    #endregion

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="IKeepAlive_Accessor"/> class that can be used as a shadow to 
    /// the object of type "Perforce.P4.IKeepAlive", using an existing instance of that type.
    /// </summary>
    /// <param name="o">An existing instance of Perforce.P4.IKeepAlive that is the target of the shadow object.</param>
    public IKeepAlive_Impl(PrivateObject o) : 
            base(o)
    {
    }
    #endregion

    #region Public Static Members

    /// <summary>
    /// Gets a Type instance representing the type "Perforce.P4.IKeepAlive".
    /// </summary>
    public static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// A static version of <see cref="IKeepAlive_Accessor.AttachShadow"/>. This static method returns an instance of the <see cref="IKeepAlive_Impl"/> class that can be used as a shadow 
    /// to the <i>this</i> object.
    /// </summary>
    /// <param name="obj">The object on which to shadow the call.</param>
    /// <returns>An anonymous shadow class.</returns>
    public static IKeepAlive_Impl AttachShadow(object obj)
    {
        // obj must implement Perforce.P4.IKeepAlive, since the wrapper reaches its methods by name
        // on that type.
        return new IKeepAlive_Impl(new PrivateObject(obj, 
                    ShadowedType));
    }
    #endregion

    #region Public Non-Static Members

    /// <summary>
    /// This shadow method invokes the instance method "StartQueryCancel" on the target object.
    /// </summary>
    [ShadowingAttribute("StartQueryCancel@4")]
    public virtual new bool StartQueryCancel(Perforce.P4.P4Server server, uint cmdId, System.Threading.Thread cmdRunThread, System.String cmdLine)
    {
        // cmdId is a uint, so the argTypes entry must be typeof(uint); typeof(int) would find no
        // matching overload.
        System.Type[] argTypes = new System.Type[] {typeof(Perforce.P4.P4Server), typeof(uint), typeof(System.Threading.Thread), typeof(System.String)};
        object[] args = new object[] {server, cmdId, cmdRunThread, cmdLine};
        // The unboxing cast assumes StartQueryCancel returns a bool; a null or other return type
        // throws InvalidCastException or NullReferenceException here.
        return ((bool)(this.m_privateObject.Invoke("StartQueryCancel", argTypes, args)));
    }

    /// <summary>
    /// This shadow method invokes the instance method "CommandCompleted" on the target object.
    /// </summary>
    [ShadowingAttribute("CommandCompleted@1")]
    public virtual new void CommandCompleted(uint cmdId)
    {
        System.Type[] argTypes = new System.Type[] {typeof(uint)};
        object[] args = new object[] {cmdId};
        this.m_privateObject.Invoke("CommandCompleted", argTypes, args);
    }
    #endregion
}
}

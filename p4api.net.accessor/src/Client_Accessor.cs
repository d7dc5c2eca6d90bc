/*
 * Lets unit tests reach the members of Perforce.P4.Client, public or not, through the
 * PrivateObject and PrivateType reflection helpers of the Visual Studio unit testing framework.
 * Each instance wraps one target Client. Methods and property accessors all pack their arguments
 * into two parallel arrays, the declared parameter types and the values, and pass them by member
 * name to Invoke, then cast the returned object back. Fields are read and written by name with
 * GetField and SetField, and the static members go through the PrivateType that the static
 * constructor builds. Two nested shadows wrap the Client's AutoResolveDelegate and
 * ResolveFileDelegate the same way, each with its own PrivateType created on first use. The
 * _options and _lineEnd fields are wrapped in accessor shadows on read and unwrapped to their
 * Target on write, so those target fields receive the real types.
 */
namespace Perforce.P4
{


using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;


/// <summary>
/// The attribute names the real type this accessor stands in for. Each member below carries the
/// same attribute with its target member's name, and on methods and accessors an at-sign suffix
/// that equals the member's parameter count in every case here. Overloads such as the two
/// CopyFiles@3 members carry identical attributes, so only the Type arrays built inside them tell
/// the target overloads apart.
/// </summary>
[ShadowingAttribute(@"Perforce.P4.Client")]
public class Client_Accessor : BaseShadow
{
    #region Class Members

    /// <summary>
    /// Returns the PrivateType set by the static constructor. AttachShadow passes it to
    /// PrivateObject so that lookups resolve against Perforce.P4.Client even when the object handed
    /// in is typed only as object.
    /// </summary>
    public static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// This is used to attach the shadow to an existing object
    /// </summary>
    /// <param name="type">Object to be attached to</param>
    public static Client_Accessor AttachShadow(Object type)
    {
        // Wraps an object the test already holds instead of creating a new Client. The
        // PrivateObject is built with ShadowedType, so every member call on the returned shadow is
        // looked up on the Client type and acts on that same object.
        return new Client_Accessor(new PrivateObject(type, ShadowedType));
    }

    #endregion

    #region Constructor

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so
    /// m_privateType is already set when ShadowedType, FormatDateTime or ClientSpecFormat read it.
    /// The nested shadows instead create theirs on demand. If building the PrivateType throws here,
    /// later uses of the class fail with TypeInitializationException.
    /// </summary>
    static Client_Accessor()
    {
        // Names the target by a fully qualified strong assembly name plus the namespace-qualified
        // type name. The assembly resolved at run time must match that identity for the type to
        // load.
        m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Client");
    }

    /// <summary>
    /// Takes a ready PrivateObject, such as the one AttachShadow builds, and hands it to
    /// BaseShadow. The instance members below reach the wrapped Client through m_privateObject.
    /// </summary>
    public Client_Accessor(PrivateObject type) : 
            base(type)
    {
    }

    #endregion

    #region Fields

    /// <summary>
    /// One PrivateType for the whole class, shared by every instance. Instance members go through
    /// m_privateObject. Only the static members FormatDateTime and ClientSpecFormat, plus
    /// AttachShadow through ShadowedType, read this field.
    /// </summary>
    protected static PrivateType m_privateType;
    /// <summary>
    /// Reads and writes the target's _baseForm field directly by name, so no property logic on the
    /// Client runs. FormBase is used as is, with no shadow wrapping: the setter stores the value it
    /// is given, and a null field reads back as null.
    /// </summary>
    [ShadowingAttribute(@"_baseForm")]
    public FormBase _baseForm
    {
        get
        {
            return ((FormBase)(m_privateObject.GetField("_baseForm")));
        }
        set
        {
            m_privateObject.SetField("_baseForm", value);
        }
    }


    /// <summary>
    /// Shadows a field whose value is the Client's option enum. Reads hand back a
    /// ClientOptionEnum_Accessor over it rather than the raw object.
    /// </summary>
    [ShadowingAttribute(@"_options")]
    public ClientOptionEnum_Accessor _options
    {
        get
        {
            // Reads the raw field object first, so the null test below sees the stored value
            // itself.
            object value = m_privateObject.GetField("_options");
            // Only a non-null field value is wrapped. Null is returned as null, so a caller must
            // test the result before using it as a shadow.
            return (value == null) ? null : ClientOptionEnum_Accessor.AttachShadow(value);
        }
        set
        {
            // The target field holds the real enum object, not its accessor, so a shadow passed in
            // is unwrapped to its Target before storing. A raw value is stored as given, and null
            // is stored as null. For example, assigning back the shadow the getter returned stores
            // the same underlying object it wraps.
            m_privateObject.SetField("_options", ((value != null) ? ((value is BaseShadow) ? value.Target : value) : value));
        }
    }


    /// <summary>
    /// Takes a local file spec and returns a set of 0, 1, or 2
    /// file specs representing a client view mapping for that
    /// file. Those specs can then be passed to edit, add, revert,
    /// delete, fstat or describe functions to avoid the
    /// error prone process of turning a local path into
    /// a depot path.
    /// </summary>
    /// <param name="Files">files in local syntax</param>
    /// <returns>a list of depot files for running commands</returns>
    [ShadowingAttribute(@"GetClientFileMappings@1")]
    public IList<FileSpec> GetClientFileMappings(IList<FileSpec> Files)
    {
        // Every method here follows this pattern. method_params lists the declared parameter types
        // in order, method_param_values holds the arguments at the same positions, and Invoke uses
        // the type list to choose among overloads of the same name. Here typeof(IList<FileSpec>)
        // selects the list overload rather than the params FileSpec[] overload shadowed further
        // down, even if the list passed in is itself an array.
        System.Type[] method_params = new System.Type[1];
        object[] method_param_values = new object[1];
        method_params[0] = typeof(IList<FileSpec>);
        method_param_values[0] = Files;
        // The target's return value is cast straight back without wrapping. A null result stays
        // null.
        return ((IList<FileSpec>)(m_privateObject.Invoke("GetClientFileMappings", method_params, method_param_values)));
    }

    /// <summary>
    /// copy the contents of one file to other files
    /// </summary>
    /// <param name="fromFile">source file</param>
    /// <param name="toFiles">target files</param>
    /// <param name="options">copy options</param>
    /// <returns>list of file specs affected for further processing</returns>
    [ShadowingAttribute(@"CopyFiles@3")]
    public IList<FileSpec> CopyFiles(Options options, FileSpec fromFile, params FileSpec[] toFiles)
    {
        // The params array travels as one element of method_param_values, paired with
        // typeof(FileSpec[]), so the target receives the caller's array whole. For example,
        // CopyFiles(opts, src, a, b) sends the values { opts, src, [a, b] }. Calling it with no
        // targets sends an empty array, and null is sent only if the caller passes null
        // explicitly.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec);
        method_params[2] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = fromFile;
        method_param_values[2] = toFiles;
        return ((IList<FileSpec>)(m_privateObject.Invoke("CopyFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// copy the contents of one file to other files
    /// </summary>
    /// <param name="fromFile">source file</param>
    /// <param name="toFiles">target files</param>
    /// <param name="options">copy options</param>
    /// <returns>list of file specs affected for further processing</returns>
    [ShadowingAttribute(@"CopyFiles@3")]
    public IList<FileSpec> CopyFiles(FileSpec fromFile, IList<FileSpec> toFiles, Options options)
    {
        // Has the same shadow name and argument count as the overload above, but the types are
        // listed as FileSpec, IList<FileSpec>, Options. Keeping this order in step with the values
        // is what makes Invoke pick the list-based CopyFiles on the target.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(FileSpec);
        method_params[1] = typeof(IList<FileSpec>);
        method_params[2] = typeof(Options);
        method_param_values[0] = fromFile;
        method_param_values[1] = toFiles;
        method_param_values[2] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("CopyFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Copy file contents from one revision to another pending in the workspace.
    /// </summary>
    /// <param name="options">split into fromFile or toFiles options</param>
    /// <returns>list of file specs affected for further processing</returns>
    [ShadowingAttribute(@"CopyFiles@1")]
    public IList<FileSpec> CopyFiles(Options options)
    {
        // Sends only the options, with no file specs in either array. Whatever the target copies
        // must be derived from the options alone.
        System.Type[] method_params = new System.Type[1];
        object[] method_param_values = new object[1];
        method_params[0] = typeof(Options);
        method_param_values[0] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("CopyFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Shorthand for a call to the method IntegrateFiles() that
    /// uses the -i (ignoreDeleted) flag.
    /// </summary>
    /// <returns>list of file specs affected for further processing</returns>
    [ShadowingAttribute(@"MergeFiles@3")]
    public IList<FileSpec> MergeFiles(Options options, FileSpec fromFile, params FileSpec[] toFiles)
    {
        // Built the same way as the params form of CopyFiles but aimed at the target's MergeFiles.
        // An empty target list and an explicit null behave the same as there.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec);
        method_params[2] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = fromFile;
        method_param_values[2] = toFiles;
        return ((IList<FileSpec>)(m_privateObject.Invoke("MergeFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Shorthand for a call to the method IntegrateFiles() that
    /// uses the -i (ignoreDeleted) flag.
    /// </summary>
    /// <returns>list of file specs affected for further processing</returns>
    [ShadowingAttribute(@"MergeFiles@3")]
    public IList<FileSpec> MergeFiles(FileSpec fromFile, IList<FileSpec> toFiles, Options options)
    {
        // List-based form. typeof(IList<FileSpec>) in the second slot is what separates it from
        // the params overload that carries the same attribute.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(FileSpec);
        method_params[1] = typeof(IList<FileSpec>);
        method_params[2] = typeof(Options);
        method_param_values[0] = fromFile;
        method_param_values[1] = toFiles;
        method_param_values[2] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("MergeFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Shorthand for a call to the method IntegrateFiles() that
    /// uses the -i (ignoreDeleted) flag.
    /// </summary>
    /// <returns>list of file specs affected for further processing</returns>
    [ShadowingAttribute(@"MergeFiles@1")]
    public IList<FileSpec> MergeFiles(Options options)
    {
        // Options-only form, matching the one-argument CopyFiles. No file specs are passed.
        System.Type[] method_params = new System.Type[1];
        object[] method_param_values = new object[1];
        method_params[0] = typeof(Options);
        method_param_values[0] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("MergeFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// initialize references to connection and client
    /// </summary>
    /// <param name="connection">connection to server</param>
    [ShadowingAttribute(@"Initialize@1")]
    public void Initialize(Connection connection)
    {
        // Nothing is returned. The call acts only on the wrapped Client, and the connection is
        // passed through as given, with no shadow unwrapping.
        System.Type[] method_params = new System.Type[1];
        object[] method_param_values = new object[1];
        method_params[0] = typeof(Connection);
        method_param_values[0] = connection;
        m_privateObject.Invoke("Initialize", method_params, method_param_values);
    }

    [ShadowingAttribute(@"Options")]
    public ClientOption Options
    {
        [ShadowingAttribute(@"get_Options@0")]
        get
        {
            // Goes through the get_Options accessor method rather than a field, so any logic in
            // the target property's getter runs. The two zero-length arrays select the
            // parameterless overload.
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((ClientOption)(m_privateObject.Invoke("get_Options", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Options@1")]
        set
        {
            // Calls set_Options with the value as its only argument. A null value is sent as null,
            // and the type entry still identifies the overload.
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(ClientOption);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Options", method_params, method_param_values);
        }
    }

    [ShadowingAttribute(@"LineEnd")]
    public LineEnd LineEnd
    {
        [ShadowingAttribute(@"get_LineEnd@0")]
        get
        {
            // Reads through the property's get method and casts the result to LineEnd. The
            // _lineEnd member below reads a field directly and returns an accessor instead.
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((LineEnd)(m_privateObject.Invoke("get_LineEnd", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_LineEnd@1")]
        set
        {
            // Passes the value to set_LineEnd, typed as LineEnd so the setter overload is found.
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(LineEnd);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_LineEnd", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Shadows a field whose value is a generic StringEnum over LineEnd. Unlike _options, it is
    /// wrapped through a reflective call to the accessor's static AttachShadow.
    /// </summary>
    [ShadowingAttribute(@"_lineEnd")]
    public StringEnum_Accessor<LineEnd> _lineEnd
    {
        get
        {
            // Fetches the raw field object before the null and subclass checks decide whether to
            // wrap it. A null field is returned as null without the reflective AttachShadow call.
            object value = m_privateObject.GetField("_lineEnd");
            // The accessor type derives from BaseShadow, so its AttachShadow wraps the raw field
            // value before the cast.
            return (StringEnum_Accessor<LineEnd>)(value != null && typeof(StringEnum_Accessor<LineEnd>).IsSubclassOf(typeof(BaseShadow)) ? typeof(StringEnum_Accessor<LineEnd>).GetMethod("AttachShadow").Invoke(null, new object[] { value }) : value);
        }
        set
        {
            // Works the same way as the _options setter: a shadow is stored as its Target, so the
            // target field never receives an accessor object. Raw values and null are stored as
            // given.
            m_privateObject.SetField("_lineEnd", ((value != null) ? ((value is BaseShadow) ? value.Target : value) : value));
        }
    }

    /// <summary>
    /// process an info block for a client (5.3 or 5.2 server)
    /// </summary>
    [ShadowingAttribute(@"FromClientsCmdTaggedOutput@3")]
    public void FromClientsCmdTaggedOutput(TaggedObject workspaceInfo, string offset, bool dst_mismatch)
    {
        // The three type entries must line up with the target's declared parameters: TaggedObject,
        // string for offset and bool for dst_mismatch. The bool is boxed into the value array, and
        // a null offset is sent as null.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(TaggedObject);
        method_params[1] = typeof(string);
        method_params[2] = typeof(bool);
        method_param_values[0] = workspaceInfo;
        method_param_values[1] = offset;
        method_param_values[2] = dst_mismatch;
        m_privateObject.Invoke("FromClientsCmdTaggedOutput", method_params, method_param_values);
    }

    /// <summary>
    /// process an info block for a client (5.2 or earlier servers)
    /// </summary>
    [ShadowingAttribute(@"FromClientCmdTaggedOutput@1")]
    public void FromClientCmdTaggedOutput(TaggedObject workspaceInfo)
    {
        // Same pattern as the three-argument form but with only the tagged object. The two target
        // names differ by one letter, Clients versus Client, and Invoke looks up the exact string
        // given.
        System.Type[] method_params = new System.Type[1];
        object[] method_param_values = new object[1];
        method_params[0] = typeof(TaggedObject);
        method_param_values[0] = workspaceInfo;
        m_privateObject.Invoke("FromClientCmdTaggedOutput", method_params, method_param_values);
    }

    /// <summary>
    /// parse a client spec (as retrieved from a form, not a client query)
    /// </summary>
    [ShadowingAttribute(@"Parse@1")]
    public bool Parse(string spec)
    {
        // Sends the spec text as given. The boxed result is unboxed by the bool cast, which throws
        // if the target returns something other than a bool.
        System.Type[] method_params = new System.Type[1];
        object[] method_param_values = new object[1];
        method_params[0] = typeof(string);
        method_param_values[0] = spec;
        return ((bool)(m_privateObject.Invoke("Parse", method_params, method_param_values)));
    }

    #endregion

    #region Delegates

    /// <summary>
    /// Client_AutoResolveDelegate - called from client action
    /// handlers to resolve a file without invoking a merge.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.Client+AutoResolveDelegate")]
    public class AutoResolveDelegate : BaseShadow
    {
        #region Class Members

        /// <summary>
        /// The nested shadow keeps its own PrivateType for Client's nested AutoResolveDelegate,
        /// separate from the outer class's.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Created on first read rather than in a static constructor. Until then
                // m_privateType is null, and afterwards each read reuses the same instance.
                if ((m_privateType == null))
                {
                    // The plus sign is the runtime's separator for a nested type name, so this
                    // resolves the AutoResolveDelegate declared inside Client, not a type at
                    // namespace level.
                    m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Client+AutoResolveDelegate");
                }
                return m_privateType;
            }
        }

        /// <summary>
        /// This is used to attach the shadow to an existing object
        /// </summary>
        /// <param name="type">Object to be attached to</param>
        public static AutoResolveDelegate AttachShadow(Object type)
        {
            // Wraps an existing delegate instance. Because the PrivateObject is typed through
            // ShadowedType, Invoke, BeginInvoke and EndInvoke below are looked up on the nested
            // delegate type.
            return new Client_Accessor.AutoResolveDelegate(new PrivateObject(type, ShadowedType));
        }

        public AutoResolveDelegate(PrivateObject type) : 
                base(type)
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Declared again in the nested class, so inside AutoResolveDelegate the name binds to this
        /// field rather than to Client_Accessor's. Without it, ShadowedType would find the outer
        /// field already set by the static constructor and return the Client type.
        /// </summary>
        protected static PrivateType m_privateType;

        [ShadowingAttribute(@"Invoke@1")]
        public virtual P4ClientMerge.MergeStatus Invoke(P4ClientMerge.MergeForce mergeForce)
        {
            // Calls the delegate's Invoke method through reflection, which runs the delegate's
            // target synchronously and returns its merge status. The MergeForce value is boxed on
            // the way in, and the status is unboxed by the enum cast.
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(P4ClientMerge.MergeForce);
            method_param_values[0] = mergeForce;
            return ((P4ClientMerge.MergeStatus)(m_privateObject.Invoke("Invoke", method_params, method_param_values)));
        }

        [ShadowingAttribute(@"BeginInvoke@3")]
        public virtual IAsyncResult BeginInvoke(P4ClientMerge.MergeForce mergeForce, AsyncCallback callback, object @object)
        {
            // Same arguments as Invoke, plus the standard asynchronous callback and state object
            // that a delegate's BeginInvoke takes.
            System.Type[] method_params = new System.Type[3];
            object[] method_param_values = new object[3];
            method_params[0] = typeof(P4ClientMerge.MergeForce);
            method_params[1] = typeof(AsyncCallback);
            method_params[2] = typeof(object);
            method_param_values[0] = mergeForce;
            method_param_values[1] = callback;
            // The state object is unwrapped to its Target if it is a shadow, so the delegate
            // receives the underlying object. The callback is passed unchanged, and a null state
            // stays null.
            method_param_values[2] = ((@object != null) ? ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object) : @object);
            return (IAsyncResult)(m_privateObject.Invoke("BeginInvoke", method_params, method_param_values));
        }

        [ShadowingAttribute(@"EndInvoke@1")]
        public virtual P4ClientMerge.MergeStatus EndInvoke(IAsyncResult result)
        {
            // Completes a call started by BeginInvoke. The IAsyncResult must be the one
            // BeginInvoke returned for this same delegate, and the merge status comes back through
            // it.
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(IAsyncResult);
            method_param_values[0] = result;
            return ((P4ClientMerge.MergeStatus)(m_privateObject.Invoke("EndInvoke", method_params, method_param_values)));
        }

        #endregion
    }

    [ShadowingAttribute(@"Perforce.P4.Client+ResolveFileDelegate")]
    public class ResolveFileDelegate : BaseShadow
    {
        #region Class Members

        /// <summary>
        /// Lazily builds the PrivateType for Client's nested ResolveFileDelegate, as
        /// AutoResolveDelegate does for its own type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                if ((m_privateType == null))
                {
                    m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Client+ResolveFileDelegate");
                }
                return m_privateType;
            }
        }

        /// <summary>
        /// This is used to attach the shadow to an existing object
        /// </summary>
        /// <param name="type">Object to be attached to</param>
        public static ResolveFileDelegate AttachShadow(Object type)
        {
            // Wraps an existing resolve delegate instance so its Invoke, BeginInvoke and EndInvoke
            // can be called through reflection.
            return new Client_Accessor.ResolveFileDelegate(new PrivateObject(type, ShadowedType));
        }

        public ResolveFileDelegate(PrivateObject type) : 
                base(type)
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Redeclared for the same reason as in AutoResolveDelegate: without it, ShadowedType here
        /// would bind to the outer Client type.
        /// </summary>
        protected static PrivateType m_privateType;

        [ShadowingAttribute(@"Invoke@6")]
        public virtual P4ClientMerge.MergeStatus Invoke(FileResolveRecord resolveRecord, Client.AutoResolveDelegate AutoResolve, string sourcePath, string targetPath, string basePath, string resultsPath)
        {
            // Six parameters in the order the delegate declares them. The second slot takes the
            // real Client.AutoResolveDelegate type, so a test must pass the actual delegate, not
            // an AutoResolveDelegate shadow from this file, because nothing here unwraps it. The
            // four path strings are passed as given, nulls included.
            System.Type[] method_params = new System.Type[6];
            object[] method_param_values = new object[6];
            method_params[0] = typeof(FileResolveRecord);
            method_params[1] = typeof(Client.AutoResolveDelegate);
            method_params[2] = typeof(string);
            method_params[3] = typeof(string);
            method_params[4] = typeof(string);
            method_params[5] = typeof(string);
            method_param_values[0] = resolveRecord;
            method_param_values[1] = AutoResolve;
            method_param_values[2] = sourcePath;
            method_param_values[3] = targetPath;
            method_param_values[4] = basePath;
            method_param_values[5] = resultsPath;
            return ((P4ClientMerge.MergeStatus)(m_privateObject.Invoke("Invoke", method_params, method_param_values)));
        }

        [ShadowingAttribute(@"BeginInvoke@8")]
        public virtual IAsyncResult BeginInvoke(FileResolveRecord resolveRecord, Client.AutoResolveDelegate AutoResolve, string sourcePath, string targetPath, string basePath, string resultsPath, AsyncCallback callback, object @object)
        {
            // Adds the callback and state object after the six Invoke arguments, for eight entries
            // in all. Only the last entry is unwrapped from a shadow, as in
            // AutoResolveDelegate.BeginInvoke.
            System.Type[] method_params = new System.Type[8];
            object[] method_param_values = new object[8];
            method_params[0] = typeof(FileResolveRecord);
            method_params[1] = typeof(Client.AutoResolveDelegate);
            method_params[2] = typeof(string);
            method_params[3] = typeof(string);
            method_params[4] = typeof(string);
            method_params[5] = typeof(string);
            method_params[6] = typeof(AsyncCallback);
            method_params[7] = typeof(object);
            method_param_values[0] = resolveRecord;
            method_param_values[1] = AutoResolve;
            method_param_values[2] = sourcePath;
            method_param_values[3] = targetPath;
            method_param_values[4] = basePath;
            method_param_values[5] = resultsPath;
            method_param_values[6] = callback;
            method_param_values[7] = ((@object != null) ? ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object) : @object);
            return (IAsyncResult)(m_privateObject.Invoke("BeginInvoke", method_params, method_param_values));
        }

        [ShadowingAttribute(@"EndInvoke@1")]
        public virtual P4ClientMerge.MergeStatus EndInvoke(IAsyncResult result)
        {
            // Ends an asynchronous resolve started by this delegate's BeginInvoke and unboxes the
            // resulting merge status.
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(IAsyncResult);
            method_param_values[0] = result;
            return ((P4ClientMerge.MergeStatus)(m_privateObject.Invoke("EndInvoke", method_params, method_param_values)));
        }

        #endregion
    }

    #endregion

    #region Methods

    /// <summary>
    /// add files to the current client.  action receiver gets set on
    /// this, receiver set to null on exit.
    /// </summary>
    /// <param name="files">the list of files to add</param>
    /// <param name="options">set of options for this command</param>
    /// <returns>a list of files acted on by the server</returns>
    [ShadowingAttribute(@"AddFiles@2")]
    public IList<FileSpec> AddFiles(Options options, params FileSpec[] files)
    {
        // For example, AddFiles(opts, a, b) sends the types { Options, FileSpec[] } and the values
        // { opts, [a, b] }, so the target sees a single two-element array. The IList it returns is
        // cast and handed back without wrapping.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("AddFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"AddFiles@2")]
    public IList<FileSpec> AddFiles(IList<FileSpec> toFiles, Options options)
    {
        // The list form puts the files first and the options second, the reverse of the params
        // form. The type array follows that same order, which is how Invoke tells the two
        // AddFiles@2 overloads apart.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = toFiles;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("AddFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// open files in the current client for deletion
    /// </summary>
    /// <param name="files">files being deleted</param>
    /// <param name="options">Client options to control the operation</param>
    /// <returns>the files 'acted' on by the server</returns>
    [ShadowingAttribute(@"DeleteFiles@2")]
    public IList<FileSpec> DeleteFiles(Options options, params FileSpec[] files)
    {
        // Params form of DeleteFiles. Options come first and the caller's array is sent as a
        // single value.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("DeleteFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"DeleteFiles@2")]
    public IList<FileSpec> DeleteFiles(IList<FileSpec> toFiles, Options options)
    {
        // List form of DeleteFiles, typed IList<FileSpec> then Options so the list overload is
        // chosen.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = toFiles;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("DeleteFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Open files for editing using the underlying p4 edit command.
    /// </summary>
    [ShadowingAttribute(@"EditFiles@2")]
    public IList<FileSpec> EditFiles(Options options, params FileSpec[] files)
    {
        // Params form of EditFiles. Calling it with no files sends an empty FileSpec array.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("EditFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"EditFiles@2")]
    public IList<FileSpec> EditFiles(IList<FileSpec> toFiles, Options options)
    {
        // List form of EditFiles. The type order matches the argument order: list first, options
        // second.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = toFiles;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("EditFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Gets the file revisions that have been synced to the client.
    /// </summary>
    /// <param name="files">Files to check</param>
    /// <param name="options">Client options to control the operation</param>
    /// <returns>the files 'acted' on by the server</returns>
    [ShadowingAttribute(@"GetSyncedFiles@2")]
    public IList<FileSpec> GetSyncedFiles(Options options, params FileSpec[] files)
    {
        // Params form of GetSyncedFiles, passing the caller's options and array through unchanged.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("GetSyncedFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"GetSyncedFiles@2")]
    public IList<FileSpec> GetSyncedFiles(IList<FileSpec> toFiles, Options options)
    {
        // List form of GetSyncedFiles. typeof(IList<FileSpec>) in the first slot selects this
        // overload.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = toFiles;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("GetSyncedFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// integrate files from one place to another
    /// </summary>
    [ShadowingAttribute(@"IntegrateFiles@2")]
    public IList<FileSpec> IntegrateFiles(Options options, params FileSpec[] files)
    {
        // Two-argument params form of IntegrateFiles: options, then every file spec in one array.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("IntegrateFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"IntegrateFiles@2")]
    public IList<FileSpec> IntegrateFiles(IList<FileSpec> toFiles, Options options)
    {
        // Two-argument list form of IntegrateFiles, with types listed in the same order as the
        // values.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = toFiles;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("IntegrateFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// integrate files from one place to another
    /// </summary>
    [ShadowingAttribute(@"IntegrateFiles@3")]
    public IList<FileSpec> IntegrateFiles(FileSpec fromFile, Options options, params FileSpec[] toFiles)
    {
        // The three-argument forms place the source and targets differently from CopyFiles and
        // MergeFiles. Here the order is FileSpec, Options, FileSpec[], so the options sit between
        // the source and the targets, and both arrays must keep that order.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(FileSpec);
        method_params[1] = typeof(Options);
        method_params[2] = typeof(FileSpec[]);
        method_param_values[0] = fromFile;
        method_param_values[1] = options;
        method_param_values[2] = toFiles;
        return ((IList<FileSpec>)(m_privateObject.Invoke("IntegrateFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"IntegrateFiles@3")]
    public IList<FileSpec> IntegrateFiles(IList<FileSpec> toFiles, FileSpec fromFile, Options options)
    {
        // List-first variant: IList<FileSpec>, FileSpec, Options. Its three type entries
        // distinguish it from the params form above, which carries the same IntegrateFiles@3
        // attribute.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(FileSpec);
        method_params[2] = typeof(Options);
        method_param_values[0] = toFiles;
        method_param_values[1] = fromFile;
        method_param_values[2] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("IntegrateFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// synchronizes the client with its view of the depot and labels the files
    /// </summary>
    /// <param name="labelName">label to tag changelists with</param>
    [ShadowingAttribute(@"LabelSync@3")]
    public IList<FileSpec> LabelSync(Options options, System.String labelName, params FileSpec[] files)
    {
        // The label name is declared as System.String and listed as typeof(string), the same type
        // under its C# alias. The params files go last as one array.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(string);
        method_params[2] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = labelName;
        method_param_values[2] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("LabelSync", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"LabelSync@3")]
    public IList<FileSpec> LabelSync(IList<FileSpec> toFiles, System.String labelName, Options options)
    {
        // List form of LabelSync. The label name keeps the middle slot, between the target list
        // and the options.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(string);
        method_params[2] = typeof(Options);
        method_param_values[0] = toFiles;
        method_param_values[1] = labelName;
        method_param_values[2] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("LabelSync", method_params, method_param_values)));
    }

    /// <summary>
    /// lock files
    /// </summary>
    /// <param name="files">Files to lock</param>
    /// <param name="options">Client options to control the operation</param>
    /// <returns>the files 'acted' on by the server</returns>
    [ShadowingAttribute(@"LockFiles@2")]
    public IList<FileSpec> LockFiles(Options options, params FileSpec[] files)
    {
        // Params form of LockFiles, built like the other two-argument file commands.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("LockFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"LockFiles@2")]
    public IList<FileSpec> LockFiles(IList<FileSpec> files, Options options)
    {
        // List form of LockFiles. The list parameter is named files here, but only the
        // typeof(IList<FileSpec>) entry matters for selecting the overload.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = files;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("LockFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"MoveFiles@3")]
    public IList<FileSpec> MoveFiles(FileSpec fromFile, FileSpec toFile, Options options)
    {
        // The only MoveFiles shadow. Both the source and the destination are single FileSpecs
        // typed as FileSpec, followed by the options.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(FileSpec);
        method_params[1] = typeof(FileSpec);
        method_params[2] = typeof(Options);
        method_param_values[0] = fromFile;
        method_param_values[1] = toFile;
        method_param_values[2] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("MoveFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// like p4 reopen
    /// </summary>
    /// <param name="files">files to reopen</param>
    /// <param name="options">Client options to control the operation</param>
    /// <returns>the files 'acted' on by the server</returns>
    [ShadowingAttribute(@"ReopenFiles@2")]
    public IList<FileSpec> ReopenFiles(Options options, params FileSpec[] files)
    {
        // Params form of ReopenFiles, with the options first and the files in one array.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("ReopenFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"ReopenFiles@2")]
    public IList<FileSpec> ReopenFiles(IList<FileSpec> files, Options options)
    {
        // List form of ReopenFiles, listing the types in the same order as the values.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = files;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("ReopenFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// resolve a number of files, with longer names for options
    /// </summary>
    [ShadowingAttribute(@"ResolveFiles@2")]
    public IList<FileResolveRecord> ResolveFiles(Options options, params FileSpec[] files)
    {
        // Unlike the file commands above, ResolveFiles returns resolve records, so the result is
        // cast to IList<FileResolveRecord>.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileResolveRecord>)(m_privateObject.Invoke("ResolveFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// resolve a single file
    /// </summary>
    /// <param name="cmdId">current command</param>
    /// <param name="cm">supplied merge information</param>
    [ShadowingAttribute(@"HandleResolveFile@2")]
    public P4ClientMerge.MergeStatus HandleResolveFile(uint cmdId, P4ClientMerge cm)
    {
        // cmdId is declared as a uint, so it is boxed as a uint and matches typeof(uint). The
        // returned merge status is unboxed by the enum cast.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(uint);
        method_params[1] = typeof(P4ClientMerge);
        method_param_values[0] = cmdId;
        method_param_values[1] = cm;
        return ((P4ClientMerge.MergeStatus)(m_privateObject.Invoke("HandleResolveFile", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"HandleResolveAFile@2")]
    public P4ClientMerge.MergeStatus HandleResolveAFile(uint cmdId, P4ClientResolve cr)
    {
        // Same shape as HandleResolveFile but takes a P4ClientResolve. The target method name
        // differs by the letter A, and Invoke looks it up by that exact string.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(uint);
        method_params[1] = typeof(P4ClientResolve);
        method_param_values[0] = cmdId;
        method_param_values[1] = cr;
        return ((P4ClientMerge.MergeStatus)(m_privateObject.Invoke("HandleResolveAFile", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"ResolveFileHandler")]
    public Client.ResolveFileDelegate ResolveFileHandler
    {
        get
        {
            // ResolveFileHandler is a field on the target, so it is read and written with GetField
            // and SetField. The value is the real Client.ResolveFileDelegate, not the nested
            // shadow, and null passes through both ways.
            return ((Client.ResolveFileDelegate)(m_privateObject.GetField("ResolveFileHandler")));
        }
        set
        {
            m_privateObject.SetField("ResolveFileHandler", value);
        }
    }

    [ShadowingAttribute(@"ForceMerge")]
    public P4ClientMerge.MergeForce ForceMerge
    {
        get
        {
            // The cast unboxes the field's enum value, and the setter stores the value by name
            // without any conversion.
            return ((P4ClientMerge.MergeForce)(m_privateObject.GetField("ForceMerge")));
        }
        set
        {
            m_privateObject.SetField("ForceMerge", value);
        }
    }

    /// <summary>
    /// Control all aspects of resolve  including merging files. This command will launch a
    /// merge process on any text files that are not resolved by the server. The user will
    /// need to work through merge conflicts for text files. The outcome can be determined 
    /// by the caller through this method's returned records. Also, the caller can supply
    /// a user interface handler for file resolve to override the use of the simple
    /// P4Merge process, as well as a user interface handler to show progress and handle
    /// prompts from the server.
    /// </summary>
    /// <param name="resolveHandler">supply if you have your own UI for resolve</param>
    [ShadowingAttribute(@"ResolveFiles@3")]
    public IList<FileResolveRecord> ResolveFiles(Client.ResolveFileDelegate resolveHandler, Options options, params FileSpec[] files)
    {
        // The handler goes first as the real Client.ResolveFileDelegate type, followed by the
        // options and the params array. The three type entries separate it from the two-argument
        // ResolveFiles overloads.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(Client.ResolveFileDelegate);
        method_params[1] = typeof(Options);
        method_params[2] = typeof(FileSpec[]);
        method_param_values[0] = resolveHandler;
        method_param_values[1] = options;
        method_param_values[2] = files;
        return ((IList<FileResolveRecord>)(m_privateObject.Invoke("ResolveFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"ResolveFiles@5")]
    public System.Collections.Generic.List<FileResolveRecord> ResolveFiles(P4Server.ResolveHandlerDelegate resolveHandler, P4Server.PromptHandlerDelegate promptHandler, System.Collections.Generic.Dictionary<string, string> promptResponses, Options options, params FileSpec[] files)
    {
        // The five types must follow the argument order exactly: two P4Server delegates, the
        // prompt-response dictionary, the options, then the files. This overload returns a
        // concrete List, so the result is cast to List<FileResolveRecord>.
        System.Type[] method_params = new System.Type[5];
        object[] method_param_values = new object[5];
        method_params[0] = typeof(P4Server.ResolveHandlerDelegate);
        method_params[1] = typeof(P4Server.PromptHandlerDelegate);
        method_params[2] = typeof(System.Collections.Generic.Dictionary<string, string>);
        method_params[3] = typeof(Options);
        method_params[4] = typeof(FileSpec[]);
        method_param_values[0] = resolveHandler;
        method_param_values[1] = promptHandler;
        method_param_values[2] = promptResponses;
        method_param_values[3] = options;
        method_param_values[4] = files;
        return ((List<FileResolveRecord>)(m_privateObject.Invoke("ResolveFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"ResolveFiles@2")]
    public IList<FileResolveRecord> ResolveFiles(IList<FileSpec> files, Options options)
    {
        // List form of the two-argument ResolveFiles. It differs from the params form only by
        // typeof(IList<FileSpec>) in the first slot.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = files;
        method_param_values[1] = options;
        return ((IList<FileResolveRecord>)(m_privateObject.Invoke("ResolveFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"ResultsTaggedOutputHandler")]
    public P4Server.TaggedOutputDelegate ResultsTaggedOutputHandler
    {
        get
        {
            // Another field read and written directly by name. It holds the real
            // P4Server.TaggedOutputDelegate, and null passes through.
            return ((P4Server.TaggedOutputDelegate)(m_privateObject.GetField("ResultsTaggedOutputHandler")));
        }
        set
        {
            m_privateObject.SetField("ResultsTaggedOutputHandler", value);
        }
    }

    /// <summary>
    /// Collects resolve results.
    /// </summary>
    [ShadowingAttribute(@"ResultsTaggedOutputReceived@3")]
    public void ResultsTaggedOutputReceived(uint cmdId, int ObjId, TaggedObject Obj)
    {
        // cmdId is sent as a uint and ObjId as an int, so the two numeric type entries differ and
        // must stay matched to their values.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(uint);
        method_params[1] = typeof(int);
        method_params[2] = typeof(TaggedObject);
        method_param_values[0] = cmdId;
        method_param_values[1] = ObjId;
        method_param_values[2] = Obj;
        m_privateObject.Invoke("ResultsTaggedOutputReceived", method_params, method_param_values);
    }

    [ShadowingAttribute(@"CurrentResolveRecords")]
    public List<FileResolveRecord> CurrentResolveRecords
    {
        get
        {
            // Reads the raw list object straight from the target field by name.
            object value = m_privateObject.GetField("CurrentResolveRecords");
            // List<FileResolveRecord> does not derive from BaseShadow, so the condition is always
            // false and the field value is returned through the cast alone. A null field returns
            // null.
            return (List<FileResolveRecord>)(typeof(List<FileResolveRecord>).IsSubclassOf(typeof(BaseShadow)) ? typeof(List<FileResolveRecord>).GetMethod("AttachShadow").Invoke(null, new object[] { value }) : value);
        }
        set
        {
            // Stores the list as given. No shadow unwrapping is applied here.
            m_privateObject.SetField("CurrentResolveRecords", value);
        }
    }

    /// <summary>
    /// return the current resolve record for filehandler
    /// </summary>
    [ShadowingAttribute(@"CurrentResolveRecord")]
    public FileResolveRecord CurrentResolveRecord
    {
        get
        {
            // Reads the target's field directly, so no getter logic on the Client runs. The setter
            // likewise stores the value unchanged.
            return ((FileResolveRecord)(m_privateObject.GetField("CurrentResolveRecord")));
        }
        set
        {
            m_privateObject.SetField("CurrentResolveRecord", value);
        }
    }

    /// <summary>
    /// Revert a set of files in this Client's view.
    /// </summary>
    /// <param name="options">-c changelist# will revert pending files in that changelist,</param>
    /// <param name="files">files to revert</param>
    [ShadowingAttribute(@"RevertFiles@2")]
    public IList<FileSpec> RevertFiles(Options options, params FileSpec[] files)
    {
        // Params form of RevertFiles, with the options first and the files in one array.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("RevertFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"RevertFiles@2")]
    public IList<FileSpec> RevertFiles(IList<FileSpec> Files, Options options)
    {
        // List form of RevertFiles. The type array lists IList<FileSpec> then Options, matching
        // the values.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = Files;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("RevertFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Shelve files in a pending changelist (using the ReplaceShelvedFiles option,
    /// this can also replace files in a previously shelved files)
    /// </summary>
    /// <param name="files">files to shelve</param>
    /// <param name="options">Client options to control the operation</param>
    /// <returns>list of shelved file specs</returns>
    [ShadowingAttribute(@"ShelveFiles@2")]
    public IList<FileSpec> ShelveFiles(Options options, params FileSpec[] files)
    {
        // Params form of ShelveFiles, built like the other two-argument file commands.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("ShelveFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"ShelveFiles@2")]
    public IList<FileSpec> ShelveFiles(IList<FileSpec> Files, Options options)
    {
        // List form of ShelveFiles. The first type entry selects it over the params overload with
        // the same attribute.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = Files;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("ShelveFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Gets specific file revisions from the server to a client
    /// </summary>
    /// <param name="files">Files to sync</param>
    /// <param name="options">Client options to control the operation</param>
    /// <returns>the files 'acted' on by the server</returns>
    [ShadowingAttribute(@"SyncFiles@2")]
    public IList<FileSpec> SyncFiles(Options options, params FileSpec[] files)
    {
        // Params form of SyncFiles. Calling it with no files sends an empty array rather than
        // null.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("SyncFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"SyncFiles@2")]
    public IList<FileSpec> SyncFiles(IList<FileSpec> Files, Options options)
    {
        // List form of SyncFiles, with the list first and the options second.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = Files;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("SyncFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Unlock files by depot path.
    /// </summary>
    /// <param name="files">Files to unlock</param>
    /// <param name="options">Client options to control the operation</param>
    /// <returns>the files 'acted' on by the server</returns>
    [ShadowingAttribute(@"UnlockFiles@2")]
    public IList<FileSpec> UnlockFiles(Options options, params FileSpec[] files)
    {
        // Params form of UnlockFiles, with the options followed by a single FileSpec array.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("UnlockFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"UnlockFiles@2")]
    public IList<FileSpec> UnlockFiles(IList<FileSpec> Files, Options options)
    {
        // List form of UnlockFiles. Its type entries mirror the argument order.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = Files;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("UnlockFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Unshelve files in a pending changelist - this brings files that
    /// have been shelved into the workspace ready to submit. Existing
    /// files are not overwritten, you must revert any files you are
    /// trying to unshelve or use the -f flag to force the overwrite.
    /// </summary>
    /// <param name="files">files to unshelve</param>
    /// <param name="options">Client options to control the operation</param>
    /// <returns>list of unshelved file specs</returns>
    [ShadowingAttribute(@"UnshelveFiles@2")]
    public IList<FileSpec> UnshelveFiles(Options options, params FileSpec[] files)
    {
        // Params form of UnshelveFiles, passing the caller's array through as one value.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("UnshelveFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"UnshelveFiles@2")]
    public IList<FileSpec> UnshelveFiles(IList<FileSpec> Files, Options options)
    {
        // List form of UnshelveFiles, selected by typeof(IList<FileSpec>) in the first slot.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = Files;
        method_param_values[1] = options;
        return ((IList<FileSpec>)(m_privateObject.Invoke("UnshelveFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"GetClientFileMappings@1")]
    public IList<FileSpec> GetClientFileMappings(params FileSpec[] files)
    {
        // Pairs with the list overload near the top. Both carry GetClientFileMappings@1, and
        // typeof(FileSpec[]) is what makes Invoke choose this params overload.
        System.Type[] method_params = new System.Type[1];
        object[] method_param_values = new object[1];
        method_params[0] = typeof(FileSpec[]);
        method_param_values[0] = files;
        return ((IList<FileSpec>)(m_privateObject.Invoke("GetClientFileMappings", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"SubmitFiles@2")]
    public SubmitResults SubmitFiles(Options options, FileSpec file)
    {
        // Takes a single FileSpec rather than an array or list, and casts the target's result to
        // SubmitResults.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec);
        method_param_values[0] = options;
        method_param_values[1] = file;
        return ((SubmitResults)(m_privateObject.Invoke("SubmitFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"GetResolvedFiles@2")]
    public IList<FileResolveRecord> GetResolvedFiles(Options options, params FileSpec[] files)
    {
        // Params form of GetResolvedFiles, returning resolve records rather than file specs.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(Options);
        method_params[1] = typeof(FileSpec[]);
        method_param_values[0] = options;
        method_param_values[1] = files;
        return ((IList<FileResolveRecord>)(m_privateObject.Invoke("GetResolvedFiles", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"GetResolvedFiles@2")]
    public IList<FileResolveRecord> GetResolvedFiles(IList<FileSpec> Files, Options options)
    {
        // List form of GetResolvedFiles, with the types ordered IList<FileSpec> then Options.
        System.Type[] method_params = new System.Type[2];
        object[] method_param_values = new object[2];
        method_params[0] = typeof(IList<FileSpec>);
        method_params[1] = typeof(Options);
        method_param_values[0] = Files;
        method_param_values[1] = options;
        return ((IList<FileResolveRecord>)(m_privateObject.Invoke("GetResolvedFiles", method_params, method_param_values)));
    }

    /// <summary>
    /// Get the current name of this Client.
    /// </summary>
    [ShadowingAttribute(@"Name")]
    public System.String Name
    {
        [ShadowingAttribute(@"get_Name@0")]
        get
        {
            // Each spec property from here on has the same shape as Options: get_X is called with
            // empty arrays and set_X with one typed argument, so any logic in the target's
            // accessors runs.
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((System.String)(m_privateObject.Invoke("get_Name", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Name@1")]
        set
        {
            // The string is sent as given, including null, to set_Name.
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(string);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Name", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the Owner of this Client.
    /// </summary>
    [ShadowingAttribute(@"OwnerName")]
    public System.String OwnerName
    {
        [ShadowingAttribute(@"get_OwnerName@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((System.String)(m_privateObject.Invoke("get_OwnerName", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_OwnerName@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(string);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_OwnerName", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the Host of this Client.
    /// </summary>
    [ShadowingAttribute(@"Host")]
    public System.String Host
    {
        [ShadowingAttribute(@"get_Host@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((System.String)(m_privateObject.Invoke("get_Host", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Host@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(string);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Host", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the current description of this Client.
    /// </summary>
    [ShadowingAttribute(@"Description")]
    public System.String Description
    {
        [ShadowingAttribute(@"get_Description@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((System.String)(m_privateObject.Invoke("get_Description", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Description@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(string);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Description", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the Updated time the Client.
    /// </summary>
    [ShadowingAttribute(@"Updated")]
    public System.DateTime Updated
    {
        [ShadowingAttribute(@"get_Updated@0")]
        get
        {
            // DateTime is a value type, so the getter's cast unboxes the returned value and the
            // setter boxes the value into the array.
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((System.DateTime)(m_privateObject.Invoke("get_Updated", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Updated@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(System.DateTime);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Updated", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the Accesses time the Client.
    /// </summary>
    [ShadowingAttribute(@"Accessed")]
    public System.DateTime Accessed
    {
        [ShadowingAttribute(@"get_Accessed@0")]
        get
        {
            // Same unboxing read as Updated, through get_Accessed.
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((System.DateTime)(m_privateObject.Invoke("get_Accessed", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Accessed@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(System.DateTime);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Accessed", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the root folder of this Client.
    /// </summary>
    [ShadowingAttribute(@"Root")]
    public System.String Root
    {
        [ShadowingAttribute(@"get_Root@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((System.String)(m_privateObject.Invoke("get_Root", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Root@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(string);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Root", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get a list of the alternate root folders of this Client.
    /// </summary>
    [ShadowingAttribute(@"AltRoots")]
    public IList<System.String> AltRoots
    {
        [ShadowingAttribute(@"get_AltRoots@0")]
        get
        {
            // Casts the accessor's result to IList<System.String>, which is the same type the
            // setter lists as IList<string>.
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((IList<System.String>)(m_privateObject.Invoke("get_AltRoots", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_AltRoots@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            // The setter's type entry uses the C# alias string, so it names the same IList type as
            // the getter's cast.
            method_params[0] = typeof(IList<string>);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_AltRoots", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the list of alternate roots as a delimited string
    /// </summary>
    [ShadowingAttribute(@"AltRootsStr")]
    public System.String AltRootsStr
    {
        [ShadowingAttribute(@"get_AltRootsStr@0")]
        get
        {
            // Only a getter is shadowed, so tests can read the delimited form but not assign it
            // through this accessor.
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((System.String)(m_privateObject.Invoke("get_AltRootsStr", method_params, method_param_values)));
        }
    }

    /// <summary>
    /// Get the submit options for this Client.
    /// </summary>
    [ShadowingAttribute(@"SubmitOptions")]
    public ClientSubmitOptions SubmitOptions
    {
        [ShadowingAttribute(@"get_SubmitOptions@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            // Casts the returned object to ClientSubmitOptions, with no shadow wrapping.
            return ((ClientSubmitOptions)(m_privateObject.Invoke("get_SubmitOptions", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_SubmitOptions@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(ClientSubmitOptions);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_SubmitOptions", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the Stream of this Client.
    /// </summary>
    [ShadowingAttribute(@"Stream")]
    public System.String Stream
    {
        [ShadowingAttribute(@"get_Stream@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            // Reads the stream name through the get_Stream accessor method.
            return ((System.String)(m_privateObject.Invoke("get_Stream", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Stream@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(string);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Stream", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the StreamAtChange point of this Client.
    /// </summary>
    [ShadowingAttribute(@"StreamAtChange")]
    public System.String StreamAtChange
    {
        [ShadowingAttribute(@"get_StreamAtChange@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            // Reads the value through get_StreamAtChange and hands it back as a plain string.
            return ((System.String)(m_privateObject.Invoke("get_StreamAtChange", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_StreamAtChange@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(string);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_StreamAtChange", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the ServerID of this Client.
    /// </summary>
    [ShadowingAttribute(@"ServerID")]
    public System.String ServerID
    {
        [ShadowingAttribute(@"get_ServerID@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            // Reads the value through get_ServerID, with empty type and value arrays.
            return ((System.String)(m_privateObject.Invoke("get_ServerID", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_ServerID@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(string);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_ServerID", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the view map of this Client.
    /// </summary>
    [ShadowingAttribute(@"ViewMap")]
    public ViewMap ViewMap
    {
        [ShadowingAttribute(@"get_ViewMap@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            // Returns the target's ViewMap object through its get accessor, with no wrapping.
            return ((ViewMap)(m_privateObject.Invoke("get_ViewMap", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_ViewMap@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(ViewMap);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_ViewMap", method_params, method_param_values);
        }
    }

    /// <summary>
    /// Get the specification backing this Client.
    /// </summary>
    [ShadowingAttribute(@"Spec")]
    public FormSpec Spec
    {
        [ShadowingAttribute(@"get_Spec@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            // Returns the FormSpec through get_Spec. The setter sends the value as given to
            // set_Spec.
            return ((FormSpec)(m_privateObject.Invoke("get_Spec", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Spec@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(FormSpec);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Spec", method_params, method_param_values);
        }
    }

    [ShadowingAttribute(@"FormatDateTime@1")]
    public static System.String FormatDateTime(System.DateTime dt)
    {
        System.Type[] method_params = new System.Type[1];
        object[] method_param_values = new object[1];
        method_params[0] = typeof(DateTime);
        method_param_values[0] = dt;
        // Static, so it uses m_privateType.InvokeStatic and needs no Client instance. It works
        // from the first call because the static constructor has already set m_privateType.
        return ((System.String)(m_privateType.InvokeStatic("FormatDateTime", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"ToString@0")]
    public override System.String ToString()
    {
        System.Type[] method_params = new System.Type[0];
        object[] method_param_values = new object[0];
        // Overrides ToString so that string conversion of the shadow, such as in assertion
        // messages, shows the target Client's own text rather than the accessor's.
        return ((System.String)(m_privateObject.Invoke("ToString", method_params, method_param_values)));
    }

    /// <summary>
    /// sends a file list command
    /// </summary>
    [ShadowingAttribute(@"runFileListCmd@3")]
    public System.Collections.Generic.List<FileSpec> runFileListCmd(string cmdName, Options options, params FileSpec[] files)
    {
        // The command name is sent first as a string, followed by the options and the files as one
        // array. The result is cast to a concrete List.
        System.Type[] method_params = new System.Type[3];
        object[] method_param_values = new object[3];
        method_params[0] = typeof(string);
        method_params[1] = typeof(Options);
        method_params[2] = typeof(FileSpec[]);
        method_param_values[0] = cmdName;
        method_param_values[1] = options;
        method_param_values[2] = files;
        return ((List<FileSpec>)(m_privateObject.Invoke("runFileListCmd", method_params, method_param_values)));
    }

    /// <summary>
    /// sends a file list command
    /// </summary>
    [ShadowingAttribute(@"runFileListCmd@4")]
    public System.Collections.Generic.List<FileSpec> runFileListCmd(string cmdName, Options options, string commandData, params FileSpec[] files)
    {
        // The extra commandData string sits between the options and the files. The four type
        // entries distinguish this overload from the three-argument one that shares the name.
        System.Type[] method_params = new System.Type[4];
        object[] method_param_values = new object[4];
        method_params[0] = typeof(string);
        method_params[1] = typeof(Options);
        method_params[2] = typeof(string);
        method_params[3] = typeof(FileSpec[]);
        method_param_values[0] = cmdName;
        method_param_values[1] = options;
        method_param_values[2] = commandData;
        method_param_values[3] = files;
        return ((List<FileSpec>)(m_privateObject.Invoke("runFileListCmd", method_params, method_param_values)));
    }

    [ShadowingAttribute(@"Initialized")]
    public bool Initialized
    {
        [ShadowingAttribute(@"get_Initialized@0")]
        get
        {
            // Reads through get_Initialized, and the bool cast unboxes the result.
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            return ((bool)(m_privateObject.Invoke("get_Initialized", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Initialized@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(bool);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Initialized", method_params, method_param_values);
        }
    }

    [ShadowingAttribute(@"Connection")]
    public Connection Connection
    {
        [ShadowingAttribute(@"get_Connection@0")]
        get
        {
            System.Type[] method_params = new System.Type[0];
            object[] method_param_values = new object[0];
            // Returns the target's Connection through its get accessor. The setter passes the
            // connection unchanged to set_Connection.
            return ((Connection)(m_privateObject.Invoke("get_Connection", method_params, method_param_values)));
        }
        [ShadowingAttribute(@"set_Connection@1")]
        set
        {
            System.Type[] method_params = new System.Type[1];
            object[] method_param_values = new object[1];
            method_params[0] = typeof(Connection);
            method_param_values[0] = value;
            m_privateObject.Invoke("set_Connection", method_params, method_param_values);
        }
    }

    [ShadowingAttribute(@"ClientSpecFormat")]
    public static System.String ClientSpecFormat
    {
        get
        {
            // A static field on the target, reached through m_privateType with GetStaticField and
            // SetStaticField. A value set here is seen by every Client in the process, not just
            // the wrapped one.
            return ((System.String)(m_privateType.GetStaticField("ClientSpecFormat")));
        }
        set
        {
            m_privateType.SetStaticField("ClientSpecFormat", value);
        }
    }

    #endregion
}
}

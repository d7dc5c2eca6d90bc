/*
 * Gives unit tests access to the non-public members of Perforce.P4.Changelist through the MSTest
 * PrivateObject and PrivateType reflection helpers. A static PrivateType locates the target type
 * once, and each accessor instance forwards calls to one wrapped target object through
 * m_privateObject. Each shadow method fills a Type[] and an object[] of equal length in parameter
 * order, then calls Invoke. The Type[] selects the exact overload by parameter types, and the
 * boxed result is cast back to the declared return type. Properties are reached through their get_
 * and set_ methods, while fields whose names start with an underscore are read and written
 * directly with GetField and SetField.
 */
namespace Perforce.P4
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The string names the full type that this accessor shadows, and each member's
    /// ShadowingAttribute names the target member it forwards to.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.Changelist")]
    public class Changelist_Accessor : BaseShadow
    {

        #region Class Constructor

        /// <summary>
        /// The static constructor runs before any static member or instance of this class is used,
        /// so m_privateType is always set before AttachShadow, ShadowedType or ChangelistSpecFormat
        /// reads it.
        /// </summary>
        static Changelist_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Changelist");
        }

        #endregion

        #region Fields and Producer


        /// <summary>
        /// This is one static instance shared by every Changelist_Accessor; the instance methods
        /// use it only indirectly, through the PrivateObject built on it, while
        /// ChangelistSpecFormat uses it directly for static field access.
        /// </summary>
        protected static PrivateType m_privateType;

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object of the shadowed type; the _type getter below finds a method
        /// with this same name by reflection on another accessor type, so the name and its static,
        /// single-object signature are what that lookup depends on.
        /// </summary>
        public static Changelist_Accessor AttachShadow(object target)
        {
            return new Changelist_Accessor(new PrivateObject(target, m_privateType));
        }

        #endregion

        #region Constructors

        /// <summary>
        /// There is no parameterless constructor here, so every accessor has to be built around a
        /// PrivateObject that already refers to a target.
        /// </summary>
        public Changelist_Accessor(PrivateObject o)
            :
                base(o)
        {
        }


        #endregion

        #region Shadow Methods
        /// <summary>
        /// Both arrays must be kept in step: if the target's parameter list changes, the array
        /// sizes, the typeof entries and the argument slots all need the same change, or Invoke
        /// will find no matching method.
        /// </summary>
        [ShadowingAttribute("initialize@1")]
        public void initialize(Connection connection)
        {
            Type[] s_params = new Type[1];
            object[] s_args = new object[1];
            s_params[0] = typeof(Connection);
            s_args[0] = connection;
            // Invoke's return value is ignored because this wrapper is void.
            m_privateObject.Invoke("initialize", s_params, s_args);

        }

        /// <summary>
        /// Takes three arguments, (TaggedObject, String, Boolean); the four-argument overload below
        /// has an extra bool in the second slot, and only the differing Type[] keeps the two calls
        /// apart.
        /// </summary>
        [ShadowingAttribute("FromChangeCmdTaggedOutput@3")]
        public void FromChangeCmdTaggedOutput(TaggedObject objectInfo, System.String offset, bool dst_mismatch)
        {
            Type[] s_params = new Type[3];
            object[] s_args = new object[3];
            s_params[0] = typeof(TaggedObject);
            s_params[1] = typeof(System.String);
            s_params[2] = typeof(bool);
            s_args[0] = objectInfo;
            s_args[1] = offset;
            s_args[2] = dst_mismatch;
            m_privateObject.Invoke("FromChangeCmdTaggedOutput", s_params, s_args);

        }

        /// <summary>
        /// Here the Type[] is (TaggedObject, Boolean, String, Boolean), so GetShelved fills slot 1
        /// and offset and dst_mismatch each move one place to the right compared with the
        /// three-argument form.
        /// </summary>
        [ShadowingAttribute("FromChangeCmdTaggedOutput@4")]
        public void FromChangeCmdTaggedOutput(TaggedObject objectInfo, bool GetShelved, System.String offset, bool dst_mismatch)
        {
            Type[] s_params = new Type[4];
            object[] s_args = new object[4];
            s_params[0] = typeof(TaggedObject);
            s_params[1] = typeof(bool);
            s_params[2] = typeof(System.String);
            s_params[3] = typeof(bool);
            s_args[0] = objectInfo;
            s_args[1] = GetShelved;
            s_args[2] = offset;
            s_args[3] = dst_mismatch;
            m_privateObject.Invoke("FromChangeCmdTaggedOutput", s_params, s_args);

        }

        /// <summary>
        /// The target's bool result comes back boxed as object and is unboxed here.
        /// </summary>
        [ShadowingAttribute("Parse@1")]
        public bool Parse(System.String spec)
        {
            Type[] s_params = new Type[1];
            object[] s_args = new object[1];
            s_params[0] = typeof(System.String);
            s_args[0] = spec;
            return (bool)m_privateObject.Invoke("Parse", s_params, s_args);

        }

        /// <summary>
        /// Overriding ToString means that formatting or printing the accessor produces the wrapped
        /// Changelist's text, because the empty Type[] selects the target's parameterless ToString.
        /// </summary>
        [ShadowingAttribute("ToString@0")]
        public override System.String ToString()
        {
            Type[] s_params = new Type[0];
            object[] s_args = new object[0];
            return (System.String)m_privateObject.Invoke("ToString", s_params, s_args);

        }

        /// <summary>
        /// The single typeof(bool) entry separates this call from the parameterless ToString above.
        /// </summary>
        [ShadowingAttribute("ToString@1")]
        public System.String ToString(bool includeTime)
        {
            Type[] s_params = new Type[1];
            object[] s_args = new object[1];
            s_params[0] = typeof(bool);
            s_args[0] = includeTime;
            return (System.String)m_privateObject.Invoke("ToString", s_params, s_args);

        }

        /// <summary>
        /// The params array goes into a single argument slot as a whole. For example, FixJobs(opts,
        /// j1, j2) yields s_args {opts, [j1, j2]} with Type[] {Options, Job[]}, which matches a
        /// target method taking the array as its second parameter.
        /// </summary>
        [ShadowingAttribute("FixJobs@2")]
        public IList<Fix> FixJobs(Options options, params Job[] jobs)
        {
            Type[] s_params = new Type[2];
            object[] s_args = new object[2];
            s_params[0] = typeof(Options);
            s_params[1] = typeof(Job[]);
            s_args[0] = options;
            s_args[1] = jobs;
            return (IList<Fix>)m_privateObject.Invoke("FixJobs", s_params, s_args);

        }

        /// <summary>
        /// This form puts the jobs list first and the options second, the reverse of the params
        /// form, and its Type[] follows the same order so that it resolves to a different target
        /// method.
        /// </summary>
        [ShadowingAttribute("FixJobs@2")]
        public IList<Fix> FixJobs(IList<Job> jobs, Options options)
        {
            Type[] s_params = new Type[2];
            object[] s_args = new object[2];
            s_params[0] = typeof(IList<Job>);
            s_params[1] = typeof(Options);
            s_args[0] = jobs;
            s_args[1] = options;
            return (IList<Fix>)m_privateObject.Invoke("FixJobs", s_params, s_args);

        }

        /// <summary>
        /// Identical to the Job[] form apart from the element type; typeof(string[]) steers the
        /// call to the overload that takes job ids.
        /// </summary>
        [ShadowingAttribute("FixJobs@2")]
        public IList<Fix> FixJobs(Options options, params string[] jobIds)
        {
            Type[] s_params = new Type[2];
            object[] s_args = new object[2];
            s_params[0] = typeof(Options);
            s_params[1] = typeof(string[]);
            s_args[0] = options;
            s_args[1] = jobIds;
            return (IList<Fix>)m_privateObject.Invoke("FixJobs", s_params, s_args);

        }

        /// <summary>
        /// The list of ids comes first and the options second, mirroring the IList&lt;Job&gt; form
        /// above.
        /// </summary>
        [ShadowingAttribute("FixJobs@2")]
        public IList<Fix> FixJobs(IList<string> jobIds, Options options)
        {
            Type[] s_params = new Type[2];
            object[] s_args = new object[2];
            s_params[0] = typeof(IList<string>);
            s_params[1] = typeof(Options);
            s_args[0] = jobIds;
            s_args[1] = options;
            return (IList<Fix>)m_privateObject.Invoke("FixJobs", s_params, s_args);

        }

        /// <summary>
        /// The result is cast to SubmitResults; a null return stays null, since a reference cast
        /// does not throw on null.
        /// </summary>
        [ShadowingAttribute("Submit@1")]
        public SubmitResults Submit(Options options)
        {
            Type[] s_params = new Type[1];
            object[] s_args = new object[1];
            s_params[0] = typeof(Options);
            s_args[0] = options;
            return (SubmitResults)m_privateObject.Invoke("Submit", s_params, s_args);

        }
        #endregion

        #region Shadow Properties

        /// <summary>
        /// The property is reached through its get_Type and set_Type accessor methods, called with
        /// the same Type[] pattern as ordinary methods.
        /// </summary>
        [ShadowingAttribute("Type")]
        public global::ChangeListType Type
        {
            [ShadowingAttribute("get_Type@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                return (global::ChangeListType)m_privateObject.Invoke("get_Type", s_params, s_args);
            }
            [ShadowingAttribute("set_Type@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(global::ChangeListType);
                s_args[0] = value;
                m_privateObject.Invoke("set_Type", s_params, s_args);
            }
        }

        /// <summary>
        /// Reads the private backing field itself, so any logic in the Type property is skipped in
        /// both directions.
        /// </summary>
        [ShadowingAttribute("_type")]
        public StringEnum_Accessor<global::ChangeListType> _type
        {
            get
            {
                object o = m_privateObject.GetField("_type");
                System.Type s_t = typeof(StringEnum_Accessor<global::ChangeListType>);
                // Wraps the raw field value in its accessor, a shadow type.
                if (o != null && s_t.IsSubclassOf(typeof(BaseShadow)))
                {
                    // AttachShadow is looked up by name and invoked with a null target because it
                    // is static; its single parameter is the raw field object.
                    MethodInfo s_method = s_t.GetMethod("AttachShadow");
                    object[] s_params = new object[1];
                    s_params[0] = o;
                    o = s_method.Invoke(null, s_params);
                }
                // If the field is null, the value is passed through unwrapped, and casting null to
                // the accessor type returns null.
                return (StringEnum_Accessor<global::ChangeListType>)o;
            }
            set
            {
                // A null value is stored as null. A shadow wrapper is replaced by its Target, so
                // the private field receives the underlying object rather than the test-side
                // accessor; anything else is stored as given.
                m_privateObject.SetField("_type", (value == null) ? value : value is BaseShadow ? (((BaseShadow)(object)(value))).Target : value);
            }
        }

        [ShadowingAttribute("Connection")]
        public Connection Connection
        {
            [ShadowingAttribute("get_Connection@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                return (Connection)m_privateObject.Invoke("get_Connection", s_params, s_args);
            }
            [ShadowingAttribute("set_Connection@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(Connection);
                s_args[0] = value;
                m_privateObject.Invoke("set_Connection", s_params, s_args);
            }
        }

        [ShadowingAttribute("Id")]
        public int Id
        {
            [ShadowingAttribute("get_Id@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                // The getter returns a boxed int that is unboxed here; a property of type int
                // always has a value to unbox.
                return (int)m_privateObject.Invoke("get_Id", s_params, s_args);
            }
            [ShadowingAttribute("set_Id@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(int);
                s_args[0] = value;
                m_privateObject.Invoke("set_Id", s_params, s_args);
            }
        }

        [ShadowingAttribute("Description")]
        public System.String Description
        {
            [ShadowingAttribute("get_Description@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                return (System.String)m_privateObject.Invoke("get_Description", s_params, s_args);
            }
            [ShadowingAttribute("set_Description@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(System.String);
                s_args[0] = value;
                m_privateObject.Invoke("set_Description", s_params, s_args);
            }
        }

        [ShadowingAttribute("OwnerName")]
        public System.String OwnerName
        {
            [ShadowingAttribute("get_OwnerName@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                return (System.String)m_privateObject.Invoke("get_OwnerName", s_params, s_args);
            }
            [ShadowingAttribute("set_OwnerName@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(System.String);
                s_args[0] = value;
                m_privateObject.Invoke("set_OwnerName", s_params, s_args);
            }
        }

        [ShadowingAttribute("Pending")]
        public bool Pending
        {
            [ShadowingAttribute("get_Pending@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                return (bool)m_privateObject.Invoke("get_Pending", s_params, s_args);
            }
            [ShadowingAttribute("set_Pending@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(bool);
                s_args[0] = value;
                m_privateObject.Invoke("set_Pending", s_params, s_args);
            }
        }

        [ShadowingAttribute("ModifiedDate")]
        public System.DateTime ModifiedDate
        {
            [ShadowingAttribute("get_ModifiedDate@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                // The DateTime is a value type, so it arrives boxed and is unboxed by this cast.
                return (System.DateTime)m_privateObject.Invoke("get_ModifiedDate", s_params, s_args);
            }
            [ShadowingAttribute("set_ModifiedDate@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(System.DateTime);
                s_args[0] = value;
                m_privateObject.Invoke("set_ModifiedDate", s_params, s_args);
            }
        }

        [ShadowingAttribute("ClientId")]
        public System.String ClientId
        {
            [ShadowingAttribute("get_ClientId@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                return (System.String)m_privateObject.Invoke("get_ClientId", s_params, s_args);
            }
            [ShadowingAttribute("set_ClientId@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(System.String);
                s_args[0] = value;
                m_privateObject.Invoke("set_ClientId", s_params, s_args);
            }
        }

        [ShadowingAttribute("Shelved")]
        public bool Shelved
        {
            [ShadowingAttribute("get_Shelved@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                return (bool)m_privateObject.Invoke("get_Shelved", s_params, s_args);
            }
            [ShadowingAttribute("set_Shelved@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(bool);
                s_args[0] = value;
                m_privateObject.Invoke("set_Shelved", s_params, s_args);
            }
        }

        [ShadowingAttribute("ShelvedFiles")]
        public IList<ShelvedFile> ShelvedFiles
        {
            [ShadowingAttribute("get_ShelvedFiles@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                // The target's list is returned as whatever object the get_ShelvedFiles method
                // hands back, with no further processing here.
                return (IList<ShelvedFile>)m_privateObject.Invoke("get_ShelvedFiles", s_params, s_args);
            }
            [ShadowingAttribute("set_ShelvedFiles@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(IList<ShelvedFile>);
                s_args[0] = value;
                m_privateObject.Invoke("set_ShelvedFiles", s_params, s_args);
            }
        }

        [ShadowingAttribute("Jobs")]
        public Dictionary<System.String, System.String> Jobs
        {
            [ShadowingAttribute("get_Jobs@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                // The Jobs dictionary goes through the same get/set method pattern, using the
                // closed generic type as the Type[] entry.
                return (Dictionary<System.String, System.String>)m_privateObject.Invoke("get_Jobs", s_params, s_args);
            }
            [ShadowingAttribute("set_Jobs@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(Dictionary<System.String, System.String>);
                s_args[0] = value;
                m_privateObject.Invoke("set_Jobs", s_params, s_args);
            }
        }

        [ShadowingAttribute("Files")]
        public IList<FileMetaData> Files
        {
            [ShadowingAttribute("get_Files@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                return (IList<FileMetaData>)m_privateObject.Invoke("get_Files", s_params, s_args);
            }
            [ShadowingAttribute("set_Files@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(IList<FileMetaData>);
                s_args[0] = value;
                m_privateObject.Invoke("set_Files", s_params, s_args);
            }
        }

        [ShadowingAttribute("Spec")]
        public FormSpec Spec
        {
            [ShadowingAttribute("get_Spec@0")]
            get
            {
                System.Type[] s_params = new System.Type[0];
                object[] s_args = new object[0];
                return (FormSpec)m_privateObject.Invoke("get_Spec", s_params, s_args);
            }
            [ShadowingAttribute("set_Spec@1")]
            set
            {
                System.Type[] s_params = new System.Type[1];
                object[] s_args = new object[1];
                s_params[0] = typeof(FormSpec);
                s_args[0] = value;
                m_privateObject.Invoke("set_Spec", s_params, s_args);
            }
        }

        /// <summary>
        /// Accesses the private flag directly, so tests can set or clear it without calling
        /// initialize.
        /// </summary>
        [ShadowingAttribute("_initialized")]
        public bool _initialized
        {
            get
            {
                return (bool)m_privateObject.GetField("_initialized");
            }
            set
            {
                m_privateObject.SetField("_initialized", value);
            }
        }

        /// <summary>
        /// Reads and writes the private form field directly; no property or method on the target
        /// runs.
        /// </summary>
        [ShadowingAttribute("_baseForm")]
        public FormBase _baseForm
        {
            get
            {
                return (FormBase)m_privateObject.GetField("_baseForm");
            }
            set
            {
                m_privateObject.SetField("_baseForm", value);
            }
        }

        /// <summary>
        /// This is a static field on the shadowed type, reached through m_privateType with no
        /// instance, so a value set here affects the field for the whole type and not just one
        /// wrapped object.
        /// </summary>
        [ShadowingAttribute("ChangelistSpecFormat")]
        public static System.String ChangelistSpecFormat
        {
            get
            {
                return (System.String)m_privateType.GetStaticField("ChangelistSpecFormat");
            }
            set
            {
                m_privateType.SetStaticField("ChangelistSpecFormat", value);
            }
        }

        #endregion
    }
}

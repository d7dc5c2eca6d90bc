namespace Perforce.P4
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// This class is used to test a private or internal accessor
    /// of type Perforce.P4.Group.  Please check to see if this
    /// accessor is appropriate for your test.  In general, accessors are
    /// suitable for testing implementation details of private data structures
    /// or algorithms in the tested class.  However, accessors are not 
    /// directly suited to testing the .public APIs of your component.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.Group")]
    public class Group_Accessor: BaseShadow
    {
        #region Constructor and converters

        /// <summary>
        /// Initializes a new instance of the Group_Accessor class to
        /// shadow an object of the tested type.  To call a constructor, use
        /// one of the PrivateType constructor wrappers.
        /// </summary>
        /// <param name="target">a PrivateObject already shadowing a tested instance</param>
        public Group_Accessor(PrivateObject target) : base(target)
        {
        }

        /// <summary>
        /// Null initializing constructor to allow runtime indirect
        /// calls of the default constructor
        /// </summary>
        protected Group_Accessor(): base((PrivateObject)null)
        {
        }

        /// <summary>
        /// The PrivateType object wrapping the non-public type 
        /// Perforce.P4.Group
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Static constructor to initialize the PrivateType object
        /// that wraps and brokers access to the private type.
        /// </summary>
        static Group_Accessor()
        {
            // The library is located by this full strong-name display name, so the loaded assembly
            // must match both the version and the public key token. If it cannot be resolved, this
            // static constructor throws and every later use of the class fails with a
            // TypeInitializationException.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Group");
        }

        /// <summary>
        /// Gets the PrivateType object wrapping the non-public type
        /// that is the target of this shadow class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches a shadow instance to an existing object of the tested type.
        /// </summary>
        /// <param name="obj">object of type Perforce.P4.Group</param>
        public static Group_Accessor AttachShadow(object obj)
        {
            // Passing the PrivateType makes member lookups run against Perforce.P4.Group, which is
            // how non-public members of that type are found, so obj should be an instance of it.
            // The static constructor has already run by this point, so m_privateType is set.
            return new Group_Accessor(new PrivateObject(obj, m_privateType));
        }

        #endregion

        #region Invoking constructors

        #endregion

        #region Private Field Accessors

        #region _initialized
        /// <summary>
        /// Gets or sets the _initialized field on the shadowed object.  Type: System.Boolean
        /// </summary>
        [ShadowingAttribute("_initialized")]
        public bool _initialized
        {
            get
            {
                // The field is read by name through reflection, so renaming it in the library
                // breaks this accessor only at run time, not at build time. The unboxing cast
                // throws InvalidCastException if the field is no longer a bool.
                return (bool) m_privateObject.GetField("_initialized");
            }
            set
            {
                // SetField writes the field directly, so any logic the Group runs when it changes
                // its own state is bypassed.
                m_privateObject.SetField("_initialized", value);
            }
        }

        #endregion

        #region _baseForm
        /// <summary>
        /// Gets or sets the _baseForm field on the shadowed object.  Type: Perforce.P4.FormBase
        /// </summary>
        [ShadowingAttribute("_baseForm")]
        public FormBase _baseForm
        {
            get
            {
                // A null field comes back as null here; the cast only fails if the field holds
                // some other type.
                return (FormBase) m_privateObject.GetField("_baseForm");
            }
            set
            {
                // Replacing _baseForm this way skips whatever the Group's own code would do when
                // setting it.
                m_privateObject.SetField("_baseForm", value);
            }
        }

        #endregion

        #endregion

        #region Private Static Field Accessors

        #region GroupSpecFormat
        /// <summary>
        /// Gets or sets the GroupSpecFormat field on the shadowed object.  Type: System.String
        /// </summary>
        [ShadowingAttribute("GroupSpecFormat")]
        public static string GroupSpecFormat
        {
            get
            {
                // GroupSpecFormat is static, so one value is shared by every Group in the test
                // process.
                return (string) m_privateType.GetStaticField("GroupSpecFormat");
            }
            set
            {
                // A value set here stays in effect for all later tests in the same run until it is
                // set back, so save the old value first and restore it afterwards.
                m_privateType.SetStaticField("GroupSpecFormat", value);
            }
        }

        #endregion

        #endregion

        #region Private Methods
        /// <summary>
        /// A proxy for the Private method
        /// Perforce.P4.Group.FromGroupCmdTaggedOutput
        /// </summary>
        [ShadowingAttribute("FromGroupCmdTaggedOutput@1")]
        public void FromGroupCmdTaggedOutput(TaggedObject objectInfo)
        {
            // The explicit type array picks the target method by exact signature rather than by
            // the runtime type of objectInfo, so a null argument still resolves to the same
            // method.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(TaggedObject);
            paramValues[0] = objectInfo;
            m_privateObject.Invoke("FromGroupCmdTaggedOutput", paramTypes, paramValues);
        }

        /// <summary>
        /// A proxy for the Private method
        /// Perforce.P4.Group.Parse
        /// </summary>
        [ShadowingAttribute("Parse@1")]
        public bool Parse(string spec)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = spec;
            // The result arrives boxed as object. The cast to bool unboxes it and throws if the
            // method stops returning bool.
            return (bool) m_privateObject.Invoke("Parse", paramTypes, paramValues);
        }
        #endregion


        #region Private Properties

        #region Id
        /// <summary>
        /// Gets or sets the Id property on the shadowed object.  Type: System.String
        /// </summary>
        [ShadowingAttribute("Id")]
        public string Id
        {
            [ShadowingAttribute("get_Id@0")]
            get
            {
                // Properties are reached through their compiler-generated get_ and set_ method
                // names, and an empty type array selects the parameterless getter.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (string) m_privateObject.Invoke("get_Id", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_Id@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }

        #endregion

        #region MaxResults
        /// <summary>
        /// Gets or sets the MaxResults property on the shadowed object.  Type: System.Int32
        /// </summary>
        [ShadowingAttribute("MaxResults")]
        public int MaxResults
        {
            [ShadowingAttribute("get_MaxResults@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The unboxing cast requires the target getter to return exactly Int32. The same
                // holds for MaxScanRows, MaxLockTime, TimeOut and PasswordTimeout.
                return (int) m_privateObject.Invoke("get_MaxResults", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_MaxResults@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_MaxResults", paramTypes, paramValues);
            }
        }

        #endregion

        #region MaxScanRows
        /// <summary>
        /// Gets or sets the MaxScanRows property on the shadowed object.  Type: System.Int32
        /// </summary>
        [ShadowingAttribute("MaxScanRows")]
        public int MaxScanRows
        {
            [ShadowingAttribute("get_MaxScanRows@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (int) m_privateObject.Invoke("get_MaxScanRows", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_MaxScanRows@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_MaxScanRows", paramTypes, paramValues);
            }
        }

        #endregion

        #region MaxLockTime
        /// <summary>
        /// Gets or sets the MaxLockTime property on the shadowed object.  Type: System.Int32
        /// </summary>
        [ShadowingAttribute("MaxLockTime")]
        public int MaxLockTime
        {
            [ShadowingAttribute("get_MaxLockTime@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (int) m_privateObject.Invoke("get_MaxLockTime", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_MaxLockTime@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_MaxLockTime", paramTypes, paramValues);
            }
        }

        #endregion

        #region TimeOut
        /// <summary>
        /// Gets or sets the TimeOut property on the shadowed object.  Type: System.Int32
        /// </summary>
        [ShadowingAttribute("TimeOut")]
        public int TimeOut
        {
            [ShadowingAttribute("get_TimeOut@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (int) m_privateObject.Invoke("get_TimeOut", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_TimeOut@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_TimeOut", paramTypes, paramValues);
            }
        }

        #endregion

        #region PasswordTimeout
        /// <summary>
        /// Gets or sets the PasswordTimeout property on the shadowed object.  Type: System.Int32
        /// </summary>
        [ShadowingAttribute("PasswordTimeout")]
        public int PasswordTimeout
        {
            [ShadowingAttribute("get_PasswordTimeout@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (int) m_privateObject.Invoke("get_PasswordTimeout", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_PasswordTimeout@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_PasswordTimeout", paramTypes, paramValues);
            }
        }

        #endregion

        #region OwnerNames
        /// <summary>
        /// Gets or sets the OwnerNames property on the shadowed object.  Type: System.Collections.Generic.IList`1[[System.String]]
        /// </summary>
        [ShadowingAttribute("OwnerNames")]
        public IList<string> OwnerNames
        {
            [ShadowingAttribute("get_OwnerNames@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (IList<string>) m_privateObject.Invoke("get_OwnerNames", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_OwnerNames@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The setter is looked up by the interface type IList<string>, not by the concrete
                // list passed in, so any implementation, including List<string>, is accepted. This
                // only matches while the target's setter still declares that parameter type.
                paramTypes[0] = typeof(IList<string>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_OwnerNames", paramTypes, paramValues);
            }
        }

        #endregion

        #region UserNames
        /// <summary>
        /// Gets or sets the UserNames property on the shadowed object.  Type: System.Collections.Generic.IList`1[[System.String]]
        /// </summary>
        [ShadowingAttribute("UserNames")]
        public IList<string> UserNames
        {
            [ShadowingAttribute("get_UserNames@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (IList<string>) m_privateObject.Invoke("get_UserNames", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_UserNames@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IList<string>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_UserNames", paramTypes, paramValues);
            }
        }

        #endregion

        #region SubGroups
        /// <summary>
        /// Gets or sets the SubGroups property on the shadowed object.  Type: System.Collections.Generic.IList`1[[System.String]]
        /// </summary>
        [ShadowingAttribute("SubGroups")]
        public IList<string> SubGroups
        {
            [ShadowingAttribute("get_SubGroups@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (IList<string>) m_privateObject.Invoke("get_SubGroups", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_SubGroups@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(IList<string>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SubGroups", paramTypes, paramValues);
            }
        }

        #endregion

        #region Spec
        /// <summary>
        /// Gets or sets the Spec property on the shadowed object.  Type: Perforce.P4.FormSpec
        /// </summary>
        [ShadowingAttribute("Spec")]
        public FormSpec Spec
        {
            [ShadowingAttribute("get_Spec@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (FormSpec) m_privateObject.Invoke("get_Spec", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_Spec@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(FormSpec);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Spec", paramTypes, paramValues);
            }
        }

        #endregion



        #endregion

        #region Methods

        /// <summary>
        /// A proxy for the Private method
        /// Perforce.P4.Group.ToString
        /// </summary>
        [ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            // Because this overrides ToString, any code that formats the accessor, such as an
            // assertion message, gets the shadowed Group's text, not a description of the
            // accessor.
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // An empty type array selects the parameterless ToString of the shadowed Group.
            return (string) m_privateObject.Invoke("ToString", paramTypes, paramValues);
        }


        #endregion
    }
}

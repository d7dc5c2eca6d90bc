namespace Perforce
{
    namespace P4
    {
        using System;
        using Microsoft.VisualStudio.TestTools.UnitTesting;


        /// <summary>
        /// This class is used to test a private or internal accessor
        /// of type Perforce.P4.Counter.  Please check to see if this
        /// accessor is appropriate for your test.  In general, accessors are
        /// suitable for testing implementation details of private data structures
        /// or algorithms in the tested class.  However, accessors are not 
        /// directly suited to testing the .public APIs of your component.
        /// </summary>
        [ShadowingAttribute("Perforce.P4.Counter")]
        public class Counter_Accessor: BaseShadow
        {
            #region Constructor and converters

            /// <summary>
            /// Initializes a new instance of the Counter_Accessor class to
            /// shadow an object of the tested type.  To call a constructor, use
            /// one of the PrivateType constructor wrappers.
            /// </summary>
            /// <param name="target">a PrivateObject already shadowing a tested instance</param>
            public Counter_Accessor(PrivateObject target) : base(target)
            {
            }

            /// <summary>
            /// Null initializing constructor to allow runtime indirect
            /// calls of the default constructor
            /// </summary>
            protected Counter_Accessor(): base((PrivateObject)null)
            {
            }

            /// <summary>
            /// The PrivateType object wrapping the non-public type 
            /// Perforce.P4.Counter
            /// </summary>
            protected static PrivateType m_privateType;

            /// <summary>
            /// Static constructor to initialize the PrivateType object
            /// that wraps and brokers access to the private type.
            /// </summary>
            static Counter_Accessor()
            {
                // As with Group_Accessor, the library is bound by full strong name. A library with
                // another version or key token makes this class unusable, and each use throws
                // TypeInitializationException.
                m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Counter");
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
            /// <param name="obj">object of type Perforce.P4.Counter</param>
            public static Counter_Accessor AttachShadow(object obj)
            {
                // The PrivateType directs lookups to Perforce.P4.Counter, so obj should be a
                // Counter. The static constructor has already set m_privateType by this point.
                return new Counter_Accessor(new PrivateObject(obj, m_privateType));
            }

            #endregion

            #region Invoking constructors

            #endregion

            #region Private Properties

            #region Name
            /// <summary>
            /// Gets or sets the Name property on the shadowed object.  Type: System.String
            /// </summary>
            [ShadowingAttribute("Name")]
            public string Name
            {
                [ShadowingAttribute("get_Name@0")]
                get
                {
                    // The getter is called by its compiler-generated get_Name method name, so a
                    // rename in the library shows up only as a run-time failure here, not a build
                    // error.
                    Type[] paramTypes = new Type[0];
                    object[] paramValues = new object[0];
                    return (string) m_privateObject.Invoke("get_Name", paramTypes, paramValues);
                }
                [ShadowingAttribute("set_Name@1")]
                set
                {
                    Type[] paramTypes = new Type[1];
                    object[] paramValues = new object[1];
                    paramTypes[0] = typeof(string);
                    paramValues[0] = value;
                    m_privateObject.Invoke("set_Name", paramTypes, paramValues);
                }
            }

            #endregion

            #region Value
            /// <summary>
            /// Gets or sets the Value property on the shadowed object.  Type: System.String
            /// </summary>
            [ShadowingAttribute("Value")]
            public string Value
            {
                [ShadowingAttribute("get_Value@0")]
                get
                {
                    Type[] paramTypes = new Type[0];
                    object[] paramValues = new object[0];
                    // Value is typed as string, so tests compare counter values as text; "10" and
                    // "010" count as different values here.
                    return (string) m_privateObject.Invoke("get_Value", paramTypes, paramValues);
                }
                [ShadowingAttribute("set_Value@1")]
                set
                {
                    // The setter is matched by the exact signature set_Value(string). A null value
                    // still resolves, because lookup uses this type array, not the argument.
                    Type[] paramTypes = new Type[1];
                    object[] paramValues = new object[1];
                    paramTypes[0] = typeof(string);
                    paramValues[0] = value;
                    m_privateObject.Invoke("set_Value", paramTypes, paramValues);
                }
            }

            #endregion



            #endregion
        }
    }
}

namespace Perforce.P4
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accessor for Perforce.P4.P4CommandCanceledException</summary>
    [ShadowingAttribute(@"Perforce.P4.P4CommandCanceledException")]
    public class P4CommandCanceledException_Accessor : P4Exception_Accessor
    {
        
        /// <summary>
        /// Each accessor class declares its own static field, which hides the base class field of
        /// the same name; static members of this class therefore resolve to this exception type and
        /// not to the base type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the P4CommandCanceledException_Accessor class.
        ///</summary>
        static P4CommandCanceledException_Accessor()
        {
            // The assembly is loaded by full strong name, so a change to its version, culture or
            // public key token makes this static constructor throw; every member of the class then
            // fails with a type initialization error.
            m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.P4CommandCanceledException");
        }
        
        /// <summary>
        ///Initializes a new instance of the P4CommandCanceledException_Accessor class.
        ///</summary>
        public P4CommandCanceledException_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>Gets the type of the ShadowedType as PrivateType.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attach the private shadow to a shadow object
        /// </summary>
        /// <param name="a">a target object of the Perforce.P4.P4CommandCanceledException class</param>
        public static P4CommandCanceledException_Accessor AttachShadow(System.Object a)
        {
            // The PrivateType given here makes reflection look members up on this exact hidden
            // type, not on the runtime type of the passed object.
            return new P4CommandCanceledException_Accessor(new PrivateObject(a, m_privateType));
        }
    }

    /// <summary>Derived accessor for Perforce.P4.P4HungCommandCancelException</summary>
    [ShadowingAttribute(@"Perforce.P4.P4HungCommandCancelException")]
    public class P4HungCommandCancelException_Accessor : P4Exception_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the P4HungCommandCancelException_Accessor class.
        ///</summary>
        static P4HungCommandCancelException_Accessor()
        {
            m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.P4HungCommandCancelException");
        }
        
        /// <summary>
        ///Initializes a new instance of the P4HungCommandCancelException_Accessor class.
        ///</summary>
        public P4HungCommandCancelException_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>Gets the type of the ShadowedType as PrivateType.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attach the private shadow to a shadow object
        /// </summary>
        /// <param name="a">a target object of the Perforce.P4.P4HungCommandCancelException class</param>
        public static P4HungCommandCancelException_Accessor AttachShadow(System.Object a)
        {
            // Same pattern as the other exception accessors: a new PrivateObject wrapper is made
            // on each call, so two calls on one object give two distinct accessors.
            return new P4HungCommandCancelException_Accessor(new PrivateObject(a, m_privateType));
        }
    }

    /// <summary>Derived accessor for Perforce.P4.P4CantCloseConnectionException</summary>
    [ShadowingAttribute(@"Perforce.P4.P4CantCloseConnectionException")]
    public class P4CantCloseConnectionException_Accessor : P4Exception_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the P4CantCloseConnectionException_Accessor class.
        ///</summary>
        static P4CantCloseConnectionException_Accessor()
        {
            m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.P4CantCloseConnectionException");
        }
        
        /// <summary>
        ///Initializes a new instance of the P4CantCloseConnectionException_Accessor class.
        ///</summary>
        public P4CantCloseConnectionException_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>Gets the type of the ShadowedType as PrivateType.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attach the private shadow to a shadow object
        /// </summary>
        /// <param name="a">a target object of the Perforce.P4.P4CantCloseConnectionException class</param>
        public static P4CantCloseConnectionException_Accessor AttachShadow(System.Object a)
        {
            return new P4CantCloseConnectionException_Accessor(new PrivateObject(a, m_privateType));
        }
    }

    /// <summary>Derived accessor for Perforce.P4.P4TrustException</summary>
    [ShadowingAttribute(@"Perforce.P4.P4TrustException")]
    public class P4TrustException_Accessor : P4Exception_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the P4TrustException_Accessor class.
        ///</summary>
        static P4TrustException_Accessor()
        {
            m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.P4TrustException");
        }
        
        /// <summary>
        ///Initializes a new instance of the P4TrustException_Accessor class.
        ///</summary>
        public P4TrustException_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>Gets the type of the ShadowedType as PrivateType.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attach the private shadow to a shadow object
        /// </summary>
        /// <param name="a">a target object of the Perforce.P4.P4TrustException class</param>
        public static P4TrustException_Accessor AttachShadow(System.Object a)
        {
            return new P4TrustException_Accessor(new PrivateObject(a, m_privateType));
        }
    }

    /// <summary>Accessor for Perforce.P4.P4MapApi</summary>
    [ShadowingAttribute(@"Perforce.P4.P4MapApi")]
    public class P4MapApi_Accessor : BaseShadow, System.IDisposable
    {
        
        /// <summary>Shadow class for Perforce.P4.P4MapApi+Type</summary>
        [ShadowingAttribute(@"Perforce.P4.P4MapApi+Type")]
        public class Type : BaseShadow
        {
            
            protected static PrivateType m_privateType;
            
            /// <summary>
            ///Initializes static members of the Type class.
            ///</summary>
            static Type()
            {
                m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.P4MapApi+Type");
            }
            
            /// <summary>
            ///Initializes a new instance of the Type class.
            ///</summary>
            public Type(PrivateObject a) : 
                    base(a)
            {
            }
            
            /// <summary>
            ///Initializes a new instance of the Type class.
            ///</summary>
            public Type() : 
                    base(new PrivateObject(m_privateType.ReferencedType))
            {
            }
            
            /// <summary>Gets the type of the ShadowedType as PrivateType.</summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            /// <summary>
            /// Attach the private shadow to a shadow object
            /// </summary>
            /// <param name="a">a target object of the Perforce.P4.P4MapApi+Type class</param>
            public static P4MapApi_Accessor.Type AttachShadow(System.Object a)
            {
                // The boxed enum value is wrapped as it is; changes through value__ affect this
                // box only, not other copies of the enum.
                return new P4MapApi_Accessor.Type(new PrivateObject(a, m_privateType));
            }

            /// <summary>Original field name value__.
            ///This is a field and cannot be exposed in the Visual Studio Designer.
            ///Use this property instead to get or set the value.</summary>
            [ShadowingAttribute(@"value__")]
            public int value__
            {
                get
                {
                    return ((int)(m_privateObject.GetField(@"value__")));
                }
                set
                {
                    m_privateObject.SetField(@"value__", value);
                }
            }

            /// <summary>Gets or sets the static field Include.
            ///This is a field and cannot be exposed in the Visual Studio Designer.
            ///Use this property to get or set the value.</summary>
            [ShadowingAttribute(@"Include")]
            public static global::Perforce.P4.P4MapApi.Type Include
            {
                get
                {
                    // Reads the enum member's static field by name; renaming the member in the
                    // hidden type breaks this lookup at run time.
                    return ((global::Perforce.P4.P4MapApi.Type)(m_privateType.GetStaticField(@"Include")));
                }
            }

            /// <summary>Gets or sets the static field Exclude.
            ///This is a field and cannot be exposed in the Visual Studio Designer.
            ///Use this property to get or set the value.</summary>
            [ShadowingAttribute(@"Exclude")]
            public static global::Perforce.P4.P4MapApi.Type Exclude
            {
                get
                {
                    return ((global::Perforce.P4.P4MapApi.Type)(m_privateType.GetStaticField(@"Exclude")));
                }
            }

            /// <summary>Gets or sets the static field Overlay.
            ///This is a field and cannot be exposed in the Visual Studio Designer.
            ///Use this property to get or set the value.</summary>
            [ShadowingAttribute(@"Overlay")]
            public static global::Perforce.P4.P4MapApi.Type Overlay
            {
                get
                {
                    return ((global::Perforce.P4.P4MapApi.Type)(m_privateType.GetStaticField(@"Overlay")));
                }
            }
        }
        
        /// <summary>Shadow class for Perforce.P4.P4MapApi+Direction</summary>
        [ShadowingAttribute(@"Perforce.P4.P4MapApi+Direction")]
        public class Direction : BaseShadow
        {
            
            protected static PrivateType m_privateType;
            
            /// <summary>
            ///Initializes static members of the Direction class.
            ///</summary>
            static Direction()
            {
                // Loaded by strong name like the outer class; a mismatch fails the first time
                // Direction is used.
                m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.P4MapApi+Direction");
            }
            
            /// <summary>
            ///Initializes a new instance of the Direction class.
            ///</summary>
            public Direction(PrivateObject a) : 
                    base(a)
            {
            }
            
            /// <summary>
            ///Initializes a new instance of the Direction class.
            ///</summary>
            public Direction() : 
                    base(new PrivateObject(m_privateType.ReferencedType))
            {
            }
            
            /// <summary>Gets the type of the ShadowedType as PrivateType.</summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            /// <summary>
            /// Attach the private shadow to a shadow object
            /// </summary>
            /// <param name="a">a target object of the Perforce.P4.P4MapApi+Direction class</param>
            public static P4MapApi_Accessor.Direction AttachShadow(System.Object a)
            {
                return new P4MapApi_Accessor.Direction(new PrivateObject(a, m_privateType));
            }

            /// <summary>Original field name value__.
            ///This is a field and cannot be exposed in the Visual Studio Designer.
            ///Use this property instead to get or set the value.</summary>
            [ShadowingAttribute(@"value__")]
            public int value__
            {
                get
                {
                    return ((int)(m_privateObject.GetField(@"value__")));
                }
                set
                {
                    m_privateObject.SetField(@"value__", value);
                }
            }

            /// <summary>Gets or sets the static field LeftRight.
            ///This is a field and cannot be exposed in the Visual Studio Designer.
            ///Use this property to get or set the value.</summary>
            [ShadowingAttribute(@"LeftRight")]
            public static global::Perforce.P4.P4MapApi.Direction LeftRight
            {
                get
                {
                    // LeftRight and RightLeft are the two values accepted wherever a
                    // P4MapApi.Direction is asked for.
                    return ((global::Perforce.P4.P4MapApi.Direction)(m_privateType.GetStaticField(@"LeftRight")));
                }
            }

            /// <summary>Gets or sets the static field RightLeft.
            ///This is a field and cannot be exposed in the Visual Studio Designer.
            ///Use this property to get or set the value.</summary>
            [ShadowingAttribute(@"RightLeft")]
            public static global::Perforce.P4.P4MapApi.Direction RightLeft
            {
                get
                {
                    return ((global::Perforce.P4.P4MapApi.Direction)(m_privateType.GetStaticField(@"RightLeft")));
                }
            }
        }
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the P4MapApi_Accessor class.
        ///</summary>
        static P4MapApi_Accessor()
        {
            // Nested classes Type and Direction each load their own PrivateType with a "+" in the
            // name, which is how reflection spells a nested type.
            m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.P4MapApi");
        }
        
        /// <summary>
        ///Initializes a new instance of the P4MapApi_Accessor class.
        ///</summary>
        public P4MapApi_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>Gets the type of the ShadowedType as PrivateType.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attach the private shadow to a shadow object
        /// </summary>
        /// <param name="a">a target object of the Perforce.P4.P4MapApi class</param>
        public static P4MapApi_Accessor AttachShadow(System.Object a)
        {
            return new P4MapApi_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute(@"MarshalPtrToString@1")]
        public string MarshalPtrToString(System.IntPtr pStr)
        {
            System.Type[] ctorParams = new System.Type[1];
            object[] args = new object[1];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pStr;
            // The parameter type array picks the overload by signature, so it must list the exact
            // hidden parameter types in order; a wrong type makes the reflection lookup fail at
            // run time, not at compile time.
            return ((string)(m_privateObject.Invoke(@"MarshalPtrToString", ctorParams, args)));
        }
        
        [ShadowingAttribute(@"MarshalStringToIntPtr@1")]
        public PinnedByteArray_Accessor MarshalStringToIntPtr(string arg)
        {
            System.Type[] ctorParams = new System.Type[1];
            object[] args = new object[1];
            ctorParams[0] = typeof(string);
            args[0] = arg;
            object returnString = m_privateObject.Invoke(@"MarshalStringToIntPtr", ctorParams, args);
            // A null result from the hidden method passes through as null; only a non-null result
            // is wrapped, so callers must check for null before using the accessor.
            return ((PinnedByteArray_Accessor)(returnString == null ? returnString : PinnedByteArray_Accessor.AttachShadow(returnString)));
        }
        
        /// <summary>
        /// Returns a native map handle, not a managed object; the test that creates it is
        /// responsible for passing it to DeleteMapApi.
        /// </summary>
        [ShadowingAttribute(@"CreateMapApi@0")]
        public static System.IntPtr CreateMapApi()
        {
            System.Type[] ctorParams = new System.Type[0];
            object[] args = new object[0];
            return ((System.IntPtr)(m_privateType.InvokeStatic(@"CreateMapApi", ctorParams, args)));
        }
        
        /// <summary>
        /// The pointer comes from CreateMapApi; once it has been passed here it must not be used
        /// again through any other wrapper in this class.
        /// </summary>
        [ShadowingAttribute(@"DeleteMapApi@1")]
        public static void DeleteMapApi(System.IntPtr pMap)
        {
            System.Type[] ctorParams = new System.Type[1];
            object[] args = new object[1];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            m_privateType.InvokeStatic(@"DeleteMapApi", ctorParams, args);
        }
        
        /// <summary>
        /// The static Clear takes an explicit handle; the instance Clear below works on the handle
        /// held by the wrapped object.
        /// </summary>
        [ShadowingAttribute(@"Clear@1")]
        public static void Clear(System.IntPtr pMap)
        {
            System.Type[] ctorParams = new System.Type[1];
            object[] args = new object[1];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            m_privateType.InvokeStatic(@"Clear", ctorParams, args);
        }

        [ShadowingAttribute(@"Clear@0")]
        public void Clear()
        {
            System.Type[] ctorParams = new System.Type[0];
            object[] args = new object[0];
            // Empty type and argument arrays pick the parameterless Clear overload rather than the
            // static one-argument version.
            m_privateObject.Invoke(@"Clear", ctorParams, args);
        }
        
        [ShadowingAttribute(@"GetCount@1")]
        public static int GetCount(System.IntPtr pMap)
        {
            System.Type[] ctorParams = new System.Type[1];
            object[] args = new object[1];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            return ((int)(m_privateType.InvokeStatic(@"GetCount", ctorParams, args)));
        }
        
        [ShadowingAttribute(@"Count")]
        public int Count
        {
            [ShadowingAttribute(@"get_Count@0")]
            get
            {
                System.Type[] ctorParams = new System.Type[0];
                object[] args = new object[0];
                // The property is reached by calling its compiled getter, named get_Count, as a
                // method; calling GetProperty would give the same value.
                return ((int)(m_privateObject.Invoke(@"get_Count", ctorParams, args)));
            }
        }
        
        [ShadowingAttribute(@"GetLeft@2")]
        public static System.IntPtr GetLeft(System.IntPtr pMap, int i)
        {
            System.Type[] ctorParams = new System.Type[2];
            object[] args = new object[2];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            ctorParams[1] = typeof(int);
            args[1] = i;
            return ((System.IntPtr)(m_privateType.InvokeStatic(@"GetLeft", ctorParams, args)));
        }
        
        /// <summary>
        /// The instance GetLeft returns a managed string, while the static GetLeft with two
        /// arguments returns a raw native pointer that the caller must read and release itself.
        /// </summary>
        [ShadowingAttribute(@"GetLeft@1")]
        public string GetLeft(int idx)
        {
            System.Type[] ctorParams = new System.Type[1];
            object[] args = new object[1];
            ctorParams[0] = typeof(int);
            args[0] = idx;
            return ((string)(m_privateObject.Invoke(@"GetLeft", ctorParams, args)));
        }
        
        [ShadowingAttribute(@"GetRight@2")]
        public static System.IntPtr GetRight(System.IntPtr pMap, int i)
        {
            System.Type[] ctorParams = new System.Type[2];
            object[] args = new object[2];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            ctorParams[1] = typeof(int);
            args[1] = i;
            return ((System.IntPtr)(m_privateType.InvokeStatic(@"GetRight", ctorParams, args)));
        }
        
        [ShadowingAttribute(@"GetRight@1")]
        public string GetRight(int idx)
        {
            System.Type[] ctorParams = new System.Type[1];
            object[] args = new object[1];
            ctorParams[0] = typeof(int);
            args[0] = idx;
            return ((string)(m_privateObject.Invoke(@"GetRight", ctorParams, args)));
        }
        
        /// <summary>
        /// The static GetType returns the raw entry type as an int, while the instance overload
        /// below returns a P4MapApi.Type; the hidden static method must really return int, or the
        /// cast fails at run time.
        /// </summary>
        [ShadowingAttribute(@"GetType@2")]
        public static int GetType(System.IntPtr pMap, int i)
        {
            System.Type[] ctorParams = new System.Type[2];
            object[] args = new object[2];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            ctorParams[1] = typeof(int);
            args[1] = i;
            // Unboxing a returned enum straight to int throws at run time, so this cast holds only
            // while the hidden method returns an int.
            return ((int)(m_privateType.InvokeStatic(@"GetType", ctorParams, args)));
        }
        
        [ShadowingAttribute(@"GetType@1")]
        public P4MapApi.Type GetType(int idx)
        {
            System.Type[] ctorParams = new System.Type[1];
            object[] args = new object[1];
            ctorParams[0] = typeof(int);
            args[0] = idx;
            return ((P4MapApi.Type)(m_privateObject.Invoke(@"GetType", ctorParams, args)));
        }
        
        /// <summary>
        /// The argument lr is passed through unchanged; this wrapper does not check its format.
        /// </summary>
        [ShadowingAttribute(@"InsertA@3")]
        public static void InsertA(System.IntPtr pMap, string lr, P4MapApi.Type t)
        {
            System.Type[] ctorParams = new System.Type[3];
            object[] args = new object[3];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            ctorParams[1] = typeof(string);
            args[1] = lr;
            ctorParams[2] = typeof(P4MapApi.Type);
            args[2] = t;
            m_privateType.InvokeStatic(@"InsertA", ctorParams, args);
        }
        
        /// <summary>
        /// The W and A variants differ by passing text as a native pointer or as a managed string;
        /// the hidden type decides which one applies.
        /// </summary>
        [ShadowingAttribute(@"InsertW@3")]
        public static void InsertW(System.IntPtr pMap, System.IntPtr lr, P4MapApi.Type t)
        {
            System.Type[] ctorParams = new System.Type[3];
            object[] args = new object[3];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            ctorParams[1] = typeof(System.IntPtr);
            args[1] = lr;
            ctorParams[2] = typeof(P4MapApi.Type);
            args[2] = t;
            m_privateType.InvokeStatic(@"InsertW", ctorParams, args);
        }
        
        [ShadowingAttribute(@"Insert@2")]
        public void Insert(string lr, P4MapApi.Type t)
        {
            System.Type[] ctorParams = new System.Type[2];
            object[] args = new object[2];
            ctorParams[0] = typeof(string);
            args[0] = lr;
            ctorParams[1] = typeof(P4MapApi.Type);
            args[1] = t;
            m_privateObject.Invoke(@"Insert", ctorParams, args);
        }
        
        [ShadowingAttribute(@"InsertA@4")]
        public static void InsertA(System.IntPtr pMap, string l, string r, P4MapApi.Type t)
        {
            // This four-argument InsertA is told apart from the three-argument one only by the
            // length and types of the parameter type array, so both arrays must stay in step with
            // the hidden signatures.
            System.Type[] ctorParams = new System.Type[4];
            object[] args = new object[4];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            ctorParams[1] = typeof(string);
            args[1] = l;
            ctorParams[2] = typeof(string);
            args[2] = r;
            ctorParams[3] = typeof(P4MapApi.Type);
            args[3] = t;
            m_privateType.InvokeStatic(@"InsertA", ctorParams, args);
        }
        
        [ShadowingAttribute(@"InsertW@4")]
        public static void InsertW(System.IntPtr pMap, System.IntPtr l, System.IntPtr r, P4MapApi.Type t)
        {
            System.Type[] ctorParams = new System.Type[4];
            object[] args = new object[4];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            ctorParams[1] = typeof(System.IntPtr);
            args[1] = l;
            ctorParams[2] = typeof(System.IntPtr);
            args[2] = r;
            ctorParams[3] = typeof(P4MapApi.Type);
            args[3] = t;
            m_privateType.InvokeStatic(@"InsertW", ctorParams, args);
        }
        
        [ShadowingAttribute(@"Insert@3")]
        public void Insert(string left, string right, P4MapApi.Type type)
        {
            System.Type[] ctorParams = new System.Type[3];
            object[] args = new object[3];
            ctorParams[0] = typeof(string);
            args[0] = left;
            ctorParams[1] = typeof(string);
            args[1] = right;
            // Argument order here is left, right, then type; it must match the hidden Insert,
            // because the values are passed by position and a swap of the two strings would not be
            // caught.
            ctorParams[2] = typeof(P4MapApi.Type);
            args[2] = type;
            m_privateObject.Invoke(@"Insert", ctorParams, args);
        }
        
        [ShadowingAttribute(@"Join@2")]
        public static System.IntPtr Join(System.IntPtr pLeft, System.IntPtr pRight)
        {
            System.Type[] ctorParams = new System.Type[2];
            object[] args = new object[2];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pLeft;
            ctorParams[1] = typeof(System.IntPtr);
            args[1] = pRight;
            return ((System.IntPtr)(m_privateType.InvokeStatic(@"Join", ctorParams, args)));
        }
        
        /// <summary>
        /// Both Join overloads carry the same shadowing name "Join@2"; the hidden method is chosen
        /// by the parameter type array (two IntPtr values here versus two P4MapApi values), not by
        /// the attribute.
        /// </summary>
        [ShadowingAttribute(@"Join@2")]
        public static P4MapApi Join(P4MapApi left, P4MapApi right)
        {
            System.Type[] ctorParams = new System.Type[2];
            object[] args = new object[2];
            ctorParams[0] = typeof(P4MapApi);
            args[0] = left;
            ctorParams[1] = typeof(P4MapApi);
            args[1] = right;
            // Both maps are passed as managed objects and the result is cast to P4MapApi; a null
            // return passes through as null without error.
            return ((P4MapApi)(m_privateType.InvokeStatic(@"Join", ctorParams, args)));
        }

        [ShadowingAttribute(@"Join@4")]
        public static System.IntPtr Join(System.IntPtr pLeft, P4MapApi.Direction ld, System.IntPtr pRight, P4MapApi.Direction rd)
        {
            System.Type[] ctorParams = new System.Type[4];
            object[] args = new object[4];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pLeft;
            ctorParams[1] = typeof(P4MapApi.Direction);
            args[1] = ld;
            ctorParams[2] = typeof(System.IntPtr);
            args[2] = pRight;
            ctorParams[3] = typeof(P4MapApi.Direction);
            args[3] = rd;
            return ((System.IntPtr)(m_privateType.InvokeStatic(@"Join", ctorParams, args)));
        }
        
        /// <summary>
        /// This overload shares "Join@4" with the IntPtr version; only the P4MapApi entries in the
        /// parameter type array keep reflection from binding to the pointer-based method.
        /// </summary>
        [ShadowingAttribute(@"Join@4")]
        public static P4MapApi Join(P4MapApi left, P4MapApi.Direction leftDir, P4MapApi right, P4MapApi.Direction rightDir)
        {
            System.Type[] ctorParams = new System.Type[4];
            object[] args = new object[4];
            ctorParams[0] = typeof(P4MapApi);
            args[0] = left;
            ctorParams[1] = typeof(P4MapApi.Direction);
            args[1] = leftDir;
            ctorParams[2] = typeof(P4MapApi);
            args[2] = right;
            ctorParams[3] = typeof(P4MapApi.Direction);
            args[3] = rightDir;
            return ((P4MapApi)(m_privateType.InvokeStatic(@"Join", ctorParams, args)));
        }
        
        /// <summary>
        /// The returned pointer refers to native memory; its release through DeletePtr is left to
        /// the caller.
        /// </summary>
        [ShadowingAttribute(@"TranslateA@3")]
        public static System.IntPtr TranslateA(System.IntPtr pMap, string p, P4MapApi.Direction d)
        {
            System.Type[] ctorParams = new System.Type[3];
            object[] args = new object[3];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            ctorParams[1] = typeof(string);
            args[1] = p;
            ctorParams[2] = typeof(P4MapApi.Direction);
            args[2] = d;
            return ((System.IntPtr)(m_privateType.InvokeStatic(@"TranslateA", ctorParams, args)));
        }
        
        /// <summary>
        /// The W variants take the path as a native pointer rather than a managed string; the
        /// caller owns that pointer and must keep it valid for the whole call.
        /// </summary>
        [ShadowingAttribute(@"TranslateW@3")]
        public static System.IntPtr TranslateW(System.IntPtr pMap, System.IntPtr p, P4MapApi.Direction d)
        {
            System.Type[] ctorParams = new System.Type[3];
            object[] args = new object[3];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = pMap;
            ctorParams[1] = typeof(System.IntPtr);
            args[1] = p;
            ctorParams[2] = typeof(P4MapApi.Direction);
            args[2] = d;
            return ((System.IntPtr)(m_privateType.InvokeStatic(@"TranslateW", ctorParams, args)));
        }
        
        /// <summary>
        /// Pointers returned by TranslateA and TranslateW are handed back raw; this wrapper only
        /// forwards a pointer to the hidden method and does not track which pointers were already
        /// released.
        /// </summary>
        [ShadowingAttribute(@"DeletePtr@1")]
        public static void DeletePtr(System.IntPtr p)
        {
            System.Type[] ctorParams = new System.Type[1];
            object[] args = new object[1];
            ctorParams[0] = typeof(System.IntPtr);
            args[0] = p;
            m_privateType.InvokeStatic(@"DeletePtr", ctorParams, args);
        }
        
        [ShadowingAttribute(@"Translate@2")]
        public string Translate(string path, P4MapApi.Direction direction)
        {
            System.Type[] ctorParams = new System.Type[2];
            object[] args = new object[2];
            ctorParams[0] = typeof(string);
            args[0] = path;
            ctorParams[1] = typeof(P4MapApi.Direction);
            args[1] = direction;
            return ((string)(m_privateObject.Invoke(@"Translate", ctorParams, args)));
        }
        /// <summary>
        /// Forwards to the hidden instance's Dispose; the accessor holds no resources of its own,
        /// so disposing it only affects the wrapped object.
        /// </summary>
        [ShadowingAttribute(@"Dispose@0")]
        public void Dispose()
        {
            System.Type[] ctorParams = new System.Type[0];
            object[] args = new object[0];
            m_privateObject.Invoke(@"Dispose", ctorParams, args);
        }
        
        /// <summary>
        /// Writing this field replaces the hidden object's native handle directly; no release or
        /// ownership bookkeeping runs on the old value.
        /// </summary>
        [ShadowingAttribute(@"pMapApi")]
        public System.IntPtr pMapApi
        {
            get
            {
                return ((System.IntPtr)(m_privateObject.GetField(@"pMapApi")));
            }
            set
            {
                m_privateObject.SetField(@"pMapApi", value);
            }
        }
        
        /// <summary>
        /// Writing this field changes a flag on the hidden object at once, through reflection, with
        /// no checks or side effects from the accessor.
        /// </summary>
        [ShadowingAttribute(@"UseUnicode")]
        public bool UseUnicode
        {
            get
            {
                return ((bool)(m_privateObject.GetField(@"UseUnicode")));
            }
            set
            {
                m_privateObject.SetField(@"UseUnicode", value);
            }
        }
    }
}

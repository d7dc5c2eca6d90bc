#pragma warning disable 1591

namespace Perforce.P4
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Reflection;
    
    
    /// <summary>
    ///FileMetaData_Accessor is designed for unit testing FileMetaData.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.FileMetaData")]
    public class FileMetaData_Accessor : BaseShadow
    {
        
        /// <summary>
        /// All instances and the static op_Implicit forwarders share this field. The static
        /// constructor assigns it before any of them can run. AttachShadow pairs it with each new
        /// PrivateObject, so member lookups resolve against FileMetaData and not against the
        /// runtime type of the wrapped object.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before any static member is first used and before the first instance is
        /// created, so no forwarder can see m_privateType as null. If the assembly or the type
        /// cannot be resolved, the exception thrown here comes back as TypeInitializationException
        /// on every later use of this class.
        /// </summary>
        static FileMetaData_Accessor()
        {
            // The first argument is a full assembly display name and the second is the
            // namespace-qualified name of the shadowed type. PrivateType loads that assembly under
            // the runtime's binding rules and looks up the type, so the target must be loadable
            // under this identity.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileMetaData");
        }

        /// <summary>
        /// Takes a PrivateObject that the caller has already built and passes it to BaseShadow.
        /// Every instance forwarder below reads it back as m_privateObject. Nothing here checks
        /// that the wrapped object really is a FileMetaData, so a wrong object shows up later as a
        /// failed member lookup.
        /// </summary>
        public FileMetaData_Accessor(PrivateObject a) :
            base(a)
        {
        }

        /// <summary>
        /// Gives tests the same PrivateType the forwarders use. A test can use it to call static
        /// members of FileMetaData that have no forwarder in this class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The usual way to wrap an existing FileMetaData. It binds the object to m_privateType, so
        /// lookups target FileMetaData members even when a is a subclass instance. The field
        /// getters below look for a static method of this name and shape on StringEnum_Accessor.
        /// </summary>
        public static FileMetaData_Accessor AttachShadow(object a)
        {
            // Every call builds a new accessor. Two calls on the same object therefore give two
            // distinct wrappers over one shared target, and a change made through either one is
            // seen through the other.
            return new FileMetaData_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Internal test for Function FromFstatCmdTaggedData
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FromFstatCmdTaggedData@1")]
        public void FromFstatCmdTaggedData(global::Perforce.P4.TaggedObject obj)
        {
            // A Type array with one entry limits the lookup to a FromFstatCmdTaggedData overload
            // that takes one TaggedObject. The argument sits in the matching slot of the object
            // array. If obj is null, the Type entry still keeps the overload match exact, because
            // a null argument carries no type of its own.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(global::Perforce.P4.TaggedObject);
            args[0] = obj;
            // This forwarder is void, so whatever Invoke returns is dropped. Any state the call
            // changes on the wrapped object can be read afterwards through the property
            // forwarders, since they use the same m_privateObject.
            m_privateObject.Invoke("FromFstatCmdTaggedData", types, args);
        }

        /// <summary>
        ///Internal test for Function GetFileName
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFileName@0")]
        public string GetFileName()
        {
            // Empty Type and argument arrays match only the parameterless GetFileName, so an
            // overload that takes parameters is never chosen here.
            Type[] types = new Type[0];
            object[] args = new object[0];
            // The result is cast, not converted. A null return comes back as null, and a result
            // that is not a string throws InvalidCastException at this cast.
            return (string)(m_privateObject.Invoke("GetFileName", types, args));
        }

        /// <summary>
        ///Internal test for Function GetDirectoryName
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDirectoryName@0")]
        public string GetDirectoryName()
        {
            // Uses the same zero-argument pattern as GetFileName, against a separate member of the
            // target. The call reads the target's current state, so anything a test set earlier
            // through the setters below, such as DepotPath or LocalPath, is already applied when
            // this runs.
            Type[] types = new Type[0];
            object[] args = new object[0];
            return (string)(m_privateObject.Invoke("GetDirectoryName", types, args));
        }

        /// <summary>
        ///Internal test for Function op_Implicit
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("op_Implicit@1")]
        public static global::Perforce.P4.FileSpec op_Implicit(global::Perforce.P4.FileMetaData s)
        {
            // The conversions are static, so they go through m_privateType.InvokeStatic and not
            // through an instance. All three forwarders carry the same attribute name,
            // op_Implicit@1, so only the Type entry set below tells the three overloads apart.
            Type[] types = new Type[1];
            object[] args = new object[1];
            // typeof(FileMetaData) selects the conversion from FileMetaData to FileSpec. Putting
            // typeof(FileSpec) here would select the reverse conversion below, and the cast on its
            // result would then fail.
            types[0] = typeof(global::Perforce.P4.FileMetaData);
            args[0] = s;
            // The argument is the real FileMetaData and not an accessor, so a test that holds a
            // FileMetaData_Accessor must pass its Target. The FileSpec result is returned without
            // wrapping.
            return (global::Perforce.P4.FileSpec)(m_privateType.InvokeStatic("op_Implicit", types, args));
        }

        /// <summary>
        ///Internal test for Function op_Implicit
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("op_Implicit@1")]
        public static global::Perforce.P4.FileMetaData op_Implicit(global::Perforce.P4.FileSpec f)
        {
            // Converts in the opposite direction. The single Type entry says the parameter is a
            // FileSpec, and that is the only thing that picks this overload over the other two.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(global::Perforce.P4.FileSpec);
            args[0] = f;
            // The FileMetaData that comes back is a raw object, not an accessor. A test that needs
            // its non-public members should pass it to AttachShadow first.
            return (global::Perforce.P4.FileMetaData)(m_privateType.InvokeStatic("op_Implicit", types, args));
        }

        /// <summary>
        ///Internal test for Function op_Implicit
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("op_Implicit@1")]
        public static global::Perforce.P4.FileMetaData op_Implicit(global::Perforce.P4.File f)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            // typeof(File) selects the conversion whose parameter is declared as File, the third
            // of the three op_Implicit overloads.
            types[0] = typeof(global::Perforce.P4.File);
            args[0] = f;
            // As with the other conversions, the static result is cast directly. A null result
            // passes through the cast as null.
            return (global::Perforce.P4.FileMetaData)(m_privateType.InvokeStatic("op_Implicit", types, args));
        }

        /// <summary>
        ///Internal test for Property IsStale
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsStale")]
        public bool IsStale
        {
            // Getters are forwarded by their accessor method names, here get_IsStale, and are
            // looked up like ordinary methods. IsStale, IsInDepot and IsInClient have no set
            // forwarders in this class, so tests can only read them through it.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsStale@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Unboxing to bool requires a boxed bool. A null return throws
                // NullReferenceException at this cast and does not turn into false.
                return (bool)(m_privateObject.Invoke("get_IsStale", types, args));
            }
        }

        /// <summary>
        ///Internal test for Property IsInDepot
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsInDepot")]
        public bool IsInDepot
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsInDepot@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The value is read from the target on every access, with nothing cached in the
                // accessor. A change made through another accessor, or directly on the object, is
                // seen on the next read.
                return (bool)(m_privateObject.Invoke("get_IsInDepot", types, args));
            }
        }

        /// <summary>
        ///Internal test for Property IsInClient
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsInClient")]
        public bool IsInClient
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsInClient@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Same read pattern as IsInDepot. Both are separate target members, so each read
                // costs its own reflective call.
                return (bool)(m_privateObject.Invoke("get_IsInClient", types, args));
            }
        }

        /// <summary>
        ///Internal test for Property HeadAction
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HeadAction")]
        public global::Perforce.P4.FileAction HeadAction
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_HeadAction@0")]
            get
            {
                // Empty arrays select the get_HeadAction method that takes no parameters. The
                // returned object is cast to FileAction, and any other type throws at the cast.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (global::Perforce.P4.FileAction)(m_privateObject.Invoke("get_HeadAction", types, args));
            }
            // The setter puts value into args[0], and typeof(FileAction) in types[0] lets the
            // lookup find set_HeadAction with that exact parameter type. Tests can compare the
            // result with the raw _headAction field wrapper below, because both read the same
            // wrapped object.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_HeadAction@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Perforce.P4.FileAction);
                args[0] = value;
                m_privateObject.Invoke("set_HeadAction", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Action
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Action")]
        public global::Perforce.P4.FileAction Action
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Action@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Action is forwarded separately from HeadAction. The two are different members on
                // the target, even though both are of type FileAction.
                return (global::Perforce.P4.FileAction)(m_privateObject.Invoke("get_Action", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Action@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Perforce.P4.FileAction);
                args[0] = value;
                // Invoke passes value to set_Action in a single call. This accessor checks nothing
                // about the value first, so any check or rejection happens only in the target's
                // setter.
                m_privateObject.Invoke("set_Action", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property DepotPath
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DepotPath")]
        public global::Perforce.P4.DepotPath DepotPath
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DepotPath@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // DepotPath is a reference cast. The caller receives the same object the target's
                // getter returned, not a copy.
                return (global::Perforce.P4.DepotPath)(m_privateObject.Invoke("get_DepotPath", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DepotPath@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Perforce.P4.DepotPath);
                args[0] = value;
                // Reflection passes this reference into set_DepotPath unchanged. A DepotPath
                // object the test keeps hold of is the same instance the setter receives.
                m_privateObject.Invoke("set_DepotPath", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property LocalPath
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LocalPath")]
        public global::Perforce.P4.LocalPath LocalPath
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LocalPath@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Same getter pattern as DepotPath, but the result is cast to LocalPath. A
                // mismatched returned type fails here with InvalidCastException.
                return (global::Perforce.P4.LocalPath)(m_privateObject.Invoke("get_LocalPath", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_LocalPath@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Perforce.P4.LocalPath);
                args[0] = value;
                // typeof(LocalPath) makes the lookup select a setter declared with that parameter
                // type. This still works when value is null and so carries no type of its own.
                m_privateObject.Invoke("set_LocalPath", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property ClientPath
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ClientPath")]
        public global::Perforce.P4.ClientPath ClientPath
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ClientPath@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns the target's ClientPath object as is. A null result is allowed by the
                // reference cast.
                return (global::Perforce.P4.ClientPath)(m_privateObject.Invoke("get_ClientPath", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ClientPath@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Perforce.P4.ClientPath);
                args[0] = value;
                // Forwards to set_ClientPath with a one-entry Type array. A null value is passed
                // through as null, because the setter is found by the declared type and not by the
                // argument.
                m_privateObject.Invoke("set_ClientPath", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property MovedFile
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MovedFile")]
        public global::Perforce.P4.DepotPath MovedFile
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MovedFile@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // MovedFile has the same type as DepotPath. Only the name string tells the two
                // apart in the lookup, so a mistake in that string would silently read the other
                // member if such a name existed.
                return (global::Perforce.P4.DepotPath)(m_privateObject.Invoke("get_MovedFile", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MovedFile@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Perforce.P4.DepotPath);
                args[0] = value;
                // typeof(DepotPath) is reused here. It is the member name set_MovedFile, not the
                // Type entry, that keeps this setter apart from set_DepotPath.
                m_privateObject.Invoke("set_MovedFile", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property IsMapped
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsMapped")]
        public bool IsMapped
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsMapped@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Each read unboxes a bool freshly returned by get_IsMapped. A null return throws,
                // as it does for every bool getter in this class.
                return (bool)(m_privateObject.Invoke("get_IsMapped", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsMapped@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                // For example, setting IsMapped to true boxes true into args[0] and sets types[0]
                // to typeof(bool), and Invoke then calls set_IsMapped(true) on the target. Reading
                // the property back goes through the getter above, so the value seen is whatever
                // the target reports.
                m_privateObject.Invoke("set_IsMapped", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Shelved
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Shelved")]
        public bool Shelved
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Shelved@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Forwards to get_Shelved and unboxes the result. Only a boxed bool passes this
                // cast.
                return (bool)(m_privateObject.Invoke("get_Shelved", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Shelved@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                // The value is boxed into args[0] before the call. The target receives a bool, not
                // a reference to anything the test holds.
                m_privateObject.Invoke("set_Shelved", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property HeadChange
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HeadChange")]
        public int HeadChange
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_HeadChange@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // An int result such as 42 comes back boxed and is unboxed to 42 here. Only a
                // boxed int passes, so a boxed long or short would throw InvalidCastException.
                return (int)(m_privateObject.Invoke("get_HeadChange", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_HeadChange@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // value is an int, so the boxed argument always agrees with typeof(int) in
                // types[0]. For example, 1234 reaches set_HeadChange as 1234.
                m_privateObject.Invoke("set_HeadChange", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property HeadRev
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HeadRev")]
        public int HeadRev
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_HeadRev@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Same unboxing as HeadChange. HeadRev is read through its own accessor method
                // name on the target.
                return (int)(m_privateObject.Invoke("get_HeadRev", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_HeadRev@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // typeof(int) together with the name set_HeadRev selects the setter. A value such
                // as 0 is forwarded as it is, and any range check belongs to the target.
                m_privateObject.Invoke("set_HeadRev", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property HeadType
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HeadType")]
        public global::Perforce.P4.FileType HeadType
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_HeadType@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Casts the target's result to FileType. The caller gets whatever FileType
                // instance or value the getter returned.
                return (global::Perforce.P4.FileType)(m_privateObject.Invoke("get_HeadType", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_HeadType@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Perforce.P4.FileType);
                args[0] = value;
                // HeadType and Type below share the FileType parameter type. The name in Invoke is
                // what routes the value to set_HeadType.
                m_privateObject.Invoke("set_HeadType", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property HeadTime
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HeadTime")]
        public System.DateTime HeadTime
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_HeadTime@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // DateTime is a struct, so unboxing yields a copy. Changing the returned value
                // does not change the target; a test has to assign the property to do that.
                return (System.DateTime)(m_privateObject.Invoke("get_HeadTime", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_HeadTime@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                // The DateTime is boxed into args[0] with typeof(System.DateTime) as its matching
                // Type entry, and the target receives its own copy of the value.
                m_privateObject.Invoke("set_HeadTime", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property HeadModTime
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HeadModTime")]
        public System.DateTime HeadModTime
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_HeadModTime@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Same copy-on-unbox behaviour as HeadTime. HeadModTime is a separate member, so
                // the two can be set and read independently through this accessor.
                return (System.DateTime)(m_privateObject.Invoke("get_HeadModTime", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_HeadModTime@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                // Forwards the boxed DateTime to set_HeadModTime. Its Kind and ticks reach the
                // target unchanged, because boxing keeps the whole struct.
                m_privateObject.Invoke("set_HeadModTime", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property MovedRev
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MovedRev")]
        public int MovedRev
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MovedRev@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Unboxes the int from get_MovedRev. This works only because the target's getter
                // returns a boxed int.
                return (int)(m_privateObject.Invoke("get_MovedRev", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MovedRev@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // A value such as 3 travels as a boxed int. Because value is declared as int,
                // types[0] and args[0] cannot disagree here.
                m_privateObject.Invoke("set_MovedRev", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property HaveRev
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HaveRev")]
        public int HaveRev
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_HaveRev@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // HaveRev is read from its own accessor method. This class adds no rule relating
                // it to HeadRev, so any comparison between them is left to the test.
                return (int)(m_privateObject.Invoke("get_HaveRev", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_HaveRev@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // Boxes the int and calls set_HaveRev with exactly one argument, matching the
                // one-entry Type array.
                m_privateObject.Invoke("set_HaveRev", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Desc
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Desc")]
        public string Desc
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Desc@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A string result is a reference cast. Null or any string passes, and any other
                // type throws.
                return (string)(m_privateObject.Invoke("get_Desc", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Desc@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // When a test passes null, args[0] holds null, and typeof(string) in types[0] is
                // what still lets set_Desc be found, since a null argument carries no type.
                m_privateObject.Invoke("set_Desc", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Digest
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Digest")]
        public string Digest
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Digest@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns the target's Digest string as is. This accessor does not trim or change
                // its case.
                return (string)(m_privateObject.Invoke("get_Digest", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Digest@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // Forwards the string to set_Digest. Null is handled as for Desc, because the Type
                // entry, not the argument, picks the setter.
                m_privateObject.Invoke("set_Digest", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property FileSize
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileSize")]
        public long FileSize
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileSize@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The unbox needs exactly a boxed long. A boxed int would throw
                // InvalidCastException here, even though int widens to long in ordinary code.
                return (long)(m_privateObject.Invoke("get_FileSize", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FileSize@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(long);
                args[0] = value;
                // value is a long, so a size larger than int can hold, such as 5000000000, is
                // boxed as a long and matches typeof(long).
                m_privateObject.Invoke("set_FileSize", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Type")]
        public global::Perforce.P4.FileType Type
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Type@0")]
            get
            {
                // Inside this class, Type in Type[] still means System.Type, because type-name
                // lookup skips the property named Type. The property itself is reached only
                // through member access.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (global::Perforce.P4.FileType)(m_privateObject.Invoke("get_Type", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Type@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Perforce.P4.FileType);
                args[0] = value;
                // The name string set_Type, not the FileType Type entry, separates this from
                // set_HeadType, which takes the same parameter type.
                m_privateObject.Invoke("set_Type", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property ActionOwner
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ActionOwner")]
        public string ActionOwner
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ActionOwner@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns the owner string from get_ActionOwner. A null result is allowed by the
                // reference cast.
                return (string)(m_privateObject.Invoke("get_ActionOwner", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ActionOwner@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // typeof(string) keeps the setter lookup exact, including when value is null.
                m_privateObject.Invoke("set_ActionOwner", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Change
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Change")]
        public int Change
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Change@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Unboxes the int from get_Change. A null return throws NullReferenceException.
                return (int)(m_privateObject.Invoke("get_Change", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Change@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // Boxes the change number, for example 0 or 987, and forwards it unchanged to
                // set_Change.
                m_privateObject.Invoke("set_Change", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Resolved
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Resolved")]
        public bool Resolved
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Resolved@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Resolved, Unresolved and Reresolvable are each forwarded independently. This
                // accessor adds no rule tying them together, so a test may set them in any
                // combination that the target's setters accept.
                return (bool)(m_privateObject.Invoke("get_Resolved", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Resolved@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                // Only set_Resolved is called. The sibling flags below are neither read nor
                // written by this setter.
                m_privateObject.Invoke("set_Resolved", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Unresolved
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Unresolved")]
        public bool Unresolved
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Unresolved@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Same bool unboxing as Resolved, against the separate Unresolved member.
                return (bool)(m_privateObject.Invoke("get_Unresolved", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Unresolved@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                // Forwards the boxed flag to set_Unresolved with its own matching bool Type entry.
                m_privateObject.Invoke("set_Unresolved", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Reresolvable
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Reresolvable")]
        public bool Reresolvable
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Reresolvable@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Reads get_Reresolvable. The result has to come back as a boxed bool to pass the
                // cast.
                return (bool)(m_privateObject.Invoke("get_Reresolvable", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Reresolvable@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                // Forwards the boxed flag to set_Reresolvable in a single reflective call.
                m_privateObject.Invoke("set_Reresolvable", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OtherOpen
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OtherOpen")]
        public int OtherOpen
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OtherOpen@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // OtherOpen is an int count, kept apart from the OtherOpenUserClients list below.
                // The accessor forwards each on its own and keeps no link between the count and
                // the length of the list.
                return (int)(m_privateObject.Invoke("get_OtherOpen", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OtherOpen@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // Boxes the int count and forwards it. This accessor does not update any list in
                // response.
                m_privateObject.Invoke("set_OtherOpen", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OtherOpenUserClients
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OtherOpenUserClients")]
        public global::System.Collections.Generic.IList<string> OtherOpenUserClients
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OtherOpenUserClients@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast is to the IList<string> interface. The caller holds the same list
                // object the getter returned, so edits made through it reach whatever that object
                // is shared with.
                return (global::System.Collections.Generic.IList<string>)(m_privateObject.Invoke("get_OtherOpenUserClients", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OtherOpenUserClients@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.IList<string>);
                args[0] = value;
                // The Type entry is the IList<string> interface, so the lookup matches a setter
                // declared with that parameter type. Reflection passes the list reference itself,
                // for example a List<string>, not a copy.
                m_privateObject.Invoke("set_OtherOpenUserClients", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OtherLock
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OtherLock")]
        public bool OtherLock
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OtherLock@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Reads get_OtherLock and unboxes it. This flag is separate from the
                // OtherLockUserClients list below.
                return (bool)(m_privateObject.Invoke("get_OtherLock", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OtherLock@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                // Forwards the boxed flag to set_OtherLock. The list below is left as it is.
                m_privateObject.Invoke("set_OtherLock", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OtherLockUserClients
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OtherLockUserClients")]
        public global::System.Collections.Generic.IList<string> OtherLockUserClients
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OtherLockUserClients@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns the target's list by reference, and a null list passes the cast as null.
                return (global::System.Collections.Generic.IList<string>)(m_privateObject.Invoke("get_OtherLockUserClients", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OtherLockUserClients@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.IList<string>);
                args[0] = value;
                // Passes the list reference with typeof(IList<string>). A null list still finds
                // the setter through that Type entry.
                m_privateObject.Invoke("set_OtherLockUserClients", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OtherActions
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OtherActions")]
        public global::System.Collections.Generic.IList<global::Perforce.P4.FileAction> OtherActions
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OtherActions@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Casts to IList<FileAction>. The elements are not wrapped into accessors, so they
                // are the target's own values.
                return (global::System.Collections.Generic.IList<global::Perforce.P4.FileAction>)(m_privateObject.Invoke("get_OtherActions", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OtherActions@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.IList<global::Perforce.P4.FileAction>);
                args[0] = value;
                // The generic interface type in types[0] must match the setter's declared
                // parameter type exactly for the lookup to select it.
                m_privateObject.Invoke("set_OtherActions", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OtherChanges
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OtherChanges")]
        public global::System.Collections.Generic.IList<int> OtherChanges
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OtherChanges@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns IList<int> by reference. The ints inside are plain values, and the list
                // object is shared with the target.
                return (global::System.Collections.Generic.IList<int>)(m_privateObject.Invoke("get_OtherChanges", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OtherChanges@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.IList<int>);
                args[0] = value;
                // Forwards the IList<int> reference. Later changes to that list by the test are
                // made on the same object the setter received.
                m_privateObject.Invoke("set_OtherChanges", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OurLock
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OurLock")]
        public bool OurLock
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OurLock@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Reads get_OurLock. This accessor relates it to neither OtherLock nor
                // OtherLockUserClients.
                return (bool)(m_privateObject.Invoke("get_OurLock", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OurLock@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                // Boxes the flag and calls set_OurLock with exactly one argument.
                m_privateObject.Invoke("set_OurLock", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property ResolveRecords
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveRecords")]
        public global::System.Collections.Generic.IList<global::Perforce.P4.FileResolveAction> ResolveRecords
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ResolveRecords@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns the resolve records list by reference. Its FileResolveAction elements
                // are the target's objects, not accessors.
                return (global::System.Collections.Generic.IList<global::Perforce.P4.FileResolveAction>)(m_privateObject.Invoke("get_ResolveRecords", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ResolveRecords@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.IList<global::Perforce.P4.FileResolveAction>);
                args[0] = value;
                // Selects set_ResolveRecords by its IList<FileResolveAction> parameter type and
                // passes the reference unchanged.
                m_privateObject.Invoke("set_ResolveRecords", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Attributes
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Attributes")]
        public global::System.Collections.Generic.Dictionary<string, object> Attributes
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Attributes@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns the Dictionary<string, object> by reference. Values stay typed as
                // object, so the test must cast each one itself.
                return (global::System.Collections.Generic.Dictionary<string, object>)(m_privateObject.Invoke("get_Attributes", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Attributes@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.Dictionary<string, object>);
                args[0] = value;
                // The Type entry is the concrete Dictionary<string, object>, so a setter that
                // takes some other dictionary type would not match this lookup.
                m_privateObject.Invoke("set_Attributes", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property AttributesProp
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AttributesProp")]
        public global::System.Collections.Generic.Dictionary<string, object> AttributesProp
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AttributesProp@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // AttributesProp is looked up under its own name, separately from Attributes, even
                // though both have the same dictionary type.
                return (global::System.Collections.Generic.Dictionary<string, object>)(m_privateObject.Invoke("get_AttributesProp", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AttributesProp@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.Dictionary<string, object>);
                args[0] = value;
                // Forwards the dictionary reference to set_AttributesProp. The name string alone
                // keeps it apart from set_Attributes.
                m_privateObject.Invoke("set_AttributesProp", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property AttributeDigests
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AttributeDigests")]
        public global::System.Collections.Generic.Dictionary<string, object> AttributeDigests
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AttributeDigests@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns the digests dictionary by reference, so the keys and values are the
                // target's own.
                return (global::System.Collections.Generic.Dictionary<string, object>)(m_privateObject.Invoke("get_AttributeDigests", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AttributeDigests@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.Dictionary<string, object>);
                args[0] = value;
                // Passes the dictionary reference to set_AttributeDigests using the same concrete
                // Dictionary type.
                m_privateObject.Invoke("set_AttributeDigests", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OpenAttributes
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OpenAttributes")]
        public global::System.Collections.Generic.Dictionary<string, object> OpenAttributes
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OpenAttributes@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Reads the OpenAttributes dictionary. Like the other dictionary getters, a null
                // result is allowed by the cast.
                return (global::System.Collections.Generic.Dictionary<string, object>)(m_privateObject.Invoke("get_OpenAttributes", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OpenAttributes@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.Dictionary<string, object>);
                args[0] = value;
                // Forwards the reference to set_OpenAttributes, with the lookup tied to
                // Dictionary<string, object>.
                m_privateObject.Invoke("set_OpenAttributes", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OpenAttributesProp
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OpenAttributesProp")]
        public global::System.Collections.Generic.Dictionary<string, object> OpenAttributesProp
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OpenAttributesProp@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // OpenAttributesProp is forwarded separately from OpenAttributes. The two names
                // reach different members even though their types are the same.
                return (global::System.Collections.Generic.Dictionary<string, object>)(m_privateObject.Invoke("get_OpenAttributesProp", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OpenAttributesProp@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::System.Collections.Generic.Dictionary<string, object>);
                args[0] = value;
                // Hands the dictionary reference to set_OpenAttributesProp without copying it.
                m_privateObject.Invoke("set_OpenAttributesProp", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property TotalFileCount
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TotalFileCount")]
        public long TotalFileCount
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TotalFileCount@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Like FileSize, this needs exactly a boxed long, so a boxed int from the target
                // would throw at this unbox.
                return (long)(m_privateObject.Invoke("get_TotalFileCount", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TotalFileCount@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(long);
                args[0] = value;
                // A count above the int range, such as 3000000000, still fits, because value is a
                // long and types[0] is typeof(long).
                m_privateObject.Invoke("set_TotalFileCount", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property OtherUsers
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OtherUsers")]
        public global::Perforce.P4.OtherUsers OtherUsers
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OtherUsers@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns the OtherUsers object from the target without wrapping it into an
                // accessor.
                return (global::Perforce.P4.OtherUsers)(m_privateObject.Invoke("get_OtherUsers", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OtherUsers@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(global::Perforce.P4.OtherUsers);
                args[0] = value;
                // Selects set_OtherUsers by its OtherUsers parameter type and forwards the
                // reference.
                m_privateObject.Invoke("set_OtherUsers", types, args);
            }
        }

        /// <summary>
        ///Internal test for Property Directory
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Directory")]
        public string Directory
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Directory@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Reads get_Directory. It is a separate member from the GetDirectoryName method
                // forwarded above, and is reached by its own name.
                return (string)(m_privateObject.Invoke("get_Directory", types, args));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Directory@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // Forwards the string to set_Directory. A null value still finds the setter
                // through typeof(string).
                m_privateObject.Invoke("set_Directory", types, args);
            }
        }

        /// <summary>
        ///Internal test for Field _headAction
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_headAction")]
        public global::Perforce.P4.StringEnum_Accessor<global::Perforce.P4.FileAction> _headAction
        {
            get
            {
                // GetField reads the private field _headAction directly by name, bypassing any
                // property getter, so the raw stored value is what gets wrapped below.
                object val = m_privateObject.GetField("_headAction");
                // This is the accessor type this property returns.
                Type t = typeof(global::Perforce.P4.StringEnum_Accessor<global::Perforce.P4.FileAction>);

                // The raw field value is wrapped through its AttachShadow method only when it is
                // not null and the checked type derives from BaseShadow. Otherwise the raw value
                // goes straight to the cast below.
                if (val != null && t.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)))
                {
                    // AttachShadow is looked up on the accessor type by name alone. It is static,
                    // which is why the Invoke below passes null as its target.
                    MethodInfo attachShadow = t.GetMethod("AttachShadow");
                    object[] args = new object[] { val };
                    // The result replaces val, so every read builds a new accessor around the same
                    // raw field object.
                    val = attachShadow.Invoke(null, args);
                }
                // The cast expects an accessor object, as the branch above supplies it.
                return ((global::Perforce.P4.StringEnum_Accessor<global::Perforce.P4.FileAction>)(val));
            }
            // Writes accept an accessor: it is unwrapped to its Target, so the field receives the
            // real object. A null value is written as null.
            set
            {
                object val = value;

                if (val != null)
                {
                    object o = val;
                    BaseShadow shadow = o as BaseShadow;

                    // When o is an accessor, shadow holds it and Target gives the object it wraps,
                    // such as the raw value that an earlier getter call wrapped.
                    if (o is BaseShadow)
                    {
                        val = shadow.Target;
                    }
                    else
                    {
                        // A value that is not a BaseShadow is written to the field unchanged.
                        val = o;
                    }
                }

                // SetField writes the private field directly, skipping any property setter on the
                // target, so only the field itself changes.
                m_privateObject.SetField("_headAction", val);
            }
        }

        /// <summary>
        ///Internal test for Field _action
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_action")]
        public global::Perforce.P4.StringEnum_Accessor<global::Perforce.P4.FileAction> _action
        {
            get
            {
                // Follows the same read path as _headAction, against the _action field. Wrapping
                // one field does not affect the other.
                object val = m_privateObject.GetField("_action");
                Type t = typeof(global::Perforce.P4.StringEnum_Accessor<global::Perforce.P4.FileAction>);

                if (val != null && t.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)))
                {
                    MethodInfo attachShadow = t.GetMethod("AttachShadow");
                    object[] args = new object[] { val };
                    // Builds a new accessor around the raw _action value on each read, as the
                    // _headAction getter does.
                    val = attachShadow.Invoke(null, args);
                }
                return ((global::Perforce.P4.StringEnum_Accessor<global::Perforce.P4.FileAction>)(val));
            }
            set
            {
                // Follows the same unwrap rule as the _headAction setter: an accessor gives way to
                // its Target, and null stays null.
                object val = value;

                if (val != null)
                {
                    object o = val;
                    BaseShadow shadow = o as BaseShadow;

                    if (o is BaseShadow)
                    {
                        // Target gives the object behind the accessor, so the field receives the
                        // object itself and not the accessor wrapper.
                        val = shadow.Target;
                    }
                    else
                    {
                        val = o;
                    }
                }

                // Writes the _action field directly. No property setter on the target runs as part
                // of this write.
                m_privateObject.SetField("_action", val);
            }
        }
    }
}
#pragma warning restore 1591

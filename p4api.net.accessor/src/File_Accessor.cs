/*
 * Gives unit tests by-name access to members of several types in the p4api.net assembly: files,
 * file annotations, file histories, integration summaries and records, match kinds and grep line
 * matches. Each shadow class looks up its target type once in a static constructor and keeps it in
 * a static PrivateType. Each shadow instance wraps one target object in a PrivateObject held by
 * the base shadow. Every property and method forwards by string name, through that object for
 * instance members or through the shared PrivateType for static ones. Some members use GetField
 * and SetField, while others call the get_ and set_ accessor methods through Invoke with an
 * explicit parameter-type array. Because every lookup is by string, a renamed or retyped target
 * member shows up only as a reflection error at run time, never at build time.
 */
namespace Perforce.P4
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    /// Derives from FileSpec_Accessor, which stores the PrivateObject passed to the constructor and
    /// exposes it as m_privateObject. The members here add the tagged-data parsers and direct field
    /// reads and writes on the wrapped Perforce.P4.File.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.File")]
    public class File_Accessor : FileSpec_Accessor
    {
        /// <summary>
        /// Holds the reflected Perforce.P4.File type for the whole class, not per instance.
        /// AttachShadow uses it to wrap objects, and the static FromFilesCmdTaggedData uses it, so
        /// static calls resolve against File itself.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this before the first use of any member of the class, so m_privateType
        /// is set before AttachShadow or a static call reads it. If the named assembly or type
        /// can't be loaded, the failure surfaces as a TypeInitializationException, and the class
        /// stays unusable for the rest of the run.
        /// </summary>
        static File_Accessor()
        {
            // Naming the assembly in full, with version and public key token, ties the lookup to
            // that exact identity. The second argument must be the namespace-qualified name of the
            // target type.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.File");
        }
        
        /// <summary>
        /// AttachShadow normally supplies this PrivateObject, built with m_privateType so that
        /// member lookups run against File's declared members.
        /// </summary>
        public File_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the cached PrivateType, so tests can reach static members of File or build
        /// further PrivateObjects without repeating the assembly lookup.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The argument is treated as a File for every later lookup, so it must be a File or a type
        /// derived from it, or the named members won't be found when first used.
        /// </summary>
        public static File_Accessor AttachShadow(object a)
        {
            return new File_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ParseFilesCmdTaggedData@1")]
        public void ParseFilesCmdTaggedData(TaggedObject obj)
        {
            System.Type[] cns = new System.Type[1];
            object[] args = new object[1];
            cns[0] = typeof(Perforce.P4.TaggedObject);
            args[0] = obj;
            // Returns nothing, so any state the call changes is on the wrapped object. Tests read
            // the outcome afterwards through this same shadow, for example through ChangeId or
            // Action.
            this.m_privateObject.Invoke("ParseFilesCmdTaggedData", cns, args);
        }
        
        /// <summary>
        /// Static, so no wrapped instance is involved: the call goes through
        /// m_privateType.InvokeStatic. The returned object is cast to File, and a null return
        /// passes through as null because the cast to a reference type allows it.
        /// </summary>
        [ShadowingAttribute("FromFilesCmdTaggedData@1")]
        public static File FromFilesCmdTaggedData(TaggedObject obj)
        {
            System.Type[] cns = new System.Type[1];
            object[] args = new object[1];
            cns[0] = typeof(Perforce.P4.TaggedObject);
            args[0] = obj;
            return ((File)(File_Accessor.m_privateType.InvokeStatic("FromFilesCmdTaggedData", cns, args)));
        }
        
        /// <summary>
        /// Overriding object.ToString means formatting the shadow, for example in an assertion
        /// message, shows the wrapped File's own text rather than the shadow's type name.
        /// </summary>
        [ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            return ((string)(this.m_privateObject.Invoke("ToString", new object[0])));
        }
        
        /// <summary>
        /// Reads and writes a field called ChangeId directly with GetField and SetField, not
        /// through a property accessor. The value comes back boxed and the int cast unboxes it. A
        /// boxed value of any other type throws InvalidCastException, and a null throws
        /// NullReferenceException.
        /// </summary>
        [ShadowingAttribute("ChangeId")]
        public int ChangeId
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("ChangeId")));
            }
            set
            {
                this.m_privateObject.SetField("ChangeId", value);
            }
        }
        
        /// <summary>
        /// Same direct field access as ChangeId. The FileAction enum value is boxed on write and
        /// unboxed on read.
        /// </summary>
        [ShadowingAttribute("Action")]
        public Perforce.P4.FileAction Action
        {
            get
            {
                return ((Perforce.P4.FileAction)(this.m_privateObject.GetField("Action")));
            }
            set
            {
                this.m_privateObject.SetField("Action", value);
            }
        }
        
        /// <summary>
        /// Field access by the name Type. The shadowed member's type must be exactly
        /// Perforce.P4.FileType for the unboxing cast to succeed.
        /// </summary>
        [ShadowingAttribute("Type")]
        public Perforce.P4.FileType Type
        {
            get
            {
                return ((Perforce.P4.FileType)(this.m_privateObject.GetField("Type")));
            }
            set
            {
                this.m_privateObject.SetField("Type", value);
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so the getter returns a copy. Changing the returned value
        /// changes nothing on the wrapped File until it is written back through the setter.
        /// </summary>
        [ShadowingAttribute("SubmitTime")]
        public System.DateTime SubmitTime
        {
            get
            {
                return ((System.DateTime)(this.m_privateObject.GetField("SubmitTime")));
            }
            set
            {
                this.m_privateObject.SetField("SubmitTime", value);
            }
        }
        
        /// <summary>
        /// Revision is returned as the reference the field holds, with no conversion here, so a
        /// null field reads as null.
        /// </summary>
        [ShadowingAttribute("HaveRev")]
        public Perforce.P4.Revision HaveRev
        {
            get
            {
                return ((Perforce.P4.Revision)(this.m_privateObject.GetField("HaveRev")));
            }
            set
            {
                this.m_privateObject.SetField("HaveRev", value);
            }
        }
        
        /// <summary>
        /// Strings pass straight through. A null written here is stored as null on the wrapped
        /// object.
        /// </summary>
        [ShadowingAttribute("User")]
        public string User
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("User")));
            }
            set
            {
                this.m_privateObject.SetField("User", value);
            }
        }
        
        /// <summary>
        /// Same string field access as User, under the field name Client.
        /// </summary>
        [ShadowingAttribute("Client")]
        public string Client
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("Client")));
            }
            set
            {
                this.m_privateObject.SetField("Client", value);
            }
        }
    }

    /// <summary>A Helper class for accessing private methods/fields in the class "FileAnnotation"</summary>
    [ShadowingAttribute("Perforce.P4.FileAnnotation")]
    public class FileAnnotation_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Reflected Perforce.P4.FileAnnotation type, shared by every instance of this shadow and
        /// set once by the static constructor.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Resolves the target type before first use. A load failure here makes every later use of
        /// this class throw.
        /// </summary>
        static FileAnnotation_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileAnnotation");
        }

        /// <summary>
        /// The PrivateObject passed in is stored by BaseShadow and read back as m_privateObject by
        /// the members below.
        /// </summary>
        public FileAnnotation_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Gives tests the cached PrivateType for FileAnnotation, so they don't need a second
        /// lookup by assembly name.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing FileAnnotation, or a type derived from it, for by-name access. Lookups
        /// use m_privateType rather than the object's runtime type.
        /// </summary>
        public static FileAnnotation_Accessor AttachShadow(object a)
        {
            return new FileAnnotation_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Unlike the field-based members of File_Accessor, this shadows a property by calling its
        /// get_File and set_File accessor methods, so it works only while the target keeps File as
        /// a property.
        /// </summary>
        [ShadowingAttribute("File")]
        public Perforce.P4.FileSpec File
        {
            [ShadowingAttribute("get_File@0")]
            get
            {
                // An empty argument array selects the parameterless get_File.
                return ((Perforce.P4.FileSpec)(this.m_privateObject.Invoke("get_File", new object[0])));
            }
            [ShadowingAttribute("set_File@1")]
            set
            {
                // The explicit Type array makes the match go by the declared parameter type
                // FileSpec. A value whose runtime type derives from FileSpec still selects this
                // setter.
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(Perforce.P4.FileSpec);
                args[0] = value;
                this.m_privateObject.Invoke("set_File", cns, args);
            }
        }

        [ShadowingAttribute("Line")]
        public string Line
        {
            [ShadowingAttribute("get_Line@0")]
            get
            {
                // Calls the getter method get_Line with no arguments and casts the result to
                // string, so a null line reads as null.
                return ((string)(this.m_privateObject.Invoke("get_Line", new object[0])));
            }
            [ShadowingAttribute("set_Line@1")]
            set
            {
                // The setter is matched by a string parameter type, and the value is forwarded
                // unchanged.
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_Line", cns, args);
            }
        }
    }
    
    /// <summary>
    /// Shadows Perforce.P4.FileHistory. Every member below goes through the property accessor
    /// methods or an overload picked by parameter types, never through raw fields.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.FileHistory")]
    public class FileHistory_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Reflected Perforce.P4.FileHistory type, set once by the static constructor and shared
        /// across instances.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs before first use. A type or assembly that can't be found makes the class throw from
        /// then on.
        /// </summary>
        static FileHistory_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileHistory");
        }
        
        public FileHistory_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing FileHistory, or a type derived from it, so tests can read and write
        /// its properties by name.
        /// </summary>
        public static FileHistory_Accessor AttachShadow(object a)
        {
            return new FileHistory_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            return ((string)(this.m_privateObject.Invoke("ToString", new object[0])));
        }
        
        [ShadowingAttribute("ToString@1")]
        public string ToString(bool includeTime)
        {
            System.Type[] cns = new System.Type[1];
            object[] args = new object[1];
            cns[0] = typeof(bool);
            args[0] = includeTime;
            // includeTime is boxed into args. The result is cast to string and returned as given,
            // with no formatting added here.
            return ((string)(this.m_privateObject.Invoke("ToString", cns, args)));
        }
        
        [ShadowingAttribute("Revision")]
        public int Revision
        {
            [ShadowingAttribute("get_Revision@0")]
            get
            {
                // The int cast unboxes the getter's result, so the target property must be
                // declared int, not long or short.
                return ((int)(this.m_privateObject.Invoke("get_Revision", new object[0])));
            }
            [ShadowingAttribute("set_Revision@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_Revision", cns, args);
            }
        }
        
        [ShadowingAttribute("ChangelistId")]
        public int ChangelistId
        {
            [ShadowingAttribute("get_ChangelistId@0")]
            get
            {
                // Same accessor-method pattern as Revision. The parameter type array passed to the
                // setter must read typeof(int) for set_ChangelistId to be found.
                return ((int)(this.m_privateObject.Invoke("get_ChangelistId", new object[0])));
            }
            [ShadowingAttribute("set_ChangelistId@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_ChangelistId", cns, args);
            }
        }
        
        [ShadowingAttribute("Action")]
        public Perforce.P4.FileAction Action
        {
            [ShadowingAttribute("get_Action@0")]
            get
            {
                // The result is unboxed straight to FileAction, which works only if get_Action
                // returns that exact enum type.
                return ((Perforce.P4.FileAction)(this.m_privateObject.Invoke("get_Action", new object[0])));
            }
            [ShadowingAttribute("set_Action@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(Perforce.P4.FileAction);
                args[0] = value;
                this.m_privateObject.Invoke("set_Action", cns, args);
            }
        }
        
        [ShadowingAttribute("Date")]
        public System.DateTime Date
        {
            [ShadowingAttribute("get_Date@0")]
            get
            {
                // DateTime comes back as a copy. Changing the returned value changes nothing until
                // it is passed back through the setter.
                return ((System.DateTime)(this.m_privateObject.Invoke("get_Date", new object[0])));
            }
            [ShadowingAttribute("set_Date@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(System.DateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_Date", cns, args);
            }
        }
        
        [ShadowingAttribute("UserName")]
        public string UserName
        {
            [ShadowingAttribute("get_UserName@0")]
            get
            {
                // Returns the getter's string unchanged, so null and empty user names pass through
                // as they are.
                return ((string)(this.m_privateObject.Invoke("get_UserName", new object[0])));
            }
            [ShadowingAttribute("set_UserName@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_UserName", cns, args);
            }
        }
        
        [ShadowingAttribute("FileType")]
        public Perforce.P4.FileType FileType
        {
            [ShadowingAttribute("get_FileType@0")]
            get
            {
                // FileType is matched on the setter by its exact type through the cns entry.
                return ((Perforce.P4.FileType)(this.m_privateObject.Invoke("get_FileType", new object[0])));
            }
            [ShadowingAttribute("set_FileType@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(Perforce.P4.FileType);
                args[0] = value;
                this.m_privateObject.Invoke("set_FileType", cns, args);
            }
        }
        
        [ShadowingAttribute("Description")]
        public string Description
        {
            [ShadowingAttribute("get_Description@0")]
            get
            {
                // Forwards to get_Description. The text isn't trimmed or altered on the way
                // through.
                return ((string)(this.m_privateObject.Invoke("get_Description", new object[0])));
            }
            [ShadowingAttribute("set_Description@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_Description", cns, args);
            }
        }
        
        [ShadowingAttribute("Digest")]
        public string Digest
        {
            [ShadowingAttribute("get_Digest@0")]
            get
            {
                // Digest passes through as a string in whatever form the target stores it. Nothing
                // here parses or checks it.
                return ((string)(this.m_privateObject.Invoke("get_Digest", new object[0])));
            }
            [ShadowingAttribute("set_Digest@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_Digest", cns, args);
            }
        }
        
        [ShadowingAttribute("FileSize")]
        public long FileSize
        {
            [ShadowingAttribute("get_FileSize@0")]
            get
            {
                // Unboxing needs an exact match: if get_FileSize returned a boxed int, say 42, the
                // long cast would throw InvalidCastException instead of widening it to 42L.
                return ((long)(this.m_privateObject.Invoke("get_FileSize", new object[0])));
            }
            [ShadowingAttribute("set_FileSize@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                // typeof(long) in cns means only a setter declared with a long parameter matches.
                // An int-typed set_FileSize would not be found.
                cns[0] = typeof(long);
                args[0] = value;
                this.m_privateObject.Invoke("set_FileSize", cns, args);
            }
        }
        
        [ShadowingAttribute("DepotPath")]
        public Perforce.P4.PathSpec DepotPath
        {
            [ShadowingAttribute("get_DepotPath@0")]
            get
            {
                // PathSpec is a reference type, returned as the getter gives it, with no
                // conversion here.
                return ((Perforce.P4.PathSpec)(this.m_privateObject.Invoke("get_DepotPath", new object[0])));
            }
            [ShadowingAttribute("set_DepotPath@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(Perforce.P4.PathSpec);
                args[0] = value;
                this.m_privateObject.Invoke("set_DepotPath", cns, args);
            }
        }
        
        [ShadowingAttribute("ClientName")]
        public string ClientName
        {
            [ShadowingAttribute("get_ClientName@0")]
            get
            {
                // Same string pass-through as UserName, under ClientName.
                return ((string)(this.m_privateObject.Invoke("get_ClientName", new object[0])));
            }
            [ShadowingAttribute("set_ClientName@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_ClientName", cns, args);
            }
        }
        
        /// <summary>
        /// The getter hands back whatever list object the target returns, and no copy is made here.
        /// </summary>
        [ShadowingAttribute("IntegrationSummaries")]
        public System.Collections.Generic.IList<Perforce.P4.RevisionIntegrationSummary> IntegrationSummaries
        {
            [ShadowingAttribute("get_IntegrationSummaries@0")]
            get
            {
                return ((System.Collections.Generic.IList<Perforce.P4.RevisionIntegrationSummary>)(this.m_privateObject.Invoke("get_IntegrationSummaries", new object[0])));
            }
            [ShadowingAttribute("set_IntegrationSummaries@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                // The cns entry uses the interface type IList<RevisionIntegrationSummary>, so the
                // setter matched is the one declared with that interface parameter. Any object
                // implementing the interface can be passed as the value.
                cns[0] = typeof(System.Collections.Generic.IList<Perforce.P4.RevisionIntegrationSummary>);
                args[0] = value;
                this.m_privateObject.Invoke("set_IntegrationSummaries", cns, args);
            }
        }
    }
    
    /// <summary>
    /// Shadows Perforce.P4.RevisionIntegrationSummary through its accessor methods. Here How is a
    /// string, whereas FileIntegrationRecord's How below is an enum.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.RevisionIntegrationSummary")]
    public class RevisionIntegrationSummary_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Reflected Perforce.P4.RevisionIntegrationSummary type, loaded once and shared by every
        /// instance.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static RevisionIntegrationSummary_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.RevisionIntegrationSummary");
        }
        
        public RevisionIntegrationSummary_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing RevisionIntegrationSummary, looked up through m_privateType.
        /// </summary>
        public static RevisionIntegrationSummary_Accessor AttachShadow(object a)
        {
            return new RevisionIntegrationSummary_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("FromFile")]
        public Perforce.P4.FileSpec FromFile
        {
            [ShadowingAttribute("get_FromFile@0")]
            get
            {
                // Returns the source FileSpec from get_FromFile, or null if the getter returns
                // null.
                return ((Perforce.P4.FileSpec)(this.m_privateObject.Invoke("get_FromFile", new object[0])));
            }
            [ShadowingAttribute("set_FromFile@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(Perforce.P4.FileSpec);
                args[0] = value;
                this.m_privateObject.Invoke("set_FromFile", cns, args);
            }
        }
        
        [ShadowingAttribute("How")]
        public string How
        {
            [ShadowingAttribute("get_How@0")]
            get
            {
                // How is read as plain text here, with no conversion to an action enum.
                return ((string)(this.m_privateObject.Invoke("get_How", new object[0])));
            }
            [ShadowingAttribute("set_How@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_How", cns, args);
            }
        }
    }
    
    /// <summary>
    /// Shadows Perforce.P4.FileIntegrationRecord: a parser that fills an instance, a static
    /// factory, and four accessor-method properties.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.FileIntegrationRecord")]
    public class FileIntegrationRecord_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Reflected Perforce.P4.FileIntegrationRecord type. It is used by AttachShadow and by the
        /// static FromIntegratedCmdTaggedData.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static FileIntegrationRecord_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileIntegrationRecord");
        }
        
        public FileIntegrationRecord_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing FileIntegrationRecord for by-name access.
        /// </summary>
        public static FileIntegrationRecord_Accessor AttachShadow(object a)
        {
            return new FileIntegrationRecord_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ParseIntegratedCmdTaggedData@1")]
        public void ParseIntegratedCmdTaggedData(TaggedObject obj)
        {
            System.Type[] cns = new System.Type[1];
            object[] args = new object[1];
            cns[0] = typeof(Perforce.P4.TaggedObject);
            args[0] = obj;
            // Returns nothing: whatever the call changes is on the wrapped record. Read results
            // afterwards through FromFile, ToFile, How and ChangeId on this shadow.
            this.m_privateObject.Invoke("ParseIntegratedCmdTaggedData", cns, args);
        }
        
        /// <summary>
        /// Runs the static factory on the type itself through InvokeStatic, so no wrapped instance
        /// is needed. A null result casts to null.
        /// </summary>
        [ShadowingAttribute("FromIntegratedCmdTaggedData@1")]
        public static FileIntegrationRecord FromIntegratedCmdTaggedData(TaggedObject obj)
        {
            System.Type[] cns = new System.Type[1];
            object[] args = new object[1];
            cns[0] = typeof(Perforce.P4.TaggedObject);
            args[0] = obj;
            return ((FileIntegrationRecord)(FileIntegrationRecord_Accessor.m_privateType.InvokeStatic("FromIntegratedCmdTaggedData", cns, args)));
        }
        
        [ShadowingAttribute("FromFile")]
        public Perforce.P4.FileSpec FromFile
        {
            [ShadowingAttribute("get_FromFile@0")]
            get
            {
                // The source FileSpec is returned as the getter yields it.
                return ((Perforce.P4.FileSpec)(this.m_privateObject.Invoke("get_FromFile", new object[0])));
            }
            [ShadowingAttribute("set_FromFile@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(Perforce.P4.FileSpec);
                args[0] = value;
                this.m_privateObject.Invoke("set_FromFile", cns, args);
            }
        }
        
        [ShadowingAttribute("ToFile")]
        public Perforce.P4.FileSpec ToFile
        {
            [ShadowingAttribute("get_ToFile@0")]
            get
            {
                // The target FileSpec, read through get_ToFile in the same way as FromFile.
                return ((Perforce.P4.FileSpec)(this.m_privateObject.Invoke("get_ToFile", new object[0])));
            }
            [ShadowingAttribute("set_ToFile@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(Perforce.P4.FileSpec);
                args[0] = value;
                this.m_privateObject.Invoke("set_ToFile", cns, args);
            }
        }
        
        /// <summary>
        /// IntegrateAction is named with global:: because it sits in the global namespace, outside
        /// Perforce.P4. Inside this namespace, global:: makes the compiler take that type rather
        /// than search Perforce.P4 first.
        /// </summary>
        [ShadowingAttribute("How")]
        public global::IntegrateAction How
        {
            [ShadowingAttribute("get_How@0")]
            get
            {
                return ((global::IntegrateAction)(this.m_privateObject.Invoke("get_How", new object[0])));
            }
            [ShadowingAttribute("set_How@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                // The cns entry must name the same global IntegrateAction type for set_How to
                // match.
                cns[0] = typeof(global::IntegrateAction);
                args[0] = value;
                this.m_privateObject.Invoke("set_How", cns, args);
            }
        }
        
        [ShadowingAttribute("ChangeId")]
        public int ChangeId
        {
            [ShadowingAttribute("get_ChangeId@0")]
            get
            {
                // The result is unboxed to int, so get_ChangeId must return an int.
                return ((int)(this.m_privateObject.Invoke("get_ChangeId", new object[0])));
            }
            [ShadowingAttribute("set_ChangeId@1")]
            set
            {
                System.Type[] cns = new System.Type[1];
                object[] args = new object[1];
                cns[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_ChangeId", cns, args);
            }
        }
    }
    
    /// <summary>
    /// Shadows the MatchType enum. It can wrap one enum value and read the three named members as
    /// static fields.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.MatchType")]
    public class MatchType_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Reflected Perforce.P4.MatchType type. It is the source for the static Match, Before and
        /// After reads.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static MatchType_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.MatchType");
        }
        
        public MatchType_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Builds a fresh instance of the referenced type instead of wrapping an existing one. For
        /// an enum, that instance holds the zero value.
        /// </summary>
        public MatchType_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Passing an enum value boxes a copy, so the shadow works on that copy: writes made
        /// through it never change the caller's MatchType variable.
        /// </summary>
        public static MatchType_Accessor AttachShadow(object a)
        {
            return new MatchType_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// value__ is the instance field every enum uses to store its underlying integer. Reading
        /// it gives the wrapped MatchType's numeric value, and writing it changes only the boxed
        /// copy held here.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Enum members are static fields of the enum type, so this reads Match through
        /// GetStaticField and unboxes it. No setter is exposed.
        /// </summary>
        [ShadowingAttribute("Match")]
        public static Perforce.P4.MatchType Match
        {
            get
            {
                return ((Perforce.P4.MatchType)(MatchType_Accessor.m_privateType.GetStaticField("Match")));
            }
        }
        
        /// <summary>
        /// Same static-field read as Match, for the member named Before.
        /// </summary>
        [ShadowingAttribute("Before")]
        public static Perforce.P4.MatchType Before
        {
            get
            {
                return ((Perforce.P4.MatchType)(MatchType_Accessor.m_privateType.GetStaticField("Before")));
            }
        }
        
        /// <summary>
        /// Same static-field read as Match, for the member named After.
        /// </summary>
        [ShadowingAttribute("After")]
        public static Perforce.P4.MatchType After
        {
            get
            {
                return ((Perforce.P4.MatchType)(MatchType_Accessor.m_privateType.GetStaticField("After")));
            }
        }
    }
    
    /// <summary>
    /// Shadows Perforce.P4.FileLineMatch: a grep-output parser, a static factory, and direct field
    /// access to the match kind, text, line number and file.
    /// </summary>
    [ShadowingAttribute("Perforce.P4.FileLineMatch")]
    public class FileLineMatch_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Reflected Perforce.P4.FileLineMatch type, shared by every instance of this shadow and by
        /// the static FromGrepCmdTaggedData.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static FileLineMatch_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileLineMatch");
        }
        
        public FileLineMatch_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing FileLineMatch for by-name field access.
        /// </summary>
        public static FileLineMatch_Accessor AttachShadow(object a)
        {
            return new FileLineMatch_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Matched by its single TaggedObject parameter. The call fills the wrapped object rather
        /// than returning a value, so results are read afterwards through Type, Line, LineNumber
        /// and FileSpec.
        /// </summary>
        [ShadowingAttribute("ParseGrepCmdTaggedData@1")]
        public void ParseGrepCmdTaggedData(Perforce.P4.TaggedObject obj)
        {
            System.Type[] cns = new System.Type[1];
            object[] args = new object[1];
            cns[0] = typeof(Perforce.P4.TaggedObject);
            args[0] = obj;
            this.m_privateObject.Invoke("ParseGrepCmdTaggedData", cns, args);
        }
        
        /// <summary>
        /// Invokes the static factory on the type. The fully qualified
        /// Perforce.P4.FileLineMatch_Accessor.m_privateType is the same static field as the
        /// unqualified one.
        /// </summary>
        [ShadowingAttribute("FromGrepCmdTaggedData@1")]
        public static FileLineMatch FromGrepCmdTaggedData(Perforce.P4.TaggedObject obj)
        {
            System.Type[] cns = new System.Type[1];
            object[] args = new object[1];
            cns[0] = typeof(Perforce.P4.TaggedObject);
            args[0] = obj;
            return ((Perforce.P4.FileLineMatch)(Perforce.P4.FileLineMatch_Accessor.m_privateType.InvokeStatic("FromGrepCmdTaggedData", cns, args)));
        }

        /// <summary>
        /// Direct field access. The value is unboxed to MatchType, so it can be compared with
        /// MatchType_Accessor.Match, Before or After.
        /// </summary>
        [ShadowingAttribute("Type")]
        public Perforce.P4.MatchType Type
        {
            get
            {
                return ((Perforce.P4.MatchType)(this.m_privateObject.GetField("Type")));
            }
            set
            {
                this.m_privateObject.SetField("Type", value);
            }
        }
        
        [ShadowingAttribute("Line")]
        public string Line
        {
            get
            {
                // The matched line's text is read straight from the field, with null passing
                // through.
                return ((string)(this.m_privateObject.GetField("Line")));
            }
            set
            {
                this.m_privateObject.SetField("Line", value);
            }
        }
        
        [ShadowingAttribute("LineNumber")]
        public int LineNumber
        {
            get
            {
                // Unboxes the field to int. A field of any other integral type would make this
                // cast throw.
                return ((int)(this.m_privateObject.GetField("LineNumber")));
            }
            set
            {
                this.m_privateObject.SetField("LineNumber", value);
            }
        }
        
        /// <summary>
        /// The property shares its name with the FileSpec type, so the type is written fully
        /// qualified to keep the name unambiguous inside this class.
        /// </summary>
        [ShadowingAttribute("FileSpec")]
        public Perforce.P4.FileSpec FileSpec
        {
            get
            {
                return ((Perforce.P4.FileSpec)(this.m_privateObject.GetField("FileSpec")));
            }
            set
            {
                this.m_privateObject.SetField("FileSpec", value);
            }
        }
    }
}

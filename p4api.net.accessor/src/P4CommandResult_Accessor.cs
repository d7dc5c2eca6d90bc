namespace Perforce.P4
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.IO;
    
    
    /// <summary>
    ///Shadows the non-public members of P4CommandResult
    ///so that unit tests can access them.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4CommandResult")]
    public class P4CommandResult_Accessor : BaseShadow
    {
        
        /// <summary>
        ///Gets sets the internal shadowed type.
        ///</summary>
        protected static PrivateType m_privateType;
        
        static P4CommandResult_Accessor()
        {
            // The type is resolved once, from the full strong assembly name, when any member of
            // this class is first used. If the library's version or signing key changes, this line
            // throws and the runtime wraps the failure in a TypeInitializationException, so every
            // test using this accessor fails.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CommandResult");
        }
        
        /// <summary>
        ///Initializes a new shadow object.
        ///</summary>
        /// <param name="target">
        ///The object being shadowed. It can be null.
        ///</param>
        public P4CommandResult_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        ///Gets the PrivateType object for type P4CommandResult that allows static accesses.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow object to an existing object.
        ///</summary>
        /// <param name="target">
        ///The object to attach shadow to. It can be null.
        ///</param>
        /// <returns>
        ///A shadow object for of type P4CommandResult.
        ///</returns>
        public static P4CommandResult_Accessor AttachShadow(object target)
        {
            // Pairing the target with the shared PrivateType makes member lookups resolve against
            // P4CommandResult, not against the target's runtime type. A null target is allowed;
            // instance members then fail only when they are used.
            return new P4CommandResult_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        ///Gets a value that shadows the successful outcome of a command that was executed.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Success")]
        public bool Success
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Success@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                // Property getters are invoked by their accessor method name. If the property is
                // renamed, the failure shows up at run time, not at compile time. The empty type
                // array selects the parameterless overload.
                return ((bool)(m_privateObject.Invoke("get_Success", argumentTypes, argumentValues)));
            }
        }
        
        /// <summary>
        ///Gets a list of info-level messages from the server.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InfoOutput")]
        public P4ClientInfoMessageList InfoOutput
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_InfoOutput@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                // A reference-type cast lets a null list pass through, so callers must check
                // InfoOutput for null themselves.
                return ((P4ClientInfoMessageList)(m_privateObject.Invoke("get_InfoOutput", argumentTypes, argumentValues)));
            }
        }
        
        /// <summary>
        ///Gets a list of error messages from the server.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorList")]
        public P4ClientErrorList ErrorList
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ErrorList@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((P4ClientErrorList)(m_privateObject.Invoke("get_ErrorList", argumentTypes, argumentValues)));
            }
        }
        
        /// <summary>
        ///Gets a string resulting from successfully running command.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TextOutput")]
        public string TextOutput
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TextOutput@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((string)(m_privateObject.Invoke("get_TextOutput", argumentTypes, argumentValues)));
            }
        }
        
        /// <summary>
        ///Gets a list of data resulting from successfully running command.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TaggedOutput")]
        public TaggedObjectList TaggedOutput
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TaggedOutput@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((TaggedObjectList)(m_privateObject.Invoke("get_TaggedOutput", argumentTypes, argumentValues)));
            }
        }
        
        /// <summary>
        ///If the command calls for binary data, this property will be non-null.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BinaryOutput")]
        public byte[] BinaryOutput
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BinaryOutput@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((byte[])(m_privateObject.Invoke("get_BinaryOutput", argumentTypes, argumentValues)));
            }
        }
        
        /// <summary>
        ///Gets the command string passed into a P4Server.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cmd")]
        public string Cmd
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Cmd@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((string)(m_privateObject.Invoke("get_Cmd", argumentTypes, argumentValues)));
            }
        }
        
        /// <summary>
        ///Gets the command arguments passed into P4Server.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CmdArgs")]
        public string[] CmdArgs
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CmdArgs@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((string[])(m_privateObject.Invoke("get_CmdArgs", argumentTypes, argumentValues)));
            }
        }
        
        /// <summary>
        ///Gets or sets the DateTime when the command was invoked.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TimeStamp")]
        public DateTime TimeStamp
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TimeStamp@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                // Unboxing to DateTime means the getter can never report "unset" as null. An unset
                // value comes back as whatever the shadowed property returns.
                return ((DateTime)(m_privateObject.Invoke("get_TimeStamp", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TimeStamp@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                // The declared type must match the setter's parameter type exactly, or the lookup
                // by signature finds no method.
                argumentTypes[0] = typeof(DateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_TimeStamp", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets a value that signifies whether a P4Command operation was successful.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("success")]
        public bool success
        {
            get
            {
                // This reads the backing field directly, without going through the Success
                // property. Any logic in that property's getter is bypassed, so the two can
                // disagree.
                return ((bool)(m_privateObject.GetField("success")));
            }
            set
            {
                // Setting the field directly skips whatever validation the shadowed class performs
                // on assignment. This lets tests force a state that normal code paths would not
                // produce.
                m_privateObject.SetField("success", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the command being issued to P4Server.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_cmd")]
        public string _cmd
        {
            get
            {
                // Field names are matched by exact string, case included. "_cmd" and "Cmd" resolve
                // to different members.
                return ((string)(m_privateObject.GetField("_cmd")));
            }
            set
            {
                m_privateObject.SetField("_cmd", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the arguments to the command being issued to a P4Server.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_args")]
        public string[] _args
        {
            get
            {
                return ((string[])(m_privateObject.GetField("_args")));
            }
            set
            {
                // The array is stored as given, and the test keeps a reference to it. Changing its
                // elements afterwards affects the shadowed object only if the field holds that
                // same reference.
                m_privateObject.SetField("_args", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the list of info-level messages received from server.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("infoOutput")]
        public P4ClientInfoMessageList infoOutput
        {
            get
            {
                return ((P4ClientInfoMessageList)(m_privateObject.GetField("infoOutput")));
            }
            set
            {
                m_privateObject.SetField("infoOutput", value);
            }
        }
        
        /// <summary>
        ///Gets or sets an error list resulting from the command.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("errorList")]
        public P4ClientErrorList errorList
        {
            get
            {
                return ((P4ClientErrorList)(m_privateObject.GetField("errorList")));
            }
            set
            {
                m_privateObject.SetField("errorList", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a string containing data returned from the command.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("textOutput")]
        public string textOutput
        {
            get
            {
                return ((string)(m_privateObject.GetField("textOutput")));
            }
            set
            {
                m_privateObject.SetField("textOutput", value);
            }
        }
        
        /// <summary>
        ///Gets or sets data resulting from the command.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("taggedOutput")]
        public TaggedObjectList taggedOutput
        {
            get
            {
                return ((TaggedObjectList)(m_privateObject.GetField("taggedOutput")));
            }
            set
            {
                m_privateObject.SetField("taggedOutput", value);
            }
        }
        
        /// <summary>
        ///Gets or sets binary information returned by some commands.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("binaryOutput")]
        public byte[] binaryOutput
        {
            get
            {
                return ((byte[])(m_privateObject.GetField("binaryOutput")));
            }
            set
            {
                m_privateObject.SetField("binaryOutput", value);
            }
        }
    }
}
namespace Perforce.P4
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.IO;
    
    
    /// <summary>
    ///Shadows the non-public members of BranchSpec
    ///so that unit tests can access them.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.BranchSpec")]
    public class BranchSpec_Accessor : BaseShadow
    {
        
        /// <summary>
        ///Gets sets the internal shadowed type.
        ///</summary>
        protected static PrivateType m_privateType;
        
        static BranchSpec_Accessor()
        {
            // Same rule as the other accessors. The strong assembly name must match the library
            // under test exactly, or the first use of BranchSpec_Accessor throws.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.BranchSpec");
        }
        
        /// <summary>
        ///Initializes a new shadow object.
        ///</summary>
        /// <param name="target">
        ///The object being shadowed. It can be null.
        ///</param>
        public BranchSpec_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        ///Gets the PrivateType object for type BranchSpec that allows static accesses.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow object to an existing object.
        ///</summary>
        /// <param name="target">
        ///The object to attach shadow to. It can be null.
        ///</param>
        /// <returns>
        ///A shadow object for of type BranchSpec.
        ///</returns>
        public static BranchSpec_Accessor AttachShadow(object target)
        {
            // A shadow created here affects the object passed in. Setters through it change the
            // real BranchSpec instance, not a copy held by the shadow.
            return new BranchSpec_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        ///Gets or sets additional options that the P4Server recognizes.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Options")]
        public string Options
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Options@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((string)(m_privateObject.Invoke("get_Options", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Options@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                // The typeof(string) entry selects the one-argument set_Options overload. A null
                // value is still sent as a string-typed argument.
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Options", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Initializes a new branch specification from the output object of 
        ///a branch specification command.
        ///</summary>
        /// <param name="objectInfo">
        ///The output object of a P4Server generated by a 
        ///branch specification command.
        ///</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FromBranchSpecCmdTaggedOutput@1")]
        public void FromBranchSpecCmdTaggedOutput(TaggedObject objectInfo)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentValues = new Object[1];
            // The parameter type is stated explicitly because a null objectInfo alone carries no
            // type for overload selection.
            argumentTypes[0] = typeof(TaggedObject);
            argumentValues[0] = objectInfo;
            m_privateObject.Invoke("FromBranchSpecCmdTaggedOutput", argumentTypes, argumentValues);
        }
        
        /// <summary>
        ///Parses the branch specification.
        ///</summary>
        /// <param name="spec">The specification portion of a form.</param>
        /// <returns>
        ///True if the specification is valid.
        ///</returns>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Parse@1")]
        public bool Parse(string spec)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentValues = new Object[1];
            argumentTypes[0] = typeof(string);
            argumentValues[0] = spec;
            // Parse is reached by reflection, so its true/false result is unboxed. An exception
            // thrown inside Parse reaches the test wrapped as a TargetInvocationException, not as
            // the original exception.
            return ((bool)(m_privateObject.Invoke("Parse", argumentTypes, argumentValues)));
        }
        
        /// <summary>
        ///Attempts to conver the specification back to a form.
        ///</summary>
        /// <returns>A P4 Branch specification.</returns>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            Type[] argumentTypes = new Type[0];
            Object[] argumentValues = new Object[0];
            // Invoking by name runs the shadowed object's own ToString override, not the
            // accessor's. Without this the test would see the accessor's type name.
            return ((string)(m_privateObject.Invoke("ToString", argumentTypes, argumentValues)));
        }
        
        /// <summary>
        ///Initializes a new branch specification from the output object of 
        ///a branch specification command.
        ///</summary>
        /// <param name="objectInfo">
        ///The output object of a P4Server generated by a
        ///branch specification command.
        ///</param>
        /// <param name="offset">
        ///Adjust the times by the offset
        ///</param>
        /// <param name="dst_mismatch">
        ///Set to true when dates should be treated as
        ///in another DST regime, otherwise set to false.
        ///</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FromBranchSpecsCmdTaggedOutput@3")]
        public void FromBranchSpecsCmdTaggedOutput(TaggedObject objectInfo, string offset, bool dst_mismatch)
        {
            // The three type entries must follow the declared parameter order (TaggedObject,
            // string, bool). Swapping them makes the signature lookup fail.
            Type[] argumentTypes = new Type[3];
            Object[] argumentValues = new Object[3];
            argumentTypes[0] = typeof(TaggedObject);
            argumentValues[0] = objectInfo;
            argumentTypes[1] = typeof(string);
            argumentValues[1] = offset;
            argumentTypes[2] = typeof(bool);
            // The bool is boxed into the argument array and unboxed by the callee, so only the
            // value is passed and no reference is shared.
            argumentValues[2] = dst_mismatch;
            m_privateObject.Invoke("FromBranchSpecsCmdTaggedOutput", argumentTypes, argumentValues);
        }
        
        /// <summary>
        ///Gets or sets the name of the branch spec.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
        public string Id
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((string)(m_privateObject.Invoke("get_Id", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                // Setting Id goes through the real property setter, so any side effects it has on
                // the spec also occur in tests.
                m_privateObject.Invoke("set_Id", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the owner of the spec. 
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Owner")]
        public string Owner
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Owner@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((string)(m_privateObject.Invoke("get_Owner", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Owner@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Owner", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the last time this spec was updated.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Updated")]
        public DateTime Updated
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Updated@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((DateTime)(m_privateObject.Invoke("get_Updated", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Updated@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(DateTime);
                argumentValues[0] = value;
                // Updated and Accessed are set as DateTime values. Any offset or DST adjustment
                // applied by FromBranchSpecsCmdTaggedOutput is not applied when a test assigns
                // these directly.
                m_privateObject.Invoke("set_Updated", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the last time the branch spec was accessed.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Accessed")]
        public DateTime Accessed
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Accessed@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((DateTime)(m_privateObject.Invoke("get_Accessed", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Accessed@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(DateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Accessed", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the description for the branch spec
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Description")]
        public string Description
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((string)(m_privateObject.Invoke("get_Description", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Description", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the locked, or update status, of the branch spec.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Locked")]
        public bool Locked
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Locked@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((bool)(m_privateObject.Invoke("get_Locked", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Locked@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(bool);
                argumentValues[0] = value;
                // Locked is passed as a boxed bool, and typeof(bool) must accompany it for the
                // setter lookup to succeed.
                m_privateObject.Invoke("set_Locked", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the view mappings for the branch spec.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ViewMap")]
        public ViewMap ViewMap
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ViewMap@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((ViewMap)(m_privateObject.Invoke("get_ViewMap", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ViewMap@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(ViewMap);
                argumentValues[0] = value;
                // A null ViewMap can be assigned. The typeof(ViewMap) entry keeps the overload
                // lookup working when the value itself carries no type.
                m_privateObject.Invoke("set_ViewMap", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the whole spec for the branch.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Spec")]
        public FormSpec Spec
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Spec@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((FormSpec)(m_privateObject.Invoke("get_Spec", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Spec@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(FormSpec);
                argumentValues[0] = value;
                // Assigning Spec replaces the whole form description that ToString and Parse may
                // rely on. Tests that change it should restore it afterwards.
                m_privateObject.Invoke("set_Spec", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Format string for branch specification output.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BranchSpecFormat")]
        public static string BranchSpecFormat
        {
            get
            {
                // This is a static field, so the accessor goes through the PrivateType and needs
                // no instance. It works even on a shadow built around a null target.
                return ((string)(m_privateType.GetStaticField("BranchSpecFormat")));
            }
            set
            {
                // Changing this static field affects every BranchSpec in the test process. A test
                // that sets it must restore the old value, or later tests that format specs will
                // see the altered format.
                m_privateType.SetStaticField("BranchSpecFormat", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a Boolean flag that should be set after parsing a 
        ///branch specification. Set if the specification was generated by parsing.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_initialized")]
        public bool _initialized
        {
            get
            {
                // Unboxing to bool means a missing or renamed field throws, not returning false.
                return ((bool)(m_privateObject.GetField("_initialized")));
            }
            set
            {
                // Forcing this flag lets a test mark a spec as parsed without running Parse, so
                // code that checks it will act on whatever fields are currently set.
                m_privateObject.SetField("_initialized", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Base form specification.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_baseForm")]
        public FormBase _baseForm
        {
            get
            {
                return ((FormBase)(m_privateObject.GetField("_baseForm")));
            }
            set
            {
                // The base form is replaced as a reference. Later changes to the assigned FormBase
                // are seen through the shadowed object.
                m_privateObject.SetField("_baseForm", value);
            }
        }
    }
}
namespace Perforce.P4
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.IO;
    
    
    /// <summary>
    ///Shadows the non-public members of ShelvedFile
    ///so that unit tests can access them.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ShelvedFile")]
    public class ShelvedFile_Accessor : BaseShadow
    {
        
        /// <summary>
        ///Gets sets the internal shadowed type.
        ///</summary>
        protected static PrivateType m_privateType;
        
        static ShelvedFile_Accessor()
        {
            // Same rule as above. The strong assembly name must match the library under test
            // exactly, or the first use of ShelvedFile_Accessor fails with a type initialisation
            // error.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ShelvedFile");
        }
        
        /// <summary>
        ///Initializes a new shadow object.
        ///</summary>
        /// <param name="target">
        ///The object being shadowed. It can be null.
        ///</param>
        public ShelvedFile_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        ///Gets the PrivateType object for type ShelvedFile that allows static accesses.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow object to an existing object.
        ///</summary>
        /// <param name="target">
        ///The object to attach shadow to. It can be null.
        ///</param>
        /// <returns>
        ///A shadow object for of type ShelvedFile.
        ///</returns>
        public static ShelvedFile_Accessor AttachShadow(object target)
        {
            // The shadow wraps the given ShelvedFile in place. Every setter below writes through
            // to that instance.
            return new ShelvedFile_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        ///Gets or sets the path of the shelved file.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Path")]
        public DepotPath Path
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Path@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((DepotPath)(m_privateObject.Invoke("get_Path", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Path@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(DepotPath);
                argumentValues[0] = value;
                // DepotPath is passed as a reference, so the shelved file shares the path object
                // the test supplied.
                m_privateObject.Invoke("set_Path", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the revision number of the shelved file.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Revision")]
        public int Revision
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Revision@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                // A return that is not a boxed int makes this unboxing throw InvalidCastException.
                // A long is one such case, because unboxing requires the exact type.
                return ((int)(m_privateObject.Invoke("get_Revision", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Revision@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(int);
                // typeof(int) must match the setter's parameter type. Any int is forwarded,
                // including zero and negative values, and whatever range checks exist are left to
                // the shadowed setter.
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Revision", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the file action to be performed upon 
        ///submitting the shelved file.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Action")]
        public FileAction Action
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Action@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                // FileAction comes back as a boxed enum and unboxes directly. A number with no
                // named member is still returned as that raw enum value.
                return ((FileAction)(m_privateObject.Invoke("get_Action", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Action@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                // The enum type, not its underlying integer type, must be given, or the set_Action
                // lookup by signature fails.
                argumentTypes[0] = typeof(FileAction);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Action", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the file type of the shelved file.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Type")]
        public FileType Type
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Type@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((FileType)(m_privateObject.Invoke("get_Type", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Type@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(FileType);
                argumentValues[0] = value;
                // Here "Type" is the shadowed property's name. The System.Type used for the
                // argument array is a different symbol, and both resolve only because the array
                // declarations sit outside the property's own scope.
                m_privateObject.Invoke("set_Type", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the size of the shelved file.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Size")]
        public long Size
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Size@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                // Size is a long. Unboxing requires the boxed value to be exactly a long, so a
                // shadowed property returning int would throw here.
                return ((long)(m_privateObject.Invoke("get_Size", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Size@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(long);
                // The value is already a long, so it boxes as long and matches typeof(long).
                // Passing a boxed int in its place would fail the lookup.
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Size", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the digest of the shelved file contents.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Digest")]
        public string Digest
        {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Digest@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentValues = new Object[0];
                return ((string)(m_privateObject.Invoke("get_Digest", argumentTypes, argumentValues)));
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Digest@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentValues = new Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                // Digest is forwarded as given, null or empty included. Any format checks on the
                // digest belong to the shadowed setter.
                m_privateObject.Invoke("set_Digest", argumentTypes, argumentValues);
            }
        }
    }
}

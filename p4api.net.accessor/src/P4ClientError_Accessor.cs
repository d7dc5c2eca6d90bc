#pragma warning disable 1591

namespace Perforce.P4 {
    using System;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4ClientError")]
    public partial class P4ClientError_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Holds the one PrivateType that all static members and AttachShadow use. Because it is
        /// static, every shadow in the AppDomain shares it. The static constructor sets it once,
        /// and nothing in this class assigns it again.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs before any member of this class is first used. The type is found from an assembly
        /// display name and a full type name held as strings. Renaming the type, moving its
        /// namespace or changing the assembly identity therefore breaks the lookup. If the lookup
        /// throws, the exception reaches callers as a TypeInitializationException on first access,
        /// and every later access to the class fails the same way.
        /// </summary>
        static P4ClientError_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4ClientError");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already built and passes it to BaseShadow, which keeps it
        /// as m_privateObject. Every instance getter, ToString and the instance field accessors
        /// below read that field, so it must wrap a P4ClientError or their lookups fail.
        /// </summary>
        public P4ClientError_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Returns the same PrivateType the static members use. A test can use it to create or
        /// inspect P4ClientError objects directly, for example to build the PrivateObject that the
        /// constructor expects.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object, such as an error returned by the code under test, in a new
        /// shadow. Passing m_privateType binds the PrivateObject to the shadowed type, so member
        /// names are looked up on P4ClientError. Each call builds a new PrivateObject and a new
        /// shadow.
        /// </summary>
        public static P4ClientError_Accessor AttachShadow(object target) {
            return new P4ClientError_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Read-only shadow of a property. It calls the getter method by its reflected name
        /// get_ErrorSubcode, because the property itself is not visible from here. There is no
        /// setter, so tests that need a different value must change the underlying state instead,
        /// for example through the ErrorCode field accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorSubcode")]
        public int ErrorSubcode {
            // The number after @ in the attribute string matches the shadowed method's parameter
            // count. It is 0 for every getter here, and it matches the length of the Type and
            // argument arrays built in each body.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ErrorSubcode@0")]
            get {
                // An empty Type array selects the parameterless overload, and the argument array
                // must have the same length. Every instance getter below repeats this pattern.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Invoke returns object. The int cast unboxes it and throws InvalidCastException
                // if the reflected getter returns anything other than a boxed int.
                return ((int)(m_privateObject.Invoke("get_ErrorSubcode", types, args)));
            }
        }
        
        /// <summary>
        /// Same pattern as ErrorSubcode, but the result is an ErrorSubsystem enum value. Inside
        /// this namespace the short type name and the fully qualified name in the cast refer to the
        /// same enum.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorSubsystem")]
        public ErrorSubsystem ErrorSubsystem {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ErrorSubsystem@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Unboxing to the enum succeeds only when the boxed value is that enum or its
                // underlying integral type. Any other boxed type throws InvalidCastException here.
                return ((Perforce.P4.ErrorSubsystem)(m_privateObject.Invoke("get_ErrorSubsystem", types, args)));
            }
        }
        
        /// <summary>
        /// Returns an ErrorGeneric value read from the instance's current state. The static
        /// eErrorGeneric below takes the code as an argument instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorGeneric")]
        public ErrorGeneric ErrorGeneric {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ErrorGeneric@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast follows the same unboxing rule as the ErrorSubsystem getter.
                return ((Perforce.P4.ErrorGeneric)(m_privateObject.Invoke("get_ErrorGeneric", types, args)));
            }
        }
        
        /// <summary>
        /// Reads ArgCount through the parameterless getter of the wrapped instance. Compare
        /// eArgCount, which needs no instance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ArgCount")]
        public int ArgCount {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ArgCount@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_ArgCount", types, args)));
            }
        }
        
        /// <summary>
        /// Returns the result of the shadowed ErrorSeverity getter. This is separate from the
        /// SeverityLevel field accessor further down, which reads field storage directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorSeverity")]
        public ErrorSeverity ErrorSeverity {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ErrorSeverity@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((Perforce.P4.ErrorSeverity)(m_privateObject.Invoke("get_ErrorSeverity", types, args)));
            }
        }
        
        /// <summary>
        /// Last of the instance getters. Like the others, it reflects on every call rather than
        /// caching, so each read sees the wrapped object's state at that moment.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UniqueCode")]
        public int UniqueCode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UniqueCode@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((int)(m_privateObject.Invoke("get_UniqueCode", types, args)));
            }
        }
        
        /// <summary>
        /// Static counterpart of ErrorSubcode. It takes the code as a parameter instead of reading
        /// instance state. Because it calls through m_privateType with InvokeStatic, no shadow
        /// instance is needed, only a type initializer that succeeded.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eErrorSubcode@1")]
        public static int eErrorSubcode(int ErrorCode) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            // typeof(int) selects the overload whose single parameter is declared as int. If no
            // such overload exists, the reflected lookup fails.
            types[0] = typeof(int);
            // Storing the int in an object slot boxes it. The reflected call receives this boxed
            // value.
            args[0] = ErrorCode;
            return ((int)(m_privateType.InvokeStatic("eErrorSubcode", types, args)));
        }
        
        /// <summary>
        /// Decodes a subsystem from the code passed in, with the same one-int lookup as
        /// eErrorSubcode. The result is unboxed to ErrorSubsystem.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eErrorSubsystem@1")]
        public static ErrorSubsystem eErrorSubsystem(int ErrorCode) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = ErrorCode;
            return ((Perforce.P4.ErrorSubsystem)(m_privateType.InvokeStatic("eErrorSubsystem", types, args)));
        }
        
        /// <summary>
        /// Static form of ErrorGeneric. The argument is the only input, so calling it twice with
        /// the same code goes through the same reflected call each time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eErrorGeneric@1")]
        public static ErrorGeneric eErrorGeneric(int ErrorCode) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = ErrorCode;
            return ((Perforce.P4.ErrorGeneric)(m_privateType.InvokeStatic("eErrorGeneric", types, args)));
        }
        
        /// <summary>
        /// The int cast applies to the returned value, not to the argument. Both happen to be int
        /// here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eArgCount@1")]
        public static int eArgCount(int ErrorCode) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = ErrorCode;
            return ((int)(m_privateType.InvokeStatic("eArgCount", types, args)));
        }
        
        /// <summary>
        /// Returns ErrorSeverity for the given code. A test can compare it with the ErrorSeverity
        /// getter on a wrapped instance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eErrorSeverity@1")]
        public static ErrorSeverity eErrorSeverity(int ErrorCode) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = ErrorCode;
            return ((Perforce.P4.ErrorSeverity)(m_privateType.InvokeStatic("eErrorSeverity", types, args)));
        }
        
        /// <summary>
        /// Last of the six static decoders that take one int. Each one builds fresh one-element
        /// arrays on every call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eUniqueCode@1")]
        public static int eUniqueCode(int ErrorCode) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = ErrorCode;
            return ((int)(m_privateType.InvokeStatic("eUniqueCode", types, args)));
        }
        
        /// <summary>
        /// Overrides object.ToString on the shadow and sends the call to the wrapped object's
        /// ToString. String formatting and assertion messages that use the shadow therefore show
        /// the text that object produces.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString() {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", types, args)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorOf@5")]
        public static int ErrorOf(Perforce.P4.ErrorSubsystem sub, int cod, Perforce.P4.ErrorSeverity sev, Perforce.P4.ErrorGeneric gen, int arg) {
            System.Type[] types = new System.Type[5];
            object[] args = new object[5];
            // The enum parameters are declared by their enum types, not as int, because the
            // reflected lookup matches the declared parameter types.
            types[0] = typeof(Perforce.P4.ErrorSubsystem);
            types[1] = typeof(int);
            types[2] = typeof(Perforce.P4.ErrorSeverity);
            types[3] = typeof(Perforce.P4.ErrorGeneric);
            types[4] = typeof(int);
            // Each enum argument is boxed as its own enum type, in the same order as the types
            // entries above.
            args[0] = sub;
            args[1] = cod;
            args[2] = sev;
            args[3] = gen;
            args[4] = arg;
            // The packed result comes back boxed and is unboxed to int.
            return ((int)(m_privateType.InvokeStatic("ErrorOf", types, args)));
        }
        
        /// <summary>
        /// Static check on a raw error number. The bool cast unboxes the reflected result and
        /// throws InvalidCastException if the shadowed method returns something other than bool.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsLoginError@1")]
        public static bool IsLoginError(int errorNum) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = errorNum;
            return ((bool)(m_privateType.InvokeStatic("IsLoginError", types, args)));
        }
        
        /// <summary>
        /// Same single-int lookup as IsLoginError, for the method named IsBadPasswdError. The name
        /// string must match that exact spelling.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsBadPasswdError@1")]
        public static bool IsBadPasswdError(int errorNum) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = errorNum;
            return ((bool)(m_privateType.InvokeStatic("IsBadPasswdError", types, args)));
        }
        
        /// <summary>
        /// Takes the error number directly, so a test can check many numbers without building any
        /// P4ClientError instance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsTCPError@1")]
        public static bool IsTCPError(int errorNum) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = errorNum;
            return ((bool)(m_privateType.InvokeStatic("IsTCPError", types, args)));
        }
        
        /// <summary>
        /// Last of the four bool classifiers. They differ only in the method name passed to
        /// InvokeStatic.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsSSLError@1")]
        public static bool IsSSLError(int errorNum) {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = errorNum;
            return ((bool)(m_privateType.InvokeStatic("IsSSLError", types, args)));
        }
        
        /// <summary>
        /// Unlike the getters above, this reads a field named SeverityLevel with GetField and
        /// writes it with SetField. No property or method of the shadowed type runs on either path.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SeverityLevel")]
        public Perforce.P4.ErrorSeverity SeverityLevel {
            get {
                return ((Perforce.P4.ErrorSeverity)(m_privateObject.GetField("SeverityLevel")));
            }
            set {
                // The setter boxes value as ErrorSeverity and stores it into the field through
                // reflection. This accessor checks nothing about the value.
                m_privateObject.SetField("SeverityLevel", value);
            }
        }
        
        /// <summary>
        /// Raw numeric code field, read and written by direct field access. Setting it runs none of
        /// the shadowed type's logic. Any values the instance getters above work out from it are
        /// computed by the shadowed type, not here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorCode")]
        public int ErrorCode {
            get {
                // Unboxing to int throws InvalidCastException if the field is not an int.
                return ((int)(m_privateObject.GetField("ErrorCode")));
            }
            set {
                m_privateObject.SetField("ErrorCode", value);
            }
        }
        
        /// <summary>
        /// Casting a null object to string succeeds, so a null field comes back as null rather than
        /// throwing.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorMessage")]
        public string ErrorMessage {
            get {
                return ((string)(m_privateObject.GetField("ErrorMessage")));
            }
            set {
                // A null value is passed on to SetField as it is.
                m_privateObject.SetField("ErrorMessage", value);
            }
        }
        
        /// <summary>
        /// Static fields are read and written through m_privateType with GetStaticField and
        /// SetStaticField. A value set here stays in the type's static storage for the rest of the
        /// AppDomain's life. A test that changes one therefore affects later tests and all other
        /// code that reads it, unless it restores the old value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usage")]
        public static int usage {
            get {
                return ((int)(m_privateType.GetStaticField("usage")));
            }
            set {
                m_privateType.SetStaticField("usage", value);
            }
        }
        
        /// <summary>
        /// The getter unboxes the stored value as int. The setter boxes value before SetStaticField
        /// stores it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("clientUpdate")]
        public static int clientUpdate {
            get {
                return ((int)(m_privateType.GetStaticField("clientUpdate")));
            }
            set {
                m_privateType.SetStaticField("clientUpdate", value);
            }
        }
        
        /// <summary>
        /// Separate from the lower-case usage above. The lookup is by exact member name, so each
        /// spelling reaches its own field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Usage")]
        public static int Usage {
            get {
                return ((int)(m_privateType.GetStaticField("Usage")));
            }
            set {
                m_privateType.SetStaticField("Usage", value);
            }
        }
        
        /// <summary>
        /// The MsgClient_ accessors from here on all shadow static int fields in the same way. Each
        /// getter reads the current value, so a test sees any change an earlier setter made.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_Connect")]
        public static int MsgClient_Connect {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_Connect")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_Connect", value);
            }
        }
        
        /// <summary>
        /// Writing this field through the setter changes the value every reader of P4ClientError
        /// sees. Tests that write it should put the old value back.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_Fatal")]
        public static int MsgClient_Fatal {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_Fatal")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_Fatal", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_BadFlag")]
        public static int MsgClient_BadFlag {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_BadFlag")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_BadFlag", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_ClobberFile")]
        public static int MsgClient_ClobberFile {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_ClobberFile")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_ClobberFile", value);
            }
        }
        
        /// <summary>
        /// Each name string must match the field name exactly, including case, or GetStaticField
        /// cannot find the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_MkDir")]
        public static int MsgClient_MkDir {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_MkDir")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_MkDir", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_Eof")]
        public static int MsgClient_Eof {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_Eof")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_Eof", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_FileOpenError")]
        public static int MsgClient_FileOpenError {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_FileOpenError")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_FileOpenError", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_CantEdit")]
        public static int MsgClient_CantEdit {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_CantEdit")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_CantEdit", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_NoMerger")]
        public static int MsgClient_NoMerger {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_NoMerger")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_NoMerger", value);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of the field name, so MsgClient_ToolServer2 and
        /// MsgClient_ToolServer below are two separate static fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_ToolServer2")]
        public static int MsgClient_ToolServer2 {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_ToolServer2")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_ToolServer2", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_ToolServer")]
        public static int MsgClient_ToolServer {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_ToolServer")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_ToolServer", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_ToolCmdCreate")]
        public static int MsgClient_ToolCmdCreate {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_ToolCmdCreate")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_ToolCmdCreate", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_ToolCmdSend")]
        public static int MsgClient_ToolCmdSend {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_ToolCmdSend")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_ToolCmdSend", value);
            }
        }
        
        /// <summary>
        /// Reads go to static storage and need no shadow instance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_Memory")]
        public static int MsgClient_Memory {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_Memory")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_Memory", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_CantFindApp")]
        public static int MsgClient_CantFindApp {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_CantFindApp")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_CantFindApp", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_BadSignature")]
        public static int MsgClient_BadSignature {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_BadSignature")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_BadSignature", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_BadMarshalInput")]
        public static int MsgClient_BadMarshalInput {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_BadMarshalInput")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_BadMarshalInput", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_ResolveManually")]
        public static int MsgClient_ResolveManually {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_ResolveManually")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_ResolveManually", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_NonTextFileMerge")]
        public static int MsgClient_NonTextFileMerge {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_NonTextFileMerge")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_NonTextFileMerge", value);
            }
        }
        
        /// <summary>
        /// Lookup is by the whole name, not by prefix. MsgClient_MergeMsg2, MsgClient_MergeMsg3 and
        /// MsgClient_MergeMsg32 each reach a different field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_MergeMsg2")]
        public static int MsgClient_MergeMsg2 {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_MergeMsg2")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_MergeMsg2", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_MergeMsg3")]
        public static int MsgClient_MergeMsg3 {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_MergeMsg3")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_MergeMsg3", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_MergeMsg32")]
        public static int MsgClient_MergeMsg32 {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_MergeMsg32")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_MergeMsg32", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_MergePrompt")]
        public static int MsgClient_MergePrompt {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_MergePrompt")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_MergePrompt", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_MergePrompt2")]
        public static int MsgClient_MergePrompt2 {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_MergePrompt2")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_MergePrompt2", value);
            }
        }
        
        /// <summary>
        /// Distinct from MsgClient_MergePrompt2 above. The longer name is its own field, not a
        /// variant of the shorter one.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_MergePrompt2Edit")]
        public static int MsgClient_MergePrompt2Edit {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_MergePrompt2Edit")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_MergePrompt2Edit", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_ConfirmMarkers")]
        public static int MsgClient_ConfirmMarkers {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_ConfirmMarkers")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_ConfirmMarkers", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_ConfirmEdit")]
        public static int MsgClient_ConfirmEdit {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_ConfirmEdit")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_ConfirmEdit", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_Confirm")]
        public static int MsgClient_Confirm {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_Confirm")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_Confirm", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_CheckFileAssume")]
        public static int MsgClient_CheckFileAssume {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_CheckFileAssume")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_CheckFileAssume", value);
            }
        }
        
        /// <summary>
        /// Distinct from MsgClient_CheckFileAssume, for the same exact-name reason.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_CheckFileAssumeWild")]
        public static int MsgClient_CheckFileAssumeWild {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_CheckFileAssumeWild")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_CheckFileAssumeWild", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_CheckFileSubst")]
        public static int MsgClient_CheckFileSubst {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_CheckFileSubst")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_CheckFileSubst", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_CheckFileCant")]
        public static int MsgClient_CheckFileCant {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_CheckFileCant")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_CheckFileCant", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_FileExists")]
        public static int MsgClient_FileExists {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_FileExists")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_FileExists", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_NoSuchFile")]
        public static int MsgClient_NoSuchFile {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_NoSuchFile")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_NoSuchFile", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_LoginPrintTicket")]
        public static int MsgClient_LoginPrintTicket {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_LoginPrintTicket")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_LoginPrintTicket", value);
            }
        }
        
        /// <summary>
        /// The mixed case in DigestMisMatch must match the field name as declared, because the
        /// lookup is case-sensitive.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_DigestMisMatch")]
        public static int MsgClient_DigestMisMatch {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_DigestMisMatch")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_DigestMisMatch", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_NotUnderPath")]
        public static int MsgClient_NotUnderPath {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_NotUnderPath")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_NotUnderPath", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_LineTooLong")]
        public static int MsgClient_LineTooLong {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_LineTooLong")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_LineTooLong", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgClient_ZCResolve")]
        public static int MsgClient_ZCResolve {
            get {
                return ((int)(m_privateType.GetStaticField("MsgClient_ZCResolve")));
            }
            set {
                m_privateType.SetStaticField("MsgClient_ZCResolve", value);
            }
        }
        
        /// <summary>
        /// The MsgDb_ accessors are also static int fields of P4ClientError, reached through the
        /// same m_privateType. They follow the same get and set pattern as the MsgClient_ group.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlEnd")]
        public static int MsgDb_JnlEnd {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlEnd")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlEnd", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlWord2Big")]
        public static int MsgDb_JnlWord2Big {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlWord2Big")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlWord2Big", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlOct2Long")]
        public static int MsgDb_JnlOct2Long {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlOct2Long")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlOct2Long", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlOctSize")]
        public static int MsgDb_JnlOctSize {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlOctSize")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlOctSize", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlNum2Big")]
        public static int MsgDb_JnlNum2Big {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlNum2Big")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlNum2Big", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlQuoting")]
        public static int MsgDb_JnlQuoting {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlQuoting")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlQuoting", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlOpcode")]
        public static int MsgDb_JnlOpcode {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlOpcode")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlOpcode", value);
            }
        }
        
        /// <summary>
        /// Distinct from MsgDb_JnlNoTVers below. The extra letter makes it a different field name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlNoVers")]
        public static int MsgDb_JnlNoVers {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlNoVers")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlNoVers", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlNoName")]
        public static int MsgDb_JnlNoName {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlNoName")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlNoName", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlNoTVers")]
        public static int MsgDb_JnlNoTVers {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlNoTVers")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlNoTVers", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlBadVers")]
        public static int MsgDb_JnlBadVers {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlBadVers")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlBadVers", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlReplay")]
        public static int MsgDb_JnlReplay {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlReplay")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlReplay", value);
            }
        }
        
        /// <summary>
        /// If the shadowed field were renamed or removed, GetStaticField would fail only when this
        /// accessor is called. The class itself would still build and load.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlDeleteFailed")]
        public static int MsgDb_JnlDeleteFailed {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlDeleteFailed")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlDeleteFailed", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlSeqBad")]
        public static int MsgDb_JnlSeqBad {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlSeqBad")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlSeqBad", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MsgDb_JnlFileBad")]
        public static int MsgDb_JnlFileBad {
            get {
                return ((int)(m_privateType.GetStaticField("MsgDb_JnlFileBad")));
            }
            set {
                m_privateType.SetStaticField("MsgDb_JnlFileBad", value);
            }
        }
    }
}
#pragma warning restore 1591

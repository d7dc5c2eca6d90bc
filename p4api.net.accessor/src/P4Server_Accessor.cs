/*
 * Lets unit tests reach the internals of the library's P4Server class, and several of its private
 * nested types, by reflection through wrapper members that mirror the target's own. Each wrapped
 * method or accessor fills a Type array and an argument array in matching order, then passes them
 * with the member's name as a string to the PrivateObject held by the BaseShadow base, or to the
 * shared PrivateType for static members. Field accessors use GetField and SetField, so they bypass
 * any logic in the target's properties. Values of private types are wrapped in the nested shadow
 * classes on the way out and unwrapped to their Target on the way in, so reflection always sees
 * the real types. A wrapper works only once it is built around a live target, either through its
 * constructor or through AttachShadow.
 */
namespace Perforce.P4
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Timers;

    /// <summary>
    /// Binds this wrapper to the P4Server type by its full name. Renaming or moving that type
    /// breaks every member here at run time, not at compile time.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server")]
    public class P4Server_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.IDisposable
    {
        /// <summary>
        /// Shared by all instances and static members. It resolves the hidden type once, so static
        /// calls work without a target object.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first static member is used or the first wrapper is built, so
        /// every P4Server_Accessor in a test run shares the PrivateType it stores. Each nested
        /// shadow class below has its own static constructor, which runs separately from this one.
        /// </summary>
        static P4Server_Accessor()
        {
            // Assembly identity and type name must match the loaded library exactly. If they
            // differ, the static constructor throws and the whole accessor becomes unusable.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server");
        }

        /// <summary>
        /// Wraps an existing PrivateObject. The base class stores it as m_privateObject, which
        /// every instance member below calls through.
        /// </summary>
        public P4Server_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Gives tests the same PrivateType that the static members here use, so a static member of
        /// P4Server with no wrapper can still be called with InvokeStatic under the same assembly
        /// binding.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Lets a test wrap a real P4Server instance it already holds. The object must really be of
        /// the shadowed type, or member lookups fail when first used.
        /// </summary>
        public static P4Server_Accessor AttachShadow(object a)
        {
            // Every call builds a new PrivateObject and a new wrapper. Two calls with the same
            // server therefore give two distinct accessors that share one target. All state lives
            // in that target, none in the wrapper.
            return new P4Server_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The text after the at sign counts the parameters, four here, and agrees with the length
        /// of the type array below, as in every method attribute of this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetConnectionData@4")]
        public void SetConnectionData(string port, string user, string password, string client)
        {
            // Parameter types are passed explicitly so reflection picks one exact overload. The
            // entries must match the target signature in order and type.
            System.Type[] types = new System.Type[4];
            // args has the same length as types. The two arrays are read side by side, so slot N
            // of args must hold a value of the type in slot N of types.
            object[] args = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(string);
            // Slots are filled in the target's parameter order: port, user, password, client. All
            // four are strings, so a swapped pair would still match the type array and would only
            // show up as wrong connection data.
            args[0] = port;
            args[1] = user;
            args[2] = password;
            args[3] = client;
            // The member is found by name at run time. A rename in P4Server shows up only as a
            // failure when this runs.
            this.m_privateObject.Invoke("SetConnectionData", types, args);
        }

        /// <summary>
        /// The property attribute carries the bare name. Each accessor attribute below names the
        /// get_ or set_ method that .NET gives a property, with that method's own parameter count.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Client")]
        public string Client
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Client@0")]
            get
            {
                // Empty type and argument arrays select the parameterless getter.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast unboxes or converts the reflected result. If the target property type
                // changes, this throws InvalidCastException.
                return ((string)(this.m_privateObject.Invoke("get_Client", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Client@1")]
            set
            {
                // One string entry picks the setter, which takes the new value as its single
                // argument. A null value is forwarded as is.
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // Goes through the property setter of P4Server, so any work the target does on
                // assignment runs. The raw field accessors near the end of the class skip that
                // work because they use SetField instead.
                this.m_privateObject.Invoke("set_Client", types, args);
            }
        }

        /// <summary>
        /// Follows the same pattern as Client. Both directions run through the target's own
        /// accessor methods by reflection, so any checks or side effects in them apply here too.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("User")]
        public string User
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_User@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A null result from the target stays null, because casting a null object
                // reference to string never throws.
                return ((string)(this.m_privateObject.Invoke("get_User", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_User@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // string is a reference type, so the value goes into the args slot as the same
                // reference, with no boxing.
                this.m_privateObject.Invoke("set_User", types, args);
            }
        }

        /// <summary>
        /// Reached the same way as Client and User, by accessor name with a string type entry. A
        /// rename of the target property breaks both the getter and the setter here, and only at
        /// run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Port")]
        public string Port
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Port@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // get_Port is found with an empty type array, which matches only an accessor that
                // takes no parameters.
                return ((string)(this.m_privateObject.Invoke("get_Port", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Port@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // Setting Port here passes through P4Server's setter, so the new value goes
                // through whatever the target does when the port changes.
                this.m_privateObject.Invoke("set_Port", types, args);
            }
        }

        /// <summary>
        /// Handled like the other string properties. The value travels in the args array exactly as
        /// the caller gave it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Password")]
        public string Password
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Password@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast to string is the only conversion. If the target returned another type,
                // InvalidCastException would surface here rather than in the target.
                return ((string)(this.m_privateObject.Invoke("get_Password", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Password@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // The wrapper does no validation. An empty or null password reaches the target's
                // setter unchanged.
                this.m_privateObject.Invoke("set_Password", types, args);
            }
        }

        /// <summary>
        /// ProgramName and ProgramVersion below share one shape: a string getter and setter, each
        /// reached through its accessor name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProgramName")]
        public string ProgramName
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ProgramName@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Zero-length type and argument arrays select get_ProgramName, the accessor with
                // no parameters.
                return ((string)(this.m_privateObject.Invoke("get_ProgramName", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ProgramName@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // The string type entry must match the setter's parameter type exactly, or
                // reflection finds no method to call.
                this.m_privateObject.Invoke("set_ProgramName", types, args);
            }
        }

        /// <summary>
        /// Same shape as ProgramName. Only the member name strings differ, and those must match the
        /// target's accessor names letter for letter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProgramVersion")]
        public string ProgramVersion
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ProgramVersion@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A null return comes back as null with no exception.
                return ((string)(this.m_privateObject.Invoke("get_ProgramVersion", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ProgramVersion@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // Passes the value straight to set_ProgramVersion. The wrapper keeps no copy of
                // it.
                this.m_privateObject.Invoke("set_ProgramVersion", types, args);
            }
        }

        /// <summary>
        /// The working directory is read and written through the target's property, not through the
        /// raw field exposed further down.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CurrentWorkingDirectory")]
        public string CurrentWorkingDirectory
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CurrentWorkingDirectory@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Returns the string exactly as the target's getter produces it. Nothing is
                // cached, so each read calls the target again.
                return ((string)(this.m_privateObject.Invoke("get_CurrentWorkingDirectory", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CurrentWorkingDirectory@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // Any path string, relative, absolute or empty, is passed through. Any checking is
                // left to the target's setter.
                this.m_privateObject.Invoke("set_CurrentWorkingDirectory", types, args);
            }
        }

        /// <summary>
        /// Reads the private field directly rather than through a property, so no logic in the
        /// target runs on get or set.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Charset")]
        public string[] Charset
        {
            get
            {
                // GetField reads the target field named Charset directly and returns its value as
                // object, null included.
                object o = this.m_privateObject.GetField("Charset");
                if ((o == null))
                {
                    o = ((string[])(o));
                }
                // The cast accepts null and any string[]. A field holding another type would throw
                // InvalidCastException here.
                return ((string[])(o));
            }
            set
            {
                // SetField writes value into the field as given, null or an empty array included,
                // with no check on the contents.
                this.m_privateObject.SetField("Charset", value);
            }
        }

        /// <summary>
        /// The field holds a private nested type. It is exposed through the P4Encoding shadow so
        /// tests can handle it without seeing that type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CurrentEncodeing")]
        public P4Server_Accessor.P4Encoding CurrentEncodeing
        {
            get
            {
                // GetField returns the field's enum value boxed as object. The shadow then wraps
                // that box rather than the field itself.
                object o = this.m_privateObject.GetField("CurrentEncodeing");
                // A null field stays null. Otherwise it is wrapped in a new shadow on every read,
                // so two reads give two different wrapper objects for the same value.
                return ((P4Server_Accessor.P4Encoding)(((o == null) ? o : P4Server_Accessor.P4Encoding.AttachShadow(o))));
            }
            // To change the server's encoding through a shadow, assign the shadow back here.
            // Changing value__ on a shadow returned by the getter alters only that shadow's own
            // box.
            set
            {
                // A shadow is unwrapped to its Target before storing, because the field must hold
                // the real nested type, not the test wrapper. Null and non-shadow values pass
                // through unchanged.
                this.m_privateObject.SetField("CurrentEncodeing", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? value.Target : value)));
            }
        }

        /// <summary>
        /// Only a getter is wrapped. Among the members here, the one that takes a character set as
        /// input is SetCharacterSet.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CharacterSet")]
        public string CharacterSet
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CharacterSet@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The getter is called through reflection with no arguments, and its string result
                // is returned as is, null included.
                return ((string)(this.m_privateObject.Invoke("get_CharacterSet", types, args)));
            }
        }

        /// <summary>
        /// Read-only, like CharacterSet: no setter is wrapped for Config.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Config")]
        public string Config
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Config@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The result is cast to string. No value is cached in the wrapper, so each read
                // calls the target again.
                return ((string)(this.m_privateObject.Invoke("get_Config", types, args)));
            }
        }

        /// <summary>
        /// Static members go through InvokeStatic on the PrivateType, so no P4Server instance is
        /// needed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetConfig@1")]
        public static string GetConfig(string cwd)
        {
            // One string slot selects the one-parameter static GetConfig. cwd is passed as given,
            // null included.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = cwd;
            // The result is cast to string. A null return from the target passes through as null.
            return ((string)(m_privateType.InvokeStatic("GetConfig", types, args)));
        }

        /// <summary>
        /// The @ prefix only lets var serve as a parameter name. The parameter is still called var,
        /// and its value is passed through unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Get@1")]
        public static string Get(string @var)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = @var;
            // Runs on the type, not on an instance, so it can be called before any P4Server
            // exists. The result is returned as the target gives it.
            return ((string)(m_privateType.InvokeStatic("Get", types, args)));
        }

        /// <summary>
        /// Name first, value second. Both are strings, so swapping the slots would still match the
        /// type array and would write the wrong entry without any error.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Set@2")]
        public static void Set(string @var, string val)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = @var;
            args[1] = val;
            // Static call with no return value. Any exception the target raises reaches the caller
            // through InvokeStatic.
            m_privateType.InvokeStatic("Set", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsIgnored@1")]
        public static bool IsIgnored(string path)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = path;
            // The result is unboxed to bool. A null return from the target would throw
            // NullReferenceException here.
            return ((bool)(m_privateType.InvokeStatic("IsIgnored", types, args)));
        }

        /// <summary>
        /// Zero-length type and argument arrays select the parameterless static GetTicketFile.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTicketFile@0")]
        public static string GetTicketFile()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Static, so it needs no server instance. The path string, or null, comes back as the
            // target returns it.
            return ((string)(m_privateType.InvokeStatic("GetTicketFile", types, args)));
        }

        /// <summary>
        /// port and user are both strings, so only their slot order tells them apart, and that
        /// order must follow the target's parameters.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTicket@2")]
        public static string GetTicket(string port, string user)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = port;
            args[1] = user;
            // Returns the string result as is, with no caching between calls.
            return ((string)(m_privateType.InvokeStatic("GetTicket", types, args)));
        }

        /// <summary>
        /// Takes the same two string parameters as GetTicket, in the same order, but the result
        /// type differs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTicketFileCredential@2")]
        public static Credential GetTicketFileCredential(string port, string user)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = port;
            args[1] = user;
            // Credential is a public type, so the result is cast directly with no shadow around
            // it. A null result stays null.
            return ((Credential)(m_privateType.InvokeStatic("GetTicketFileCredential", types, args)));
        }

        /// <summary>
        /// The pointer is forwarded unchanged. The caller owns the memory it points to and must
        /// keep it valid for the duration of the call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MarshalPtrToStringUtf16@1")]
        public string MarshalPtrToStringUtf16(System.IntPtr pStr)
        {
            // The single IntPtr entry selects the overload that takes a pointer. An int or long
            // entry in its place would match no method.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IntPtr);
            args[0] = pStr;
            // The pointer is boxed as an IntPtr, so the target receives the same address. The
            // returned string is cast with no conversion.
            return ((string)(this.m_privateObject.Invoke("MarshalPtrToStringUtf16", types, args)));
        }

        /// <summary>
        /// Static, unlike the instance overloads near it, so it is invoked on the type rather than
        /// the object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MarshalPtrToStringUtf8_Int@1")]
        public static string MarshalPtrToStringUtf8_Int(System.IntPtr pStr)
        {
            // Unlike the two instance overloads around it, this call goes through m_privateType,
            // so no target object is needed.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IntPtr);
            args[0] = pStr;
            // The result is whatever string the static method builds from the memory at pStr. A
            // null result comes back as null.
            return ((string)(m_privateType.InvokeStatic("MarshalPtrToStringUtf8_Int", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MarshalPtrToStringUtf8@1")]
        public string MarshalPtrToStringUtf8(System.IntPtr pStr)
        {
            // Instance call through m_privateObject. It runs on the wrapped server and can use its
            // state, unlike the static _Int variant above.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IntPtr);
            args[0] = pStr;
            // The cast to string is the only step after the call. No copying or trimming happens
            // here.
            return ((string)(this.m_privateObject.Invoke("MarshalPtrToStringUtf8", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MarshalPtrToString@1")]
        public string MarshalPtrToString(System.IntPtr pStr)
        {
            // Same shape as the UTF-16 and UTF-8 overloads: one IntPtr in and one string out,
            // reached by exact name.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IntPtr);
            args[0] = pStr;
            // The conversion rules belong to the target. This wrapper only forwards the pointer
            // and casts the result.
            return ((string)(this.m_privateObject.Invoke("MarshalPtrToString", types, args)));
        }

        /// <summary>
        /// byteCnt is passed through as given. It is the caller's job to make it agree with the
        /// size of the block at pData.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MarshalPtrToByteArrary@2")]
        public byte[] MarshalPtrToByteArrary(System.IntPtr pData, int byteCnt)
        {
            // The member name string must match the target's own spelling exactly, or the lookup
            // fails when the method runs.
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(System.IntPtr);
            // The second entry is int, matching byteCnt. Zero or a negative count is forwarded
            // like any other value.
            types[1] = typeof(int);
            args[0] = pData;
            args[1] = byteCnt;
            // byte[] is public, so the result is cast directly. A null result stays null.
            return ((byte[])(this.m_privateObject.Invoke("MarshalPtrToByteArrary", types, args)));
        }

        /// <summary>
        /// Named "parameters" because "args" is taken by the method's own parameter. The local
        /// array must not shadow it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MarshalStringArrayToIntPtrArray@2")]
        public PinnedByteArrays_Accessor MarshalStringArrayToIntPtrArray(string[] args, int argc)
        {
            System.Type[] types = new System.Type[2];
            object[] parameters = new object[2];
            // The array and the count are forwarded separately, and nothing here checks argc
            // against args.Length. For example, args of length three with argc two reaches the
            // target exactly so.
            types[0] = typeof(string[]);
            types[1] = typeof(int);
            parameters[0] = args;
            parameters[1] = argc;
            // The target returns a private pinned-array type. It is wrapped below so tests can
            // reach it.
            object o = this.m_privateObject.Invoke("MarshalStringArrayToIntPtrArray", types, parameters);
            // A null return stays null and is not wrapped.
            return ((PinnedByteArrays_Accessor)(((o == null) ? o : PinnedByteArrays_Accessor.AttachShadow(o))));
        }

        /// <summary>
        /// One of two MarshalStringToIntPtr overloads. The one-entry type array picks the instance
        /// version that takes only a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MarshalStringToIntPtr@1")]
        public PinnedByteArray_Accessor MarshalStringToIntPtr(string arg)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = arg;
            // The target's result arrives as object because its type is private to the library. It
            // is wrapped below only when it is not null.
            object o = this.m_privateObject.Invoke("MarshalStringToIntPtr", types, args);
            // Each call makes a new PinnedByteArray_Accessor around the result. Nothing in this
            // method releases what it wraps, so that is left to the caller.
            return ((PinnedByteArray_Accessor)(((o == null) ? o : PinnedByteArray_Accessor.AttachShadow(o))));
        }

        /// <summary>
        /// Static overload that takes an explicit Encoding. Its two-entry type array keeps it apart
        /// from the instance overload above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MarshalStringToIntPtr@2")]
        public static PinnedByteArray_Accessor MarshalStringToIntPtr(System.Text.Encoding encode, string arg)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            // Encoding comes first and the string second, matching the static target's parameter
            // order.
            types[0] = typeof(System.Text.Encoding);
            types[1] = typeof(string);
            args[0] = encode;
            args[1] = arg;
            // Goes through m_privateType, so it needs no server. The result is wrapped the same
            // way as the instance overload's result.
            object o = m_privateType.InvokeStatic("MarshalStringToIntPtr", types, args);
            return ((PinnedByteArray_Accessor)(((o == null) ? o : PinnedByteArray_Accessor.AttachShadow(o))));
        }

        /// <summary>
        /// maxBytes is forwarded unchanged to the target, which receives the destination pointer as
        /// given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CopyStringToIntPtr@3")]
        public void CopyStringToIntPtr(string src, System.IntPtr dst, int maxBytes)
        {
            // Three entries, string, IntPtr and int, in the target's order. Changing any one of
            // them would select no method.
            System.Type[] types = new System.Type[3];
            object[] args = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(System.IntPtr);
            types[2] = typeof(int);
            args[0] = src;
            args[1] = dst;
            // maxBytes is boxed as int and forwarded even when it is zero or negative. Any limit
            // on what is written to dst is applied by the target.
            args[2] = maxBytes;
            // No result is returned, so a test checks the effect by reading the memory at dst
            // itself.
            this.m_privateObject.Invoke("CopyStringToIntPtr", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetCharacterSet@2")]
        public void SetCharacterSet(string charSet, string FileCharSet)
        {
            // Two string entries in the target's order: charSet first, then FileCharSet.
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = charSet;
            args[1] = FileCharSet;
            // Both values are strings, so swapping them would still match the type array. Only the
            // slot order keeps them right.
            this.m_privateObject.Invoke("SetCharacterSet", types, args);
        }

        /// <summary>
        /// Each Set...Callback method takes no arguments. It only triggers the target's own
        /// registration of the matching callback.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetTaggedOutputCallback@0")]
        public void SetTaggedOutputCallback()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Instance call with empty arrays. It acts on the wrapped server only, not on any
            // other P4Server object.
            this.m_privateObject.Invoke("SetTaggedOutputCallback", types, args);
        }

        /// <summary>
        /// Calls the internal callback directly, as the native side would. This lets tests feed
        /// tagged output without a server.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TaggedOutputCallback_Int@4")]
        public void TaggedOutputCallback_Int(uint cmdId, int objID, string Key, System.IntPtr pValue)
        {
            System.Type[] types = new System.Type[4];
            object[] args = new object[4];
            // cmdId is uint and objID is int. The type array keeps that distinction because the
            // target's signature uses both types.
            types[0] = typeof(uint);
            types[1] = typeof(int);
            types[2] = typeof(string);
            types[3] = typeof(System.IntPtr);
            // All four values are placed in the same slot order as their types.
            args[0] = cmdId;
            args[1] = objID;
            args[2] = Key;
            // pValue reaches the target as a raw address. The memory behind it must stay valid
            // until the call returns.
            args[3] = pValue;
            // The call runs synchronously on the calling thread, so its effects on the server can
            // be checked as soon as it returns.
            this.m_privateObject.Invoke("TaggedOutputCallback_Int", types, args);
        }

        /// <summary>
        /// Calls the error callback directly. Severity and error number are passed through as
        /// given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorCallback_Int@4")]
        public void ErrorCallback_Int(uint cmdId, int severity, int errorNumber, System.IntPtr pData)
        {
            System.Type[] types = new System.Type[4];
            object[] args = new object[4];
            // severity and errorNumber are both int, so their order in the args array is the only
            // thing that keeps them apart.
            types[0] = typeof(uint);
            types[1] = typeof(int);
            types[2] = typeof(int);
            types[3] = typeof(System.IntPtr);
            args[0] = cmdId;
            args[1] = severity;
            args[2] = errorNumber;
            args[3] = pData;
            // Runs synchronously. The wrapper neither returns nor inspects how the target handles
            // the error.
            this.m_privateObject.Invoke("ErrorCallback_Int", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetErrorCallback@0")]
        public void SetErrorCallback()
        {
            // Empty arrays select the parameterless SetErrorCallback, which acts on the wrapped
            // server only.
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("SetErrorCallback", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InfoResultsCallback_Int@4")]
        public void InfoResultsCallback_Int(uint cmdId, int msgId, int level, System.IntPtr pData)
        {
            System.Type[] types = new System.Type[4];
            object[] args = new object[4];
            // msgId and level are both int, so their slot order must follow the target's
            // parameters.
            types[0] = typeof(uint);
            types[1] = typeof(int);
            types[2] = typeof(int);
            types[3] = typeof(System.IntPtr);
            args[0] = cmdId;
            args[1] = msgId;
            args[2] = level;
            args[3] = pData;
            // pData is forwarded unchanged. The memory it points to must stay valid for the length
            // of the call.
            this.m_privateObject.Invoke("InfoResultsCallback_Int", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetInfoResultsCallback@0")]
        public void SetInfoResultsCallback()
        {
            // Same empty-array pattern as the other Set...Callback wrappers.
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("SetInfoResultsCallback", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TextResultsCallback_Int@2")]
        public void TextResultsCallback_Int(uint cmdId, System.IntPtr pData)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            // Only a command id and a pointer are passed. No length travels with pData.
            types[0] = typeof(uint);
            types[1] = typeof(System.IntPtr);
            args[0] = cmdId;
            args[1] = pData;
            // Synchronous reflection call with no return value.
            this.m_privateObject.Invoke("TextResultsCallback_Int", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetTextResultsCallback@0")]
        public void SetTextResultsCallback()
        {
            // Parameterless, like every Set...Callback wrapper in this class.
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("SetTextResultsCallback", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BinaryResultsCallback_Int@3")]
        public void BinaryResultsCallback_Int(uint cmdId, System.IntPtr pData, int cnt)
        {
            System.Type[] types = new System.Type[3];
            object[] args = new object[3];
            // A uint, a pointer and an int count, in that order. cnt is forwarded next to pData as
            // given.
            types[0] = typeof(uint);
            types[1] = typeof(System.IntPtr);
            types[2] = typeof(int);
            args[0] = cmdId;
            args[1] = pData;
            args[2] = cnt;
            // Nothing here checks cnt against the memory at pData. A cnt of 16 is passed as 16
            // whatever lies behind the pointer.
            this.m_privateObject.Invoke("BinaryResultsCallback_Int", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetBinaryResultsCallback@0")]
        public void SetBinaryResultsCallback()
        {
            // Empty arrays select the parameterless registration method.
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("SetBinaryResultsCallback", types, args);
        }

        /// <summary>
        /// pRspBuf and buffSize describe a response buffer owned by the caller. Both are forwarded
        /// unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PromptCallback_Int@5")]
        public void PromptCallback_Int(uint cmdId, System.IntPtr pMsg, System.IntPtr pRspBuf, int buffSize, bool display)
        {
            System.Type[] types = new System.Type[5];
            object[] args = new object[5];
            // Five entries in order: uint, two IntPtrs, int and bool. pMsg and pRspBuf are both
            // IntPtr, so only position tells them apart.
            types[0] = typeof(uint);
            types[1] = typeof(System.IntPtr);
            types[2] = typeof(System.IntPtr);
            types[3] = typeof(int);
            types[4] = typeof(bool);
            args[0] = cmdId;
            args[1] = pMsg;
            args[2] = pRspBuf;
            args[3] = buffSize;
            // display is boxed as bool and passed through as given.
            args[4] = display;
            this.m_privateObject.Invoke("PromptCallback_Int", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetPromptCallback@0")]
        public void SetPromptCallback()
        {
            // Parameterless call on the wrapped server.
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("SetPromptCallback", types, args);
        }

        /// <summary>
        /// Returns the target's int result unboxed. A change of the target's return type breaks
        /// this cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveCallback_Int@2")]
        public int ResolveCallback_Int(uint cmdId, System.IntPtr pMerger)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            // The uint command id comes first and the merger pointer second.
            types[0] = typeof(uint);
            types[1] = typeof(System.IntPtr);
            args[0] = cmdId;
            args[1] = pMerger;
            // The int result is unboxed. A null return would throw NullReferenceException here.
            return ((int)(this.m_privateObject.Invoke("ResolveCallback_Int", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetResolveCallback@0")]
        public void SetResolveCallback()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Empty arrays select the parameterless overload.
            this.m_privateObject.Invoke("SetResolveCallback", types, args);
        }

        /// <summary>
        /// Preview is forwarded as given, next to the resolver pointer.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveACallback_Int@3")]
        public int ResolveACallback_Int(uint cmdId, System.IntPtr pResolver, bool Preview)
        {
            System.Type[] types = new System.Type[3];
            object[] args = new object[3];
            // uint, IntPtr and bool, in the target's order.
            types[0] = typeof(uint);
            types[1] = typeof(System.IntPtr);
            types[2] = typeof(bool);
            args[0] = cmdId;
            args[1] = pResolver;
            args[2] = Preview;
            // Unboxed to int like ResolveCallback_Int. The target must return a value, because
            // null cannot be unboxed.
            return ((int)(this.m_privateObject.Invoke("ResolveACallback_Int", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetResolveACallback@0")]
        public void SetResolveACallback()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Parameterless, and acts on the wrapped server only.
            this.m_privateObject.Invoke("SetResolveACallback", types, args);
        }

        /// <summary>
        /// P4CommandResult is a public type, so it crosses in both directions with no shadow.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastResults")]
        public P4CommandResult LastResults
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LastResults@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The getter result is cast directly. A null result comes back as null.
                return ((P4CommandResult)(this.m_privateObject.Invoke("get_LastResults", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_LastResults@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The setter is found by its P4CommandResult type entry. A null value is passed
                // through as given.
                types[0] = typeof(P4CommandResult);
                args[0] = value;
                this.m_privateObject.Invoke("set_LastResults", types, args);
            }
        }

        /// <summary>
        /// Static read-only property, read through InvokeStatic.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Version")]
        public static System.Version Version
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Version@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // InvokeStatic reads the static getter with no instance. The Version object it
                // returns is cast with no conversion.
                return ((System.Version)(m_privateType.InvokeStatic("get_Version", types, args)));
            }
        }

        /// <summary>
        /// Static counterpart of ConnectionError, read through the type rather than an instance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConnectionErrorInt")]
        public static P4ClientError ConnectionErrorInt
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ConnectionErrorInt@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Static getter reached through the type. P4ClientError is public, so no shadow is
                // used, and a null result stays null.
                return ((P4ClientError)(m_privateType.InvokeStatic("get_ConnectionErrorInt", types, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LogBridgeMessage@4")]
        public void LogBridgeMessage(int log_level, string @file, int line, string message)
        {
            System.Type[] types = new System.Type[4];
            object[] args = new object[4];
            // log_level and line are both int, and @file and message are both string, so only slot
            // order keeps each pair apart.
            types[0] = typeof(int);
            types[1] = typeof(string);
            types[2] = typeof(int);
            types[3] = typeof(string);
            args[0] = log_level;
            args[1] = @file;
            args[2] = line;
            args[3] = message;
            // Synchronous call with no result. Whatever logging the target does has happened by
            // the time this returns.
            this.m_privateObject.Invoke("LogBridgeMessage", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Login@2")]
        public bool Login(string password, StringList options)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            // A string then a StringList, in the target's order.
            types[0] = typeof(string);
            types[1] = typeof(StringList);
            args[0] = password;
            args[1] = options;
            // The bool result is unboxed, and a null return would throw. password and options are
            // forwarded as given, null included.
            return ((bool)(this.m_privateObject.Invoke("Login", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Logout@1")]
        public bool Logout(StringList options)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            // The single StringList entry selects this overload.
            types[0] = typeof(StringList);
            args[0] = options;
            // Unboxed to bool in the same way as Login.
            return ((bool)(this.m_privateObject.Invoke("Logout", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@1")]
        public void Dispose(bool disposing)
        {
            // One bool entry selects Dispose(bool). The parameterless Dispose below shares the
            // name and is told apart by its empty type array.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(bool);
            args[0] = disposing;
            // disposing is boxed as bool and forwarded as given.
            this.m_privateObject.Invoke("Dispose", types, args);
        }

        /// <summary>
        /// Implements IDisposable, so a using block around the accessor disposes the wrapped
        /// P4Server, not just this wrapper.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@0")]
        public void Dispose()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Forwards to the target's parameterless Dispose on every call. Disposing the accessor
            // twice calls the target twice.
            this.m_privateObject.Invoke("Dispose", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Reconnect@0")]
        public void Reconnect()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Parameterless instance call, reached by name with empty arrays.
            this.m_privateObject.Invoke("Reconnect", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Close@0")]
        public void Close()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Same pattern as Reconnect. The wrapper keeps no record of whether the target is open
            // or closed.
            this.m_privateObject.Invoke("Close", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UseUnicode")]
        public bool UseUnicode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UseUnicode@0")]
            get
            {
                // Read-only here. A field named isUnicode is exposed further down for direct
                // writes.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Unboxed to bool. A null return would throw.
                return ((bool)(this.m_privateObject.Invoke("get_UseUnicode", types, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ApiLevel")]
        public int ApiLevel
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ApiLevel@0")]
            get
            {
                // Read-only here. The apiLevel field accessor further down writes a field of that
                // name directly.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The getter's result is unboxed to int.
                return ((int)(this.m_privateObject.Invoke("get_ApiLevel", types, args)));
            }
        }

        /// <summary>
        /// The name string keeps the target's own spelling. Correcting it only here would break the
        /// lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReqiresLogin")]
        public bool ReqiresLogin
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReqiresLogin@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Unboxed to bool. A test can also set the requiresLogin field directly, further
                // down.
                return ((bool)(this.m_privateObject.Invoke("get_ReqiresLogin", types, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnDisconnectTimer@2")]
        public void OnDisconnectTimer(object source, System.Timers.ElapsedEventArgs e)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            // object and ElapsedEventArgs, in the order of a timer event handler's parameters.
            types[0] = typeof(object);
            types[1] = typeof(System.Timers.ElapsedEventArgs);
            // A shadow passed as the event source is unwrapped to its Target, so the handler sees
            // the real object.
            args[0] = ((source == null) ? source : ((source is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(source)).Target : source));
            // e is forwarded as given, null included.
            args[1] = e;
            // The handler runs synchronously on the test thread, not on a timer thread, so a test
            // can drive it without waiting for the timer to fire.
            this.m_privateObject.Invoke("OnDisconnectTimer", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Disconnect@0")]
        public void Disconnect()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Parameterless instance call.
            this.m_privateObject.Invoke("Disconnect", types, args);
        }

        /// <summary>
        /// This property and the RunCmdTimeout field below differ by one letter. Each string must
        /// match its own member exactly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RunCmdTimout")]
        public System.TimeSpan RunCmdTimout
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RunCmdTimout@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // TimeSpan is a value type, so the getter returns a copy. Changing that copy has
                // no effect until it is written back through the setter.
                return ((System.TimeSpan)(this.m_privateObject.Invoke("get_RunCmdTimout", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RunCmdTimout@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The setter is found by its TimeSpan entry. TimeSpan.Zero or a negative span is
                // forwarded like any other value.
                types[0] = typeof(System.TimeSpan);
                args[0] = value;
                this.m_privateObject.Invoke("set_RunCmdTimout", types, args);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsCommandPaused@1")]
        public bool IsCommandPaused(uint cmdId)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            // One uint entry for the command id.
            types[0] = typeof(uint);
            args[0] = cmdId;
            // The bool result is unboxed. A null return would throw.
            return ((bool)(this.m_privateObject.Invoke("IsCommandPaused", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PauseRunCmdTimer@1")]
        public void PauseRunCmdTimer(uint cmdId)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            args[0] = cmdId;
            // Synchronous call with a uint id. No result is returned.
            this.m_privateObject.Invoke("PauseRunCmdTimer", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContinueRunCmdTimer@1")]
        public void ContinueRunCmdTimer(uint cmdId)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            args[0] = cmdId;
            // Mirrors PauseRunCmdTimer, with the same single uint parameter.
            this.m_privateObject.Invoke("ContinueRunCmdTimer", types, args);
        }

        /// <summary>
        /// The thread parameter may be a RunCommandThreadParam shadow. It is unwrapped so the
        /// target receives its real private type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RunCommandThreadProc@1")]
        public void RunCommandThreadProc(object param)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            // The type entry is object, matching the thread procedure's own parameter type.
            types[0] = typeof(object);
            args[0] = ((param == null) ? param : ((param is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(param)).Target : param));
            // Runs the thread procedure synchronously on the calling thread, so a test can
            // exercise it without starting a thread.
            this.m_privateObject.Invoke("RunCommandThreadProc", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("getCmdId@0")]
        public uint getCmdId()
        {
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // The result is unboxed as uint. A null return would throw here.
            return ((uint)(this.m_privateObject.Invoke("getCmdId", types, args)));
        }

        /// <summary>
        /// Uses "parameters" because "args" is a parameter name here. The argc value is forwarded
        /// as given, next to the array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RunCommand@5")]
        public bool RunCommand(string cmd, uint cmdId, bool tagged, string[] args, int argc)
        {
            System.Type[] types = new System.Type[5];
            object[] parameters = new object[5];
            // Five entries, string, uint, bool, string[] and int, in the target's order.
            types[0] = typeof(string);
            types[1] = typeof(uint);
            types[2] = typeof(bool);
            types[3] = typeof(string[]);
            types[4] = typeof(int);
            parameters[0] = cmd;
            parameters[1] = cmdId;
            parameters[2] = tagged;
            // args and argc travel separately. A three-element args with argc 3 is the matching
            // case, and nothing in the wrapper checks that the two agree.
            parameters[3] = args;
            parameters[4] = argc;
            // The call blocks until the target's RunCommand returns, and then its bool result is
            // unboxed.
            return ((bool)(this.m_privateObject.Invoke("RunCommand", types, parameters)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CancelCommand@1")]
        public void CancelCommand(uint CmdId)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            // One uint entry for the command id.
            types[0] = typeof(uint);
            args[0] = CmdId;
            // Synchronous call. Nothing is returned to confirm the cancel.
            this.m_privateObject.Invoke("CancelCommand", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReleaseConnection@1")]
        public void ReleaseConnection(uint CmdId)
        {
            // One uint entry picks the overload without a release time.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            args[0] = CmdId;
            // No return value.
            this.m_privateObject.Invoke("ReleaseConnection", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReleaseConnection@2")]
        public void ReleaseConnection(uint CmdId, System.DateTime releaseTime)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            // A uint and a DateTime. The second entry selects this overload over the
            // single-argument one above.
            types[0] = typeof(uint);
            types[1] = typeof(System.DateTime);
            args[0] = CmdId;
            // DateTime is a value type and is boxed as given. Its Kind is left as the caller set
            // it.
            args[1] = releaseTime;
            this.m_privateObject.Invoke("ReleaseConnection", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FreeConnections@0")]
        public int FreeConnections()
        {
            // Empty arrays select the parameterless method.
            System.Type[] types = new System.Type[0];
            object[] args = new object[0];
            // The int result is unboxed. A null return would throw.
            return ((int)(this.m_privateObject.Invoke("FreeConnections", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTaggedOutput@1")]
        public TaggedObjectList GetTaggedOutput(uint cmdId)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            args[0] = cmdId;
            // TaggedObjectList is public, so the result is cast with no shadow. A null result
            // stays null.
            return ((TaggedObjectList)(this.m_privateObject.Invoke("GetTaggedOutput", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetErrorResults@1")]
        public P4ClientErrorList GetErrorResults(uint cmdId)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            args[0] = cmdId;
            // Same shape as GetTaggedOutput: one uint id in, and a public list type out.
            return ((P4ClientErrorList)(this.m_privateObject.Invoke("GetErrorResults", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInfoResults@1")]
        public P4ClientInfoMessageList GetInfoResults(uint cmdId)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            args[0] = cmdId;
            // The cast targets the public P4ClientInfoMessageList, so no wrapping is needed.
            return ((P4ClientInfoMessageList)(this.m_privateObject.Invoke("GetInfoResults", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTextResults@1")]
        public string GetTextResults(uint cmdID)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            args[0] = cmdID;
            // The parameter spelled cmdID here still fills the single uint slot. Only its position
            // matters to reflection.
            return ((string)(this.m_privateObject.Invoke("GetTextResults", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetBinaryResults@1")]
        public byte[] GetBinaryResults(uint cmdId)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            args[0] = cmdId;
            // The byte[] result is cast directly. A null result stays null.
            return ((byte[])(this.m_privateObject.Invoke("GetBinaryResults", types, args)));
        }

        /// <summary>
        /// EchoCommand has two overloads. The StringList type entry selects this one.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EchoCommand@2")]
        public void EchoCommand(string cmd, StringList args)
        {
            System.Type[] types = new System.Type[2];
            object[] parameters = new object[2];
            // string then StringList. The second entry keeps this call from matching the
            // one-string overload below.
            types[0] = typeof(string);
            types[1] = typeof(StringList);
            parameters[0] = cmd;
            parameters[1] = args;
            this.m_privateObject.Invoke("EchoCommand", types, parameters);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EchoCommand@1")]
        public void EchoCommand(string str)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            // One string entry selects the single-parameter EchoCommand.
            types[0] = typeof(string);
            args[0] = str;
            this.m_privateObject.Invoke("EchoCommand", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetDataSet@2")]
        public void SetDataSet(uint cmdId, string value)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            // The uint id comes first and the string value second.
            types[0] = typeof(uint);
            types[1] = typeof(string);
            args[0] = cmdId;
            args[1] = value;
            // Synchronous call with no return value.
            this.m_privateObject.Invoke("SetDataSet", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDataSet@1")]
        public string GetDataSet(uint cmdId)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(uint);
            args[0] = cmdId;
            // The string result is cast directly. A null result stays null.
            return ((string)(this.m_privateObject.Invoke("GetDataSet", types, args)));
        }

        /// <summary>
        /// Typed by the IKeepAlive interface, so any implementation can be set through this
        /// accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepAlive")]
        public IKeepAlive KeepAlive
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_KeepAlive@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The result is cast to the interface, so any implementing object, or null, passes
                // the cast.
                return ((IKeepAlive)(this.m_privateObject.Invoke("get_KeepAlive", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_KeepAlive@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The type entry is IKeepAlive, not the value's own class, so reflection matches
                // the setter's declared parameter type.
                types[0] = typeof(IKeepAlive);
                args[0] = value;
                this.m_privateObject.Invoke("set_KeepAlive", types, args);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConnectionError")]
        public P4ClientError ConnectionError
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ConnectionError@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // P4ClientError is public, so the result is cast with no shadow.
                return ((P4ClientError)(this.m_privateObject.Invoke("get_ConnectionError", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ConnectionError@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(P4ClientError);
                args[0] = value;
                // Writes through the property setter, so any logic the target runs on assignment
                // applies, unlike with the raw field accessors.
                this.m_privateObject.Invoke("set_ConnectionError", types, args);
            }
        }

        /// <summary>
        /// Backing field, read and written directly and bypassing any property logic. Unboxing to
        /// bool throws if the field type changes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isUnicode")]
        public bool isUnicode
        {
            get
            {
                return ((bool)(this.m_privateObject.GetField("isUnicode")));
            }
            set
            {
                // SetField changes only this field. Any state the target derives from it is not
                // recomputed.
                this.m_privateObject.SetField("isUnicode", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("apiLevel")]
        public int apiLevel
        {
            get
            {
                // Unboxed to int. As long as the field is an int, GetField returns a boxed int and
                // never null.
                return ((int)(this.m_privateObject.GetField("apiLevel")));
            }
            set
            {
                // Direct write. The ApiLevel property above reads through the target's getter, and
                // this wrapper does not call it.
                this.m_privateObject.SetField("apiLevel", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("requiresLogin")]
        public bool requiresLogin
        {
            get
            {
                // Unboxed to bool, which works as long as the field stays a bool.
                return ((bool)(this.m_privateObject.GetField("requiresLogin")));
            }
            set
            {
                // Direct write. The target's ReqiresLogin getter runs only when that property is
                // read.
                this.m_privateObject.SetField("requiresLogin", value);
            }
        }

        /// <summary>
        /// Raw native handle field. Overwriting it in a test replaces the handle the target uses.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pServer")]
        public System.IntPtr pServer
        {
            get
            {
                // IntPtr is a value type, so the address is returned as an unboxed copy.
                return ((System.IntPtr)(this.m_privateObject.GetField("pServer")));
            }
            set
            {
                // The new address is stored as given. IntPtr.Zero is written like any other value.
                this.m_privateObject.SetField("pServer", value);
            }
        }

        /// <summary>
        /// A managed delegate field, exposed next to its matching pointer field. Tests can inspect
        /// or replace either one.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TaggedOutputCallbackFn_Int")]
        public P4CallBacks.TaggedOutputDelegate TaggedOutputCallbackFn_Int
        {
            get
            {
                // The delegate is cast to the public callback delegate type. A null field stays
                // null.
                return ((P4CallBacks.TaggedOutputDelegate)(this.m_privateObject.GetField("TaggedOutputCallbackFn_Int")));
            }
            set
            {
                // Replacing the delegate does not change pTaggedOutputCallbackFn, because the two
                // fields are written separately.
                this.m_privateObject.SetField("TaggedOutputCallbackFn_Int", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pTaggedOutputCallbackFn")]
        public System.IntPtr pTaggedOutputCallbackFn
        {
            get
            {
                // Unboxed as IntPtr, giving a copy of the stored address.
                return ((System.IntPtr)(this.m_privateObject.GetField("pTaggedOutputCallbackFn")));
            }
            set
            {
                // Writes only the pointer field. The delegate field next to it keeps its value.
                this.m_privateObject.SetField("pTaggedOutputCallbackFn", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CurrentObject")]
        public Perforce.P4.TaggedObject CurrentObject
        {
            get
            {
                // TaggedObject is public, so the stored object is returned without a shadow. A
                // null field stays null.
                return ((TaggedObject)(this.m_privateObject.GetField("CurrentObject")));
            }
            set
            {
                // SetField stores value as given, null included.
                this.m_privateObject.SetField("CurrentObject", value);
            }
        }

        /// <summary>
        /// Write-only. Only a setter is generated for this sync object, so tests can swap it but
        /// not read it back through here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TaggedOutputCallback_Int_Sync")]
        public object TaggedOutputCallback_Int_Sync
        {
            set
            {
                // Shadows are unwrapped before storing, so the field always holds a real object.
                this.m_privateObject.SetField("TaggedOutputCallback_Int_Sync", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pErrorCallbackFn")]
        public System.IntPtr pErrorCallbackFn
        {
            get
            {
                // Unboxed as IntPtr.
                return ((System.IntPtr)(this.m_privateObject.GetField("pErrorCallbackFn")));
            }
            set
            {
                // Written separately from ErrorCallbackFn_Int, which sits near the end of the
                // class.
                this.m_privateObject.SetField("pErrorCallbackFn", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorCallback_Int_Sync")]
        public object ErrorCallback_Int_Sync
        {
            set
            {
                // Any object is accepted. A shadow is first unwrapped to its Target, as with the
                // other sync fields.
                this.m_privateObject.SetField("ErrorCallback_Int_Sync", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InfoResultsCallbackFn_Int")]
        public P4CallBacks.InfoResultsDelegate InfoResultsCallbackFn_Int
        {
            get
            {
                // Cast to the public delegate type. A null field stays null.
                return ((P4CallBacks.InfoResultsDelegate)(this.m_privateObject.GetField("InfoResultsCallbackFn_Int")));
            }
            set
            {
                // Writing the delegate does not update pInfoResultsCallbackFn.
                this.m_privateObject.SetField("InfoResultsCallbackFn_Int", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pInfoResultsCallbackFn")]
        public System.IntPtr pInfoResultsCallbackFn
        {
            get
            {
                // Unboxed as IntPtr.
                return ((System.IntPtr)(this.m_privateObject.GetField("pInfoResultsCallbackFn")));
            }
            set
            {
                // Writes only the pointer field. The delegate field is separate.
                this.m_privateObject.SetField("pInfoResultsCallbackFn", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InfoResultsCallback_Sync")]
        public object InfoResultsCallback_Sync
        {
            set
            {
                // This field name has no _Int, unlike the other callback sync fields, and the
                // string must match the target as written.
                this.m_privateObject.SetField("InfoResultsCallback_Sync", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TextResultsCallbackFn_Int")]
        public P4CallBacks.TextResultsDelegate TextResultsCallbackFn_Int
        {
            get
            {
                // Cast to the public TextResultsDelegate of P4CallBacks, not to the nested shadow
                // class of the same name further down.
                return ((P4CallBacks.TextResultsDelegate)(this.m_privateObject.GetField("TextResultsCallbackFn_Int")));
            }
            set
            {
                // Stored as given. The pointer field pTextResultsCallbackFn is not touched.
                this.m_privateObject.SetField("TextResultsCallbackFn_Int", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pTextResultsCallbackFn")]
        public System.IntPtr pTextResultsCallbackFn
        {
            get
            {
                // Unboxed as IntPtr.
                return ((System.IntPtr)(this.m_privateObject.GetField("pTextResultsCallbackFn")));
            }
            set
            {
                // Independent of the delegate field above it.
                this.m_privateObject.SetField("pTextResultsCallbackFn", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TextResultsCallback_Int_Sync")]
        public object TextResultsCallback_Int_Sync
        {
            set
            {
                // A shadow is unwrapped before storing, and null is stored as null.
                this.m_privateObject.SetField("TextResultsCallback_Int_Sync", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BinaryResultsCallbackFn_Int")]
        public P4CallBacks.BinaryResultsDelegate BinaryResultsCallbackFn_Int
        {
            get
            {
                // Typed with P4CallBacks.BinaryResultsDelegate, not with the nested
                // BinaryResultsDelegate shadow declared later in this class.
                return ((P4CallBacks.BinaryResultsDelegate)(this.m_privateObject.GetField("BinaryResultsCallbackFn_Int")));
            }
            set
            {
                // Stored as given.
                this.m_privateObject.SetField("BinaryResultsCallbackFn_Int", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pBinaryResultsCallbackFn")]
        public System.IntPtr pBinaryResultsCallbackFn
        {
            get
            {
                // Unboxed as IntPtr.
                return ((System.IntPtr)(this.m_privateObject.GetField("pBinaryResultsCallbackFn")));
            }
            set
            {
                // Written on its own, without touching the delegate field.
                this.m_privateObject.SetField("pBinaryResultsCallbackFn", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BinaryResultsCallback_Int_Sync")]
        public object BinaryResultsCallback_Int_Sync
        {
            set
            {
                // Uses the same unwrapping as the other sync setters. Null is stored as null.
                this.m_privateObject.SetField("BinaryResultsCallback_Int_Sync", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PromptCallbackFn_Int")]
        public P4CallBacks.PromptDelegate PromptCallbackFn_Int
        {
            get
            {
                // Cast to P4CallBacks.PromptDelegate, which is a different type from the delegate
                // held in the PromptHandler field.
                return ((P4CallBacks.PromptDelegate)(this.m_privateObject.GetField("PromptCallbackFn_Int")));
            }
            set
            {
                // Stored as given.
                this.m_privateObject.SetField("PromptCallbackFn_Int", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pPromptCallbackFn")]
        public System.IntPtr pPromptCallbackFn
        {
            get
            {
                // Unboxed as IntPtr.
                return ((System.IntPtr)(this.m_privateObject.GetField("pPromptCallbackFn")));
            }
            set
            {
                // Writes the pointer only.
                this.m_privateObject.SetField("pPromptCallbackFn", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PromptCallback_Int_Sync")]
        public object PromptCallback_Int_Sync
        {
            set
            {
                // A shadow is unwrapped before storing.
                this.m_privateObject.SetField("PromptCallback_Int_Sync", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveCallbackFn_Int")]
        public P4CallBacks.ResolveDelegate ResolveCallbackFn_Int
        {
            get
            {
                // Cast to P4CallBacks.ResolveDelegate. A null field stays null.
                return ((P4CallBacks.ResolveDelegate)(this.m_privateObject.GetField("ResolveCallbackFn_Int")));
            }
            set
            {
                // Stored as given.
                this.m_privateObject.SetField("ResolveCallbackFn_Int", value);
            }
        }

        /// <summary>
        /// Unlike the other pointer fields, this one has no leading p, and the name string follows
        /// the target as written.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveCallbackFn")]
        public System.IntPtr ResolveCallbackFn
        {
            get
            {
                // Unboxed as IntPtr.
                return ((System.IntPtr)(this.m_privateObject.GetField("ResolveCallbackFn")));
            }
            set
            {
                // Writes the pointer only.
                this.m_privateObject.SetField("ResolveCallbackFn", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveCallback_Int_Sync")]
        public object ResolveCallback_Int_Sync
        {
            set
            {
                // A shadow is unwrapped before storing.
                this.m_privateObject.SetField("ResolveCallback_Int_Sync", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveACallbackFn_Int")]
        public P4CallBacks.ResolveADelegate ResolveACallbackFn_Int
        {
            get
            {
                // Cast to P4CallBacks.ResolveADelegate.
                return ((P4CallBacks.ResolveADelegate)(this.m_privateObject.GetField("ResolveACallbackFn_Int")));
            }
            set
            {
                this.m_privateObject.SetField("ResolveACallbackFn_Int", value);
            }
        }

        /// <summary>
        /// Named without the leading p, like ResolveCallbackFn.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveACallbackFn")]
        public System.IntPtr ResolveACallbackFn
        {
            get
            {
                // Unboxed as IntPtr.
                return ((System.IntPtr)(this.m_privateObject.GetField("ResolveACallbackFn")));
            }
            set
            {
                this.m_privateObject.SetField("ResolveACallbackFn", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveACallback_Int_Sync")]
        public object ResolveACallback_Int_Sync
        {
            set
            {
                // A shadow is unwrapped before storing.
                this.m_privateObject.SetField("ResolveACallback_Int_Sync", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        /// <summary>
        /// Write-only, like the other sync-object fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Sync")]
        public object Sync
        {
            // A shadow passed here is replaced by its Target, so the field never holds a test
            // wrapper.
            set
            {
                this.m_privateObject.SetField("Sync", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        /// <summary>
        /// The field is typed with public types, so the shadow check below does not match and the
        /// dictionary is returned as stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_lastResultsCache")]
        public System.Collections.Generic.Dictionary<int, Perforce.P4.P4CommandResult> _lastResultsCache
        {
            get
            {
                // GetField returns the dictionary stored in the target. A null field stays null
                // through the cast below.
                object o = this.m_privateObject.GetField("_lastResultsCache");
                System.Type t = typeof(System.Collections.Generic.Dictionary<int, Perforce.P4.P4CommandResult>);
                if (t.IsSubclassOf(typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)))
                {
                    System.Reflection.MethodInfo m = t.GetMethod("AttachShadow");
                    object[] p = new object[1];
                    p[0] = o;
                    o = m.Invoke(null, p);
                }
                // The final cast needs the field to hold exactly this dictionary type or a
                // subclass of it.
                return ((System.Collections.Generic.Dictionary<int, Perforce.P4.P4CommandResult>)(o));
            }
            set
            {
                // SetField stores value as given, so a test can put in a dictionary it prepared
                // beforehand, or null.
                this.m_privateObject.SetField("_lastResultsCache", value);
            }
        }

        /// <summary>
        /// The underscore fields are the raw storage under the matching properties. Setting them
        /// skips any logic in those properties.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_server")]
        public string _server
        {
            get
            {
                // Cast to string. A null field stays null.
                return ((string)(this.m_privateObject.GetField("_server")));
            }
            set
            {
                // _server is written directly, while the string properties above go through
                // accessor methods instead.
                this.m_privateObject.SetField("_server", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_user")]
        public string _user
        {
            get
            {
                // Cast to string. A null field stays null.
                return ((string)(this.m_privateObject.GetField("_user")));
            }
            set
            {
                // Direct write. No accessor of the target runs.
                this.m_privateObject.SetField("_user", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_pass")]
        public string _pass
        {
            get
            {
                // Cast to string, null included.
                return ((string)(this.m_privateObject.GetField("_pass")));
            }
            set
            {
                // Stored as given, with no check on emptiness.
                this.m_privateObject.SetField("_pass", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_ws_client")]
        public string _ws_client
        {
            get
            {
                // Cast to string, null included.
                return ((string)(this.m_privateObject.GetField("_ws_client")));
            }
            set
            {
                // Direct write that skips any property logic.
                this.m_privateObject.SetField("_ws_client", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_prog_name")]
        public string _prog_name
        {
            get
            {
                // Cast to string, null included.
                return ((string)(this.m_privateObject.GetField("_prog_name")));
            }
            set
            {
                // Stored as given.
                this.m_privateObject.SetField("_prog_name", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_prog_ver")]
        public string _prog_ver
        {
            get
            {
                // Cast to string, null included.
                return ((string)(this.m_privateObject.GetField("_prog_ver")));
            }
            set
            {
                // Stored as given.
                this.m_privateObject.SetField("_prog_ver", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_cwd")]
        public string _cwd
        {
            get
            {
                // Cast to string, null included.
                return ((string)(this.m_privateObject.GetField("_cwd")));
            }
            set
            {
                // Direct write. A path is not normalised here.
                this.m_privateObject.SetField("_cwd", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("logfn")]
        public P4CallBacks.LogMessageDelegate logfn
        {
            get
            {
                // Cast to P4CallBacks.LogMessageDelegate. A null field stays null.
                return ((P4CallBacks.LogMessageDelegate)(this.m_privateObject.GetField("logfn")));
            }
            set
            {
                // Stored as given, so a test can put in its own logging delegate.
                this.m_privateObject.SetField("logfn", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_disposed")]
        public bool _disposed
        {
            get
            {
                // Unboxed to bool.
                return ((bool)(this.m_privateObject.GetField("_disposed")));
            }
            set
            {
                // Writing the flag changes only the flag. Nothing the target has released or kept
                // changes with it.
                this.m_privateObject.SetField("_disposed", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DisconnectTimer")]
        public System.Timers.Timer DisconnectTimer
        {
            get
            {
                // Timer is public, so the timer object itself is returned, not a wrapper. A null
                // field stays null.
                return ((System.Timers.Timer)(this.m_privateObject.GetField("DisconnectTimer")));
            }
            set
            {
                // Replacing the timer here does not stop or dispose the one already stored.
                this.m_privateObject.SetField("DisconnectTimer", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepAliveDelay")]
        public System.TimeSpan KeepAliveDelay
        {
            get
            {
                // TimeSpan is a value type, so the returned span is a copy.
                return ((System.TimeSpan)(this.m_privateObject.GetField("KeepAliveDelay")));
            }
            set
            {
                // Written directly, so no property logic runs.
                this.m_privateObject.SetField("KeepAliveDelay", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RunCmdTimeout")]
        public System.TimeSpan RunCmdTimeout
        {
            get
            {
                // This is the field, while the RunCmdTimout property above reads through the
                // target's getter.
                return ((System.TimeSpan)(this.m_privateObject.GetField("RunCmdTimeout")));
            }
            set
            {
                // Stored directly with no range check. A negative span is written as given.
                this.m_privateObject.SetField("RunCmdTimeout", value);
            }
        }

        /// <summary>
        /// Stored as double, not TimeSpan. Values written here must use the target's own unit.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IdleDisconnectWaitTime")]
        public double IdleDisconnectWaitTime
        {
            get
            {
                // Unboxed to double. This works only while the field is a double.
                return ((double)(this.m_privateObject.GetField("IdleDisconnectWaitTime")));
            }
            set
            {
                // Because the property is typed double, an int such as 30 becomes 30.0 before
                // boxing, so the stored box always matches the field.
                this.m_privateObject.SetField("IdleDisconnectWaitTime", value);
            }
        }

        /// <summary>
        /// Holds private nested CmdContactTimer values, keyed by command id.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RunCmdLastContactMap")]
        public System.Collections.Generic.Dictionary<uint, Perforce.P4.P4Server.CmdContactTimer> RunCmdLastContactMap
        {
            get
            {
                // GetField returns the map itself. Its values are of the library's private timer
                // type, not the CmdContactTimer shadow.
                object o = this.m_privateObject.GetField("RunCmdLastContactMap");
                // As with _lastResultsCache, a Dictionary type never derives from BaseShadow, so
                // the map is cast and returned as stored.
                System.Type t = typeof(System.Collections.Generic.Dictionary<uint, Perforce.P4.P4Server.CmdContactTimer>);
                if (t.IsSubclassOf(typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)))
                {
                    System.Reflection.MethodInfo m = t.GetMethod("AttachShadow");
                    object[] p = new object[1];
                    p[0] = o;
                    o = m.Invoke(null, p);
                }
                return ((System.Collections.Generic.Dictionary<uint, Perforce.P4.P4Server.CmdContactTimer>)(o));
            }
            set
            {
                // Stored as given, null included.
                this.m_privateObject.SetField("RunCmdLastContactMap", value);
            }
        }

        /// <summary>
        /// Declared int here, while command ids elsewhere are uint. The unbox must match the
        /// field's declared type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("next_cmdId")]
        public int next_cmdId
        {
            get
            {
                // Unboxed to int, which works while the field stays an int.
                return ((int)(this.m_privateObject.GetField("next_cmdId")));
            }
            set
            {
                // Direct write. The cmdIdSyncObj lock object below is not taken here.
                this.m_privateObject.SetField("next_cmdId", value);
            }
        }

        /// <summary>
        /// Write-only sync object for command id allocation. Tests can replace it but not read it
        /// through this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cmdIdSyncObj")]
        public object cmdIdSyncObj
        {
            // A shadow is unwrapped before storing, and null is stored as null.
            set
            {
                this.m_privateObject.SetField("cmdIdSyncObj", ((value == null) ? value : ((value is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(value)).Target : value)));
            }
        }

        /// <summary>
        /// List of the private nested thread-parameter type, exposed as a list of the shadow type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("runningCommands")]
        public System.Collections.Generic.List<P4Server_Accessor.RunCommandThreadParam> runningCommands
        {
            get
            {
                // ConvertAll builds a new list, so adding or removing items in the returned list
                // leaves the target's list unchanged. Three stored items give a new list of three
                // shadows in the same order.
                object o = this.m_privateObject.GetField("runningCommands");
                // Each item of the library's list is wrapped in its shadow.
                return (o == null) ? null : ((System.Collections.Generic.List<Perforce.P4.P4Server.RunCommandThreadParam>)(o)).ConvertAll(P4Server_Accessor.RunCommandThreadParam.AttachShadow);
            }
            // The stored list is the new one built by ConvertAll, so later changes to value do not
            // reach the target. A null element throws when its Target is read.
            set
            {
                // On set, each shadow item is unwrapped to its Target before the list is stored.
                this.m_privateObject.SetField("runningCommands", (value == null) ? null : value.ConvertAll(item => (Perforce.P4.P4Server.RunCommandThreadParam)(item.Target)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ErrorCallbackFn_Int")]
        public P4CallBacks.ErrorDelegate ErrorCallbackFn_Int
        {
            get
            {
                // Cast to P4CallBacks.ErrorDelegate. A null field stays null.
                return ((P4CallBacks.ErrorDelegate)(this.m_privateObject.GetField("ErrorCallbackFn_Int")));
            }
            set
            {
                // Written separately from pErrorCallbackFn.
                this.m_privateObject.SetField("ErrorCallbackFn_Int", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PromptHandler")]
        public Perforce.P4.P4Server.PromptHandlerDelegate PromptHandler
        {
            get
            {
                // Typed with the library's own nested delegate, not the PromptHandlerDelegate
                // shadow below. To call through the shadow, wrap the value with its AttachShadow.
                return ((P4Server.PromptHandlerDelegate)(this.m_privateObject.GetField("PromptHandler")));
            }
            set
            {
                // Stored as given, null included.
                this.m_privateObject.SetField("PromptHandler", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveHandler")]
        public Perforce.P4.P4Server.ResolveHandlerDelegate ResolveHandler
        {
            get
            {
                // Cast to the library's ResolveHandlerDelegate. A null field stays null.
                return ((P4Server.ResolveHandlerDelegate)(this.m_privateObject.GetField("ResolveHandler")));
            }
            set
            {
                // Stored as given.
                this.m_privateObject.SetField("ResolveHandler", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResolveAHandler")]
        public Perforce.P4.P4Server.ResolveAHandlerDelegate ResolveAHandler
        {
            get
            {
                // Same pattern as ResolveHandler, with the ResolveA delegate type.
                return ((P4Server.ResolveAHandlerDelegate)(this.m_privateObject.GetField("ResolveAHandler")));
            }
            set
            {
                // Stored as given.
                this.m_privateObject.SetField("ResolveAHandler", value);
            }
        }

        /// <summary>
        /// Shadow for a private nested enum. Its "+" name is the reflection form of a nested type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+P4Encoding")]
        public class P4Encoding : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Hides the outer m_privateType inside this class, so the static members of P4Encoding
            /// resolve the nested enum rather than P4Server.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            /// <summary>
            /// Runs separately from the outer static constructor. A wrong nested type name makes
            /// only P4Encoding's members fail.
            /// </summary>
            static P4Encoding()
            {
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+P4Encoding");
            }

            /// <summary>
            /// Wraps a PrivateObject that must already target the nested enum type.
            /// </summary>
            public P4Encoding(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                    base(a)
            {
            }

            /// <summary>
            /// Creates a fresh target instance through PrivateObject with no constructor arguments.
            /// </summary>
            public P4Encoding() : 
                    base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
            {
            }

            /// <summary>
            /// Returns this nested class's own PrivateType, not the one of the outer accessor.
            /// </summary>
            public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            /// <summary>
            /// Wraps an existing boxed enum value. This is how the enum fields below are turned
            /// into shadows.
            /// </summary>
            public static P4Server_Accessor.P4Encoding AttachShadow(object a)
            {
                // Callers in this class check for null before passing a value here, as the
                // CurrentEncodeing getter does.
                return new P4Server_Accessor.P4Encoding(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// value__ is the compiler-made backing field of an enum. It holds the numeric value.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
            public int value__
            {
                get
                {
                    // Unboxes the underlying number. This works while the enum's underlying type
                    // is int.
                    return ((int)(this.m_privateObject.GetField("value__")));
                }
                set
                {
                    // Writes into the box this shadow wraps. A server field the box was read from
                    // keeps its old value until the shadow is assigned back through
                    // CurrentEncodeing.
                    this.m_privateObject.SetField("value__", value);
                }
            }

            /// <summary>
            /// Each read wraps the static enum member in a new shadow, so compare value__ rather
            /// than references.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ASCII")]
            public static P4Server_Accessor.P4Encoding ASCII
            {
                get
                {
                    // GetStaticField reads the enum member through the nested PrivateType, so no
                    // instance is needed.
                    object o = m_privateType.GetStaticField("ASCII");
                    return ((P4Server_Accessor.P4Encoding)(((o == null) ? o : P4Server_Accessor.P4Encoding.AttachShadow(o))));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utf8")]
            public static P4Server_Accessor.P4Encoding utf8
            {
                get
                {
                    // Read the same way as ASCII: a static field of the nested enum, boxed and
                    // then wrapped.
                    object o = m_privateType.GetStaticField("utf8");
                    return ((P4Server_Accessor.P4Encoding)(((o == null) ? o : P4Server_Accessor.P4Encoding.AttachShadow(o))));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utf16")]
            public static P4Server_Accessor.P4Encoding utf16
            {
                get
                {
                    // The name string must match the enum member's exact case. utf16 and utf16bom
                    // are looked up separately.
                    object o = m_privateType.GetStaticField("utf16");
                    return ((P4Server_Accessor.P4Encoding)(((o == null) ? o : P4Server_Accessor.P4Encoding.AttachShadow(o))));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utf16bom")]
            public static P4Server_Accessor.P4Encoding utf16bom
            {
                get
                {
                    // Read like the other members, with the string naming the member exactly.
                    object o = m_privateType.GetStaticField("utf16bom");
                    return ((P4Server_Accessor.P4Encoding)(((o == null) ? o : P4Server_Accessor.P4Encoding.AttachShadow(o))));
                }
            }
        }

        /// <summary>
        /// Shadow for the private per-command thread parameter. Its fields are reached directly by
        /// name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+RunCommandThreadParam")]
        public class RunCommandThreadParam : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Hides the outer m_privateType within this class, so its static members bind to the
            /// nested type.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static RunCommandThreadParam()
            {
                // Has its own static constructor, so the outer accessor stays usable if this one
                // fails.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+RunCommandThreadParam");
            }

            public RunCommandThreadParam(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.RunCommandThreadParam AttachShadow(object a)
            {
                // Because it takes object, this method can serve directly as the converter that
                // runningCommands passes to ConvertAll.
                return new P4Server_Accessor.RunCommandThreadParam(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cmd")]
            public string cmd
            {
                get
                {
                    // Cast to string. A null field stays null.
                    return ((string)(this.m_privateObject.GetField("cmd")));
                }
                set
                {
                    // Direct field write, with no check.
                    this.m_privateObject.SetField("cmd", value);
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tagged")]
            public bool tagged
            {
                get
                {
                    // Unboxed to bool.
                    return ((bool)(this.m_privateObject.GetField("tagged")));
                }
                set
                {
                    this.m_privateObject.SetField("tagged", value);
                }
            }

            /// <summary>
            /// A null field is returned as null.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("args")]
            public string[] args
            {
                get
                {
                    object o = this.m_privateObject.GetField("args");
                    if ((o == null))
                    {
                        o = ((string[])(o));
                    }
                    return ((string[])(o));
                }
                set
                {
                    // Stores the array as given. argc is not updated with it, so the two can
                    // disagree after a write.
                    this.m_privateObject.SetField("args", value);
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("argc")]
            public int argc
            {
                get
                {
                    // Unboxed to int. It is a separate field from args and is not derived from
                    // args.Length here.
                    return ((int)(this.m_privateObject.GetField("argc")));
                }
                set
                {
                    // Written on its own, without touching args.
                    this.m_privateObject.SetField("argc", value);
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Results")]
            public bool Results
            {
                get
                {
                    // Unboxed to bool.
                    return ((bool)(this.m_privateObject.GetField("Results")));
                }
                set
                {
                    // Stored as given.
                    this.m_privateObject.SetField("Results", value);
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cmdId")]
            public uint cmdId
            {
                get
                {
                    // Unboxed as uint, the same type the outer class uses for command ids in its
                    // callback wrappers.
                    return ((uint)(this.m_privateObject.GetField("cmdId")));
                }
                set
                {
                    // Stored as given.
                    this.m_privateObject.SetField("cmdId", value);
                }
            }

            /// <summary>
            /// Holds any exception captured for the command. Tests can read it after the thread
            /// procedure returns.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RunCmdException")]
            public System.Exception RunCmdException
            {
                get
                {
                    // The cast to Exception accepts any subclass, so the concrete exception type
                    // stays visible to the test.
                    return ((System.Exception)(this.m_privateObject.GetField("RunCmdException")));
                }
                set
                {
                    // Stored as given, null included.
                    this.m_privateObject.SetField("RunCmdException", value);
                }
            }
        }

        /// <summary>
        /// Shadow for the private per-command contact timer. Its Dispose disposes the wrapped
        /// target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+CmdContactTimer")]
        public class CmdContactTimer : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.IDisposable
        {
            /// <summary>
            /// Hides the outer m_privateType inside this class.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static CmdContactTimer()
            {
                // Resolves the nested timer type by name. This depends on the same assembly
                // identity as the outer accessor.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+CmdContactTimer");
            }

            public CmdContactTimer(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.CmdContactTimer AttachShadow(object a)
            {
                // Each call makes a new shadow. The timer state stays in the wrapped target.
                return new P4Server_Accessor.CmdContactTimer(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Pause@0")]
            public void Pause()
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Synchronous call with empty arrays.
                this.m_privateObject.Invoke("Pause", types, args);
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Continue@0")]
            public void Continue()
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Mirrors Pause, also with no parameters.
                this.m_privateObject.Invoke("Continue", types, args);
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@0")]
            public void Dispose()
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A using block around the shadow ends with this call. Each call forwards to the
                // target again.
                this.m_privateObject.Invoke("Dispose", types, args);
            }

            /// <summary>
            /// The timeout is supplied by the caller on each call rather than read from the server.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OverDue@1")]
            public bool OverDue(System.TimeSpan RunCmdTimeout)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // One TimeSpan entry. The span is boxed and forwarded as given.
                types[0] = typeof(System.TimeSpan);
                args[0] = RunCmdTimeout;
                // The result is unboxed to bool. A null return would throw.
                return ((bool)(this.m_privateObject.Invoke("OverDue", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsPaused")]
            public bool IsPaused
            {
                [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsPaused@0")]
                get
                {
                    System.Type[] types = new System.Type[0];
                    object[] args = new object[0];
                    // Read-only, through the target's getter.
                    return ((bool)(this.m_privateObject.Invoke("get_IsPaused", types, args)));
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cmdId")]
            public uint cmdId
            {
                get
                {
                    // Unboxed as uint.
                    return ((uint)(this.m_privateObject.GetField("cmdId")));
                }
                set
                {
                    this.m_privateObject.SetField("cmdId", value);
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CallbackCnt")]
            public int CallbackCnt
            {
                get
                {
                    // Unboxed to int. No range check is made on write.
                    return ((int)(this.m_privateObject.GetField("CallbackCnt")));
                }
                set
                {
                    this.m_privateObject.SetField("CallbackCnt", value);
                }
            }

            /// <summary>
            /// The timer holds its own reference to the contact map. Replacing it here does not
            /// change the server's field.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RunCmdLastContactMap")]
            public System.Collections.Generic.Dictionary<uint, Perforce.P4.P4Server.CmdContactTimer> RunCmdLastContactMap
            {
                get
                {
                    object o = this.m_privateObject.GetField("RunCmdLastContactMap");
                    System.Type t = typeof(System.Collections.Generic.Dictionary<uint, Perforce.P4.P4Server.CmdContactTimer>);
                    if (t.IsSubclassOf(typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)))
                    {
                        System.Reflection.MethodInfo m = t.GetMethod("AttachShadow");
                        object[] p = new object[1];
                        p[0] = o;
                        o = m.Invoke(null, p);
                    }
                    // The cast needs the field to hold this exact dictionary type or a subclass.
                    return ((System.Collections.Generic.Dictionary<uint, Perforce.P4.P4Server.CmdContactTimer>)(o));
                }
                set
                {
                    this.m_privateObject.SetField("RunCmdLastContactMap", value);
                }
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastContact")]
            public System.DateTime LastContact
            {
                get
                {
                    // DateTime is a value type, so the getter returns a copy. Changing the timer's
                    // value needs the setter.
                    return ((System.DateTime)(this.m_privateObject.GetField("LastContact")));
                }
                set
                {
                    // Stored as given, and its Kind is not changed.
                    this.m_privateObject.SetField("LastContact", value);
                }
            }
        }

        /// <summary>
        /// Shadow for a nested delegate type. Invoke, BeginInvoke and EndInvoke mirror the members
        /// the compiler generates for every delegate.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+TaggedOutputDelegate")]
        public class TaggedOutputDelegate : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Hides the outer m_privateType in this class.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static TaggedOutputDelegate()
            {
                // Binds this shadow to the nested delegate type by name.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+TaggedOutputDelegate");
            }

            public TaggedOutputDelegate(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.TaggedOutputDelegate AttachShadow(object a)
            {
                // Wraps an existing delegate object of the nested type. Each call makes a new
                // wrapper.
                return new P4Server_Accessor.TaggedOutputDelegate(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// Virtual, so a test subclass can override the forwarding.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@3")]
            public virtual void Invoke(uint cmdId, int ObjId, Perforce.P4.TaggedObject Obj)
            {
                // Three entries, in the delegate's parameter order.
                System.Type[] types = new System.Type[3];
                object[] args = new object[3];
                types[0] = typeof(uint);
                types[1] = typeof(int);
                types[2] = typeof(Perforce.P4.TaggedObject);
                args[0] = cmdId;
                args[1] = ObjId;
                args[2] = Obj;
                // Invoke on a delegate runs each method in its invocation list in turn, on the
                // calling thread, before this returns.
                this.m_privateObject.Invoke("Invoke", types, args);
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@5")]
            public virtual System.IAsyncResult BeginInvoke(uint cmdId, int ObjId, Perforce.P4.TaggedObject Obj, System.AsyncCallback callback, object @object)
            {
                System.Type[] types = new System.Type[5];
                object[] args = new object[5];
                types[0] = typeof(uint);
                types[1] = typeof(int);
                types[2] = typeof(Perforce.P4.TaggedObject);
                types[3] = typeof(System.AsyncCallback);
                types[4] = typeof(object);
                args[0] = cmdId;
                args[1] = ObjId;
                args[2] = Obj;
                args[3] = callback;
                // The async state object is unwrapped if it is a shadow, so callbacks receive the
                // real object.
                args[4] = ((@object == null) ? @object : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object));
                // Asynchronous BeginInvoke on delegates is supported only on .NET Framework. On
                // .NET Core and later it throws PlatformNotSupportedException.
                return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
            }

            /// <summary>
            /// Must receive the IAsyncResult returned by the matching BeginInvoke on the same
            /// target.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(System.IAsyncResult result)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.IAsyncResult);
                args[0] = result;
                // Blocks until the asynchronous call finishes. Any exception from the delegate
                // surfaces through this call.
                this.m_privateObject.Invoke("EndInvoke", types, args);
            }
        }

        /// <summary>
        /// Shadow for the nested error delegate. Its Invoke takes the same command id, severity and
        /// error number as ErrorCallback_Int, but the data as a string rather than a pointer.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+ErrorDelegate")]
        public class ErrorDelegate : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Hides the outer m_privateType.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static ErrorDelegate()
            {
                // Binds to the nested ErrorDelegate type by name.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+ErrorDelegate");
            }

            public ErrorDelegate(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.ErrorDelegate AttachShadow(object a)
            {
                // Each call makes a new wrapper around the given delegate.
                return new P4Server_Accessor.ErrorDelegate(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@4")]
            public virtual void Invoke(uint cmdId, int severity, int errorNumber, string data)
            {
                System.Type[] types = new System.Type[4];
                object[] args = new object[4];
                types[0] = typeof(uint);
                types[1] = typeof(int);
                types[2] = typeof(int);
                // severity and errorNumber are both int, so only their order keeps them apart.
                types[3] = typeof(string);
                args[0] = cmdId;
                args[1] = severity;
                args[2] = errorNumber;
                args[3] = data;
                // Runs the delegate synchronously on the calling thread.
                this.m_privateObject.Invoke("Invoke", types, args);
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@6")]
            public virtual System.IAsyncResult BeginInvoke(uint cmdId, int severity, int errorNumber, string data, System.AsyncCallback callback, object @object)
            {
                System.Type[] types = new System.Type[6];
                object[] args = new object[6];
                types[0] = typeof(uint);
                types[1] = typeof(int);
                types[2] = typeof(int);
                types[3] = typeof(string);
                types[4] = typeof(System.AsyncCallback);
                types[5] = typeof(object);
                args[0] = cmdId;
                args[1] = severity;
                args[2] = errorNumber;
                args[3] = data;
                args[4] = callback;
                args[5] = ((@object == null) ? @object : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object));
                // Returns the IAsyncResult that EndInvoke on this same shadow needs.
                return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(System.IAsyncResult result)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.IAsyncResult);
                args[0] = result;
                // The delegate returns nothing, so EndInvoke only waits for the call and passes on
                // any exception.
                this.m_privateObject.Invoke("EndInvoke", types, args);
            }
        }

        /// <summary>
        /// Shadow for the nested info delegate. Its Invoke takes a message id and a level as ints
        /// and the text as a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+InfoResultsDelegate")]
        public class InfoResultsDelegate : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Hides the outer m_privateType.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static InfoResultsDelegate()
            {
                // Binds to the nested InfoResultsDelegate type by name.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+InfoResultsDelegate");
            }

            public InfoResultsDelegate(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.InfoResultsDelegate AttachShadow(object a)
            {
                // Each call makes a new wrapper.
                return new P4Server_Accessor.InfoResultsDelegate(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@4")]
            public virtual void Invoke(uint cmdId, int msgId, int level, string data)
            {
                System.Type[] types = new System.Type[4];
                object[] args = new object[4];
                types[0] = typeof(uint);
                types[1] = typeof(int);
                types[2] = typeof(int);
                // msgId and level are both int, and their order follows the delegate.
                types[3] = typeof(string);
                args[0] = cmdId;
                args[1] = msgId;
                args[2] = level;
                args[3] = data;
                // Synchronous call on the calling thread.
                this.m_privateObject.Invoke("Invoke", types, args);
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@6")]
            public virtual System.IAsyncResult BeginInvoke(uint cmdId, int msgId, int level, string data, System.AsyncCallback callback, object @object)
            {
                System.Type[] types = new System.Type[6];
                object[] args = new object[6];
                types[0] = typeof(uint);
                types[1] = typeof(int);
                types[2] = typeof(int);
                types[3] = typeof(string);
                types[4] = typeof(System.AsyncCallback);
                types[5] = typeof(object);
                args[0] = cmdId;
                args[1] = msgId;
                args[2] = level;
                args[3] = data;
                args[4] = callback;
                args[5] = ((@object == null) ? @object : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object));
                // Returns the IAsyncResult to hand to EndInvoke.
                return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(System.IAsyncResult result)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.IAsyncResult);
                args[0] = result;
                // EndInvoke returns nothing and only waits for the call.
                this.m_privateObject.Invoke("EndInvoke", types, args);
            }
        }

        /// <summary>
        /// Shadow for the nested text delegate, which takes only a command id and a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+TextResultsDelegate")]
        public class TextResultsDelegate : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static TextResultsDelegate()
            {
                // Binds to the nested TextResultsDelegate type by name.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+TextResultsDelegate");
            }

            public TextResultsDelegate(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.TextResultsDelegate AttachShadow(object a)
            {
                // Each call makes a new wrapper.
                return new P4Server_Accessor.TextResultsDelegate(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
            public virtual void Invoke(uint cmdId, string data)
            {
                System.Type[] types = new System.Type[2];
                object[] args = new object[2];
                types[0] = typeof(uint);
                types[1] = typeof(string);
                args[0] = cmdId;
                args[1] = data;
                // Synchronous call. The string is passed as given, null included.
                this.m_privateObject.Invoke("Invoke", types, args);
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
            public virtual System.IAsyncResult BeginInvoke(uint cmdId, string data, System.AsyncCallback callback, object @object)
            {
                System.Type[] types = new System.Type[4];
                object[] args = new object[4];
                types[0] = typeof(uint);
                types[1] = typeof(string);
                types[2] = typeof(System.AsyncCallback);
                types[3] = typeof(object);
                args[0] = cmdId;
                args[1] = data;
                args[2] = callback;
                args[3] = ((@object == null) ? @object : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object));
                // Returns the IAsyncResult for EndInvoke.
                return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(System.IAsyncResult result)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.IAsyncResult);
                args[0] = result;
                // EndInvoke returns nothing.
                this.m_privateObject.Invoke("EndInvoke", types, args);
            }
        }

        /// <summary>
        /// Shadow for the nested binary delegate. The data arrives as a byte[] rather than as a
        /// pointer and a count.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+BinaryResultsDelegate")]
        public class BinaryResultsDelegate : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static BinaryResultsDelegate()
            {
                // Binds to the nested BinaryResultsDelegate type by name.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+BinaryResultsDelegate");
            }

            public BinaryResultsDelegate(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.BinaryResultsDelegate AttachShadow(object a)
            {
                // Each call makes a new wrapper.
                return new P4Server_Accessor.BinaryResultsDelegate(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
            public virtual void Invoke(uint cmdId, byte[] data)
            {
                System.Type[] types = new System.Type[2];
                object[] args = new object[2];
                types[0] = typeof(uint);
                // The byte[] reference is passed as is, so the delegate sees the caller's array,
                // not a copy.
                types[1] = typeof(byte[]);
                args[0] = cmdId;
                args[1] = data;
                // Synchronous call on the calling thread.
                this.m_privateObject.Invoke("Invoke", types, args);
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
            public virtual System.IAsyncResult BeginInvoke(uint cmdId, byte[] data, System.AsyncCallback callback, object @object)
            {
                System.Type[] types = new System.Type[4];
                object[] args = new object[4];
                types[0] = typeof(uint);
                types[1] = typeof(byte[]);
                types[2] = typeof(System.AsyncCallback);
                types[3] = typeof(object);
                args[0] = cmdId;
                args[1] = data;
                args[2] = callback;
                args[3] = ((@object == null) ? @object : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object));
                // Returns the IAsyncResult for EndInvoke.
                return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(System.IAsyncResult result)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.IAsyncResult);
                args[0] = result;
                // EndInvoke returns nothing.
                this.m_privateObject.Invoke("EndInvoke", types, args);
            }
        }

        /// <summary>
        /// Shadow for the nested echo delegate, which takes a single string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+CommandEchoDelegate")]
        public class CommandEchoDelegate : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static CommandEchoDelegate()
            {
                // Binds to the nested CommandEchoDelegate type by name.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+CommandEchoDelegate");
            }

            public CommandEchoDelegate(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.CommandEchoDelegate AttachShadow(object a)
            {
                // Each call makes a new wrapper.
                return new P4Server_Accessor.CommandEchoDelegate(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@1")]
            public virtual void Invoke(string data)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = data;
                // Synchronous call. The string is passed as given.
                this.m_privateObject.Invoke("Invoke", types, args);
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@3")]
            public virtual System.IAsyncResult BeginInvoke(string data, System.AsyncCallback callback, object @object)
            {
                System.Type[] types = new System.Type[3];
                object[] args = new object[3];
                types[0] = typeof(string);
                types[1] = typeof(System.AsyncCallback);
                types[2] = typeof(object);
                args[0] = data;
                args[1] = callback;
                args[2] = ((@object == null) ? @object : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object));
                // Returns the IAsyncResult for EndInvoke.
                return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(System.IAsyncResult result)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.IAsyncResult);
                args[0] = result;
                // EndInvoke returns nothing.
                this.m_privateObject.Invoke("EndInvoke", types, args);
            }
        }

        /// <summary>
        /// Shadow for the nested prompt delegate. Unlike the other delegate shadows here, it
        /// returns a string from both Invoke and EndInvoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+PromptHandlerDelegate")]
        public class PromptHandlerDelegate : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static PromptHandlerDelegate()
            {
                // Binds to the nested PromptHandlerDelegate type by name.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+PromptHandlerDelegate");
            }

            public PromptHandlerDelegate(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.PromptHandlerDelegate AttachShadow(object a)
            {
                // Each call makes a new wrapper.
                return new P4Server_Accessor.PromptHandlerDelegate(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// Returns the handler's string reply, unchanged.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@3")]
            public virtual string Invoke(uint cmdId, string msg, bool displayText)
            {
                System.Type[] types = new System.Type[3];
                object[] args = new object[3];
                types[0] = typeof(uint);
                types[1] = typeof(string);
                // displayText is the third entry and is boxed as bool.
                types[2] = typeof(bool);
                args[0] = cmdId;
                args[1] = msg;
                args[2] = displayText;
                return ((string)(this.m_privateObject.Invoke("Invoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@5")]
            public virtual System.IAsyncResult BeginInvoke(uint cmdId, string msg, bool displayText, System.AsyncCallback callback, object @object)
            {
                System.Type[] types = new System.Type[5];
                object[] args = new object[5];
                types[0] = typeof(uint);
                types[1] = typeof(string);
                types[2] = typeof(bool);
                types[3] = typeof(System.AsyncCallback);
                types[4] = typeof(object);
                args[0] = cmdId;
                args[1] = msg;
                args[2] = displayText;
                args[3] = callback;
                args[4] = ((@object == null) ? @object : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object));
                // Returns the IAsyncResult whose matching EndInvoke yields the reply.
                return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual string EndInvoke(System.IAsyncResult result)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.IAsyncResult);
                args[0] = result;
                // EndInvoke returns the string the handler produced. A null reply stays null.
                return ((string)(this.m_privateObject.Invoke("EndInvoke", types, args)));
            }
        }

        /// <summary>
        /// Shadow for the nested resolve delegate, which takes a P4ClientMerge and returns a
        /// MergeStatus.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+ResolveHandlerDelegate")]
        public class ResolveHandlerDelegate : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static ResolveHandlerDelegate()
            {
                // Binds to the nested ResolveHandlerDelegate type by name.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+ResolveHandlerDelegate");
            }

            public ResolveHandlerDelegate(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.ResolveHandlerDelegate AttachShadow(object a)
            {
                // Each call makes a new wrapper.
                return new P4Server_Accessor.ResolveHandlerDelegate(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// Returns the merge status as the target's enum. The cast fails if the handler returns
            /// another type.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
            public virtual Perforce.P4.P4ClientMerge.MergeStatus Invoke(uint cmdId, Perforce.P4.P4ClientMerge Merger)
            {
                System.Type[] types = new System.Type[2];
                object[] args = new object[2];
                types[0] = typeof(uint);
                // P4ClientMerge is public, so the merger is passed with no unwrapping.
                types[1] = typeof(Perforce.P4.P4ClientMerge);
                args[0] = cmdId;
                args[1] = Merger;
                return ((P4ClientMerge.MergeStatus)(this.m_privateObject.Invoke("Invoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
            public virtual System.IAsyncResult BeginInvoke(uint cmdId, Perforce.P4.P4ClientMerge Merger, System.AsyncCallback callback, object @object)
            {
                System.Type[] types = new System.Type[4];
                object[] args = new object[4];
                types[0] = typeof(uint);
                types[1] = typeof(Perforce.P4.P4ClientMerge);
                types[2] = typeof(System.AsyncCallback);
                types[3] = typeof(object);
                args[0] = cmdId;
                args[1] = Merger;
                args[2] = callback;
                args[3] = ((@object == null) ? @object : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object));
                // Returns the IAsyncResult for EndInvoke.
                return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual Perforce.P4.P4ClientMerge.MergeStatus EndInvoke(System.IAsyncResult result)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.IAsyncResult);
                args[0] = result;
                // The boxed status is unboxed to MergeStatus. A null return would throw.
                return ((P4ClientMerge.MergeStatus)(this.m_privateObject.Invoke("EndInvoke", types, args)));
            }
        }

        /// <summary>
        /// Shadow for the nested delegate that takes a P4ClientResolve. It returns the same
        /// MergeStatus type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.P4Server+ResolveAHandlerDelegate")]
        public class ResolveAHandlerDelegate : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static ResolveAHandlerDelegate()
            {
                // Binds to the nested ResolveAHandlerDelegate type by name.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Server+ResolveAHandlerDelegate");
            }

            public ResolveAHandlerDelegate(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

            public static P4Server_Accessor.ResolveAHandlerDelegate AttachShadow(object a)
            {
                // Each call makes a new wrapper.
                return new P4Server_Accessor.ResolveAHandlerDelegate(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// Same status type as the resolve handler, but it takes a resolver rather than a
            /// merger.
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
            public virtual Perforce.P4.P4ClientMerge.MergeStatus Invoke(uint cmdId, Perforce.P4.P4ClientResolve Resolver)
            {
                System.Type[] types = new System.Type[2];
                object[] args = new object[2];
                types[0] = typeof(uint);
                // P4ClientResolve is public, so it is passed with no unwrapping.
                types[1] = typeof(Perforce.P4.P4ClientResolve);
                args[0] = cmdId;
                args[1] = Resolver;
                return ((P4ClientMerge.MergeStatus)(this.m_privateObject.Invoke("Invoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
            public virtual System.IAsyncResult BeginInvoke(uint cmdId, Perforce.P4.P4ClientResolve Resolver, System.AsyncCallback callback, object @object)
            {
                System.Type[] types = new System.Type[4];
                object[] args = new object[4];
                types[0] = typeof(uint);
                types[1] = typeof(Perforce.P4.P4ClientResolve);
                types[2] = typeof(System.AsyncCallback);
                types[3] = typeof(object);
                args[0] = cmdId;
                args[1] = Resolver;
                args[2] = callback;
                args[3] = ((@object == null) ? @object : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object));
                // Returns the IAsyncResult for EndInvoke.
                return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
            public virtual Perforce.P4.P4ClientMerge.MergeStatus EndInvoke(System.IAsyncResult result)
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.IAsyncResult);
                args[0] = result;
                // Unboxed to MergeStatus. A null return would throw.
                return ((P4ClientMerge.MergeStatus)(this.m_privateObject.Invoke("EndInvoke", types, args)));
            }
        }
    }
}

#pragma warning disable 1591

namespace Perforce.P4
{
    /// <summary>
    /// The attribute names the shadowed class by its full name, the same name the static
    /// constructor passes to PrivateType. The class also implements IDisposable, so the Dispose
    /// wrapper near the end lets a using block release the wrapped object.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.Repository")]
    public class Repository_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.IDisposable
    {
        /// <summary>
        /// Static and shared by every accessor instance. It is assigned once in the static
        /// constructor, returned by ShadowedType and passed to each PrivateObject that AttachShadow
        /// builds. Because it is protected, a class derived from this accessor sees the same value.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #region Static Constructor
    
        /// <summary>
        /// The runtime runs this once, before the class is first used. If the type named below
        /// cannot be resolved, the error surfaces as a TypeInitializationException on the first
        /// touch of Repository_Accessor, not at this line in any particular test.
        /// </summary>
        static Repository_Accessor()
        {
            // The first argument is a full assembly display name and the second is the type name
            // inside that assembly. Both must resolve in the running test process for any later
            // Invoke, GetField or SetField on this class to work.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Repository");
        }
        #endregion
    
        #region Constructor
    
        /// <summary>
        /// Takes an already built PrivateObject and hands it to the base class. Every wrapper below
        /// calls this.m_privateObject, so the object passed here decides which target instance all
        /// forwarded calls reach.
        /// </summary>
        public Repository_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) :
                base(privateObject)
        {
        }
        #endregion
    
        #region ShadowedType Property
    
        /// <summary>
        /// The new modifier hides a static member of the same name in the base class. Code that
        /// reads ShadowedType through this class gets the PrivateType resolved for the shadowed
        /// Repository type.
        /// </summary>
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
    
        #region AttachShadow Method
    
        /// <summary>
        /// Builds an accessor for an existing target object. Pairing the target with m_privateType
        /// tells PrivateObject which type to use for member lookup, so private members of the
        /// shadowed type can be reached even through a reference typed as object.
        /// </summary>
        public static new Repository_Accessor AttachShadow(object target)
        {
            return new Repository_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
    
        #region CreateLabel Method
    
        /// <summary>
        /// Sends a Label and an Options value to the target's two-parameter CreateLabel and casts
        /// the result back to Label. On each method tag in this class, the number after @ equals
        /// the count of parameters the wrapper forwards.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateLabel@2")]
        public Perforce.P4.Label CreateLabel(Perforce.P4.Label label, Perforce.P4.Options options)
        {
            // The explicit type array is what picks the overload. The lookup uses these declared
            // types and not the runtime types of the values, so a null label or null options still
            // reaches CreateLabel(Label, Options).
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Label);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            // Slot i of the value array must line up with slot i of the type array and with the
            // target's parameter order. Swapping the two value assignments would pair a Label
            // value with the Options type slot.
            ___paramValues[0] = label;
            ___paramValues[1] = options;
            // Invoke returns object. The cast yields null if the target returns null, and it
            // throws InvalidCastException if the returned object is not a Label.
            return (Perforce.P4.Label)(this.m_privateObject.Invoke("CreateLabel", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateLabel Method
    
        /// <summary>
        /// Single-argument form: the one-element arrays make the lookup find CreateLabel(Label)
        /// rather than the Options overload above, even though both share the member name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateLabel@1")]
        public Perforce.P4.Label CreateLabel(Perforce.P4.Label label)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Label);
            ___paramValues[0] = label;
            return (Perforce.P4.Label)(this.m_privateObject.Invoke("CreateLabel", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateLabel Method
    
        /// <summary>
        /// Labels get only this one-parameter UpdateLabel wrapper in this class. It forwards the
        /// Label unchanged and returns whatever Label object the target hands back.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateLabel@1")]
        public Perforce.P4.Label UpdateLabel(Perforce.P4.Label label)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Label);
            ___paramValues[0] = label;
            return (Perforce.P4.Label)(this.m_privateObject.Invoke("UpdateLabel", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetLabel Method
    
        /// <summary>
        /// The label and template arguments are both typed string, so their position is all that
        /// separates them. Swapping them would still match the overload but give the target each
        /// value in the other's role.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetLabel@3")]
        public Perforce.P4.Label GetLabel(string label, string template, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[3];
            object[] ___paramValues = new object[3];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(string);
            ___paramTypes[2] = typeof(Perforce.P4.Options);
            ___paramValues[0] = label;
            // Example: GetLabel("a", "b", o) yields types [string, string, Options] and values
            // ["a", "b", o], so "a" is read as the label and "b" as the template.
            ___paramValues[1] = template;
            ___paramValues[2] = options;
            return (Perforce.P4.Label)(this.m_privateObject.Invoke("GetLabel", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetLabel Method
    
        /// <summary>
        /// One-string overload. GetLabel("x") sends types [string] and values ["x"] and returns the
        /// target's Label, or null when the target returns null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetLabel@1")]
        public Perforce.P4.Label GetLabel(string label)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(string);
            ___paramValues[0] = label;
            return (Perforce.P4.Label)(this.m_privateObject.Invoke("GetLabel", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetLabels Method
    
        /// <summary>
        /// The params array reaches the target as one object in slot 1, typed FileSpec[], not
        /// spread out. GetLabels(o) with no files forwards an empty FileSpec[] of length 0, while
        /// GetLabels(o, null) forwards a null array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetLabels@2")]
        public System.Collections.Generic.IList<Perforce.P4.Label> GetLabels(Perforce.P4.Options options, params Perforce.P4.FileSpec[] files)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            // typeof(FileSpec[]) must match the target's parameter exactly. A caller holding an
            // IList<FileSpec> has to convert it to an array before calling this wrapper.
            ___paramTypes[1] = typeof(Perforce.P4.FileSpec[]);
            ___paramValues[0] = options;
            ___paramValues[1] = files;
            // The cast only views the target's list through IList<Label>. It does not build a new
            // list, so the caller gets the same list object the target returned.
            return (System.Collections.Generic.IList<Perforce.P4.Label>)(this.m_privateObject.Invoke("GetLabels", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region DeleteLabel Method
    
        /// <summary>
        /// Void wrapper: the value Invoke returns is dropped. The caller sees only what the
        /// target's DeleteLabel changes and any exception it throws.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteLabel@2")]
        public void DeleteLabel(Perforce.P4.Label label, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Label);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = label;
            ___paramValues[1] = options;
            this.m_privateObject.Invoke("DeleteLabel", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region CreateStream Method
    
        /// <summary>
        /// Same pattern as the two-argument CreateLabel, with a Stream in slot 0 and Options in
        /// slot 1. The returned object is cast to Stream.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateStream@2")]
        public Perforce.P4.Stream CreateStream(Perforce.P4.Stream stream, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Stream);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = stream;
            ___paramValues[1] = options;
            return (Perforce.P4.Stream)(this.m_privateObject.Invoke("CreateStream", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateStream Method
    
        /// <summary>
        /// Forwards only the Stream, so the lookup asks for CreateStream(Stream) and never the
        /// Options overload above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateStream@1")]
        public Perforce.P4.Stream CreateStream(Perforce.P4.Stream stream)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Stream);
            ___paramValues[0] = stream;
            return (Perforce.P4.Stream)(this.m_privateObject.Invoke("CreateStream", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateStream Method
    
        /// <summary>
        /// Unlike labels, streams have both a one-argument and a two-argument UpdateStream wrapper.
        /// This one sends types [Stream] only.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateStream@1")]
        public Perforce.P4.Stream UpdateStream(Perforce.P4.Stream stream)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Stream);
            ___paramValues[0] = stream;
            return (Perforce.P4.Stream)(this.m_privateObject.Invoke("UpdateStream", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateStream Method
    
        /// <summary>
        /// Two-argument UpdateStream: types [Stream, Options] select the target overload that also
        /// takes options. A null options value still resolves here because the types are given
        /// explicitly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateStream@2")]
        public Perforce.P4.Stream UpdateStream(Perforce.P4.Stream stream, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Stream);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = stream;
            ___paramValues[1] = options;
            return (Perforce.P4.Stream)(this.m_privateObject.Invoke("UpdateStream", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetStream Method
    
        /// <summary>
        /// The stream and parent arguments share the string type, so only order separates them.
        /// GetStream("s", "p", o) sends "s" as stream and "p" as parent, and reversing them would
        /// not fail the lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetStream@3")]
        public Perforce.P4.Stream GetStream(string stream, string parent, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[3];
            object[] ___paramValues = new object[3];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(string);
            ___paramTypes[2] = typeof(Perforce.P4.Options);
            ___paramValues[0] = stream;
            ___paramValues[1] = parent;
            ___paramValues[2] = options;
            return (Perforce.P4.Stream)(this.m_privateObject.Invoke("GetStream", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetStream Method
    
        /// <summary>
        /// One-string GetStream. The returned object is cast to Stream, and a null result passes
        /// through as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetStream@1")]
        public Perforce.P4.Stream GetStream(string stream)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(string);
            ___paramValues[0] = stream;
            return (Perforce.P4.Stream)(this.m_privateObject.Invoke("GetStream", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetStreams Method
    
        /// <summary>
        /// Same params handling as GetLabels. GetStreams(o) forwards a FileSpec[] of length 0 in
        /// slot 1, and the result is the target's list viewed as IList&lt;Stream&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetStreams@2")]
        public System.Collections.Generic.IList<Perforce.P4.Stream> GetStreams(Perforce.P4.Options options, params Perforce.P4.FileSpec[] files)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(Perforce.P4.FileSpec[]);
            ___paramValues[0] = options;
            ___paramValues[1] = files;
            return (System.Collections.Generic.IList<Perforce.P4.Stream>)(this.m_privateObject.Invoke("GetStreams", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region DeleteStream Method
    
        /// <summary>
        /// Void wrapper for DeleteStream(Stream, Options). Nothing is returned, and failures reach
        /// the caller only as exceptions thrown by the forwarded call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteStream@2")]
        public void DeleteStream(Perforce.P4.Stream stream, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Stream);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = stream;
            ___paramValues[1] = options;
            this.m_privateObject.Invoke("DeleteStream", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region GetStreamMetaData Method
    
        /// <summary>
        /// Takes a Stream but returns a different type: the object from the target is cast to
        /// StreamMetaData, so a Stream coming back here would throw InvalidCastException.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetStreamMetaData@2")]
        public Perforce.P4.StreamMetaData GetStreamMetaData(Perforce.P4.Stream stream, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Stream);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = stream;
            ___paramValues[1] = options;
            return (Perforce.P4.StreamMetaData)(this.m_privateObject.Invoke("GetStreamMetaData", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateUser Method
    
        /// <summary>
        /// Two-argument CreateUser, with types [User, Options] and the result cast to User.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateUser@2")]
        public Perforce.P4.User CreateUser(Perforce.P4.User user, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.User);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = user;
            ___paramValues[1] = options;
            return (Perforce.P4.User)(this.m_privateObject.Invoke("CreateUser", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateUser Method
    
        /// <summary>
        /// One-argument CreateUser. The lookup is by name plus [User], so it does not collide with
        /// the two-parameter overload above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateUser@1")]
        public Perforce.P4.User CreateUser(Perforce.P4.User user)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.User);
            ___paramValues[0] = user;
            return (Perforce.P4.User)(this.m_privateObject.Invoke("CreateUser", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateUser Method
    
        /// <summary>
        /// UpdateUser with the User only. The Options overload follows right after and differs only
        /// in the length of the type array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateUser@1")]
        public Perforce.P4.User UpdateUser(Perforce.P4.User user)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.User);
            ___paramValues[0] = user;
            return (Perforce.P4.User)(this.m_privateObject.Invoke("UpdateUser", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateUser Method
    
        /// <summary>
        /// Two-argument UpdateUser. The User goes in slot 0 and the Options in slot 1, in the same
        /// order as the target signature.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateUser@2")]
        public Perforce.P4.User UpdateUser(Perforce.P4.User user, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.User);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = user;
            ___paramValues[1] = options;
            return (Perforce.P4.User)(this.m_privateObject.Invoke("UpdateUser", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetUser Method
    
        /// <summary>
        /// GetUser with a name string and Options. The string user name is not a User object, while
        /// the result is cast to User.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetUser@2")]
        public Perforce.P4.User GetUser(string user, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = user;
            ___paramValues[1] = options;
            return (Perforce.P4.User)(this.m_privateObject.Invoke("GetUser", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetUser Method
    
        /// <summary>
        /// One-string GetUser. GetUser("n") sends types [string] and values ["n"] and returns the
        /// target's User, or null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetUser@1")]
        public Perforce.P4.User GetUser(string user)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(string);
            ___paramValues[0] = user;
            return (Perforce.P4.User)(this.m_privateObject.Invoke("GetUser", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetUsers Method
    
        /// <summary>
        /// There are two GetUsers wrappers. Both tags read GetUsers@2, so the tag text does not
        /// tell them apart. The type arrays do: [Options, string[]] here and [IList&lt;string&gt;,
        /// Options] in the next wrapper, and each points the lookup at a different target overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetUsers@2")]
        public System.Collections.Generic.IList<Perforce.P4.User> GetUsers(Perforce.P4.Options options, params string[] user)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            // The array type must be exactly string[]. A caller holding a list of names should use
            // the IList<string> overload below instead.
            ___paramTypes[1] = typeof(string[]);
            ___paramValues[0] = options;
            // With no names, GetUsers(o) forwards an empty string[] of length 0. An explicit null
            // forwards a null array.
            ___paramValues[1] = user;
            return (System.Collections.Generic.IList<Perforce.P4.User>)(this.m_privateObject.Invoke("GetUsers", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetUsers Method
    
        /// <summary>
        /// List-first GetUsers. Here the names come before the Options, the reverse of the params
        /// overload above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetUsers@2")]
        public System.Collections.Generic.IList<Perforce.P4.User> GetUsers(System.Collections.Generic.IList<string> users, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            // The declared type is the interface IList<string>, so any value assignable to it,
            // such as a List<string>, can sit in slot 0 and still match.
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<string>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = users;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.User>)(this.m_privateObject.Invoke("GetUsers", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region DeleteUser Method
    
        /// <summary>
        /// Void DeleteUser(User, Options). The result of Invoke is discarded.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteUser@2")]
        public void DeleteUser(Perforce.P4.User user, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.User);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = user;
            ___paramValues[1] = options;
            this.m_privateObject.Invoke("DeleteUser", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region GetServerMetaData Method
    
        /// <summary>
        /// Zero-length arrays are still passed to Invoke, so the lookup asks for the parameterless
        /// GetServerMetaData instead of the Options overload below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetServerMetaData@0")]
        public Perforce.P4.ServerMetaData GetServerMetaData()
        {
            System.Type[] ___paramTypes = new System.Type[0];
            object[] ___paramValues = new object[0];
            return (Perforce.P4.ServerMetaData)(this.m_privateObject.Invoke("GetServerMetaData", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetServerMetaData Method
    
        /// <summary>
        /// The Options overload of GetServerMetaData. Both overloads cast the result to
        /// ServerMetaData.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetServerMetaData@1")]
        public Perforce.P4.ServerMetaData GetServerMetaData(Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramValues[0] = options;
            return (Perforce.P4.ServerMetaData)(this.m_privateObject.Invoke("GetServerMetaData", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateBranchSpec Method
    
        /// <summary>
        /// Two-argument CreateBranchSpec, with types [BranchSpec, Options] and the result cast back
        /// to BranchSpec.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateBranchSpec@2")]
        public Perforce.P4.BranchSpec CreateBranchSpec(Perforce.P4.BranchSpec branch, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.BranchSpec);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = branch;
            ___paramValues[1] = options;
            return (Perforce.P4.BranchSpec)(this.m_privateObject.Invoke("CreateBranchSpec", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateBranchSpec Method
    
        /// <summary>
        /// One-argument CreateBranchSpec, which selects CreateBranchSpec(BranchSpec) on the target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateBranchSpec@1")]
        public Perforce.P4.BranchSpec CreateBranchSpec(Perforce.P4.BranchSpec branch)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.BranchSpec);
            ___paramValues[0] = branch;
            return (Perforce.P4.BranchSpec)(this.m_privateObject.Invoke("CreateBranchSpec", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateBranchSpec Method
    
        /// <summary>
        /// Branch specs have only the one-parameter UpdateBranchSpec wrapper here. The BranchSpec
        /// is forwarded and the returned object is cast back to BranchSpec.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateBranchSpec@1")]
        public Perforce.P4.BranchSpec UpdateBranchSpec(Perforce.P4.BranchSpec branch)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.BranchSpec);
            ___paramValues[0] = branch;
            return (Perforce.P4.BranchSpec)(this.m_privateObject.Invoke("UpdateBranchSpec", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetBranchSpec Method
    
        /// <summary>
        /// Three string slots in a row (branch, stream, parent) are followed by Options. The type
        /// array cannot catch a mix-up among the strings, so callers must keep this order.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetBranchSpec@4")]
        public Perforce.P4.BranchSpec GetBranchSpec(string branch, string stream, string parent, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[4];
            object[] ___paramValues = new object[4];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(string);
            ___paramTypes[2] = typeof(string);
            ___paramTypes[3] = typeof(Perforce.P4.Options);
            // Example: GetBranchSpec("b", "s", "p", o) yields values ["b", "s", "p", o] against
            // types [string, string, string, Options].
            ___paramValues[0] = branch;
            ___paramValues[1] = stream;
            ___paramValues[2] = parent;
            ___paramValues[3] = options;
            return (Perforce.P4.BranchSpec)(this.m_privateObject.Invoke("GetBranchSpec", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetBranchSpec Method
    
        /// <summary>
        /// One-string GetBranchSpec, with types [string] only.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetBranchSpec@1")]
        public Perforce.P4.BranchSpec GetBranchSpec(string branch)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(string);
            ___paramValues[0] = branch;
            return (Perforce.P4.BranchSpec)(this.m_privateObject.Invoke("GetBranchSpec", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetBranchSpecs Method
    
        /// <summary>
        /// Unlike the label, stream and job listings, this one forwards no file-spec array, only
        /// Options, and casts the result to IList&lt;BranchSpec&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetBranchSpecs@1")]
        public System.Collections.Generic.IList<Perforce.P4.BranchSpec> GetBranchSpecs(Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramValues[0] = options;
            return (System.Collections.Generic.IList<Perforce.P4.BranchSpec>)(this.m_privateObject.Invoke("GetBranchSpecs", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region DeleteBranchSpec Method
    
        /// <summary>
        /// Void DeleteBranchSpec(BranchSpec, Options). The value Invoke returns is ignored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteBranchSpec@2")]
        public void DeleteBranchSpec(Perforce.P4.BranchSpec branch, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.BranchSpec);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = branch;
            ___paramValues[1] = options;
            this.m_privateObject.Invoke("DeleteBranchSpec", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region GetClientMetadata Method
    
        /// <summary>
        /// Parameterless call: empty type and value arrays select GetClientMetadata() and the
        /// result is cast to ClientMetadata.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetClientMetadata@0")]
        public Perforce.P4.ClientMetadata GetClientMetadata()
        {
            System.Type[] ___paramTypes = new System.Type[0];
            object[] ___paramValues = new object[0];
            return (Perforce.P4.ClientMetadata)(this.m_privateObject.Invoke("GetClientMetadata", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateJob Method
    
        /// <summary>
        /// Two-argument CreateJob, with types [Job, Options].
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateJob@2")]
        public Perforce.P4.Job CreateJob(Perforce.P4.Job job, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Job);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = job;
            ___paramValues[1] = options;
            return (Perforce.P4.Job)(this.m_privateObject.Invoke("CreateJob", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateJob Method
    
        /// <summary>
        /// One-argument CreateJob. The Job is forwarded alone and the result is cast to Job.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateJob@1")]
        public Perforce.P4.Job CreateJob(Perforce.P4.Job job)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Job);
            ___paramValues[0] = job;
            return (Perforce.P4.Job)(this.m_privateObject.Invoke("CreateJob", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateJob Method
    
        /// <summary>
        /// One-parameter UpdateJob. This class has no Options overload for jobs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateJob@1")]
        public Perforce.P4.Job UpdateJob(Perforce.P4.Job job)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Job);
            ___paramValues[0] = job;
            return (Perforce.P4.Job)(this.m_privateObject.Invoke("UpdateJob", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetJob Method
    
        /// <summary>
        /// GetJob by name string plus Options. The name is a string and the result is a Job.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetJob@2")]
        public Perforce.P4.Job GetJob(string job, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = job;
            ___paramValues[1] = options;
            return (Perforce.P4.Job)(this.m_privateObject.Invoke("GetJob", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetJob Method
    
        /// <summary>
        /// One-string GetJob. A null return from the target passes through the cast as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetJob@1")]
        public Perforce.P4.Job GetJob(string job)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(string);
            ___paramValues[0] = job;
            return (Perforce.P4.Job)(this.m_privateObject.Invoke("GetJob", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetJobs Method
    
        /// <summary>
        /// Params form as in GetLabels. GetJobs(o) forwards an empty FileSpec[] in slot 1, and the
        /// result is viewed as IList&lt;Job&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetJobs@2")]
        public System.Collections.Generic.IList<Perforce.P4.Job> GetJobs(Perforce.P4.Options options, params Perforce.P4.FileSpec[] files)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(Perforce.P4.FileSpec[]);
            ___paramValues[0] = options;
            ___paramValues[1] = files;
            return (System.Collections.Generic.IList<Perforce.P4.Job>)(this.m_privateObject.Invoke("GetJobs", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region DeleteJob Method
    
        /// <summary>
        /// Void DeleteJob(Job, Options).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteJob@2")]
        public void DeleteJob(Perforce.P4.Job job, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Job);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = job;
            ___paramValues[1] = options;
            this.m_privateObject.Invoke("DeleteJob", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region CreateDepot Method
    
        /// <summary>
        /// Two-argument CreateDepot, with types [Depot, Options] and the result cast to Depot.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateDepot@2")]
        public Perforce.P4.Depot CreateDepot(Perforce.P4.Depot depot, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Depot);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = depot;
            ___paramValues[1] = options;
            return (Perforce.P4.Depot)(this.m_privateObject.Invoke("CreateDepot", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateDepot Method
    
        /// <summary>
        /// One-argument CreateDepot, which selects CreateDepot(Depot).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateDepot@1")]
        public Perforce.P4.Depot CreateDepot(Perforce.P4.Depot depot)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Depot);
            ___paramValues[0] = depot;
            return (Perforce.P4.Depot)(this.m_privateObject.Invoke("CreateDepot", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateDepot Method
    
        /// <summary>
        /// One-parameter UpdateDepot. It forwards the Depot and casts the returned object back.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateDepot@1")]
        public Perforce.P4.Depot UpdateDepot(Perforce.P4.Depot depot)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Depot);
            ___paramValues[0] = depot;
            return (Perforce.P4.Depot)(this.m_privateObject.Invoke("UpdateDepot", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetDepot Method
    
        /// <summary>
        /// GetDepot by name string and Options.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetDepot@2")]
        public Perforce.P4.Depot GetDepot(string depot, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = depot;
            ___paramValues[1] = options;
            return (Perforce.P4.Depot)(this.m_privateObject.Invoke("GetDepot", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetDepot Method
    
        /// <summary>
        /// One-string GetDepot, with types [string].
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetDepot@1")]
        public Perforce.P4.Depot GetDepot(string depot)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(string);
            ___paramValues[0] = depot;
            return (Perforce.P4.Depot)(this.m_privateObject.Invoke("GetDepot", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetDepots Method
    
        /// <summary>
        /// Takes no arguments at all, not even Options. Empty arrays select the parameterless
        /// GetDepots, and the result is cast to IList&lt;Depot&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetDepots@0")]
        public System.Collections.Generic.IList<Perforce.P4.Depot> GetDepots()
        {
            System.Type[] ___paramTypes = new System.Type[0];
            object[] ___paramValues = new object[0];
            return (System.Collections.Generic.IList<Perforce.P4.Depot>)(this.m_privateObject.Invoke("GetDepots", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region DeleteDepot Method
    
        /// <summary>
        /// Void DeleteDepot(Depot, Options).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteDepot@2")]
        public void DeleteDepot(Perforce.P4.Depot depot, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Depot);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = depot;
            ___paramValues[1] = options;
            this.m_privateObject.Invoke("DeleteDepot", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region CreateGroup Method
    
        /// <summary>
        /// Two-argument CreateGroup, with types [Group, Options].
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateGroup@2")]
        public Perforce.P4.Group CreateGroup(Perforce.P4.Group group, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Group);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = group;
            ___paramValues[1] = options;
            return (Perforce.P4.Group)(this.m_privateObject.Invoke("CreateGroup", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateGroup Method
    
        /// <summary>
        /// One-argument CreateGroup, with types [Group].
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateGroup@1")]
        public Perforce.P4.Group CreateGroup(Perforce.P4.Group group)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Group);
            ___paramValues[0] = group;
            return (Perforce.P4.Group)(this.m_privateObject.Invoke("CreateGroup", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateGroup Method
    
        /// <summary>
        /// One-parameter UpdateGroup. The overload below adds Options.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateGroup@1")]
        public Perforce.P4.Group UpdateGroup(Perforce.P4.Group group)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Group);
            ___paramValues[0] = group;
            return (Perforce.P4.Group)(this.m_privateObject.Invoke("UpdateGroup", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateGroup Method
    
        /// <summary>
        /// Two-argument UpdateGroup. The Group goes in slot 0 and the Options in slot 1.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateGroup@2")]
        public Perforce.P4.Group UpdateGroup(Perforce.P4.Group group, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Group);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = group;
            ___paramValues[1] = options;
            return (Perforce.P4.Group)(this.m_privateObject.Invoke("UpdateGroup", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetGroup Method
    
        /// <summary>
        /// GetGroup by name string plus Options. The result is cast to Group.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetGroup@2")]
        public Perforce.P4.Group GetGroup(string group, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = group;
            ___paramValues[1] = options;
            return (Perforce.P4.Group)(this.m_privateObject.Invoke("GetGroup", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetGroup Method
    
        /// <summary>
        /// One-string GetGroup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetGroup@1")]
        public Perforce.P4.Group GetGroup(string group)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(string);
            ___paramValues[0] = group;
            return (Perforce.P4.Group)(this.m_privateObject.Invoke("GetGroup", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetGroups Method
    
        /// <summary>
        /// Group names come as a params string[] in slot 1. GetGroups(o) forwards a string[] of
        /// length 0, and GetGroups(o, "g1", "g2") forwards one array of length 2.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetGroups@2")]
        public System.Collections.Generic.IList<Perforce.P4.Group> GetGroups(Perforce.P4.Options options, params string[] groups)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(string[]);
            ___paramValues[0] = options;
            ___paramValues[1] = groups;
            return (System.Collections.Generic.IList<Perforce.P4.Group>)(this.m_privateObject.Invoke("GetGroups", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region DeleteGroup Method
    
        /// <summary>
        /// Void DeleteGroup(Group, Options).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteGroup@2")]
        public void DeleteGroup(Perforce.P4.Group group, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Group);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = group;
            ___paramValues[1] = options;
            this.m_privateObject.Invoke("DeleteGroup", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region SaveChangelist Method
    
        /// <summary>
        /// Forwards a Changelist and Options to SaveChangelist. The returned object is cast to
        /// Changelist, and a null result passes through as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SaveChangelist@2")]
        public Perforce.P4.Changelist SaveChangelist(Perforce.P4.Changelist change, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Changelist);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = change;
            ___paramValues[1] = options;
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("SaveChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region NewChangelist Method
    
        /// <summary>
        /// Parameterless NewChangelist. Empty arrays select it, and the result is cast to
        /// Changelist.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"NewChangelist@0")]
        public Perforce.P4.Changelist NewChangelist()
        {
            System.Type[] ___paramTypes = new System.Type[0];
            object[] ___paramValues = new object[0];
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("NewChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateChangelist Method
    
        /// <summary>
        /// Two-argument CreateChangelist, with types [Changelist, Options].
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateChangelist@2")]
        public Perforce.P4.Changelist CreateChangelist(Perforce.P4.Changelist change, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Changelist);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = change;
            ___paramValues[1] = options;
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("CreateChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateChangelist Method
    
        /// <summary>
        /// One-argument CreateChangelist, which selects CreateChangelist(Changelist).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateChangelist@1")]
        public Perforce.P4.Changelist CreateChangelist(Perforce.P4.Changelist change)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Changelist);
            ___paramValues[0] = change;
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("CreateChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateChangelist Method
    
        /// <summary>
        /// One-parameter UpdateChangelist. The next wrapper adds Options and differs only in array
        /// length.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateChangelist@1")]
        public Perforce.P4.Changelist UpdateChangelist(Perforce.P4.Changelist change)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Changelist);
            ___paramValues[0] = change;
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("UpdateChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateChangelist Method
    
        /// <summary>
        /// Two-argument UpdateChangelist, with the Changelist in slot 0 and the Options in slot 1.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateChangelist@2")]
        public Perforce.P4.Changelist UpdateChangelist(Perforce.P4.Changelist change, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Changelist);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = change;
            ___paramValues[1] = options;
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("UpdateChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateSubmittedChangelist Method
    
        /// <summary>
        /// One-argument UpdateSubmittedChangelist. This is a separate target member from
        /// UpdateChangelist, chosen here by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateSubmittedChangelist@1")]
        public Perforce.P4.Changelist UpdateSubmittedChangelist(Perforce.P4.Changelist change)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Changelist);
            ___paramValues[0] = change;
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("UpdateSubmittedChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateSubmittedChangelist Method
    
        /// <summary>
        /// Two-argument UpdateSubmittedChangelist, with types [Changelist, Options].
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateSubmittedChangelist@2")]
        public Perforce.P4.Changelist UpdateSubmittedChangelist(Perforce.P4.Changelist change, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Changelist);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = change;
            ___paramValues[1] = options;
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("UpdateSubmittedChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetChangelist Method
    
        /// <summary>
        /// changeId is an int, so storing it in the object array boxes it. typeof(int) in slot 0
        /// keeps the lookup on the int parameter even though the value slot holds an object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetChangelist@2")]
        public Perforce.P4.Changelist GetChangelist(int changeId, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(int);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            // Example: GetChangelist(42, o) sends types [int, Options] and values [boxed 42, o].
            // The target unboxes the value back to 42.
            ___paramValues[0] = changeId;
            ___paramValues[1] = options;
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("GetChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetChangelist Method
    
        /// <summary>
        /// One-argument GetChangelist(int). The boxed id is the only value, and the result is cast
        /// to Changelist.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetChangelist@1")]
        public Perforce.P4.Changelist GetChangelist(int changeId)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(int);
            ___paramValues[0] = changeId;
            return (Perforce.P4.Changelist)(this.m_privateObject.Invoke("GetChangelist", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetChangelists Method
    
        /// <summary>
        /// Params FileSpec[] in slot 1, as in the other listings. GetChangelists(o) forwards a
        /// FileSpec[] of length 0, and the result is viewed as IList&lt;Changelist&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetChangelists@2")]
        public System.Collections.Generic.IList<Perforce.P4.Changelist> GetChangelists(Perforce.P4.Options options, params Perforce.P4.FileSpec[] files)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(Perforce.P4.FileSpec[]);
            ___paramValues[0] = options;
            ___paramValues[1] = files;
            return (System.Collections.Generic.IList<Perforce.P4.Changelist>)(this.m_privateObject.Invoke("GetChangelists", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region DeleteChangelist Method
    
        /// <summary>
        /// Void DeleteChangelist(Changelist, Options).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteChangelist@2")]
        public void DeleteChangelist(Perforce.P4.Changelist change, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Changelist);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = change;
            ___paramValues[1] = options;
            this.m_privateObject.Invoke("DeleteChangelist", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region CreateClient Method
    
        /// <summary>
        /// Two-argument CreateClient, with types [Client, Options] and the result cast to Client.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateClient@2")]
        public Perforce.P4.Client CreateClient(Perforce.P4.Client client, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Client);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = client;
            ___paramValues[1] = options;
            return (Perforce.P4.Client)(this.m_privateObject.Invoke("CreateClient", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region CreateClient Method
    
        /// <summary>
        /// One-argument CreateClient, with types [Client].
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CreateClient@1")]
        public Perforce.P4.Client CreateClient(Perforce.P4.Client client)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Client);
            ___paramValues[0] = client;
            return (Perforce.P4.Client)(this.m_privateObject.Invoke("CreateClient", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region UpdateClient Method
    
        /// <summary>
        /// One-parameter UpdateClient. This class has no Options overload for clients.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateClient@1")]
        public Perforce.P4.Client UpdateClient(Perforce.P4.Client client)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Client);
            ___paramValues[0] = client;
            return (Perforce.P4.Client)(this.m_privateObject.Invoke("UpdateClient", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetClient Method
    
        /// <summary>
        /// GetClient by name string plus Options.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetClient@2")]
        public Perforce.P4.Client GetClient(string client, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = client;
            ___paramValues[1] = options;
            return (Perforce.P4.Client)(this.m_privateObject.Invoke("GetClient", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetClient Method
    
        /// <summary>
        /// One-string GetClient. A null from the target comes back as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetClient@1")]
        public Perforce.P4.Client GetClient(string client)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(string);
            ___paramValues[0] = client;
            return (Perforce.P4.Client)(this.m_privateObject.Invoke("GetClient", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetClients Method
    
        /// <summary>
        /// Client listing takes Options only, with no file specs, and casts the result to
        /// IList&lt;Client&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetClients@1")]
        public System.Collections.Generic.IList<Perforce.P4.Client> GetClients(Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramValues[0] = options;
            return (System.Collections.Generic.IList<Perforce.P4.Client>)(this.m_privateObject.Invoke("GetClients", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region DeleteClient Method
    
        /// <summary>
        /// Void DeleteClient(Client, Options).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteClient@2")]
        public void DeleteClient(Perforce.P4.Client client, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Client);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = client;
            ___paramValues[1] = options;
            this.m_privateObject.Invoke("DeleteClient", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region Connection Property
    
        /// <summary>
        /// Read-only shadow of the target's Connection property. The new modifier hides a base
        /// member of the same name, and reads go through the getter method rather than a field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Connection")]
        public new Perforce.P4.Connection Connection
        {
            // A property getter is a method named get_ plus the property name, so it is invoked
            // like any parameterless method, with empty arrays.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Connection@0")]
            get
            {
                System.Type[] ___paramTypes = new System.Type[0];
                object[] ___paramValues = new object[0];
                // Whatever Connection object the target's getter returns is cast and handed back.
                // Compare _connection at the end, which reads the field directly.
                return (Perforce.P4.Connection)(this.m_privateObject.Invoke("get_Connection", ___paramTypes, ___paramValues));
            }
        }
        #endregion
    
        #region GetDepotFiles Method
    
        /// <summary>
        /// Unlike the params wrappers, this takes an IList&lt;FileSpec&gt; first and Options
        /// second, and both the input and the result are IList&lt;FileSpec&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetDepotFiles@2")]
        public System.Collections.Generic.IList<Perforce.P4.FileSpec> GetDepotFiles(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.FileSpec>)(this.m_privateObject.Invoke("GetDepotFiles", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetOpenedFiles Method
    
        /// <summary>
        /// Takes FileSpec items but casts the result to IList&lt;File&gt;, a different element type
        /// from the input list.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetOpenedFiles@2")]
        public System.Collections.Generic.IList<Perforce.P4.File> GetOpenedFiles(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.File>)(this.m_privateObject.Invoke("GetOpenedFiles", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileMetaData Method
    
        /// <summary>
        /// First of two GetFileMetaData wrappers that share the tag GetFileMetaData@2. The type
        /// array [Options, FileSpec[]] sends this one to the params-array target overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileMetaData@2")]
        public System.Collections.Generic.IList<Perforce.P4.FileMetaData> GetFileMetaData(Perforce.P4.Options options, params Perforce.P4.FileSpec[] filespecs)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(Perforce.P4.FileSpec[]);
            // GetFileMetaData(o) with no specs forwards an empty FileSpec[] of length 0, not null.
            ___paramValues[0] = options;
            ___paramValues[1] = filespecs;
            return (System.Collections.Generic.IList<Perforce.P4.FileMetaData>)(this.m_privateObject.Invoke("GetFileMetaData", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileMetaData Method
    
        /// <summary>
        /// List-first GetFileMetaData. The types [IList&lt;FileSpec&gt;, Options] select the other
        /// target overload, and the result type is the same IList&lt;FileMetaData&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileMetaData@2")]
        public System.Collections.Generic.IList<Perforce.P4.FileMetaData> GetFileMetaData(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.FileMetaData>)(this.m_privateObject.Invoke("GetFileMetaData", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFiles Method
    
        /// <summary>
        /// Params-array GetFiles, with types [Options, FileSpec[]]. Its twin below takes a list and
        /// shares the tag GetFiles@2.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFiles@2")]
        public System.Collections.Generic.IList<Perforce.P4.File> GetFiles(Perforce.P4.Options options, params Perforce.P4.FileSpec[] filespecs)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(Perforce.P4.FileSpec[]);
            ___paramValues[0] = options;
            ___paramValues[1] = filespecs;
            return (System.Collections.Generic.IList<Perforce.P4.File>)(this.m_privateObject.Invoke("GetFiles", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFiles Method
    
        /// <summary>
        /// List-first GetFiles. The order is reversed, with the file specs in slot 0 and the
        /// Options in slot 1.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFiles@2")]
        public System.Collections.Generic.IList<Perforce.P4.File> GetFiles(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.File>)(this.m_privateObject.Invoke("GetFiles", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetDepotDirs Method
    
        /// <summary>
        /// Directory paths go as a params string[]. GetDepotDirs(o, "d") forwards an array of
        /// length 1, and the result is an IList&lt;string&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetDepotDirs@2")]
        public System.Collections.Generic.IList<string> GetDepotDirs(Perforce.P4.Options options, params string[] dirs)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(string[]);
            ___paramValues[0] = options;
            ___paramValues[1] = dirs;
            return (System.Collections.Generic.IList<string>)(this.m_privateObject.Invoke("GetDepotDirs", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetDepotDirs Method
    
        /// <summary>
        /// List-first GetDepotDirs, with types [IList&lt;string&gt;, Options]. It shares its tag
        /// with the params form above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetDepotDirs@2")]
        public System.Collections.Generic.IList<string> GetDepotDirs(System.Collections.Generic.IList<string> dirs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<string>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = dirs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<string>)(this.m_privateObject.Invoke("GetDepotDirs", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileContents Method
    
        /// <summary>
        /// Params-array GetFileContents. The result elements are plain strings cast as
        /// IList&lt;string&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileContents@2")]
        public System.Collections.Generic.IList<string> GetFileContents(Perforce.P4.Options options, params Perforce.P4.FileSpec[] filespecs)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(Perforce.P4.FileSpec[]);
            ___paramValues[0] = options;
            ___paramValues[1] = filespecs;
            return (System.Collections.Generic.IList<string>)(this.m_privateObject.Invoke("GetFileContents", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileContents Method
    
        /// <summary>
        /// List-first GetFileContents, selected by the [IList&lt;FileSpec&gt;, Options] type array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileContents@2")]
        public System.Collections.Generic.IList<string> GetFileContents(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<string>)(this.m_privateObject.Invoke("GetFileContents", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileContentsEx Method
    
        /// <summary>
        /// The result is cast to IList&lt;object&gt;, so its elements carry no static type. The
        /// caller has to test or cast each element before using it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileContentsEx@2")]
        public System.Collections.Generic.IList<object> GetFileContentsEx(Perforce.P4.Options options, params Perforce.P4.FileSpec[] filespecs)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(Perforce.P4.FileSpec[]);
            ___paramValues[0] = options;
            ___paramValues[1] = filespecs;
            return (System.Collections.Generic.IList<object>)(this.m_privateObject.Invoke("GetFileContentsEx", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileContentsEx Method
    
        /// <summary>
        /// List-first GetFileContentsEx, with the same IList&lt;object&gt; result as the params
        /// form above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileContentsEx@2")]
        public System.Collections.Generic.IList<object> GetFileContentsEx(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<object>)(this.m_privateObject.Invoke("GetFileContentsEx", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileHistory Method
    
        /// <summary>
        /// Params-array GetFileHistory, with types [Options, FileSpec[]] and the result viewed as
        /// IList&lt;FileHistory&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileHistory@2")]
        public System.Collections.Generic.IList<Perforce.P4.FileHistory> GetFileHistory(Perforce.P4.Options options, params Perforce.P4.FileSpec[] filespecs)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(Perforce.P4.FileSpec[]);
            ___paramValues[0] = options;
            ___paramValues[1] = filespecs;
            return (System.Collections.Generic.IList<Perforce.P4.FileHistory>)(this.m_privateObject.Invoke("GetFileHistory", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileHistory Method
    
        /// <summary>
        /// List-first GetFileHistory, with the file specs in slot 0.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileHistory@2")]
        public System.Collections.Generic.IList<Perforce.P4.FileHistory> GetFileHistory(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.FileHistory>)(this.m_privateObject.Invoke("GetFileHistory", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetDepotFileDiffs Method
    
        /// <summary>
        /// Left and right specs are both strings, so order alone sets which side is which.
        /// GetDepotFileDiffs("L", "R", o) sends "L" as filespecleft and "R" as filespecright.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetDepotFileDiffs@3")]
        public System.Collections.Generic.IList<Perforce.P4.DepotFileDiff> GetDepotFileDiffs(string filespecleft, string filespecright, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[3];
            object[] ___paramValues = new object[3];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(string);
            ___paramTypes[2] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecleft;
            ___paramValues[1] = filespecright;
            ___paramValues[2] = options;
            return (System.Collections.Generic.IList<Perforce.P4.DepotFileDiff>)(this.m_privateObject.Invoke("GetDepotFileDiffs", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileAnnotations Method
    
        /// <summary>
        /// File specs as a list, then Options. The result is cast to IList&lt;FileAnnotation&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileAnnotations@2")]
        public System.Collections.Generic.IList<Perforce.P4.FileAnnotation> GetFileAnnotations(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.FileAnnotation>)(this.m_privateObject.Invoke("GetFileAnnotations", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region TagFiles Method
    
        /// <summary>
        /// The label id sits between the file list and the Options, so the type array is
        /// [IList&lt;FileSpec&gt;, string, Options] and the result is another
        /// IList&lt;FileSpec&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"TagFiles@3")]
        public System.Collections.Generic.IList<Perforce.P4.FileSpec> TagFiles(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, string labelid, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[3];
            object[] ___paramValues = new object[3];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(string);
            ___paramTypes[2] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = labelid;
            ___paramValues[2] = options;
            return (System.Collections.Generic.IList<Perforce.P4.FileSpec>)(this.m_privateObject.Invoke("TagFiles", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFixes Method
    
        /// <summary>
        /// List of file specs plus Options. The result is cast to IList&lt;Fix&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFixes@2")]
        public System.Collections.Generic.IList<Perforce.P4.Fix> GetFixes(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.Fix>)(this.m_privateObject.Invoke("GetFixes", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFileLineMatches Method
    
        /// <summary>
        /// The pattern string goes in slot 1, between the file list and the Options. Its type is
        /// plain string, and the wrapper does not parse or check it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFileLineMatches@3")]
        public System.Collections.Generic.IList<Perforce.P4.FileLineMatch> GetFileLineMatches(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, string pattern, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[3];
            object[] ___paramValues = new object[3];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(string);
            ___paramTypes[2] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = pattern;
            ___paramValues[2] = options;
            return (System.Collections.Generic.IList<Perforce.P4.FileLineMatch>)(this.m_privateObject.Invoke("GetFileLineMatches", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetSubmittedIntegrations Method
    
        /// <summary>
        /// Forwards file specs and Options, and the result is cast to
        /// IList&lt;FileIntegrationRecord&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetSubmittedIntegrations@2")]
        public System.Collections.Generic.IList<Perforce.P4.FileIntegrationRecord> GetSubmittedIntegrations(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.FileIntegrationRecord>)(this.m_privateObject.Invoke("GetSubmittedIntegrations", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetProtectionEntries Method
    
        /// <summary>
        /// Returns the same element type as GetProtectionTable below, but this wrapper also
        /// forwards a file-spec list in slot 0.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetProtectionEntries@2")]
        public System.Collections.Generic.IList<Perforce.P4.ProtectionEntry> GetProtectionEntries(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.ProtectionEntry>)(this.m_privateObject.Invoke("GetProtectionEntries", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetReviewers Method
    
        /// <summary>
        /// Takes file specs, but the result elements are User objects, cast as IList&lt;User&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetReviewers@2")]
        public System.Collections.Generic.IList<Perforce.P4.User> GetReviewers(System.Collections.Generic.IList<Perforce.P4.FileSpec> filespecs, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(System.Collections.Generic.IList<Perforce.P4.FileSpec>);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = filespecs;
            ___paramValues[1] = options;
            return (System.Collections.Generic.IList<Perforce.P4.User>)(this.m_privateObject.Invoke("GetReviewers", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetFormSpec Method
    
        /// <summary>
        /// Here Options comes first and the spectype string second, the reverse of most wrappers.
        /// Passing them swapped does not compile, because the argument types differ.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetFormSpec@2")]
        public Perforce.P4.FormSpec GetFormSpec(Perforce.P4.Options options, string spectype)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramTypes[1] = typeof(string);
            ___paramValues[0] = options;
            ___paramValues[1] = spectype;
            return (Perforce.P4.FormSpec)(this.m_privateObject.Invoke("GetFormSpec", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetTriggerTable Method
    
        /// <summary>
        /// Options-only call, with the result cast to IList&lt;Trigger&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetTriggerTable@1")]
        public System.Collections.Generic.IList<Perforce.P4.Trigger> GetTriggerTable(Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramValues[0] = options;
            return (System.Collections.Generic.IList<Perforce.P4.Trigger>)(this.m_privateObject.Invoke("GetTriggerTable", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetTypeMap Method
    
        /// <summary>
        /// Parameterless GetTypeMap. Empty arrays select it, and the result is cast to
        /// IList&lt;TypeMapEntry&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetTypeMap@0")]
        public System.Collections.Generic.IList<Perforce.P4.TypeMapEntry> GetTypeMap()
        {
            System.Type[] ___paramTypes = new System.Type[0];
            object[] ___paramValues = new object[0];
            return (System.Collections.Generic.IList<Perforce.P4.TypeMapEntry>)(this.m_privateObject.Invoke("GetTypeMap", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetProtectionTable Method
    
        /// <summary>
        /// Options-only GetProtectionTable. Compare GetProtectionEntries above, which also takes
        /// file specs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetProtectionTable@1")]
        public System.Collections.Generic.IList<Perforce.P4.ProtectionEntry> GetProtectionTable(Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramValues[0] = options;
            return (System.Collections.Generic.IList<Perforce.P4.ProtectionEntry>)(this.m_privateObject.Invoke("GetProtectionTable", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetCounters Method
    
        /// <summary>
        /// Options-only GetCounters. The result is viewed as IList&lt;Counter&gt;.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetCounters@1")]
        public System.Collections.Generic.IList<Perforce.P4.Counter> GetCounters(Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[1];
            object[] ___paramValues = new object[1];
            ___paramTypes[0] = typeof(Perforce.P4.Options);
            ___paramValues[0] = options;
            return (System.Collections.Generic.IList<Perforce.P4.Counter>)(this.m_privateObject.Invoke("GetCounters", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region GetCounter Method
    
        /// <summary>
        /// Single counter by name string plus Options. The result is cast to Counter, and a null
        /// passes through.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetCounter@2")]
        public Perforce.P4.Counter GetCounter(string name, Perforce.P4.Options options)
        {
            System.Type[] ___paramTypes = new System.Type[2];
            object[] ___paramValues = new object[2];
            ___paramTypes[0] = typeof(string);
            ___paramTypes[1] = typeof(Perforce.P4.Options);
            ___paramValues[0] = name;
            ___paramValues[1] = options;
            return (Perforce.P4.Counter)(this.m_privateObject.Invoke("GetCounter", ___paramTypes, ___paramValues));
        }
        #endregion
    
        #region Dispose Method
    
        /// <summary>
        /// Meets IDisposable by forwarding Dispose to the target. A using block around the accessor
        /// therefore disposes the wrapped repository object, and each call to this method forwards
        /// one more Dispose call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Dispose@0")]
        public void Dispose()
        {
            System.Type[] ___paramTypes = new System.Type[0];
            object[] ___paramValues = new object[0];
            this.m_privateObject.Invoke("Dispose", ___paramTypes, ___paramValues);
        }
        #endregion
    
        #region Server Property
    
        /// <summary>
        /// Read-write shadow of Server. The getter and the setter each forward to their own
        /// accessor method on the target, and new hides any base member named Server.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Server")]
        public new Perforce.P4.Server Server
        {
            // Parameterless get_Server. The result is cast to Server.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Server@0")]
            get
            {
                System.Type[] ___paramTypes = new System.Type[0];
                object[] ___paramValues = new object[0];
                return (Perforce.P4.Server)(this.m_privateObject.Invoke("get_Server", ___paramTypes, ___paramValues));
            }
            // Setter: the assigned value arrives as the implicit value parameter and is forwarded
            // to set_Server with types [Server]. Assigning null forwards null.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Server@1")]
            set
            {
                System.Type[] ___paramTypes = new System.Type[1];
                object[] ___paramValues = new object[1];
                ___paramTypes[0] = typeof(Perforce.P4.Server);
                ___paramValues[0] = value;
                this.m_privateObject.Invoke("set_Server", ___paramTypes, ___paramValues);
            }
        }
        #endregion
    
        #region _connection Property
    
        /// <summary>
        /// Unlike Connection above, which calls a getter, this reads and writes the target's
        /// _connection field directly. No property or method code on the target runs for these
        /// reads or writes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"_connection")]
        public new Perforce.P4.Connection _connection
        {
            get
            {
                // GetField returns object, and the cast gives null when the field holds null.
                return ((Perforce.P4.Connection)(this.m_privateObject.GetField("_connection")));
            }
            set
            {
                // SetField stores the value straight into the target's field, replacing the
                // Connection that the Connection getter above may later return.
                this.m_privateObject.SetField("_connection", value);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591

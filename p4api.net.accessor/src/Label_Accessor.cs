/*
 * Lets tests drive a Perforce.P4.Label, including its non-public members, through MSTest's
 * reflection wrappers. A static PrivateType found by assembly and type name is shared by every
 * instance, and each instance forwards to the one Label held in the PrivateObject from BaseShadow.
 * Most properties, and the Parse, ToString and tagged-output methods, invoke the Label's own
 * accessor or method with an explicit parameter-type array. _initialized, _baseForm and
 * LabelFormat are read and written as raw fields. Every get, set or call is a fresh reflective
 * call on the live Label, so the accessor keeps no state beyond the wrapped object.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Perforce.P4.Label")]
    public class Label_Accessor : BaseShadow
    {

        #region Fields

        /// <summary>
        /// Resolved once in the static constructor; if the named assembly cannot be loaded, the
        /// type initializer throws and every member of this class fails with it.
        /// </summary>
        protected static PrivateType m_privateType;




        #endregion

        #region Constructors and Destructors

        static Label_Accessor()
        {
m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.Label");
        }




        /// <summary>
        /// The only constructor: unlike the enum accessors there is no parameterless one, so a test
        /// first builds a Label and then wraps it here or through AttachShadow.
        /// </summary>
        public Label_Accessor(PrivateObject a)          : base(a)
        {
        }


        #endregion

        #region Public Properties

        public static PrivateType ShadowedType
        {
            get
            {
return m_privateType;
            }
        }




        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Pairs an existing Label with the cached type, so member lookups are made against Label.
        /// </summary>
        public static Label_Accessor AttachShadow(object a)
        {
return new Label_Accessor(new PrivateObject(a, m_privateType));
        }


        #endregion

        #region Properties

        [Shadowing("Autoreload")]
        public bool Autoreload
        {

            // The number after @ in each Shadowing name matches the argument count passed to
            // Invoke: 0 for getters, 1 for setters.
            [return: Shadowing("Autoreload")]
            [Shadowing("get_Autoreload@0")]
            get
            {
// Empty arrays ask Invoke for the overload that takes no parameters, which is how the getter is
// chosen.
Type[] types = new Type[0];
object[] args = new object[0];
return (bool)(m_privateObject.Invoke("get_Autoreload", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Autoreload@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
// The declared parameter type steers the lookup to set_Autoreload(bool); a mismatched type here
// would find no method at run time.
types[0] = typeof (bool);
args[0] = value;
m_privateObject.Invoke("set_Autoreload", types, args);
            }
        }

        [Shadowing("Options")]
        public string Options
        {

            [return: Shadowing("Options")]
            [Shadowing("get_Options@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
// A null result from the getter stays null through the string cast, unlike the bool and DateTime
// properties, whose casts unbox.
return (string)(m_privateObject.Invoke("get_Options", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Options@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (string);
args[0] = value;
m_privateObject.Invoke("set_Options", types, args);
            }
        }

        [Shadowing("FromLabelCmdTaggedOutput@1")]
        public void FromLabelCmdTaggedOutput(TaggedObject objectInfo)
        {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (TaggedObject);
args[0] = objectInfo;
m_privateObject.Invoke("FromLabelCmdTaggedOutput", types, args);
        }

        [Shadowing("Parse@1")]
        public bool Parse(string spec)
        {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (string);
args[0] = spec;
// Passes the spec text through unchanged and unboxes the bool that Label's Parse returns.
return (bool)(m_privateObject.Invoke("Parse", types, args));
        }

        /// <summary>
        /// Overrides object.ToString, so formatting the accessor as a string yields the wrapped
        /// Label's text rather than this class's name.
        /// </summary>
        [Shadowing("ToString@0")]
        public override string ToString()
        {
Type[] types = new Type[0];
object[] args = new object[0];
return (string)(m_privateObject.Invoke("ToString", types, args));
        }

        [Shadowing("FromLabelsCmdTaggedOutput@3")]
        public void FromLabelsCmdTaggedOutput(TaggedObject objectInfo, string offset, bool dst_mismatch)
        {
// Three entries in the order the Label method declares them: TaggedObject, string, bool.
// Reordering either array breaks the match.
Type[] types = new Type[3];
object[] args = new object[3];
types[0] = typeof (TaggedObject);
types[1] = typeof (string);
types[2] = typeof (bool);
args[0] = objectInfo;
args[1] = offset;
args[2] = dst_mismatch;
m_privateObject.Invoke("FromLabelsCmdTaggedOutput", types, args);
        }

        [Shadowing("Id")]
        public string Id
        {

            [return: Shadowing("Id")]
            [Shadowing("get_Id@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
// Each call invokes get_Id again on the live Label; nothing is cached here, so the value reflects
// the object's state at that moment.
return (string)(m_privateObject.Invoke("get_Id", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Id@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (string);
args[0] = value;
m_privateObject.Invoke("set_Id", types, args);
            }
        }

        [Shadowing("Owner")]
        public string Owner
        {

            [return: Shadowing("Owner")]
            [Shadowing("get_Owner@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (string)(m_privateObject.Invoke("get_Owner", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Owner@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (string);
args[0] = value;
m_privateObject.Invoke("set_Owner", types, args);
            }
        }

        [Shadowing("Update")]
        public System.DateTime Update
        {

            [return: Shadowing("Update")]
            [Shadowing("get_Update@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
// Unboxes the returned DateTime directly; Access below works the same way.
return (System.DateTime)(m_privateObject.Invoke("get_Update", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Update@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (System.DateTime);
args[0] = value;
m_privateObject.Invoke("set_Update", types, args);
            }
        }

        [Shadowing("Access")]
        public System.DateTime Access
        {

            [return: Shadowing("Access")]
            [Shadowing("get_Access@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (System.DateTime)(m_privateObject.Invoke("get_Access", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Access@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (System.DateTime);
args[0] = value;
m_privateObject.Invoke("set_Access", types, args);
            }
        }

        [Shadowing("Description")]
        public string Description
        {

            [return: Shadowing("Description")]
            [Shadowing("get_Description@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (string)(m_privateObject.Invoke("get_Description", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Description@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (string);
args[0] = value;
m_privateObject.Invoke("set_Description", types, args);
            }
        }

        [Shadowing("Locked")]
        public bool Locked
        {

            [return: Shadowing("Locked")]
            [Shadowing("get_Locked@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (bool)(m_privateObject.Invoke("get_Locked", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Locked@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (bool);
args[0] = value;
// As with the other setters, the value is boxed into args[0], and the setter returns nothing, so
// Invoke's result is ignored.
m_privateObject.Invoke("set_Locked", types, args);
            }
        }

        /// <summary>
        /// _autoreload is reached through get__autoreload and set__autoreload, so on Label it is a
        /// property, unlike _initialized and _baseForm below, which are fields.
        /// </summary>
        [Shadowing("_autoreload")]
        public bool _autoreload
        {

            [return: Shadowing("_autoreload")]
            [Shadowing("get__autoreload@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (bool)(m_privateObject.Invoke("get__autoreload", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set__autoreload@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (bool);
args[0] = value;
m_privateObject.Invoke("set__autoreload", types, args);
            }
        }

        [Shadowing("IncludeAutoreloadOption")]
        public bool IncludeAutoreloadOption
        {

            [return: Shadowing("IncludeAutoreloadOption")]
            [Shadowing("get_IncludeAutoreloadOption@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (bool)(m_privateObject.Invoke("get_IncludeAutoreloadOption", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_IncludeAutoreloadOption@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (bool);
args[0] = value;
m_privateObject.Invoke("set_IncludeAutoreloadOption", types, args);
            }
        }

        [Shadowing("Revision")]
        public string Revision
        {

            [return: Shadowing("Revision")]
            [Shadowing("get_Revision@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (string)(m_privateObject.Invoke("get_Revision", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Revision@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (string);
args[0] = value;
m_privateObject.Invoke("set_Revision", types, args);
            }
        }

        [Shadowing("ServerId")]
        public string ServerId
        {

            [return: Shadowing("ServerId")]
            [Shadowing("get_ServerId@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (string)(m_privateObject.Invoke("get_ServerId", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_ServerId@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (string);
args[0] = value;
m_privateObject.Invoke("set_ServerId", types, args);
            }
        }

        [Shadowing("ViewMap")]
        public ViewMap ViewMap
        {

            [return: Shadowing("ViewMap")]
            [Shadowing("get_ViewMap@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (ViewMap)(m_privateObject.Invoke("get_ViewMap", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_ViewMap@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
// typeof(ViewMap) picks the setter with that exact parameter, so even a null value is matched: the
// types array, not the argument, drives the lookup.
types[0] = typeof (ViewMap);
args[0] = value;
m_privateObject.Invoke("set_ViewMap", types, args);
            }
        }

        [Shadowing("Spec")]
        public FormSpec Spec
        {

            [return: Shadowing("Spec")]
            [Shadowing("get_Spec@0")]
            get
            {
Type[] types = new Type[0];
object[] args = new object[0];
return (FormSpec)(m_privateObject.Invoke("get_Spec", types, args));
            }

            [param: Shadowing("value")]
            [Shadowing("set_Spec@1")]
            set
            {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (FormSpec);
args[0] = value;
m_privateObject.Invoke("set_Spec", types, args);
            }
        }

        [Shadowing("_initialized")]
        public bool _initialized
        {
            get
            {
// Reads the field directly rather than through any accessor; the bool cast unboxes, so a field of
// any other type would throw InvalidCastException.
return (bool)(m_privateObject.GetField("_initialized"));
            }
            set
            {
m_privateObject.SetField("_initialized", value);
            }
        }

        [Shadowing("_baseForm")]
        public FormBase _baseForm
        {
            get
            {
return (FormBase)(m_privateObject.GetField("_baseForm"));
            }
            set
            {
// Assigns the field directly through reflection, without calling any Label method.
m_privateObject.SetField("_baseForm", value);
            }
        }

        /// <summary>
        /// A static field on Label itself, not on the wrapped object: the setter changes it for
        /// every Label in the process, and the change persists into later tests unless restored.
        /// </summary>
        [Shadowing("LabelFormat")]
        public static string LabelFormat
        {
            get
            {
return (string)(m_privateType.GetStaticField("LabelFormat"));
            }
            set
            {
m_privateType.SetStaticField("LabelFormat", value);
            }
        }

        #endregion

    }
}

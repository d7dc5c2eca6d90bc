/*
 * Lets tests drive Perforce.P4.User by reflection, including its private fields. The type is
 * resolved once into m_privateType. Instance members forward through the PrivateObject held by the
 * BaseShadow base class, in one of two ways. Some invoke get_ and set_ accessors, or methods such
 * as Parse and FromUserCmdTaggedOutput, with exactly typed argument arrays. Others read and write
 * private fields directly with GetField and SetField. The _type field is wrapped in its accessor
 * type on the way out and unwrapped on the way in. The static UserSpecFormat field is read and
 * written on the type itself, not on an instance.
 */
namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"Perforce.P4.User")]
    public class User_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before first use of the class. If the assembly or type cannot be loaded,
        /// every later member access throws a TypeInitializationException.
        /// </summary>
        static User_Accessor()
        {
            m_privateType =
                    new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.User");
        }

        /// <summary>
        /// The only constructor. The supplied PrivateObject fixes which User instance every call
        /// reaches, and this class offers no way to create a fresh User.
        /// </summary>
        public User_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Binds target to the cached User type, so name lookups resolve against User whatever the
        /// static type of target is.
        /// </summary>
        public static User_Accessor AttachShadow(object target)
        {
            return new User_Accessor(new PrivateObject(target, m_privateType));
        }


        [ShadowingAttribute(@"Type")]
        public UserType Type
        {
            [ShadowingAttribute(@"get_Type@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Unboxes the returned object to UserType. A null result would throw on unboxing.
                return (UserType)m_privateObject.Invoke(@"get_Type", types, args);
            }

            [ShadowingAttribute(@"set_Type@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(UserType);
                args[0] = value;
                m_privateObject.Invoke(@"set_Type", types, args);
            }
        }

        /// <summary>
        /// All three types must match the target's declared parameters in order, because Invoke
        /// uses them to select the method. The args entries must line up with types position by
        /// position.
        /// </summary>
        [ShadowingAttribute(@"FromUserCmdTaggedOutput@3")]
        public void FromUserCmdTaggedOutput(TaggedObject objectInfo, string offset, bool dst_mismatch)
        {
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(TaggedObject);
            types[1] = typeof(string);
            types[2] = typeof(bool);
            args[0] = objectInfo;
            args[1] = offset;
            args[2] = dst_mismatch;
            // Nothing is returned here, so any effect of the target method can only be seen
            // afterwards through other members of this shadow.
            m_privateObject.Invoke(@"FromUserCmdTaggedOutput", types, args);
        }

        [ShadowingAttribute(@"Parse@1")]
        public bool Parse(string spec)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = spec;
            // The target's bool result is unboxed and handed back unchanged.
            return (bool)m_privateObject.Invoke(@"Parse", types, args);
        }

        [ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            return (string)m_privateObject.Invoke(@"ToString", types, args);
        }


        [ShadowingAttribute(@"Id")]
        public string Id
        {
            [ShadowingAttribute(@"get_Id@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke(@"get_Id", types, args);
            }

            [ShadowingAttribute(@"set_Id@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke(@"set_Id", types, args);
            }
        }

        [ShadowingAttribute(@"FullName")]
        public string FullName
        {
            [ShadowingAttribute(@"get_FullName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke(@"get_FullName", types, args);
            }

            [ShadowingAttribute(@"set_FullName@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke(@"set_FullName", types, args);
            }
        }

        [ShadowingAttribute(@"Password")]
        public string Password
        {
            [ShadowingAttribute(@"get_Password@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke(@"get_Password", types, args);
            }

            [ShadowingAttribute(@"set_Password@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke(@"set_Password", types, args);
            }
        }

        [ShadowingAttribute(@"EmailAddress")]
        public string EmailAddress
        {
            [ShadowingAttribute(@"get_EmailAddress@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke(@"get_EmailAddress", types, args);
            }

            [ShadowingAttribute(@"set_EmailAddress@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke(@"set_EmailAddress", types, args);
            }
        }

        [ShadowingAttribute(@"Updated")]
        public System.DateTime Updated
        {
            [ShadowingAttribute(@"get_Updated@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // DateTime is a value type, so the returned object is unboxed. The setter below
                // must name typeof(System.DateTime) for set_Updated to be found.
                return (System.DateTime)m_privateObject.Invoke(@"get_Updated", types, args);
            }

            [ShadowingAttribute(@"set_Updated@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke(@"set_Updated", types, args);
            }
        }

        [ShadowingAttribute(@"Accessed")]
        public System.DateTime Accessed
        {
            [ShadowingAttribute(@"get_Accessed@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (System.DateTime)m_privateObject.Invoke(@"get_Accessed", types, args);
            }

            [ShadowingAttribute(@"set_Accessed@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.DateTime);
                args[0] = value;
                m_privateObject.Invoke(@"set_Accessed", types, args);
            }
        }

        [ShadowingAttribute(@"JobView")]
        public string JobView
        {
            [ShadowingAttribute(@"get_JobView@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke(@"get_JobView", types, args);
            }

            [ShadowingAttribute(@"set_JobView@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke(@"set_JobView", types, args);
            }
        }

        [ShadowingAttribute(@"Reviews")]
        public System.Collections.Generic.IList<string> Reviews
        {
            [ShadowingAttribute(@"get_Reviews@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (System.Collections.Generic.IList<string>)m_privateObject.Invoke(@"get_Reviews", types, args);
            }

            [ShadowingAttribute(@"set_Reviews@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The parameter type is the interface IList<string>. set_Reviews is matched by
                // that declared type, not by the concrete list type passed in.
                types[0] = typeof(System.Collections.Generic.IList<string>);
                args[0] = value;
                m_privateObject.Invoke(@"set_Reviews", types, args);
            }
        }


        [ShadowingAttribute(@"Spec")]
        public FormSpec Spec
        {
            [ShadowingAttribute(@"get_Spec@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (FormSpec)m_privateObject.Invoke(@"get_Spec", types, args);
            }

            [ShadowingAttribute(@"set_Spec@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(FormSpec);
                args[0] = value;
                m_privateObject.Invoke(@"set_Spec", types, args);
            }
        }

        /// <summary>
        /// This field and the ones that follow are private fields, read and written directly with
        /// GetField and SetField, so any property logic the target has around them is skipped.
        /// </summary>
        [ShadowingAttribute(@"_initialized")]
        public bool _initialized
        {
            get
            {
                return (bool)m_privateObject.GetField(@"_initialized");
            }

            set
            {
                m_privateObject.SetField(@"_initialized", value);
            }
        }

        [ShadowingAttribute(@"_baseForm")]
        public Perforce.P4.FormBase _baseForm
        {
            get
            {
                return (Perforce.P4.FormBase)m_privateObject.GetField(@"_baseForm");
            }

            set
            {
                m_privateObject.SetField(@"_baseForm", value);
            }
        }

        [ShadowingAttribute(@"_type")]
        public StringEnum_Accessor<UserType> _type
        {
            get
            {
                
                // GetField returns the raw field value, which is not an accessor. Casting it
                // straight to StringEnum_Accessor would fail.
                object result = m_privateObject.GetField(@"_type");
                System.Type type = typeof(StringEnum_Accessor<UserType>);
                // The accessor type derives from BaseShadow, so the raw object is wrapped in it.
                if (result != null && type.IsSubclassOf(typeof(BaseShadow))) {
                    // AttachShadow is found by name on the accessor type and invoked with a null
                    // instance because it is static. This produces a shadow around the raw field
                    // value.
                    System.Reflection.MethodInfo method = type.GetMethod("AttachShadow");
                    object[] arguments = new object[] {
                            result};
                    result = method.Invoke(null, arguments);
                }
                // When the field is null, the wrapping is skipped and the cast yields null, so
                // callers must check for null before using the result.
                return ((StringEnum_Accessor<UserType>)(result));
            }

            set
            {
                // Given a shadow, this stores its underlying target, so the field keeps an object
                // of its real type. A null value is not a BaseShadow and is stored as null.
                m_privateObject.SetField(@"_type", (value is BaseShadow)
                                ? value.Target
                                : value);
            }
        }

        /// <summary>
        /// A static field on the real User type, read and written through the cached PrivateType. A
        /// value set here stays in place for every later use of User for the rest of the run until
        /// it is reset, so tests that change it affect each other.
        /// </summary>
        [ShadowingAttribute(@"UserSpecFormat")]
        public static string UserSpecFormat
        {
            get
            {
                return (string)m_privateType.GetStaticField(@"UserSpecFormat");
            }

            set
            {
                m_privateType.SetStaticField(@"UserSpecFormat", value);
            }
        }
    }
}

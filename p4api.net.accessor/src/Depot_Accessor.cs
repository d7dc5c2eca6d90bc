/*
 * Opens Perforce.P4.Depot to unit tests through reflection. The static constructor resolves the
 * target type once into m_privateType, and each instance forwards calls to one wrapped Depot held
 * in BaseShadow's PrivateObject. Tests can call FromDepotCmdTaggedOutput, Parse and
 * FromDepotsCmdTaggedOutput directly. They can then inspect the outcome through the forwarded
 * properties, or straight from the private fields _baseForm, _initialized and _type. The static
 * DepotSpecFormat field is also readable and writable, and that value is shared by all Depot
 * objects, not just the wrapped one.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.CompilerServices;

    [Shadowing("Perforce.P4.Depot")]
    public class Depot_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every Depot_Accessor. AttachShadow uses it so lookups resolve against Depot
        /// itself rather than the runtime type of the object handed in.
        /// </summary>
        protected static PrivateType m_privateType;

        static Depot_Accessor()
        {
            // Assembly and type are looked up by name. A missing assembly makes this static
            // constructor fail, and every later use of the class then throws
            // TypeInitializationException.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Depot");
        }

        public Depot_Accessor(PrivateObject a) : base(a)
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
        /// Unlike the enum accessors, this class has no constructor that creates its own target.
        /// Tests either wrap an existing Depot here or pass a ready PrivateObject to the
        /// constructor.
        /// </summary>
        public static Depot_Accessor AttachShadow(object a)
        {
            return new Depot_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("FromDepotCmdTaggedOutput@1")]
        public void FromDepotCmdTaggedOutput(TaggedObject objectInfo)
        {
            // The types array selects the overload that takes one TaggedObject. A null objectInfo
            // is still forwarded, because Invoke resolves the overload from the declared types
            // without looking at argument values.
            Type[] types = new Type[] { typeof(TaggedObject) };
            object[] args = new object[] { objectInfo };
            this.m_privateObject.Invoke("FromDepotCmdTaggedOutput", types, args);
        }

        [Shadowing("Parse@1")]
        public bool Parse(string spec)
        {
            Type[] types = new Type[] { typeof(string) };
            object[] args = new object[] { spec };
            // Invoke hands back the bool boxed as object, and the cast unboxes it. The result is
            // whatever Depot.Parse reports for the given spec text.
            return (bool) this.m_privateObject.Invoke("Parse", types, args);
        }

        [Shadowing("ToString@0")]
        public override string ToString()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            // Runs the wrapped Depot's parameterless ToString, so tests see the target's text form
            // rather than the wrapper's.
            return (string) this.m_privateObject.Invoke("ToString", types, args);
        }

        [Shadowing("FromDepotsCmdTaggedOutput@3")]
        public void FromDepotsCmdTaggedOutput(TaggedObject objectInfo, string offset, bool dst_mismatch)
        {
            // Parameter types are listed in the target's order: TaggedObject, string, bool.
            // dst_mismatch is boxed into the argument array and unboxed by reflection on the way
            // into the target method.
            Type[] types = new Type[] { typeof(TaggedObject), typeof(string), typeof(bool) };
            object[] args = new object[] { objectInfo, offset, dst_mismatch };
            this.m_privateObject.Invoke("FromDepotsCmdTaggedOutput", types, args);
        }

        [Shadowing("Address")]
        public ServerAddress Address
        {
            [Shadowing("get_Address@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Like every forwarded property here, this calls the get_ accessor method by name.
                // A renamed property on Depot fails at this Invoke call, not when the tests are
                // built.
                return (ServerAddress) this.m_privateObject.Invoke("get_Address", types, args);
            }
            [Shadowing("set_Address@1")]
            set
            {
                Type[] types = new Type[] { typeof(ServerAddress) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Address", types, args);
            }
        }

        [Shadowing("Description")]
        public string Description
        {
            [Shadowing("get_Description@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The string cast passes a null description through unchanged.
                return (string) this.m_privateObject.Invoke("get_Description", types, args);
            }
            [Shadowing("set_Description@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Description", types, args);
            }
        }

        [Shadowing("Id")]
        public string Id
        {
            [Shadowing("get_Id@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string) this.m_privateObject.Invoke("get_Id", types, args);
            }
            [Shadowing("set_Id@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Id", types, args);
            }
        }

        [Shadowing("Map")]
        public string Map
        {
            [Shadowing("get_Map@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string) this.m_privateObject.Invoke("get_Map", types, args);
            }
            [Shadowing("set_Map@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Map", types, args);
            }
        }

        [Shadowing("Modified")]
        public DateTime Modified
        {
            [Shadowing("get_Modified@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Invoke returns object for every call, and the cast unboxes the DateTime.
                return (DateTime) this.m_privateObject.Invoke("get_Modified", types, args);
            }
            [Shadowing("set_Modified@1")]
            set
            {
                Type[] types = new Type[] { typeof(DateTime) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Modified", types, args);
            }
        }

        [Shadowing("Owner")]
        public string Owner
        {
            [Shadowing("get_Owner@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string) this.m_privateObject.Invoke("get_Owner", types, args);
            }
            [Shadowing("set_Owner@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Owner", types, args);
            }
        }

        [Shadowing("Spec")]
        public FormSpec Spec
        {
            [Shadowing("get_Spec@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Returns the FormSpec reference the target holds; no wrapper is applied, unlike
                // the _type field below.
                return (FormSpec) this.m_privateObject.Invoke("get_Spec", types, args);
            }
            [Shadowing("set_Spec@1")]
            set
            {
                Type[] types = new Type[] { typeof(FormSpec) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Spec", types, args);
            }
        }

        [Shadowing("Suffix")]
        public string Suffix
        {
            [Shadowing("get_Suffix@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string) this.m_privateObject.Invoke("get_Suffix", types, args);
            }
            [Shadowing("set_Suffix@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Suffix", types, args);
            }
        }

        [Shadowing("Type")]
        public DepotType Type
        {
            [Shadowing("get_Type@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (DepotType) this.m_privateObject.Invoke("get_Type", types, args);
            }
            [Shadowing("set_Type@1")]
            set
            {
                // typeof(DepotType) has to match the setter's parameter type exactly for Invoke to
                // find set_Type.
                Type[] types = new Type[] { typeof(DepotType) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Type", types, args);
            }
        }

        [Shadowing("_baseForm")]
        public FormBase _baseForm
        {
            get
            {
                // Reads the private field itself, so tests can check it without going through any
                // public member of Depot.
                return (FormBase) this.m_privateObject.GetField("_baseForm");
            }
            set
            {
                this.m_privateObject.SetField("_baseForm", value);
            }
        }

        [Shadowing("_initialized")]
        public bool _initialized
        {
            get
            {
                return (bool) this.m_privateObject.GetField("_initialized");
            }
            set
            {
                // Direct field write: the flag changes without running any Depot code, so the
                // object's other state is left as it was.
                this.m_privateObject.SetField("_initialized", value);
            }
        }

        [Shadowing("_type")]
        public StringEnum_Accessor<DepotType> _type
        {
            get
            {
                // Fetches the backing field raw; the check below decides whether to wrap it before
                // returning.
                object obj2 = this.m_privateObject.GetField("_type");
                Type type = typeof(StringEnum_Accessor<DepotType>);
                // The value is wrapped only when the field is non-null and
                // StringEnum_Accessor<DepotType> derives from BaseShadow. AttachShadow is found by
                // name and invoked statically with the raw value. Otherwise the raw object is cast
                // as it is.
                if (obj2 != null && type.IsSubclassOf(typeof(BaseShadow)))
                {
                    object[] args = new object[] { obj2 };
                    obj2 = type.GetMethod("AttachShadow").Invoke(null, args);
                }
                return (StringEnum_Accessor<DepotType>) obj2;
            }
            set
            {
                PrivateObject privateObject = this.m_privateObject;
                string name = "_type";
                object obj2 = value;
                if (obj2 != null)
                {
                    // An accessor wrapper is replaced by its Target before storing, because the
                    // field has to receive the real object, not the test-side wrapper. Plain
                    // objects and null pass through unchanged.
                    BaseShadow shadow = obj2 as BaseShadow;
                    if (shadow != null)
                    {
                        obj2 = shadow.Target;
                    }
                }
                privateObject.SetField(name, obj2);
            }
        }

        [Shadowing("DepotSpecFormat")]
        public static string DepotSpecFormat
        {
            get
            {
                // Static field read through the shared PrivateType, so no Depot instance is
                // needed.
                return (string) m_privateType.GetStaticField("DepotSpecFormat");
            }
            set
            {
                // The new value applies to all Depot objects in the application domain. A test
                // that sets it affects later tests unless it puts the previous value back.
                m_privateType.SetStaticField("DepotSpecFormat", value);
            }
        }
    }
}

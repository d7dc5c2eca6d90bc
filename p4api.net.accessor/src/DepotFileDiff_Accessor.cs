/*
 * Exposes Perforce.P4.DepotFileDiff to unit tests through reflection, with the type resolved once
 * into m_privateType. Each instance forwards to one wrapped object through the PrivateObject from
 * BaseShadow. Besides forwarding the Diff, LeftFile, RightFile and Type properties by
 * accessor-method name, it can run FromGetDepotFileDiffsCmdTaggedOutput directly with a
 * TaggedObject, Connection and Options. That lets tests fill a diff object from tagged output they
 * build themselves. The _type property reaches the private backing field and converts between raw
 * objects and StringEnum_Accessor wrappers in both directions.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.CompilerServices;

    [Shadowing("Perforce.P4.DepotFileDiff")]
    public class DepotFileDiff_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static DepotFileDiff_Accessor()
        {
            // Runs once before first use. A load failure here makes every later use of this class
            // fail with a TypeInitializationException.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.DepotFileDiff");
        }

        public DepotFileDiff_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static DepotFileDiff_Accessor AttachShadow(object a)
        {
            // The PrivateType argument binds member lookups to DepotFileDiff itself, whatever the
            // runtime type of the object passed in.
            return new DepotFileDiff_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("FromGetDepotFileDiffsCmdTaggedOutput@3")]
        public void FromGetDepotFileDiffsCmdTaggedOutput(TaggedObject objectInfo, Connection connection, Options options)
        {
            Type[] types = new Type[] { typeof(TaggedObject), typeof(Connection), typeof(Options) };
            object[] args = new object[] { objectInfo, connection, options };
            this.m_privateObject.Invoke("FromGetDepotFileDiffsCmdTaggedOutput", types, args);
        }

        [Shadowing("Diff")]
        public string Diff
        {
            [Shadowing("get_Diff@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string) this.m_privateObject.Invoke("get_Diff", types, args);
            }
            [Shadowing("set_Diff@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Diff", types, args);
            }
        }

        [Shadowing("LeftFile")]
        public FileSpec LeftFile
        {
            [Shadowing("get_LeftFile@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast only checks the reference type of the returned FileSpec; a null left
                // file comes back as null.
                return (FileSpec) this.m_privateObject.Invoke("get_LeftFile", types, args);
            }
            [Shadowing("set_LeftFile@1")]
            set
            {
                Type[] types = new Type[] { typeof(FileSpec) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_LeftFile", types, args);
            }
        }

        [Shadowing("RightFile")]
        public FileSpec RightFile
        {
            [Shadowing("get_RightFile@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (FileSpec) this.m_privateObject.Invoke("get_RightFile", types, args);
            }
            [Shadowing("set_RightFile@1")]
            set
            {
                Type[] types = new Type[] { typeof(FileSpec) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_RightFile", types, args);
            }
        }

        [Shadowing("Type")]
        public DiffType Type
        {
            [Shadowing("get_Type@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Invoke returns the enum boxed, and the cast unboxes it to DiffType.
                return (DiffType) this.m_privateObject.Invoke("get_Type", types, args);
            }
            [Shadowing("set_Type@1")]
            set
            {
                Type[] types = new Type[] { typeof(DiffType) };
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Type", types, args);
            }
        }

        [Shadowing("_type")]
        public StringEnum_Accessor<DiffType> _type
        {
            get
            {
                // Reads the private field directly, bypassing the get_Type accessor used by the
                // Type property above.
                object obj2 = this.m_privateObject.GetField("_type");
                Type type = typeof(StringEnum_Accessor<DiffType>);
                // Wrapping happens only for a non-null field and only when the accessor type
                // derives from BaseShadow. In that case its static AttachShadow is found by name
                // and called with the raw value. A null field comes back as null, and otherwise
                // the raw object is cast as it is.
                if (obj2 != null && type.IsSubclassOf(typeof(BaseShadow)))
                {
                    object[] args = new object[] { obj2 };
                    obj2 = type.GetMethod("AttachShadow").Invoke(null, args);
                }
                return (StringEnum_Accessor<DiffType>) obj2;
            }
            set
            {
                PrivateObject privateObject = this.m_privateObject;
                string name = "_type";
                object obj2 = value;
                if (obj2 != null)
                {
                    // A wrapper passed in is unwrapped to its Target, so the private field
                    // receives the real object rather than the test-side accessor. Null and
                    // non-wrapper values are stored unchanged.
                    BaseShadow shadow = obj2 as BaseShadow;
                    if (shadow != null)
                    {
                        obj2 = shadow.Target;
                    }
                }
                // SetField writes the field directly, so any logic inside set_Type does not run.
                privateObject.SetField(name, obj2);
            }
        }
    }
}

/*
 * Lets tests reach members of the Perforce.P4 version-specification types through reflection
 * instead of direct calls. Each accessor class pairs a static PrivateType with a PrivateObject
 * held by each instance. The static constructor builds the PrivateType once from an assembly
 * display name and a full type name. AttachShadow is the usual way to get the PrivateObject, by
 * wrapping a live object. Instance members forward to m_privateObject.Invoke by member name and
 * parameter-type array, then cast the boxed result back. VersionSpec_Accessor is the base of every
 * other accessor here and also exposes three static fields of the shadowed VersionSpec type.
 */
namespace Perforce.P4
{
using System;


    /// <summary>
    /// Names the same type that the static constructor below loads, so the attribute and the
    /// PrivateType describe one shadowed class.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.VersionSpec")]
    public class VersionSpec_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Reflection handle for VersionSpec, shared by every instance of this class; the static
        /// Head, Have and None properties read and write through it. Each subclass declares its own
        /// field with this name, which hides this one inside the subclass body, so code written in
        /// this class always sees the VersionSpec handle.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of the class. If the assembly or type named in the
        /// string cannot be resolved, the failure surfaces as a TypeInitializationException, and
        /// every later touch of the class fails the same way.
        /// </summary>
        static VersionSpec_Accessor()
        {
            // The first argument is a full assembly display name, so the run must be able to
            // resolve an assembly whose identity matches every part of that string, not just its
            // simple name.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.VersionSpec");
        }
        /// <summary>
        /// BaseShadow keeps the given PrivateObject as m_privateObject, which every instance member
        /// here and in the subclasses invokes through. Callers normally get here through
        /// AttachShadow rather than building the PrivateObject themselves.
        /// </summary>
        public VersionSpec_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Hands out the VersionSpec handle so a test can make static reflective calls this class
        /// does not wrap.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the live object with this class's PrivateType, so later instance calls run against
        /// that object itself rather than a new instance.
        /// </summary>
        public static VersionSpec_Accessor AttachShadow(object a)
        {
            return new VersionSpec_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The text after @ matches the parameter count of the shadowed member, zero for ToString
        /// here, one for Equals and the setters further down.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            // An empty type array makes the lookup pick the parameterless ToString overload by
            // exact signature.
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            // The cast to string passes a null result through unchanged rather than throwing.
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        /// <summary>
        /// Reads and writes a static field of VersionSpec, so the value is shared by everything in
        /// the process that uses that type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Head")]
        public static HeadRevision Head
        {
            get
            {
                // GetStaticField returns object; the cast throws InvalidCastException if the field
                // holds anything other than a HeadRevision, and yields null if the field is null.
                return ((HeadRevision)(m_privateType.GetStaticField("Head")));
            }
            set
            {
                // Overwrites the shared static field on the real type, so a test that assigns here
                // changes what every later caller sees until something sets it back.
                m_privateType.SetStaticField("Head", value);
            }
        }

        /// <summary>
        /// Same pattern as Head, over the static field named Have.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Have")]
        public static HaveRevision Have
        {
            get
            {
                // Casts the boxed field value; a value of another type throws InvalidCastException
                // here.
                return ((HaveRevision)(m_privateType.GetStaticField("Have")));
            }
            set
            {
                // Like the Head setter, this changes process-wide state on VersionSpec.
                m_privateType.SetStaticField("Have", value);
            }
        }

        /// <summary>
        /// Same pattern as Head and Have, over the static field named None.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static NoneRevision None
        {
            get
            {
                // A null field yields null; a field of another type throws on the cast.
                return ((NoneRevision)(m_privateType.GetStaticField("None")));
            }
            set
            {
                // Assignment persists on VersionSpec after the test that made it.
                m_privateType.SetStaticField("None", value);
            }
        }
    }

    /// <summary>
    /// Inherits the static Head, Have and None properties; they still target VersionSpec's fields,
    /// because their bodies bind to the base class's m_privateType.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.VersionRange")]
    public class VersionRange_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base field: inside this class the name refers to the VersionRange handle, so
        /// ShadowedType and AttachShadow below work with VersionRange, not VersionSpec.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs separately from the base static constructor and has the same failure behaviour if
        /// the type cannot be loaded.
        /// </summary>
        static VersionRange_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.VersionRange");
        }
        /// <summary>
        /// The base constructor stores the PrivateObject. The get_Lower and set_Lower names used
        /// below are then looked up on whatever object that PrivateObject wraps.
        /// </summary>
        public VersionRange_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Hides the base ShadowedType, so reading it through this class returns the VersionRange
        /// handle.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Hides the base AttachShadow; calling it through this class builds the PrivateObject with
        /// the VersionRange handle.
        /// </summary>
        public static VersionRange_Accessor AttachShadow(object a)
        {
            return new VersionRange_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            // Dispatches to ToString on the wrapped VersionRange itself.
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            // One parameter of type object, so the lookup selects the Equals(object) overload and
            // no typed one.
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // If the argument is itself an accessor, its Target, the wrapped object, is passed
            // instead, so comparing two accessors compares the objects they wrap. A null argument
            // fails the is test and is passed as null.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            // The boxed bool result is unboxed to bool.
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }

        /// <summary>
        /// The getter returns the real VersionSpec, not an accessor; a test that needs its hidden
        /// members wraps the result with the AttachShadow of the matching accessor class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Lower")]
        public VersionSpec Lower
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Lower@0")]
            get
            {
                System.Type[] getterParams = new System.Type[0];
                object[] getterArgs = new object[0];
                // The cast accepts any object that is a VersionSpec or one of its subtypes.
                return ((VersionSpec)(m_privateObject.Invoke("get_Lower", getterParams, getterArgs)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Lower@1")]
            set
            {
                System.Type[] setterParams = new System.Type[1];
                object[] setterArgs = new object[1];
                // The declared parameter type is what the setter lookup matches on; the value may
                // still be any VersionSpec subtype at run time.
                setterParams[0] = typeof(VersionSpec);
                setterArgs[0] = value;
                // The result is discarded, as a property setter returns nothing.
                m_privateObject.Invoke("set_Lower", setterParams, setterArgs);
            }
        }

        /// <summary>
        /// Same shape as Lower, over the get_Upper and set_Upper members.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Upper")]
        public VersionSpec Upper
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Upper@0")]
            get
            {
                System.Type[] getterParams = new System.Type[0];
                object[] getterArgs = new object[0];
                // Returns the real VersionSpec held as the range's upper bound, cast from object.
                return ((VersionSpec)(m_privateObject.Invoke("get_Upper", getterParams, getterArgs)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Upper@1")]
            set
            {
                System.Type[] setterParams = new System.Type[1];
                object[] setterArgs = new object[1];
                // The setter lookup matches on VersionSpec as the single parameter type.
                setterParams[0] = typeof(VersionSpec);
                setterArgs[0] = value;
                m_privateObject.Invoke("set_Upper", setterParams, setterArgs);
            }
        }
    }

    /// <summary>
    /// Adds only ToString and Equals forwarding for HeadRevision; the static Head property
    /// inherited from the base still reaches VersionSpec's field.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.HeadRevision")]
    public class HeadRevision_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base handle so AttachShadow in this class wraps objects as HeadRevision.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static HeadRevision_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.HeadRevision");
        }
        /// <summary>
        /// Stores the PrivateObject in BaseShadow for the two forwarding members below.
        /// </summary>
        public HeadRevision_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        public static HeadRevision_Accessor AttachShadow(object a)
        {
            // The object given must be usable as a HeadRevision for the PrivateObject built from
            // this handle.
            return new HeadRevision_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            // Dispatches by name to the wrapped object's ToString.
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // Unwraps an accessor argument to its Target so both sides of the comparison are real
            // objects; anything else, null included, is passed as it is.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }
    }

    /// <summary>
    /// Same forwarding set as HeadRevision_Accessor, for HaveRevision.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.HaveRevision")]
    public class HaveRevision_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base handle; inside this class it refers to HaveRevision.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static HaveRevision_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.HaveRevision");
        }
        public HaveRevision_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        /// Wraps a live HaveRevision so its ToString and Equals can be called reflectively.
        /// </summary>
        public static HaveRevision_Accessor AttachShadow(object a)
        {
            return new HaveRevision_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // A shadow argument becomes its Target before the call; otherwise the wrapper object
            // itself would be compared.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }
    }

    /// <summary>
    /// Same forwarding set again, for NoneRevision.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.NoneRevision")]
    public class NoneRevision_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base handle; inside this class it refers to NoneRevision.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static NoneRevision_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.NoneRevision");
        }
        public NoneRevision_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        /// Wraps a live NoneRevision; instance calls go to that object.
        /// </summary>
        public static NoneRevision_Accessor AttachShadow(object a)
        {
            return new NoneRevision_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // As in the other Equals overrides, accessors are unwrapped to the objects they
            // shadow, and null is passed through.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }
    }

    /// <summary>
    /// Adds the Rev property to the ToString and Equals forwarding.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.Revision")]
    public class Revision_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base handle; inside this class it refers to Revision.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static Revision_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Revision");
        }
        public Revision_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        public static Revision_Accessor AttachShadow(object a)
        {
            // The wrapped object is what get_Rev and set_Rev are invoked on.
            return new Revision_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // Compares against the wrapped object when the argument is an accessor, and against
            // the argument itself otherwise.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }

        /// <summary>
        /// An int property reached through its compiler-named accessor methods get_Rev and set_Rev.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Rev")]
        public int Rev
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Rev@0")]
            get
            {
                System.Type[] getterParams = new System.Type[0];
                object[] getterArgs = new object[0];
                // Invoke returns the int boxed as object; the cast unboxes it.
                return ((int)(m_privateObject.Invoke("get_Rev", getterParams, getterArgs)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Rev@1")]
            set
            {
                System.Type[] setterParams = new System.Type[1];
                object[] setterArgs = new object[1];
                // The lookup matches the setter by an exact int parameter, and the value is boxed
                // into the argument array.
                setterParams[0] = typeof(int);
                setterArgs[0] = value;
                m_privateObject.Invoke("set_Rev", setterParams, setterArgs);
            }
        }
    }

    /// <summary>
    /// Adds the DateTime-typed Version property to the forwarding.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.DateTimeVersion")]
    public class DateTimeVersion_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base handle; inside this class it refers to DateTimeVersion.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static DateTimeVersion_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.DateTimeVersion");
        }
        public DateTimeVersion_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        public static DateTimeVersion_Accessor AttachShadow(object a)
        {
            // Instance calls below go to the DateTimeVersion object given here.
            return new DateTimeVersion_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // Accessor arguments are replaced by their Target before the call.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }

        /// <summary>
        /// A DateTime property; this accessor's Version hides nothing from the base, which has no
        /// Version.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Version")]
        public DateTime Version
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Version@0")]
            get
            {
                System.Type[] getterParams = new System.Type[0];
                object[] getterArgs = new object[0];
                // DateTime is a value type, so this cast unboxes the returned object.
                return ((System.DateTime)(m_privateObject.Invoke("get_Version", getterParams, getterArgs)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Version@1")]
            set
            {
                System.Type[] setterParams = new System.Type[1];
                object[] setterArgs = new object[1];
                // The setter lookup matches on DateTime as the single parameter type.
                setterParams[0] = typeof(System.DateTime);
                setterArgs[0] = value;
                m_privateObject.Invoke("set_Version", setterParams, setterArgs);
            }
        }
    }

    /// <summary>
    /// Adds a string-typed Version property to the forwarding.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.LabelNameVersion")]
    public class LabelNameVersion_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base handle; inside this class it refers to LabelNameVersion.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static LabelNameVersion_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LabelNameVersion");
        }
        public LabelNameVersion_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        public static LabelNameVersion_Accessor AttachShadow(object a)
        {
            // Wraps a live LabelNameVersion for the reflective calls below.
            return new LabelNameVersion_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // An accessor argument is unwrapped to its Target; null and plain objects are passed
            // unchanged.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Version")]
        public string Version
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Version@0")]
            get
            {
                System.Type[] getterParams = new System.Type[0];
                object[] getterArgs = new object[0];
                // The string cast lets a null Version come back as null.
                return ((string)(m_privateObject.Invoke("get_Version", getterParams, getterArgs)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Version@1")]
            set
            {
                System.Type[] setterParams = new System.Type[1];
                object[] setterArgs = new object[1];
                // The setter lookup matches on a single string parameter; a null value is placed
                // in the argument array as it is.
                setterParams[0] = typeof(string);
                setterArgs[0] = value;
                m_privateObject.Invoke("set_Version", setterParams, setterArgs);
            }
        }
    }

    /// <summary>
    /// Adds an int property spelled ChanglistId; the name must stay exactly as written, because the
    /// reflective lookups below use it verbatim.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ChangelistIdVersion")]
    public class ChangelistIdVersion_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base handle; inside this class it refers to ChangelistIdVersion.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ChangelistIdVersion_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ChangelistIdVersion");
        }
        public ChangelistIdVersion_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        public static ChangelistIdVersion_Accessor AttachShadow(object a)
        {
            // Wraps a live ChangelistIdVersion for the calls below.
            return new ChangelistIdVersion_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // Accessor arguments are compared through their Target.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ChanglistId")]
        public int ChanglistId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ChanglistId@0")]
            get
            {
                System.Type[] getterParams = new System.Type[0];
                object[] getterArgs = new object[0];
                // The method name passed here carries the same spelling as the property; a
                // different spelling would fail the lookup at run time, not at compile time.
                return ((int)(m_privateObject.Invoke("get_ChanglistId", getterParams, getterArgs)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ChanglistId@1")]
            set
            {
                System.Type[] setterParams = new System.Type[1];
                object[] setterArgs = new object[1];
                // The setter is matched by an exact int parameter, and the value is boxed into the
                // argument array.
                setterParams[0] = typeof(int);
                setterArgs[0] = value;
                m_privateObject.Invoke("set_ChanglistId", setterParams, setterArgs);
            }
        }
    }

    /// <summary>
    /// Adds a string-typed Version property to the forwarding, in the same shape as
    /// LabelNameVersion_Accessor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ClientNameVersion")]
    public class ClientNameVersion_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base handle; inside this class it refers to ClientNameVersion.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ClientNameVersion_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ClientNameVersion");
        }
        public ClientNameVersion_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        public static ClientNameVersion_Accessor AttachShadow(object a)
        {
            // Wraps a live ClientNameVersion for the calls below.
            return new ClientNameVersion_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // Unwraps an accessor argument to the object it shadows before the call.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Version")]
        public string Version
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Version@0")]
            get
            {
                System.Type[] getterParams = new System.Type[0];
                object[] getterArgs = new object[0];
                // Forwards to get_Version on the wrapped object; a null result stays null through
                // the string cast.
                return ((string)(m_privateObject.Invoke("get_Version", getterParams, getterArgs)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Version@1")]
            set
            {
                System.Type[] setterParams = new System.Type[1];
                object[] setterArgs = new object[1];
                // The setter lookup matches on a single string parameter.
                setterParams[0] = typeof(string);
                setterArgs[0] = value;
                m_privateObject.Invoke("set_Version", setterParams, setterArgs);
            }
        }
    }

    /// <summary>
    /// Adds a string-typed Version property to the forwarding, in the same shape as the two
    /// name-based accessors above.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Perforce.P4.ActionVersion")]
    public class ActionVersion_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// Hides the base handle; inside this class it refers to ActionVersion.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ActionVersion_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ActionVersion");
        }
        public ActionVersion_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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

        public static ActionVersion_Accessor AttachShadow(object a)
        {
            // Wraps a live ActionVersion for the calls below.
            return new ActionVersion_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            System.Type[] privateTypeParams = new System.Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] privateTypeParams = new System.Type[1];
            object[] args = new object[1];
            privateTypeParams[0] = typeof(object);
            // An accessor argument becomes its Target; any other argument, null included, is
            // passed as it is.
            args[0] = ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(obj)).Target : obj);
            return ((bool)(m_privateObject.Invoke("Equals", privateTypeParams, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Version")]
        public string Version
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Version@0")]
            get
            {
                System.Type[] getterParams = new System.Type[0];
                object[] getterArgs = new object[0];
                // Forwards to get_Version on the wrapped ActionVersion; the string cast passes
                // null through.
                return ((string)(m_privateObject.Invoke("get_Version", getterParams, getterArgs)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Version@1")]
            set
            {
                System.Type[] setterParams = new System.Type[1];
                object[] setterArgs = new object[1];
                // The setter is matched by one string parameter, and the value goes into the
                // argument array unchanged.
                setterParams[0] = typeof(string);
                setterArgs[0] = value;
                m_privateObject.Invoke("set_Version", setterParams, setterArgs);
            }
        }
    }
}

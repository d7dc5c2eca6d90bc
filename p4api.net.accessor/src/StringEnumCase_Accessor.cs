namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    /// The shadowed type is matched by full name, so renaming it breaks this accessor.
    /// </summary>
    [Shadowing("Perforce.P4.StringEnumCase")]
    public class StringEnumCase_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static StringEnumCase_Accessor()
        {
            // The type is loaded by full assembly name. If the referenced library's version or
            // public key token differ, this fails, and every use of the accessor then throws a
            // TypeInitializationException.
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.StringEnumCase");
        }

        /// <summary>
        /// Initializes a new <see cref="StringEnumCase_Accessor"/> object that can be used to access the type <b>Perforce.P4.StringEnumCase</b>.
        /// </summary>
        /// <param name="a">The shadowed proxy object to initialize.</param>
        public StringEnumCase_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Initializes a new <see cref="StringEnumCase_Accessor"/> object that can be used to access the type <b>Perforce.P4.StringEnumCase</b>.
        /// </summary>
        public StringEnumCase_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        /// <summary>
        /// Private type object used to access static shadow members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to an existing instance of the shadowed type.
        /// </summary>
        /// <param name="a">The value of the <see cref="PrivateObject.Target"/> property for the <see cref="BaseShadow.PrivateTarget"/> instance.</param>
        /// <returns>An instance of <see cref="StringEnumCase_Accessor"/> that shadows the given object.</returns>
        public static StringEnumCase_Accessor AttachShadow(object a)
        {
            // Passing m_privateType makes members resolve against the shadowed type rather than
            // against the runtime type of a.
            return new StringEnumCase_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Shadow accessor property for the shadow member <b>Perforce.P4.StringEnumCase.value__</b>.
        /// </summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // value__ is the instance field holding the enum's underlying value; the cast
                // assumes an int underlying type.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // The enum is a value type, so this changes only the boxed copy held by the
                // wrapper, never the caller's original variable.
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Shadow accessor property for the shadow member <b>Perforce.P4.StringEnumCase.None</b>. This property exposes a static field.
        /// </summary>
        [Shadowing("None")]
        public static StringEnumCase None
        {
            get
            {
                return ((StringEnumCase)(m_privateType.GetStaticField("None")));
            }
        }

        /// <summary>
        /// Shadow accessor property for the shadow member <b>Perforce.P4.StringEnumCase.Lower</b>. This property exposes a static field.
        /// </summary>
        [Shadowing("Lower")]
        public static StringEnumCase Lower
        {
            get
            {
                return ((StringEnumCase)(m_privateType.GetStaticField("Lower")));
            }
        }

        /// <summary>
        /// Shadow accessor property for the shadow member <b>Perforce.P4.StringEnumCase.Upper</b>. This property exposes a static field.
        /// </summary>
        [Shadowing("Upper")]
        public static StringEnumCase Upper
        {
            get
            {
                return ((StringEnumCase)(m_privateType.GetStaticField("Upper")));
            }
        }
    }
}

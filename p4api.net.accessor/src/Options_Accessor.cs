/*
 * Forwards ToString, ToStringList and the implicit conversion to StringList from tests to a
 * Perforce.P4.Options object by reflection. The three options accessors derive from this class, so
 * their wrapped objects receive the same instance calls through the shared m_privateObject.
 */
namespace Perforce.P4
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Perforce.P4.Options")]
    public class Options_Accessor : BaseShadow
    {

        #region Fields

        /// <summary>
        /// Each subclass declares a field of the same name that hides this one; code in this class,
        /// op_Implicit included, always uses this field, which is bound to Options.
        /// </summary>
        protected static PrivateType m_privateType;




        #endregion

        #region Constructors and Destructors

        static Options_Accessor()
        {
m_privateType = new PrivateType(@"p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", @"Perforce.P4.Options");
        }




        public Options_Accessor(PrivateObject a)          : base(a)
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

        public static Options_Accessor AttachShadow(object a)
        {
return new Options_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("ToString@0")]
        public override string ToString()
        {
Type[] types = new Type[0];
object[] args = new object[0];
return (string)(m_privateObject.Invoke("ToString", types, args));
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("op_Implicit@1")]
        public static StringList op_Implicit(Options o)
        {
Type[] types = new Type[1];
object[] args = new object[1];
types[0] = typeof (Options);
args[0] = o;
// Invokes the static operator on Options through the type, not through the wrapped object, so no
// accessor instance is needed.
return (StringList)(m_privateType.InvokeStatic("op_Implicit", types, args));
        }

        [Shadowing("ToStringList@0")]
        public StringList ToStringList()
        {
Type[] types = new Type[0];
object[] args = new object[0];
return (StringList)(m_privateObject.Invoke("ToStringList", types, args));
        }

        #endregion

    }
}

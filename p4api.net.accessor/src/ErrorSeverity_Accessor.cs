/*
 * Lets tests reach ErrorSeverity through reflection. One PrivateType, resolved by assembly and
 * type name in the static constructor, answers the static getters for the seven named severities.
 * Each instance wraps one boxed ErrorSeverity whose value__ field it reads or writes.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;

namespace Perforce.P4
{
    [ShadowingAttribute( "Perforce.P4.ErrorSeverity" )]
    public class ErrorSeverity_Accessor : BaseShadow
    {
        #region Class Members
        protected static PrivateType m_privateType;
        #endregion
        #region Constructor and Shadowed Type

        public ErrorSeverity_Accessor( PrivateObject a ) :
            base( a )
        {
        }

        static ErrorSeverity_Accessor()
        {
            m_privateType = new PrivateType( "p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ErrorSeverity" );
        }

        /// <summary>
        /// Builds a wrapper around a new default instance, which for an enum is the zero value; use
        /// AttachShadow to inspect an existing value.
        /// </summary>
        public ErrorSeverity_Accessor()
            : base( new PrivateObject( m_privateType.ReferencedType ) )
        {
        }

        public new static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }
        #endregion

        // acessor helper methods
        public static new ErrorSeverity_Accessor AttachShadow( object a )
        {
            // Treats a as ErrorSeverity for member lookup; an enum argument arrives boxed, so
            // later writes through value__ touch that box and not the caller's variable.
            return new ErrorSeverity_Accessor( new PrivateObject( a, ErrorSeverity_Accessor.m_privateType ) );
        }

        [ShadowingAttribute( "value__" )]
        public int value__
        {
            get
            {
                // Reads the enum's underlying integer; the cast to int assumes ErrorSeverity is
                // backed by int.
                return ( int )m_privateObject.GetField( "value__" );
            }

            set
            {
                m_privateObject.SetField( "value__", value );
            }
        }

        [ShadowingAttribute( "E_UNKNOWN" )]
        public static Perforce.P4.ErrorSeverity E_UNKNOWN
        {
            get
            {
                // Each getter fetches its field by name when called, so a mismatch between this
                // string and the enum member shows up only at run time.
                return ( Perforce.P4.ErrorSeverity )m_privateType.GetStaticField( "E_UNKNOWN" );
            }
        }

        [ShadowingAttribute( "E_EMPTY" )]
        public static Perforce.P4.ErrorSeverity E_EMPTY
        {
            get
            {
                return ( Perforce.P4.ErrorSeverity )m_privateType.GetStaticField( "E_EMPTY" );
            }
        }

        [ShadowingAttribute( "E_INFO" )]
        public static Perforce.P4.ErrorSeverity E_INFO
        {
            get
            {
                return ( Perforce.P4.ErrorSeverity )m_privateType.GetStaticField( "E_INFO" );
            }
        }

        [ShadowingAttribute( "E_WARN" )]
        public static Perforce.P4.ErrorSeverity E_WARN
        {
            get
            {
                return ( Perforce.P4.ErrorSeverity )m_privateType.GetStaticField( "E_WARN" );
            }
        }

        [ShadowingAttribute( "E_FAILED" )]
        public static Perforce.P4.ErrorSeverity E_FAILED
        {
            get
            {
                return ( Perforce.P4.ErrorSeverity )m_privateType.GetStaticField( "E_FAILED" );
            }
        }

        [ShadowingAttribute( "E_FATAL" )]
        public static Perforce.P4.ErrorSeverity E_FATAL
        {
            get
            {
                return ( Perforce.P4.ErrorSeverity )m_privateType.GetStaticField( "E_FATAL" );
            }
        }

        [ShadowingAttribute( "E_NOEXC" )]
        public static Perforce.P4.ErrorSeverity E_NOEXC
        {
            get
            {
                // The cast unboxes the static field's object back to ErrorSeverity.
                return ( Perforce.P4.ErrorSeverity )m_privateType.GetStaticField( "E_NOEXC" );
            }
        }
    }
}

/*
 * Wraps the ErrorSubsystem enum for tests through MSTest's reflection helpers. The static
 * constructor resolves the type once from the p4api.net assembly into a shared PrivateType. Every
 * static getter asks that PrivateType for one enum field by name and unboxes the result. An
 * instance holds one boxed ErrorSubsystem in BaseShadow's PrivateObject and exposes its integer as
 * value__, while the static getters work without an instance.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;

namespace Perforce.P4
{
    [ShadowingAttribute( "Perforce.P4.ErrorSubsystem" )]
    public class ErrorSubsystem_Accessor : BaseShadow
    {
        #region Class Members
        protected static PrivateType m_privateType;
        #endregion
        #region Constructor and Shadowed Type

        public ErrorSubsystem_Accessor( PrivateObject a ) :
            base( a )
        {
        }

        static ErrorSubsystem_Accessor()
        {
            // Any exception thrown here leaves the class unusable: every later access throws
            // TypeInitializationException.
            m_privateType = new PrivateType( "p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ErrorSubsystem" );
        }

        /// <summary>
        /// The parameterless constructor wraps a fresh instance made from the resolved type, which
        /// for an enum is its zero value.
        /// </summary>
        public ErrorSubsystem_Accessor()
            : base( new PrivateObject( m_privateType.ReferencedType ) )
        {
        }

        public new static PrivateType ShadowedType
        {
            // Hides BaseShadow's ShadowedType so that callers of this class get the ErrorSubsystem
            // PrivateType.
            get { return m_privateType; }
        }
        #endregion

        // acessor helper methods
        public static new ErrorSubsystem_Accessor AttachShadow( object a )
        {
            // Static factory for existing values: the PrivateType argument makes lookups resolve
            // against ErrorSubsystem even though a is passed as object. An enum passed in is
            // boxed, so the wrapper owns a copy.
            return new ErrorSubsystem_Accessor( new PrivateObject( a, ErrorSubsystem_Accessor.m_privateType ) );
        }

        [ShadowingAttribute( "value__" )]
        public int value__
        {
            get
            {
                return ( int )m_privateObject.GetField( "value__" );
            }

            set
            {
                // Writes the integer into the wrapped box; the value need not match any named
                // member, since an enum accepts any value of its underlying type.
                m_privateObject.SetField( "value__", value );
            }
        }

        [ShadowingAttribute( "ES_OS" )]
        public static Perforce.P4.ErrorSubsystem ES_OS
        {
            get
            {
                // Reflection reads the static field named ES_OS each time; nothing is cached, so
                // each call repeats the lookup.
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_OS" );
            }
        }

        [ShadowingAttribute( "ES_SUPP" )]
        public static Perforce.P4.ErrorSubsystem ES_SUPP
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_SUPP" );
            }
        }

        [ShadowingAttribute( "ES_LBR" )]
        public static Perforce.P4.ErrorSubsystem ES_LBR
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_LBR" );
            }
        }

        [ShadowingAttribute( "ES_RPC" )]
        public static Perforce.P4.ErrorSubsystem ES_RPC
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_RPC" );
            }
        }

        [ShadowingAttribute( "ES_DB" )]
        public static Perforce.P4.ErrorSubsystem ES_DB
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_DB" );
            }
        }

        [ShadowingAttribute( "ES_DBSUPP" )]
        public static Perforce.P4.ErrorSubsystem ES_DBSUPP
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_DBSUPP" );
            }
        }

        [ShadowingAttribute( "ES_DM" )]
        public static Perforce.P4.ErrorSubsystem ES_DM
        {
            get
            {
                // The names are plain strings, so a member renamed in the library breaks this
                // getter at run time only.
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_DM" );
            }
        }

        [ShadowingAttribute( "ES_SERVER" )]
        public static Perforce.P4.ErrorSubsystem ES_SERVER
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_SERVER" );
            }
        }

        [ShadowingAttribute( "ES_CLIENT" )]
        public static Perforce.P4.ErrorSubsystem ES_CLIENT
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_CLIENT" );
            }
        }

        [ShadowingAttribute( "ES_INFO" )]
        public static Perforce.P4.ErrorSubsystem ES_INFO
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_INFO" );
            }
        }

        [ShadowingAttribute( "ES_HELP" )]
        public static Perforce.P4.ErrorSubsystem ES_HELP
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_HELP" );
            }
        }

        [ShadowingAttribute( "ES_SPEC" )]
        public static Perforce.P4.ErrorSubsystem ES_SPEC
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_SPEC" );
            }
        }

        [ShadowingAttribute( "ES_FTPD" )]
        public static Perforce.P4.ErrorSubsystem ES_FTPD
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_FTPD" );
            }
        }

        [ShadowingAttribute( "ES_BROKER" )]
        public static Perforce.P4.ErrorSubsystem ES_BROKER
        {
            get
            {
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_BROKER" );
            }
        }

        [ShadowingAttribute( "ES_P4QT" )]
        public static Perforce.P4.ErrorSubsystem ES_P4QT
        {
            get
            {
                // Like the others, this getter returns a value of the real enum type, so results
                // compare directly with ErrorSubsystem members.
                return ( Perforce.P4.ErrorSubsystem )m_privateType.GetStaticField( "ES_P4QT" );
            }
        }
    }
}

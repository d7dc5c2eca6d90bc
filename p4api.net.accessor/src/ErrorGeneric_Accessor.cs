/*
 * Exposes the ErrorGeneric enum to MSTest code through reflection. A static PrivateType, resolved
 * once from the p4api.net assembly by name, serves the static getters, and each getter reads one
 * named enum field at call time and unboxes it. Instances instead wrap a single boxed ErrorGeneric
 * in the PrivateObject kept by BaseShadow, reached through value__. Static members need no
 * instance, while value__ needs an accessor built by either constructor or by AttachShadow.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;

namespace Perforce.P4
{
    [ShadowingAttribute( "Perforce.P4.ErrorGeneric" )]
    public class ErrorGeneric_Accessor : BaseShadow
    {
        #region Class Members
        protected static PrivateType m_privateType;
        #endregion
        #region Constructor and Shadowed Type

        public ErrorGeneric_Accessor( PrivateObject a ) :
            base( a )
        {
        }

        static ErrorGeneric_Accessor()
        {
            // The static constructor runs once, before the first use of any member; if resolving
            // the assembly or type throws, every later use of the class throws
            // TypeInitializationException instead.
            m_privateType = new PrivateType( "p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ErrorGeneric" );
        }

        public ErrorGeneric_Accessor()
            : base( new PrivateObject( m_privateType.ReferencedType ) )
        {
        }

        public new static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }
        #endregion

        // acessor helper methods
        public static new ErrorGeneric_Accessor AttachShadow( object a )
        {
            // Hides the BaseShadow method of the same name; the PrivateObject is told to treat a
            // as ErrorGeneric, so field lookups use that type's members. Passing an enum value
            // here boxes a copy of it.
            return new ErrorGeneric_Accessor( new PrivateObject( a, ErrorGeneric_Accessor.m_privateType ) );
        }

        [ShadowingAttribute( "value__" )]
        public int value__
        {
            get
            {
                // value__ is the instance field every .NET enum carries for its underlying
                // integer; the cast unboxes it as int, which holds only while ErrorGeneric's
                // underlying type is int.
                return ( int )m_privateObject.GetField( "value__" );
            }

            set
            {
                // Changes only the boxed copy inside the PrivateObject, never the variable the
                // caller passed to AttachShadow.
                m_privateObject.SetField( "value__", value );
            }
        }

        [ShadowingAttribute( "EV_NONE" )]
        public static Perforce.P4.ErrorGeneric EV_NONE
        {
            get
            {
                // Looked up by field name on every call, with no caching; the string must match
                // the enum member exactly, because the compiler does not check it.
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_NONE" );
            }
        }

        [ShadowingAttribute( "EV_USAGE" )]
        public static Perforce.P4.ErrorGeneric EV_USAGE
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_USAGE" );
            }
        }

        [ShadowingAttribute( "EV_UNKNOWN" )]
        public static Perforce.P4.ErrorGeneric EV_UNKNOWN
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_UNKNOWN" );
            }
        }

        [ShadowingAttribute( "EV_CONTEXT" )]
        public static Perforce.P4.ErrorGeneric EV_CONTEXT
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_CONTEXT" );
            }
        }

        [ShadowingAttribute( "EV_ILLEGAL" )]
        public static Perforce.P4.ErrorGeneric EV_ILLEGAL
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_ILLEGAL" );
            }
        }

        [ShadowingAttribute( "EV_NOTYET" )]
        public static Perforce.P4.ErrorGeneric EV_NOTYET
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_NOTYET" );
            }
        }

        [ShadowingAttribute( "EV_PROTECT" )]
        public static Perforce.P4.ErrorGeneric EV_PROTECT
        {
            get
            {
                // Same by-name pattern; a renamed or removed member fails only when this getter
                // runs, not at build time.
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_PROTECT" );
            }
        }

        [ShadowingAttribute( "EV_EMPTY" )]
        public static Perforce.P4.ErrorGeneric EV_EMPTY
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_EMPTY" );
            }
        }

        [ShadowingAttribute( "EV_FAULT" )]
        public static Perforce.P4.ErrorGeneric EV_FAULT
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_FAULT" );
            }
        }

        [ShadowingAttribute( "EV_CLIENT" )]
        public static Perforce.P4.ErrorGeneric EV_CLIENT
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_CLIENT" );
            }
        }

        [ShadowingAttribute( "EV_ADMIN" )]
        public static Perforce.P4.ErrorGeneric EV_ADMIN
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_ADMIN" );
            }
        }

        [ShadowingAttribute( "EV_CONFIG" )]
        public static Perforce.P4.ErrorGeneric EV_CONFIG
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_CONFIG" );
            }
        }

        [ShadowingAttribute( "EV_UPGRADE" )]
        public static Perforce.P4.ErrorGeneric EV_UPGRADE
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_UPGRADE" );
            }
        }

        [ShadowingAttribute( "EV_COMM" )]
        public static Perforce.P4.ErrorGeneric EV_COMM
        {
            get
            {
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_COMM" );
            }
        }

        [ShadowingAttribute( "EV_TOOBIG" )]
        public static Perforce.P4.ErrorGeneric EV_TOOBIG
        {
            get
            {
                // The value comes back boxed as object, and the cast restores the enum type.
                return ( Perforce.P4.ErrorGeneric )m_privateType.GetStaticField( "EV_TOOBIG" );
            }
        }
    }
}

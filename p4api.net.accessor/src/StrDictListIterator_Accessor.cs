/*
 * Lets tests drive a StrDictListIterator by reflection. Each method call is forwarded by name
 * through BaseShadow's PrivateObject, and entries come back wrapped in KeyValuePair_Accessor so
 * their Key and Value can be read. The accessor keeps no state beyond the wrapped object, so the
 * caller must keep any call order the iterator expects.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;

namespace Perforce.P4
{
    [ShadowingAttribute( "Perforce.P4.StrDictListIterator" )]
    public class StrDictListIterator_Accessor : BaseShadow, IDisposable
    {

        #region Class Members
        protected static PrivateType m_privateType;
        #endregion
        #region Constructor and Shadowed Type

        public StrDictListIterator_Accessor( PrivateObject a ) :
            base( a )
        {
        }

        static StrDictListIterator_Accessor()
        {
            m_privateType = new PrivateType( "p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.StrDictListIterator" );
        }

        public new static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }
        #endregion

        // acessor helper methods
        public static new StrDictListIterator_Accessor AttachShadow( object a )
        {
            return new StrDictListIterator_Accessor( new PrivateObject( a, StrDictListIterator_Accessor.m_privateType ) );
        }

        [ShadowingAttribute( "NextItem@0" )]
        public bool NextItem()
        {
            // An empty Type array selects the overload with no parameters.
            Type[] types = new Type[ 0 ];
            object[] args = new object[ 0 ];
            return ( bool )m_privateObject.Invoke( "NextItem", types, args );
        }

        [ShadowingAttribute( "NextEntry@0" )]
        public KeyValuePair_Accessor NextEntry()
        {
            Type[] types = new Type[ 0 ];
            object[] args = new object[ 0 ];
            object obj;
            obj = m_privateObject.Invoke( "NextEntry", types, args );
            // A null result passes through as null; anything else is wrapped so tests can read its
            // fields without touching the private type.
            return ( obj == null ) ? null : KeyValuePair_Accessor.AttachShadow( obj );
        }

        [ShadowingAttribute( "Dispose@0" )]
        public  void Dispose()
        {
            Type[] types = new Type[ 0 ];
            object[] args = new object[ 0 ];
            // Forwards to the wrapped iterator's Dispose; implementing IDisposable lets a test
            // hold this accessor in a using block.
            m_privateObject.Invoke( "Dispose", types, args );
        }

        [ShadowingAttribute( "pIterator" )]
        public System.IntPtr pIterator
        {
            get
            {
                // Exposes the pIterator field as an IntPtr; the setter overwrites it directly,
                // with no checks.
                return ( System.IntPtr )m_privateObject.GetField( "pIterator" );
            }

            set
            {
                m_privateObject.SetField( "pIterator", value );
            }
        }

        [ShadowingAttribute( "p4Server" )]
        public Perforce.P4.P4Server p4Server
        {
            get
            {
                return ( Perforce.P4.P4Server )m_privateObject.GetField( "p4Server" );
            }

            set
            {
                m_privateObject.SetField( "p4Server", value );
            }
        }
    }
}

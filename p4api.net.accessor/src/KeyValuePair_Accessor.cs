/*
 * Reads and writes the Key and Value fields of a KeyValuePair object through reflection for tests.
 * There is no parameterless constructor, so an instance comes only from AttachShadow or the
 * PrivateObject constructor, as the iterator accessor does when it wraps NextEntry results.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;

namespace Perforce.P4
{
    [ShadowingAttribute( "Perforce.P4.KeyValuePair" )]
    public class KeyValuePair_Accessor : BaseShadow
    {

        #region Class Members
        protected static PrivateType m_privateType;
        #endregion
        #region Constructor and Shadowed Type

        public KeyValuePair_Accessor( PrivateObject a ) :
            base( a )
        {
        }

        static KeyValuePair_Accessor()
        {
            m_privateType = new PrivateType( "p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.KeyValuePair" );
        }

        public new static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }
        #endregion

        // acessor helper methods
        public static new KeyValuePair_Accessor AttachShadow( object a )
        {
            // Points the PrivateObject at KeyValuePair so that field lookups use that type.
            return new KeyValuePair_Accessor( new PrivateObject( a, KeyValuePair_Accessor.m_privateType ) );
        }

        [ShadowingAttribute( "Key" )]
        public string Key
        {
            get
            {
                // Key is read as a field, not a property; the cast gives null when the field holds
                // null.
                return ( string )m_privateObject.GetField( "Key" );
            }

            set
            {
                m_privateObject.SetField( "Key", value );
            }
        }

        [ShadowingAttribute( "Value" )]
        public string Value
        {
            get
            {
                return ( string )m_privateObject.GetField( "Value" );
            }

            set
            {
                m_privateObject.SetField( "Value", value );
            }
        }
    }
}

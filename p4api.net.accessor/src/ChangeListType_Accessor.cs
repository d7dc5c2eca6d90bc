/*
 * Gives tests reflective access to the ChangeListType enum. A static PrivateType, resolved once by
 * name, backs the static getters for its members. Each instance wraps one boxed value in
 * BaseShadow's PrivateObject so that value__ can be read or written.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;

[ShadowingAttribute( "ChangeListType" )]
public class ChangeListType_Accessor : BaseShadow
{
    #region Class Members
    protected static PrivateType m_privateType;
    #endregion
    #region Constructor and Shadowed Type

    public ChangeListType_Accessor( PrivateObject a ) :
        base( a )
    {
    }

    static ChangeListType_Accessor()
    {
        // Runs once before first use; if resolving the type throws, every later use of the class
        // throws TypeInitializationException.
        m_privateType = new PrivateType( "p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "ChangeListType" );
    }

    public ChangeListType_Accessor()
        : base( new PrivateObject( m_privateType.ReferencedType ) )
    {
    }

    public new static PrivateType ShadowedType
    {
        get { return m_privateType; }
    }
    #endregion

    // acessor helper methods
    public static new ChangeListType_Accessor AttachShadow( object a )
    {
        return new ChangeListType_Accessor( new PrivateObject( a, ChangeListType_Accessor.m_privateType ) );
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
            // Changes only the box held by the PrivateObject; an enum passed to AttachShadow was
            // boxed as a copy, so the caller's variable keeps its value.
            m_privateObject.SetField( "value__", value );
        }
    }

    [ShadowingAttribute( "None" )]
    public static ChangeListType None
    {
        get
        {
            return ( ChangeListType )m_privateType.GetStaticField( "None" );
        }
    }

    [ShadowingAttribute( "Public" )]
    public static ChangeListType Public
    {
        get
        {
            return ( ChangeListType )m_privateType.GetStaticField( "Public" );
        }
    }

    [ShadowingAttribute( "Restricted" )]
    public static ChangeListType Restricted
    {
        get
        {
            return ( ChangeListType )m_privateType.GetStaticField( "Restricted" );
        }
    }
}

/*
 * Gives test code reflective access to the IntegrateAction enum. The static constructor resolves
 * that type by name from the p4api.net assembly into a shared PrivateType. The fifteen static
 * getters each read one named field from it and cast the boxed result back. Each accessor instance
 * wraps one boxed value, reached through value__.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;

[ShadowingAttribute( "IntegrateAction" )]
public class IntegrateAction_Accessor : BaseShadow
{
    #region Class Members
    protected static PrivateType m_privateType;
    #endregion
    #region Constructor and Shadowed Type

    public IntegrateAction_Accessor( PrivateObject a ) :
        base( a )
    {
    }

    static IntegrateAction_Accessor()
    {
        // The type name passed here is matched as written at run time, and an exception here makes
        // every later use of the class throw TypeInitializationException.
        m_privateType = new PrivateType( "p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "IntegrateAction" );
    }

    /// <summary>
    /// Wraps a newly created default instance of the type, which for an enum holds 0 in value__.
    /// </summary>
    public IntegrateAction_Accessor()
        : base( new PrivateObject( m_privateType.ReferencedType ) )
    {
    }

    public new static PrivateType ShadowedType
    {
        get { return m_privateType; }
    }
    #endregion

    // acessor helper methods
    public static new IntegrateAction_Accessor AttachShadow( object a )
    {
        // Wraps an existing object and names IntegrateAction as the type to look members up on; an
        // enum argument is boxed first, so the wrapper sees a copy.
        return new IntegrateAction_Accessor( new PrivateObject( a, IntegrateAction_Accessor.m_privateType ) );
    }

    [ShadowingAttribute( "value__" )]
    public int value__
    {
        get
        {
            // Unboxes the underlying integer as int; this holds only while the enum's underlying
            // type is int.
            return ( int )m_privateObject.GetField( "value__" );
        }

        set
        {
            m_privateObject.SetField( "value__", value );
        }
    }

    [ShadowingAttribute( "BranchFrom" )]
    public static IntegrateAction BranchFrom
    {
        get
        {
            // Reads the static field by its string name on each call; the cast turns the boxed
            // object back into the enum.
            return ( IntegrateAction )m_privateType.GetStaticField( "BranchFrom" );
        }
    }

    [ShadowingAttribute( "BranchInto" )]
    public static IntegrateAction BranchInto
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "BranchInto" );
        }
    }

    [ShadowingAttribute( "MergeFrom" )]
    public static IntegrateAction MergeFrom
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "MergeFrom" );
        }
    }

    [ShadowingAttribute( "MergeInto" )]
    public static IntegrateAction MergeInto
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "MergeInto" );
        }
    }

    [ShadowingAttribute( "MovedFrom" )]
    public static IntegrateAction MovedFrom
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "MovedFrom" );
        }
    }

    [ShadowingAttribute( "MovedInto" )]
    public static IntegrateAction MovedInto
    {
        get
        {
            // A name here that no longer matches the enum is not caught by the compiler and fails
            // only when the getter runs.
            return ( IntegrateAction )m_privateType.GetStaticField( "MovedInto" );
        }
    }

    [ShadowingAttribute( "CopyFrom" )]
    public static IntegrateAction CopyFrom
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "CopyFrom" );
        }
    }

    [ShadowingAttribute( "CopyInto" )]
    public static IntegrateAction CopyInto
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "CopyInto" );
        }
    }

    [ShadowingAttribute( "Ignored" )]
    public static IntegrateAction Ignored
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "Ignored" );
        }
    }

    [ShadowingAttribute( "IgnoredBy" )]
    public static IntegrateAction IgnoredBy
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "IgnoredBy" );
        }
    }

    [ShadowingAttribute( "DeleteFrom" )]
    public static IntegrateAction DeleteFrom
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "DeleteFrom" );
        }
    }

    [ShadowingAttribute( "DeleteInto" )]
    public static IntegrateAction DeleteInto
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "DeleteInto" );
        }
    }

    [ShadowingAttribute( "EditFrom" )]
    public static IntegrateAction EditFrom
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "EditFrom" );
        }
    }

    [ShadowingAttribute( "EditInto" )]
    public static IntegrateAction EditInto
    {
        get
        {
            return ( IntegrateAction )m_privateType.GetStaticField( "EditInto" );
        }
    }

    [ShadowingAttribute( "AddInto" )]
    public static IntegrateAction AddInto
    {
        get
        {
            // The values returned are real enum values, so tests can compare them with == against
            // the library's members.
            return ( IntegrateAction )m_privateType.GetStaticField( "AddInto" );
        }
    }
}

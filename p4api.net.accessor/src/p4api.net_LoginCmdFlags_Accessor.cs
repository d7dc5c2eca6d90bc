namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///LoginCmdFlags_Accessor provides access to internal and private members of the Perforce.P4.LoginCmdFlags type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.LoginCmdFlags")]
    public class LoginCmdFlags_Accessor : BaseShadow
    {
        /// <summary>
        /// Filled once by the static constructor from the assembly name string and then shared by
        /// all instances and static getters. A name that cannot be resolved makes first use of this
        /// class throw a TypeInitializationException.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the LoginCmdFlags_Accessor class.
        ///</summary>
        static LoginCmdFlags_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LoginCmdFlags");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the LoginCmdFlags_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public LoginCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the LoginCmdFlags_Accessor class that wraps an instance of the shadowed object.
        ///</summary>
        public LoginCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        #endregion
        
        #region Static Properties
        
        /// <summary>
        ///Gets the underlying type that is shadowed by this accessor class.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the same shared PrivateType. Tests can use it for static members of the
                // shadowed enum that have no property here.
                return LoginCmdFlags_Accessor.m_privateType;
            }
        }
        
        #endregion
        
        #region Static Methods
        
        /// <summary>
        ///Attaches an instance of this accessor class to an existing instance of the shadowed object.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an existing shadowed instance.
        ///</param>
        public static LoginCmdFlags_Accessor AttachShadow(object a)
        {
            // Lookups go against the shadowed type given by m_privateType. A LoginCmdFlags value
            // passed as object is boxed into a copy at the call, so writes through value__ stay
            // inside the wrapper.
            return new LoginCmdFlags_Accessor(new PrivateObject(a, LoginCmdFlags_Accessor.m_privateType));
        }
        
        #endregion
        
        #region Fields and Properties
        /// <summary>
        ///Gets or sets the int value__ field of the underlying object.
        ///</summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // Reads the enum's underlying number through its value__ field. The cast to int
                // throws unless the enum's underlying type is int.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Changes only the boxed copy held by the wrapped PrivateObject.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Gets the LoginCmdFlags.None field of the underlying static class.
        ///</summary>
        [Shadowing("None")]
        public static LoginCmdFlags None
        {
            get
            {
                // Resolved by name at run time, so renaming the member in LoginCmdFlags breaks
                // this getter only when it runs, not at compile time.
                return ((LoginCmdFlags)(LoginCmdFlags_Accessor.m_privateType.GetStaticField("None")));
            }
        }
        
        /// <summary>
        ///Gets the LoginCmdFlags.AllHosts field of the underlying static class.
        ///</summary>
        [Shadowing("AllHosts")]
        public static LoginCmdFlags AllHosts
        {
            get
            {
                return ((LoginCmdFlags)(LoginCmdFlags_Accessor.m_privateType.GetStaticField("AllHosts")));
            }
        }
        
        /// <summary>
        ///Gets the LoginCmdFlags.DisplayTicket field of the underlying static class.
        ///</summary>
        [Shadowing("DisplayTicket")]
        public static LoginCmdFlags DisplayTicket
        {
            get
            {
                return ((LoginCmdFlags)(LoginCmdFlags_Accessor.m_privateType.GetStaticField("DisplayTicket")));
            }
        }
        /// <summary>
        ///Gets the LoginCmdFlags.DisplayStatus field of the underlying static class.
        ///</summary>
        [Shadowing("DisplayStatus")]
        public static LoginCmdFlags DisplayStatus
        {
            get
            {
                // Like the getters above, this depends on the member name string staying in step
                // with the enum.
                return ((LoginCmdFlags)(LoginCmdFlags_Accessor.m_privateType.GetStaticField("DisplayStatus")));
            }
        }
        #endregion
    }
}

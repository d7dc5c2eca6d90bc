namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///LogoutCmdFlags_Accessor provides access to internal and private members of the Perforce.P4.LogoutCmdFlags type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.LogoutCmdFlags")]
    public class LogoutCmdFlags_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance and static getter. It is filled from the assembly name string
        /// in the static constructor. An unresolvable name makes the first use of this class throw
        /// a TypeInitializationException.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the LogoutCmdFlags_Accessor class.
        ///</summary>
        static LogoutCmdFlags_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LogoutCmdFlags");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the LogoutCmdFlags_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public LogoutCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the LogoutCmdFlags_Accessor class that wraps an instance of the shadowed object.
        ///</summary>
        public LogoutCmdFlags_Accessor() : 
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
                // Returns the same PrivateType every accessor of this class shares.
                return LogoutCmdFlags_Accessor.m_privateType;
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
        public static LogoutCmdFlags_Accessor AttachShadow(object a)
        {
            // Member lookups use the shadowed type from m_privateType. A LogoutCmdFlags value
            // passed as object is boxed into a copy at the call, so the caller's variable never
            // sees writes made through value__.
            return new LogoutCmdFlags_Accessor(new PrivateObject(a, LogoutCmdFlags_Accessor.m_privateType));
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
                // value__ holds the enum's underlying number. The cast to int only succeeds while
                // that underlying type is int.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Changes only the boxed object the wrapper holds.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Gets the LogoutCmdFlags.None field of the underlying static class.
        ///</summary>
        [Shadowing("None")]
        public static LogoutCmdFlags None
        {
            get
            {
                // The member is found by its name string at run time, so renaming it in the enum
                // fails here only when the getter runs.
                return ((LogoutCmdFlags)(LogoutCmdFlags_Accessor.m_privateType.GetStaticField("None")));
            }
        }
        /// <summary>
        ///Gets the LogoutCmdFlags.AllHosts field of the underlying static class.
        ///</summary>
        [Shadowing("AllHosts")]
        public static LogoutCmdFlags AllHosts
        {
            get
            {
                // This getter also depends on the name string matching the enum member exactly.
                return ((LogoutCmdFlags)(LogoutCmdFlags_Accessor.m_privateType.GetStaticField("AllHosts")));
            }
        }
        #endregion
    }
}

namespace Perforce.P4
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///StreamCmdOptions_Accessor provides access to internal and private members of the Perforce.P4.StreamCmdOptions type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.StreamCmdOptions")]
    public class StreamCmdOptions_Accessor : Options_Accessor
    {
        /// <summary>
        /// Own static field for this accessor, set by its static constructor before AttachShadow or
        /// any instance first reads it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the StreamCmdOptions_Accessor class.
        ///</summary>
        static StreamCmdOptions_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.StreamCmdOptions");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the StreamCmdOptions_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public StreamCmdOptions_Accessor(PrivateObject a) : 
                base(a)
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
                // Returns the PrivateType built here for the shadowed options type, through which
                // its static members can be read.
                return StreamCmdOptions_Accessor.m_privateType;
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
        public static StreamCmdOptions_Accessor AttachShadow(object a)
        {
            // Member lookups on the wrapped object use the options type named in the static
            // constructor. The PrivateObject is then passed up through the Options_Accessor
            // constructor.
            return new StreamCmdOptions_Accessor(new PrivateObject(a, StreamCmdOptions_Accessor.m_privateType));
        }
        #endregion
    }
}

namespace Perforce.P4
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///FilelogCmdOptions_Accessor provides access to internal and private members of the Perforce.P4.FilelogCmdOptions type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.FilelogCmdOptions")]
    public class FilelogCmdOptions_Accessor : Options_Accessor
    {
        /// <summary>
        /// This class keeps its own static PrivateType, filled by its own static constructor. That
        /// constructor runs before AttachShadow or the instance constructor first reads the field.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the FilelogCmdOptions_Accessor class.
        ///</summary>
        static FilelogCmdOptions_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FilelogCmdOptions");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the FilelogCmdOptions_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public FilelogCmdOptions_Accessor(PrivateObject a) : 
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
                // Returns the PrivateType built here for the shadowed options type. Static members
                // of that type can be read through it directly.
                return FilelogCmdOptions_Accessor.m_privateType;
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
        public static FilelogCmdOptions_Accessor AttachShadow(object a)
        {
            // Member lookups on the wrapped object use the options type named in the static
            // constructor. The PrivateObject is then handed up through the Options_Accessor
            // constructor.
            return new FilelogCmdOptions_Accessor(new PrivateObject(a, FilelogCmdOptions_Accessor.m_privateType));
        }
        #endregion
    }
}

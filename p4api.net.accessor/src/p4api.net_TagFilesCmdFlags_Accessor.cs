namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///TagFilesCmdFlags_Accessor provides access to internal and private members of the Perforce.P4.TagFilesCmdFlags type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.TagFilesCmdFlags")]
    public class TagFilesCmdFlags_Accessor : BaseShadow
    {
        /// <summary>
        /// Set once in the static constructor from the assembly name string and shared by all
        /// instances and static getters. If that name cannot be resolved, first use of this class
        /// throws a TypeInitializationException.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the TagFilesCmdFlags_Accessor class.
        ///</summary>
        static TagFilesCmdFlags_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.TagFilesCmdFlags");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the TagFilesCmdFlags_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public TagFilesCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the TagFilesCmdFlags_Accessor class that wraps an instance of the shadowed object.
        ///</summary>
        public TagFilesCmdFlags_Accessor() : 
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
                // Returns the shared PrivateType, so static members without a property here can
                // still be reached.
                return TagFilesCmdFlags_Accessor.m_privateType;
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
        public static TagFilesCmdFlags_Accessor AttachShadow(object a)
        {
            // Lookups use the shadowed type from m_privateType. A TagFilesCmdFlags value passed as
            // object is boxed into a copy at the call, so writes through value__ stay in that
            // copy.
            return new TagFilesCmdFlags_Accessor(new PrivateObject(a, TagFilesCmdFlags_Accessor.m_privateType));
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
                // Reads the enum's underlying number from value__. The cast to int throws unless
                // the underlying type is int.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Only the boxed object held by this wrapper changes.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Gets the TagFilesCmdFlags.None field of the underlying static class.
        ///</summary>
        [Shadowing("None")]
        public static TagFilesCmdFlags None
        {
            get
            {
                // The member is resolved by name at run time. A rename in TagFilesCmdFlags still
                // compiles here and fails only when this getter runs.
                return ((TagFilesCmdFlags)(TagFilesCmdFlags_Accessor.m_privateType.GetStaticField("None")));
            }
        }
        
        /// <summary>
        ///Gets the TagFilesCmdFlags.Delete field of the underlying static class.
        ///</summary>
        [Shadowing("Delete")]
        public static TagFilesCmdFlags Delete
        {
            get
            {
                return ((TagFilesCmdFlags)(TagFilesCmdFlags_Accessor.m_privateType.GetStaticField("Delete")));
            }
        }
        /// <summary>
        ///Gets the TagFilesCmdFlags.ListOnly field of the underlying static class.
        ///</summary>
        [Shadowing("ListOnly")]
        public static TagFilesCmdFlags ListOnly
        {
            get
            {
                // This lookup also relies on the name string matching the enum member exactly.
                return ((TagFilesCmdFlags)(TagFilesCmdFlags_Accessor.m_privateType.GetStaticField("ListOnly")));
            }
        }
        #endregion
    }
}

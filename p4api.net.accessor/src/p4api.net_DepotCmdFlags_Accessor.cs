namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///DepotCmdFlags_Accessor provides access to internal and private members of the Perforce.P4.DepotCmdFlags type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.DepotCmdFlags")]
    public class DepotCmdFlags_Accessor : BaseShadow
    {
        /// <summary>
        /// Filled once in the static constructor from the assembly name string and shared by every
        /// instance and static getter. If that name cannot be resolved, first use of this class
        /// throws a TypeInitializationException.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the DepotCmdFlags_Accessor class.
        ///</summary>
        static DepotCmdFlags_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.DepotCmdFlags");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the DepotCmdFlags_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public DepotCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the DepotCmdFlags_Accessor class that wraps an instance of the shadowed object.
        ///</summary>
        public DepotCmdFlags_Accessor() : 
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
                // Returns the shared PrivateType, so tests can read static members of the enum
                // that have no property here.
                return DepotCmdFlags_Accessor.m_privateType;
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
        public static DepotCmdFlags_Accessor AttachShadow(object a)
        {
            // Lookups use the shadowed type in m_privateType. A DepotCmdFlags value passed as
            // object is boxed into a copy at the call, so writes through value__ stay in that
            // copy.
            return new DepotCmdFlags_Accessor(new PrivateObject(a, DepotCmdFlags_Accessor.m_privateType));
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
                // that underlying type is int.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Only the boxed object held by the wrapper changes.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Gets the DepotCmdFlags.None field of the underlying static class.
        ///</summary>
        [Shadowing("None")]
        public static DepotCmdFlags None
        {
            get
            {
                // Each flag getter finds its member by name at run time. Renaming a member in
                // DepotCmdFlags still compiles and fails only when its getter runs.
                return ((DepotCmdFlags)(DepotCmdFlags_Accessor.m_privateType.GetStaticField("None")));
            }
        }
        
        /// <summary>
        ///Gets the DepotCmdFlags.Delete field of the underlying static class.
        ///</summary>
        [Shadowing("Delete")]
        public static DepotCmdFlags Delete
        {
            get
            {
                return ((DepotCmdFlags)(DepotCmdFlags_Accessor.m_privateType.GetStaticField("Delete")));
            }
        }
        
        /// <summary>
        ///Gets the DepotCmdFlags.Output field of the underlying static class.
        ///</summary>
        [Shadowing("Output")]
        public static DepotCmdFlags Output
        {
            get
            {
                return ((DepotCmdFlags)(DepotCmdFlags_Accessor.m_privateType.GetStaticField("Output")));
            }
        }
        /// <summary>
        ///Gets the DepotCmdFlags.Input field of the underlying static class.
        ///</summary>
        [Shadowing("Input")]
        public static DepotCmdFlags Input
        {
            get
            {
                // The name string here must match the enum member exactly, just as for the getters
                // above.
                return ((DepotCmdFlags)(DepotCmdFlags_Accessor.m_privateType.GetStaticField("Input")));
            }
        }
        #endregion
    }
}

namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///StreamCmdFlags_Accessor provides access to internal and private members of the Perforce.P4.StreamCmdFlags type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.StreamCmdFlags")]
    public class StreamCmdFlags_Accessor : BaseShadow
    {
        /// <summary>
        /// Filled once by the static constructor from the assembly name string and shared by every
        /// instance and static getter. An unresolvable name makes the first use of this class throw
        /// a TypeInitializationException.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the StreamCmdFlags_Accessor class.
        ///</summary>
        static StreamCmdFlags_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.StreamCmdFlags");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the StreamCmdFlags_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public StreamCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the StreamCmdFlags_Accessor class that wraps an instance of the shadowed object.
        ///</summary>
        public StreamCmdFlags_Accessor() : 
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
                // Returns the same shared PrivateType, giving tests a way to reach static members
                // of the enum that have no property here.
                return StreamCmdFlags_Accessor.m_privateType;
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
        public static StreamCmdFlags_Accessor AttachShadow(object a)
        {
            // Member lookups run against the shadowed type in m_privateType. A StreamCmdFlags
            // value passed as object is boxed into a copy at the call, so the caller's variable
            // never sees writes made through value__.
            return new StreamCmdFlags_Accessor(new PrivateObject(a, StreamCmdFlags_Accessor.m_privateType));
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
                // value__ is where the enum keeps its underlying number. The cast to int only
                // works while that underlying type is int.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // The write reaches only the boxed object held by this wrapper.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Gets the StreamCmdFlags.None field of the underlying static class.
        ///</summary>
        [Shadowing("None")]
        public static StreamCmdFlags None
        {
            get
            {
                // Each flag getter here finds its member by name at run time. Renaming a member in
                // StreamCmdFlags still compiles and fails only when the matching getter runs.
                return ((StreamCmdFlags)(StreamCmdFlags_Accessor.m_privateType.GetStaticField("None")));
            }
        }
        
        /// <summary>
        ///Gets the StreamCmdFlags.Delete field of the underlying static class.
        ///</summary>
        [Shadowing("Delete")]
        public static StreamCmdFlags Delete
        {
            get
            {
                return ((StreamCmdFlags)(StreamCmdFlags_Accessor.m_privateType.GetStaticField("Delete")));
            }
        }
        
        /// <summary>
        ///Gets the StreamCmdFlags.Output field of the underlying static class.
        ///</summary>
        [Shadowing("Output")]
        public static StreamCmdFlags Output
        {
            get
            {
                return ((StreamCmdFlags)(StreamCmdFlags_Accessor.m_privateType.GetStaticField("Output")));
            }
        }
        
        /// <summary>
        ///Gets the StreamCmdFlags.View field of the underlying static class.
        ///</summary>
        [Shadowing("View")]
        public static StreamCmdFlags View
        {
            get
            {
                // The name string must match the enum member exactly, just as for the other
                // getters.
                return ((StreamCmdFlags)(StreamCmdFlags_Accessor.m_privateType.GetStaticField("View")));
            }
        }
        
        /// <summary>
        ///Gets the StreamCmdFlags.Input field of the underlying static class.
        ///</summary>
        [Shadowing("Input")]
        public static StreamCmdFlags Input
        {
            get
            {
                return ((StreamCmdFlags)(StreamCmdFlags_Accessor.m_privateType.GetStaticField("Input")));
            }
        }
        /// <summary>
        ///Gets the StreamCmdFlags.Force field of the underlying static class.
        ///</summary>
        [Shadowing("Force")]
        public static StreamCmdFlags Force
        {
            get
            {
                // The last getter follows the same rule, with no compile-time check on the name.
                return ((StreamCmdFlags)(StreamCmdFlags_Accessor.m_privateType.GetStaticField("Force")));
            }
        }
        #endregion
    }
}

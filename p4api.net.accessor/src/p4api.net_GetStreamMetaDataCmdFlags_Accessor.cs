namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///GetStreamMetaDataCmdFlags_Accessor provides access to internal and private members of the Perforce.P4.GetStreamMetaDataCmdFlags type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.GetStreamMetaDataCmdFlags")]
    public class GetStreamMetaDataCmdFlags_Accessor : BaseShadow
    {
        /// <summary>
        /// Set once by the static constructor from the assembly name string and shared by all
        /// instances and static getters. An unresolvable name makes first use of this class throw a
        /// TypeInitializationException.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the GetStreamMetaDataCmdFlags_Accessor class.
        ///</summary>
        static GetStreamMetaDataCmdFlags_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetStreamMetaDataCmdFlags");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the GetStreamMetaDataCmdFlags_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public GetStreamMetaDataCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the GetStreamMetaDataCmdFlags_Accessor class that wraps an instance of the shadowed object.
        ///</summary>
        public GetStreamMetaDataCmdFlags_Accessor() : 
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
                // Returns the same shared PrivateType, so tests can reach static members of the
                // enum that have no property here.
                return GetStreamMetaDataCmdFlags_Accessor.m_privateType;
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
        public static GetStreamMetaDataCmdFlags_Accessor AttachShadow(object a)
        {
            // Member lookups run against the shadowed type in m_privateType. A
            // GetStreamMetaDataCmdFlags value passed as object is boxed into a copy at the call,
            // so the caller's variable never sees writes made through value__.
            return new GetStreamMetaDataCmdFlags_Accessor(new PrivateObject(a, GetStreamMetaDataCmdFlags_Accessor.m_privateType));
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
                // value__ holds the enum's underlying number. The unboxing cast to int only
                // succeeds while that underlying type is int.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // The write reaches only the boxed object held by this wrapper.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Gets the GetStreamMetaDataCmdFlags.None field of the underlying static class.
        ///</summary>
        [Shadowing("None")]
        public static GetStreamMetaDataCmdFlags None
        {
            get
            {
                // Every flag getter here resolves its member by name at run time. A rename in
                // GetStreamMetaDataCmdFlags still compiles and fails only when the matching getter
                // runs.
                return ((GetStreamMetaDataCmdFlags)(GetStreamMetaDataCmdFlags_Accessor.m_privateType.GetStaticField("None")));
            }
        }
        
        /// <summary>
        ///Gets the GetStreamMetaDataCmdFlags.Reverse field of the underlying static class.
        ///</summary>
        [Shadowing("Reverse")]
        public static GetStreamMetaDataCmdFlags Reverse
        {
            get
            {
                return ((GetStreamMetaDataCmdFlags)(GetStreamMetaDataCmdFlags_Accessor.m_privateType.GetStaticField("Reverse")));
            }
        }
        
        /// <summary>
        ///Gets the GetStreamMetaDataCmdFlags.All field of the underlying static class.
        ///</summary>
        [Shadowing("All")]
        public static GetStreamMetaDataCmdFlags All
        {
            get
            {
                return ((GetStreamMetaDataCmdFlags)(GetStreamMetaDataCmdFlags_Accessor.m_privateType.GetStaticField("All")));
            }
        }
        
        /// <summary>
        ///Gets the GetStreamMetaDataCmdFlags.Refresh field of the underlying static class.
        ///</summary>
        [Shadowing("Refresh")]
        public static GetStreamMetaDataCmdFlags Refresh
        {
            get
            {
                // The name string must match the enum member exactly, just as for the getters
                // above.
                return ((GetStreamMetaDataCmdFlags)(GetStreamMetaDataCmdFlags_Accessor.m_privateType.GetStaticField("Refresh")));
            }
        }
        /// <summary>
        ///Gets the GetStreamMetaDataCmdFlags.Cached field of the underlying static class.
        ///</summary>
        [Shadowing("Cached")]
        public static GetStreamMetaDataCmdFlags Cached
        {
            get
            {
                // The last getter has the same run-time dependency on the member name.
                return ((GetStreamMetaDataCmdFlags)(GetStreamMetaDataCmdFlags_Accessor.m_privateType.GetStaticField("Cached")));
            }
        }
        #endregion
    }
}

namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///FileLogCmdFlags_Accessor provides access to internal and private members of the Perforce.P4.FileLogCmdFlags type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.FileLogCmdFlags")]
    public class FileLogCmdFlags_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance and by every static getter below. The static constructor fills
        /// it from the assembly name string. If that assembly or type cannot be resolved, the
        /// failure shows up as a TypeInitializationException on first use of any member of this
        /// class.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the FileLogCmdFlags_Accessor class.
        ///</summary>
        static FileLogCmdFlags_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.FileLogCmdFlags");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the FileLogCmdFlags_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public FileLogCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the FileLogCmdFlags_Accessor class that wraps an instance of the shadowed object.
        ///</summary>
        public FileLogCmdFlags_Accessor() : 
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
                // Returns the one shared PrivateType, so tests can reach static members of the
                // shadowed type that no property here wraps.
                return FileLogCmdFlags_Accessor.m_privateType;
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
        public static FileLogCmdFlags_Accessor AttachShadow(object a)
        {
            // Passing m_privateType makes member lookups run against the shadowed type. An enum
            // value passed in is boxed into a copy at the call, so later writes through value__
            // never reach the caller's variable.
            return new FileLogCmdFlags_Accessor(new PrivateObject(a, FileLogCmdFlags_Accessor.m_privateType));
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
                // value__ is the instance field an enum keeps its underlying number in. The
                // unboxing cast to int only succeeds while the shadowed enum's underlying type is
                // int.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // The write changes the boxed object this accessor wraps, not any variable the
                // value was taken from.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Gets the FileLogCmdFlags.None field of the underlying static class.
        ///</summary>
        [Shadowing("None")]
        public static FileLogCmdFlags None
        {
            get
            {
                // The member is found by its name string at run time. Renaming it in the shadowed
                // enum still compiles here and fails only when this getter runs.
                return ((FileLogCmdFlags)(FileLogCmdFlags_Accessor.m_privateType.GetStaticField("None")));
            }
        }
        
        /// <summary>
        ///Gets the FileLogCmdFlags.IncludeInherited field of the underlying static class.
        ///</summary>
        [Shadowing("IncludeInherited")]
        public static FileLogCmdFlags IncludeInherited
        {
            get
            {
                return ((FileLogCmdFlags)(FileLogCmdFlags_Accessor.m_privateType.GetStaticField("IncludeInherited")));
            }
        }
        
        /// <summary>
        ///Gets the FileLogCmdFlags.DisplayContentHistory field of the underlying static class.
        ///</summary>
        [Shadowing("DisplayContentHistory")]
        public static FileLogCmdFlags DisplayContentHistory
        {
            get
            {
                return ((FileLogCmdFlags)(FileLogCmdFlags_Accessor.m_privateType.GetStaticField("DisplayContentHistory")));
            }
        }
        
        /// <summary>
        ///Gets the FileLogCmdFlags.IncludeTime field of the underlying static class.
        ///</summary>
        [Shadowing("IncludeTime")]
        public static FileLogCmdFlags IncludeTime
        {
            get
            {
                return ((FileLogCmdFlags)(FileLogCmdFlags_Accessor.m_privateType.GetStaticField("IncludeTime")));
            }
        }
        
        /// <summary>
        ///Gets the FileLogCmdFlags.LongOutput field of the underlying static class.
        ///</summary>
        [Shadowing("LongOutput")]
        public static FileLogCmdFlags LongOutput
        {
            get
            {
                return ((FileLogCmdFlags)(FileLogCmdFlags_Accessor.m_privateType.GetStaticField("LongOutput")));
            }
        }
        
        /// <summary>
        ///Gets the FileLogCmdFlags.TruncatedLongOutput field of the underlying static class.
        ///</summary>
        [Shadowing("TruncatedLongOutput")]
        public static FileLogCmdFlags TruncatedLongOutput
        {
            get
            {
                return ((FileLogCmdFlags)(FileLogCmdFlags_Accessor.m_privateType.GetStaticField("TruncatedLongOutput")));
            }
        }
        /// <summary>
        ///Gets the FileLogCmdFlags.ShortForm field of the underlying static class.
        ///</summary>
        [Shadowing("ShortForm")]
        public static FileLogCmdFlags ShortForm
        {
            get
            {
                // This getter looks the member up by name just like the other flag getters, so the
                // string must match the member exactly.
                return ((FileLogCmdFlags)(FileLogCmdFlags_Accessor.m_privateType.GetStaticField("ShortForm")));
            }
        }
        #endregion
    }
}

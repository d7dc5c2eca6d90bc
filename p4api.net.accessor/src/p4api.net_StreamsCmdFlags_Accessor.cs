namespace Perforce.P4
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///StreamsCmdFlags_Accessor provides access to internal and private members of the Perforce.P4.StreamsCmdFlags type.
    ///This class is a "Shadow" which means that it is associated (at run time) with another (original) type by sharing the same methods and/or fields.
    ///If the original type changes, use the Shadow Code Generation tool to recreate this class.
    ///</summary>
    [Shadowing("Perforce.P4.StreamsCmdFlags")]
    public class StreamsCmdFlags_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance and by the static getter. It is filled from the assembly name
        /// string in the static constructor. If that name cannot be resolved, first use of this
        /// class throws a TypeInitializationException.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #region Static Constructor
        
        /// <summary>
        ///Initializes static members of the StreamsCmdFlags_Accessor class.
        ///</summary>
        static StreamsCmdFlags_Accessor()
        {
            // Create an instance of the PrivateType that wraps the static type of the shadowed object 
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.StreamsCmdFlags");
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        ///Initializes a new instance of the StreamsCmdFlags_Accessor class that wraps an already existing instance of PrivateObject class.
        ///</summary>
        /// <param name="a">
        ///An instance of PrivateObject class that contains an instance of the shadowed object to be wrapped by this accessor.
        ///</param>
        public StreamsCmdFlags_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the StreamsCmdFlags_Accessor class that wraps an instance of the shadowed object.
        ///</summary>
        public StreamsCmdFlags_Accessor() : 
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
                // Returns the shared PrivateType, so members of StreamsCmdFlags other than None
                // can still be read statically.
                return StreamsCmdFlags_Accessor.m_privateType;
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
        public static StreamsCmdFlags_Accessor AttachShadow(object a)
        {
            // Lookups use the shadowed type in m_privateType. A StreamsCmdFlags value passed as
            // object is boxed into a copy at the call, so writes through value__ stay in that
            // copy.
            return new StreamsCmdFlags_Accessor(new PrivateObject(a, StreamsCmdFlags_Accessor.m_privateType));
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
                // Reads the underlying number from value__. The cast to int throws unless the
                // enum's underlying type is int.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Changes only the boxed object held by this wrapper.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Gets the StreamsCmdFlags.None field of the underlying static class.
        ///</summary>
        [Shadowing("None")]
        public static StreamsCmdFlags None
        {
            get
            {
                // Found by its name string at run time, so renaming None in the enum compiles here
                // and fails only when this getter runs.
                return ((StreamsCmdFlags)(StreamsCmdFlags_Accessor.m_privateType.GetStaticField("None")));
            }
        }
        #endregion
    }
}

/*
 * Gives unit tests reflective access to command-flag enums and command-option classes in the
 * p4api.net assembly, using MSTest's PrivateType and PrivateObject shadows. Each shadow class
 * loads its real type once in a static constructor and keeps it in its own static m_privateType.
 * It then either builds a new PrivateObject from that type or attaches one to an existing object,
 * and the base class holds it. The flags shadows expose enum constants as static properties that
 * read the literal fields by name, plus the enum's value__ field for reading or overwriting a
 * wrapped value. The options shadows add nothing beyond construction and attach helpers, passing
 * their PrivateObject to Options_Accessor. Every type and member is named by string and resolved
 * at run time, so a renamed type or member in the library still compiles here and fails only when
 * a test touches it.
 */
namespace Perforce.P4 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow for the BranchSpecCmdFlags enum; the ShadowingAttribute string names the same type
    /// that the static constructor loads. Deriving from BaseShadow supplies the m_privateObject
    /// field that the instance members below read and write.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.BranchSpecCmdFlags")]
    public class BranchSpecCmdFlags_Accessor : BaseShadow {
        
        /// <summary>
        /// Loaded type shared by all instances of this shadow; the static properties read from it
        /// directly, while instance members go through the PrivateObject built from it. Each shadow
        /// class declares its own copy, so each resolves its own target type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before the class is first used; the assembly is loaded by its full strong name
        /// and the type by its namespace-qualified name. If either cannot be found, the failure
        /// surfaces as a TypeInitializationException on the first access to any member of this
        /// class, and every later access throws the same way.
        /// </summary>
        static BranchSpecCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.BranchSpecCmdFlags");
        }
        
        /// <summary>
        /// Wraps a PrivateObject the caller has already built; AttachShadow below is the usual way
        /// to get one bound to the right type.
        /// </summary>
        public BranchSpecCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Creates a fresh instance through the loaded Type; for an enum type this yields the boxed
        /// zero value, whichever named constant, if any, has that value.
        /// </summary>
        public BranchSpecCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        /// <summary>
        /// Lets tests reach the loaded PrivateType directly, for example to read static fields that
        /// this shadow does not wrap.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds an existing object, such as a boxed enum value, to this shadow. An enum is a value
        /// type, so passing an enum variable here boxes a copy; later writes through value__ change
        /// that box and not the caller's variable.
        /// </summary>
        public static BranchSpecCmdFlags_Accessor AttachShadow(object a) {
            return new BranchSpecCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Mirrors the instance field that every enum carries for its underlying numeric value.
        /// </summary>
        [ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                // Unboxing to int only succeeds when the shadowed enum's underlying type is int;
                // any other underlying type would make this cast throw InvalidCastException.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                // Overwrites the number inside the boxed enum held by m_privateObject, so a test
                // can store any integer there, including values that no named constant has.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// An enum's named constants are static fields, so each static property here fetches one by
        /// name from the loaded type instead of referring to it in code.
        /// </summary>
        [ShadowingAttribute(@"None")]
        public static BranchSpecCmdFlags None {
            get {
                // The field name is matched as a string at run time, and the boxed result is
                // unboxed to BranchSpecCmdFlags itself, so a test can compare it directly with
                // ordinary enum values.
                return ((BranchSpecCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        /// <summary>
        /// Same by-name lookup as None; if the enum loses a field called Delete, this still
        /// compiles but throws when read.
        /// </summary>
        [ShadowingAttribute(@"Delete")]
        public static BranchSpecCmdFlags Delete {
            get {
                return ((BranchSpecCmdFlags)(m_privateType.GetStaticField("Delete")));
            }
        }
        
        [ShadowingAttribute(@"Output")]
        public static BranchSpecCmdFlags Output {
            get {
                return ((BranchSpecCmdFlags)(m_privateType.GetStaticField("Output")));
            }
        }
        
        [ShadowingAttribute(@"Input")]
        public static BranchSpecCmdFlags Input {
            get {
                return ((BranchSpecCmdFlags)(m_privateType.GetStaticField("Input")));
            }
        }
        
        [ShadowingAttribute(@"Force")]
        public static BranchSpecCmdFlags Force {
            get {
                return ((BranchSpecCmdFlags)(m_privateType.GetStaticField("Force")));
            }
        }
    }
    
    /// <summary>
    /// Shadow for BranchCmdOptions; unlike the flags shadows, it derives from Options_Accessor,
    /// declares no members of its own and has no parameterless constructor. Each instance therefore
    /// comes from an existing PrivateObject or from AttachShadow.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.BranchCmdOptions")]
    public class BranchCmdOptions_Accessor : Options_Accessor {
        
        /// <summary>
        /// Its own copy of the loaded type, so ShadowedType and AttachShadow in this class refer to
        /// BranchCmdOptions.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static BranchCmdOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.BranchCmdOptions");
        }
        
        /// <summary>
        /// Passes the wrapped object unchanged to Options_Accessor.
        /// </summary>
        public BranchCmdOptions_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The PrivateObject is created with this class's PrivateType, so member lookups on it use
        /// BranchCmdOptions even when the argument is typed only as object.
        /// </summary>
        public static BranchCmdOptions_Accessor AttachShadow(object a) {
            return new BranchCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Shadow for BranchSpecsCmdFlags, built on the same pattern as BranchSpecCmdFlags_Accessor but
    /// exposing only three named constants: None, Time and IgnoreCase.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.BranchSpecsCmdFlags")]
    public class BranchSpecsCmdFlags_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static BranchSpecsCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.BranchSpecsCmdFlags");
        }
        
        public BranchSpecsCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// As with the other flags shadows, the new instance holds the enum's zero value until
        /// value__ is set.
        /// </summary>
        public BranchSpecsCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static BranchSpecsCmdFlags_Accessor AttachShadow(object a) {
            return new BranchSpecsCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Reads and writes the wrapped BranchSpecsCmdFlags value with the same int-unboxing rule
        /// as the first flags shadow.
        /// </summary>
        [ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute(@"None")]
        public static BranchSpecsCmdFlags None {
            get {
                return ((BranchSpecsCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute(@"Time")]
        public static BranchSpecsCmdFlags Time {
            get {
                return ((BranchSpecsCmdFlags)(m_privateType.GetStaticField("Time")));
            }
        }
        
        [ShadowingAttribute(@"IgnoreCase")]
        public static BranchSpecsCmdFlags IgnoreCase {
            get {
                return ((BranchSpecsCmdFlags)(m_privateType.GetStaticField("IgnoreCase")));
            }
        }
    }
    
    /// <summary>
    /// Options shadow for BranchesCmdOptions; apart from the type name it loads, it matches
    /// BranchCmdOptions_Accessor.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.BranchesCmdOptions")]
    public class BranchesCmdOptions_Accessor : Options_Accessor {
        
        protected static PrivateType m_privateType;
        
        static BranchesCmdOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.BranchesCmdOptions");
        }
        
        public BranchesCmdOptions_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static BranchesCmdOptions_Accessor AttachShadow(object a) {
            return new BranchesCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// LabelCmdFlags shadow: it exposes the same five constant names as BranchSpecCmdFlags_Accessor
    /// plus Global. Each constant is looked up on its own enum, so the two enums' numbers are read
    /// separately and need not match.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.LabelCmdFlags")]
    public class LabelCmdFlags_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static LabelCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LabelCmdFlags");
        }
        
        public LabelCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gives a zero-valued LabelCmdFlags box that a test can then fill through value__.
        /// </summary>
        public LabelCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static LabelCmdFlags_Accessor AttachShadow(object a) {
            return new LabelCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute(@"None")]
        public static LabelCmdFlags None {
            get {
                return ((LabelCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute(@"Delete")]
        public static LabelCmdFlags Delete {
            get {
                return ((LabelCmdFlags)(m_privateType.GetStaticField("Delete")));
            }
        }
        
        [ShadowingAttribute(@"Output")]
        public static LabelCmdFlags Output {
            get {
                return ((LabelCmdFlags)(m_privateType.GetStaticField("Output")));
            }
        }
        
        [ShadowingAttribute(@"Input")]
        public static LabelCmdFlags Input {
            get {
                return ((LabelCmdFlags)(m_privateType.GetStaticField("Input")));
            }
        }
        
        [ShadowingAttribute(@"Force")]
        public static LabelCmdFlags Force {
            get {
                return ((LabelCmdFlags)(m_privateType.GetStaticField("Force")));
            }
        }
        
        /// <summary>
        /// The only constant here without a counterpart in BranchSpecCmdFlags_Accessor; the lookup
        /// fails at run time if LabelCmdFlags has no field named Global.
        /// </summary>
        [ShadowingAttribute(@"Global")]
        public static LabelCmdFlags Global {
            get {
                return ((LabelCmdFlags)(m_privateType.GetStaticField("Global")));
            }
        }
    }
    
    /// <summary>
    /// Options shadow for LabelCmdOptions, with no members beyond the construction and attach
    /// helpers.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.LabelCmdOptions")]
    public class LabelCmdOptions_Accessor : Options_Accessor {
        
        protected static PrivateType m_privateType;
        
        static LabelCmdOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LabelCmdOptions");
        }
        
        public LabelCmdOptions_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static LabelCmdOptions_Accessor AttachShadow(object a) {
            return new LabelCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// LabelsCmdFlags shadow exposing five constants: None, Time, IgnoreCase, Unloaded and All.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.LabelsCmdFlags")]
    public class LabelsCmdFlags_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static LabelsCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LabelsCmdFlags");
        }
        
        public LabelsCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Zero-valued instance, as for the other flags shadows.
        /// </summary>
        public LabelsCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static LabelsCmdFlags_Accessor AttachShadow(object a) {
            return new LabelsCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute(@"None")]
        public static LabelsCmdFlags None {
            get {
                return ((LabelsCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute(@"Time")]
        public static LabelsCmdFlags Time {
            get {
                return ((LabelsCmdFlags)(m_privateType.GetStaticField("Time")));
            }
        }
        
        [ShadowingAttribute(@"IgnoreCase")]
        public static LabelsCmdFlags IgnoreCase {
            get {
                return ((LabelsCmdFlags)(m_privateType.GetStaticField("IgnoreCase")));
            }
        }
        
        [ShadowingAttribute(@"Unloaded")]
        public static LabelsCmdFlags Unloaded {
            get {
                return ((LabelsCmdFlags)(m_privateType.GetStaticField("Unloaded")));
            }
        }
        
        /// <summary>
        /// Whatever number All holds is read from the enum itself, so a test that combines or
        /// compares it with the other constants uses the library's real values.
        /// </summary>
        [ShadowingAttribute(@"All")]
        public static LabelsCmdFlags All {
            get {
                return ((LabelsCmdFlags)(m_privateType.GetStaticField("All")));
            }
        }
    }
    
    /// <summary>
    /// Options shadow for LabelsCmdOptions; a test gets one by passing a real LabelsCmdOptions
    /// object to AttachShadow or by wrapping its own PrivateObject.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.LabelsCmdOptions")]
    public class LabelsCmdOptions_Accessor : Options_Accessor {
        
        protected static PrivateType m_privateType;
        
        static LabelsCmdOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.LabelsCmdOptions");
        }
        
        public LabelsCmdOptions_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static LabelsCmdOptions_Accessor AttachShadow(object a) {
            return new LabelsCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// GetDepotFileDiffsCmdFlags shadow, the largest here with twelve named constants. Each
    /// property performs a fresh reflective lookup on every read; nothing is cached.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.GetDepotFileDiffsCmdFlags")]
    public class GetDepotFileDiffsCmdFlags_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetDepotFileDiffsCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetDepotFileDiffsCmdFlags");
        }
        
        public GetDepotFileDiffsCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public GetDepotFileDiffsCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches to an existing GetDepotFileDiffsCmdFlags value; as with the other flags
        /// shadows, writes through value__ affect only the boxed copy held here.
        /// </summary>
        public static GetDepotFileDiffsCmdFlags_Accessor AttachShadow(object a) {
            return new GetDepotFileDiffsCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute(@"None")]
        public static GetDepotFileDiffsCmdFlags None {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute(@"RCS")]
        public static GetDepotFileDiffsCmdFlags RCS {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("RCS")));
            }
        }
        
        [ShadowingAttribute(@"Context")]
        public static GetDepotFileDiffsCmdFlags Context {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("Context")));
            }
        }
        
        [ShadowingAttribute(@"Summary")]
        public static GetDepotFileDiffsCmdFlags Summary {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("Summary")));
            }
        }
        
        [ShadowingAttribute(@"Unified")]
        public static GetDepotFileDiffsCmdFlags Unified {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("Unified")));
            }
        }
        
        [ShadowingAttribute(@"IgnoreWhitespaceChanges")]
        public static GetDepotFileDiffsCmdFlags IgnoreWhitespaceChanges {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("IgnoreWhitespaceChanges")));
            }
        }
        
        [ShadowingAttribute(@"IgnoreWhitespace")]
        public static GetDepotFileDiffsCmdFlags IgnoreWhitespace {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("IgnoreWhitespace")));
            }
        }
        
        [ShadowingAttribute(@"IgnoreLineEndings")]
        public static GetDepotFileDiffsCmdFlags IgnoreLineEndings {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("IgnoreLineEndings")));
            }
        }
        
        [ShadowingAttribute(@"Limit")]
        public static GetDepotFileDiffsCmdFlags Limit {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("Limit")));
            }
        }
        
        /// <summary>
        /// The lookup string is exactly "Supress", so this property resolves only while the enum
        /// field keeps that spelling.
        /// </summary>
        [ShadowingAttribute(@"Supress")]
        public static GetDepotFileDiffsCmdFlags Supress {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("Supress")));
            }
        }
        
        [ShadowingAttribute(@"DiffBinary")]
        public static GetDepotFileDiffsCmdFlags DiffBinary {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("DiffBinary")));
            }
        }
        
        [ShadowingAttribute(@"GNU")]
        public static GetDepotFileDiffsCmdFlags GNU {
            get {
                return ((GetDepotFileDiffsCmdFlags)(m_privateType.GetStaticField("GNU")));
            }
        }
    }
    
    /// <summary>
    /// Options shadow for GetDepotFileDiffsCmdOptions, loaded by strong name like the others.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.GetDepotFileDiffsCmdOptions")]
    public class GetDepotFileDiffsCmdOptions_Accessor : Options_Accessor {
        
        protected static PrivateType m_privateType;
        
        static GetDepotFileDiffsCmdOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetDepotFileDiffsCmdOptions");
        }
        
        public GetDepotFileDiffsCmdOptions_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetDepotFileDiffsCmdOptions_Accessor AttachShadow(object a) {
            return new GetDepotFileDiffsCmdOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// GetOpenedFilesCmdFlags shadow with four constants: None, AllClients, ShortOutput and
    /// Exclusive.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.GetOpenedFilesCmdFlags")]
    public class GetOpenedFilesCmdFlags_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetOpenedFilesCmdFlags_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetOpenedFilesCmdFlags");
        }
        
        public GetOpenedFilesCmdFlags_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Zero-valued GetOpenedFilesCmdFlags instance, built through the loaded Type like the
        /// other flags shadows.
        /// </summary>
        public GetOpenedFilesCmdFlags_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetOpenedFilesCmdFlags_Accessor AttachShadow(object a) {
            return new GetOpenedFilesCmdFlags_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute(@"None")]
        public static GetOpenedFilesCmdFlags None {
            get {
                return ((GetOpenedFilesCmdFlags)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute(@"AllClients")]
        public static GetOpenedFilesCmdFlags AllClients {
            get {
                return ((GetOpenedFilesCmdFlags)(m_privateType.GetStaticField("AllClients")));
            }
        }
        
        [ShadowingAttribute(@"ShortOutput")]
        public static GetOpenedFilesCmdFlags ShortOutput {
            get {
                return ((GetOpenedFilesCmdFlags)(m_privateType.GetStaticField("ShortOutput")));
            }
        }
        
        [ShadowingAttribute(@"Exclusive")]
        public static GetOpenedFilesCmdFlags Exclusive {
            get {
                return ((GetOpenedFilesCmdFlags)(m_privateType.GetStaticField("Exclusive")));
            }
        }
    }
    
    /// <summary>
    /// Options shadow whose target is named GetOpenedFilesOptions, without the Cmd part the other
    /// options types carry. The type is looked up by exact name, so the string in the static
    /// constructor must name the type as the library declares it.
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.GetOpenedFilesOptions")]
    public class GetOpenedFilesOptions_Accessor : Options_Accessor {
        
        protected static PrivateType m_privateType;
        
        static GetOpenedFilesOptions_Accessor() {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.GetOpenedFilesOptions");
        }
        
        public GetOpenedFilesOptions_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetOpenedFilesOptions_Accessor AttachShadow(object a) {
            // Wraps an existing GetOpenedFilesOptions object, so a test can hold it as this shadow
            // type.
            return new GetOpenedFilesOptions_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}

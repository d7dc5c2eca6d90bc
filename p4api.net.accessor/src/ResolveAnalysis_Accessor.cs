/*
 * Lets tests read and change the state of a ResolveAnalysis object in the p4api.net assembly by
 * reflection. Members with get_ and set_ pairs are reached by invoking those accessor methods by
 * name. _resolveType and SuggestedAction are instead read and written as fields with GetField and
 * SetField. _resolveType carries its own conversion: reads wrap the stored object in a
 * StringEnum_Accessor shadow, and writes strip a shadow back to its Target so the field receives
 * the underlying object. The two SetResolveType overloads call the target method of that name,
 * told apart by the parameter type given to Invoke.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Perforce.P4.ResolveAnalysis")]
    public class ResolveAnalysis_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static ResolveAnalysis_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d03" +
                    "6c873e1", "Perforce.P4.ResolveAnalysis");
        }
        
        public ResolveAnalysis_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static ResolveAnalysis_Accessor AttachShadow(object a)
        {
            return new ResolveAnalysis_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ResolveType")]
        public ResolveType ResolveType
        {
            [ShadowingAttribute("get_ResolveType@0")]
            get
            {
                // With no parameter types, Invoke binds to the parameterless get_ResolveType.
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                return ((ResolveType)(this.m_privateObject.Invoke("get_ResolveType", types, args)));
            }
            [ShadowingAttribute("set_ResolveType@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				// Declaring the parameter as ResolveType lets Invoke find
				// set_ResolveType(ResolveType).
				types[0] = typeof(ResolveType);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_ResolveType", types, args);
            }
        }
        
        [ShadowingAttribute("Options")]
        public ResolveOptions Options
        {
            [ShadowingAttribute("get_Options@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                // The boxed return is unboxed to ResolveOptions. Its named constants can be
                // obtained through ResolveOptions_Accessor.
                return ((ResolveOptions)(this.m_privateObject.Invoke("get_Options", types, args)));
            }
            [ShadowingAttribute("set_Options@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(ResolveOptions);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_Options", types, args);
            }
        }
        
        [ShadowingAttribute("TargetDiffCnt")]
        public int TargetDiffCnt
        {
            [ShadowingAttribute("get_TargetDiffCnt@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                // Unboxing to int means a null or non-int return throws here instead of being
                // converted.
                return ((int)(this.m_privateObject.Invoke("get_TargetDiffCnt", types, args)));
            }
            [ShadowingAttribute("set_TargetDiffCnt@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(int);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_TargetDiffCnt", types, args);
            }
        }
        
        [ShadowingAttribute("SourceDiffCnt")]
        public int SourceDiffCnt
        {
            [ShadowingAttribute("get_SourceDiffCnt@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                return ((int)(this.m_privateObject.Invoke("get_SourceDiffCnt", types, args)));
            }
            [ShadowingAttribute("set_SourceDiffCnt@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(int);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_SourceDiffCnt", types, args);
            }
        }
        
        [ShadowingAttribute("CommonDiffCount")]
        public int CommonDiffCount
        {
            [ShadowingAttribute("get_CommonDiffCount@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                return ((int)(this.m_privateObject.Invoke("get_CommonDiffCount", types, args)));
            }
            [ShadowingAttribute("set_CommonDiffCount@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(int);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_CommonDiffCount", types, args);
            }
        }
        
        [ShadowingAttribute("ConflictCount")]
        public int ConflictCount
        {
            [ShadowingAttribute("get_ConflictCount@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                return ((int)(this.m_privateObject.Invoke("get_ConflictCount", types, args)));
            }
            [ShadowingAttribute("set_ConflictCount@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(int);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_ConflictCount", types, args);
            }
        }
        
        [ShadowingAttribute("YoursAction")]
        public string YoursAction
        {
            [ShadowingAttribute("get_YoursAction@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                // The string return is passed through unchanged, including null.
                return ((string)(this.m_privateObject.Invoke("get_YoursAction", types, args)));
            }
            [ShadowingAttribute("set_YoursAction@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				// typeof(string) selects the one-string overload of set_YoursAction. A null value
				// still binds, because the type is given explicitly and not inferred from the
				// argument.
				types[0] = typeof(string);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_YoursAction", types, args);
            }
        }
        
        [ShadowingAttribute("TheirsAction")]
        public string TheirsAction
        {
            [ShadowingAttribute("get_TheirsAction@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                return ((string)(this.m_privateObject.Invoke("get_TheirsAction", types, args)));
            }
            [ShadowingAttribute("set_TheirsAction@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(string);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_TheirsAction", types, args);
            }
        }
        
        [ShadowingAttribute("MergeAction")]
        public string MergeAction
        {
            [ShadowingAttribute("get_MergeAction@0")]
            get
            {
                System.Type[] types = new System.Type[0];
				object[] args = new object[0];
				
                return ((string)(this.m_privateObject.Invoke("get_MergeAction", types, args)));
            }
            [ShadowingAttribute("set_MergeAction@1")]
            set
            {
                System.Type[] types = new System.Type[1];
				object[] args = new object[1];
				types[0] = typeof(string);
				args[0] = value;
				
				this.m_privateObject.Invoke("set_MergeAction", types, args);
            }
        }
        
        /// <summary>
        /// This attribute names a field, not a property. That is why this member uses GetField and
        /// SetField instead of invoking get_ or set_ methods.
        /// </summary>
        [ShadowingAttribute("_resolveType")]
        public StringEnum_Accessor<ResolveType> _resolveType
        {
            get
            {
                // This is the raw object the target stores, not a StringEnum_Accessor. It must be
                // wrapped before the cast at the end of the getter.
                object o = this.m_privateObject.GetField("_resolveType");
				// Checks that the accessor type derives from BaseShadow before looking up
				// AttachShadow on it.
				System.Type t = typeof(StringEnum_Accessor<ResolveType>);
				if (((o != null) && (t.IsSubclassOf(typeof(BaseShadow)) == true)))
				{
				    // AttachShadow is static, so it is found by name and invoked with a null
				    // instance. For example, a stored field object X comes back as a
				    // StringEnum_Accessor<ResolveType> that wraps X.
				    System.Reflection.MethodInfo m = t.GetMethod("AttachShadow");
				    object[] p = new object[1];
				    p[0] = o;
				    o = m.Invoke(null, p);
				}
				// When the field is null, the wrapping is skipped and null is returned.
				return ((StringEnum_Accessor<ResolveType>)(o));
            }
            set
            {
                PrivateObject p = this.m_privateObject;
				string n = "_resolveType";
				object v = value;
				// Null is written as is, which clears the field.
				if ((v != null))
				{
				    object o = v;
				    BaseShadow s = (o as BaseShadow);
				    // A shadow is replaced by the object it wraps. The field must receive the
				    // target's own object, and storing the test wrapper would put an object of the
				    // wrong type there.
				    if ((o is BaseShadow))
				    {
				        v = s.Target;
				    }
				    else
				    {
				        v = o;
				    }
				}
				// SetField writes the field directly, so no setter logic on the target type runs.
				p.SetField(n, v);
            }
        }
        
        [ShadowingAttribute("SuggestedAction")]
        public P4ClientMerge.MergeStatus SuggestedAction
        {
            get
            {
                // SuggestedAction is read as a field, and the boxed value is unboxed to
                // P4ClientMerge.MergeStatus.
                return ((P4ClientMerge.MergeStatus)(this.m_privateObject.GetField("SuggestedAction")));
            }
            set
            {
                this.m_privateObject.SetField("SuggestedAction", value);
            }
        }
        
        /// <summary>
        /// Both overloads carry the same attribute text. Only the parameter type declared below
        /// tells Invoke which target overload to call.
        /// </summary>
        [ShadowingAttribute("SetResolveType@1")]
        public ResolveType SetResolveType(string sType)
        {
            System.Type[] types = new System.Type[1];
			object[] args = new object[1];
			// typeof(string) steers Invoke to the target's SetResolveType overload that takes a
			// string, which receives sType.
			types[0] = typeof(string);
			args[0] = sType;
			
            return ((ResolveType)(this.m_privateObject.Invoke("SetResolveType", types, args)));
        }
        
        [ShadowingAttribute("SetResolveType@1")]
        public ResolveType SetResolveType(ResolveType type)
        {
            System.Type[] types = new System.Type[1];
			object[] args = new object[1];
			// Here typeof(ResolveType) selects the other target overload. Passing the enum value
			// boxed keeps the two calls from binding to the same method.
			types[0] = typeof(ResolveType);
			args[0] = type;
			
            // Returns the ResolveType that the target method returns, unboxed.
            return ((ResolveType)(this.m_privateObject.Invoke("SetResolveType", types, args)));
        }
    }
}

using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow class for type: Job
    /// </summary>
    [ShadowingAttribute(@"Perforce.P4.Job")]
    public class Job_Accessor : FormBase_Accessor
    {
        /// <summary>
        /// This hides the base accessor's static handle so the members here resolve against Job.
        /// Members inherited from FormBase_Accessor still use the base class's own handle.
        /// </summary>
        protected static PrivateType m_privateType;

        #region Class Constructor
        /// <summary>
        /// Initializes static members of the class.
        /// </summary>
        static Job_Accessor()
        {
            // Create type
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.Job");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Job_Accessor"/> class.
        /// </summary>
        /// <param name="target"> Object we are shadowing. Can be either an actual object or a PrivateObject.</param>
        public Job_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        #endregion
        
        /// <summary>
        /// Gets type information for the class we are shadowing.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow objects to an existing object
        /// </summary>
        /// <param name="target">Object to attach shadow to.</param>
        /// <returns>Shadow object.</returns>
        public static Job_Accessor AttachShadow(object target)
        {
            // The target has to be a Job for the lookups made through this type handle to succeed.
            return new Job_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Shadow accessor for property: Id
        /// </summary>
        [ShadowingAttribute(@"Id")]
        public string Id
        {
            [ShadowingAttribute(@"get_Id@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A null Id comes back as null without error.
                return ((string)(m_privateObject.Invoke("get_Id", types, args)));
            }
            [ShadowingAttribute(@"set_Id@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Id", types, args);
            }
        }
        
        [ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            // Overriding ToString forwards it to the target. Printing or formatting the accessor
            // shows the Job's text, not the accessor's type name.
            return ((string)(m_privateObject.Invoke("ToString", types, args)));
        }
        
        [ShadowingAttribute(@"FromJobCmdTaggedOutput@1")]
        public virtual void FromJobCmdTaggedOutput(TaggedObject obj)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(TaggedObject);
            args[0] = obj;
            // This method returns nothing. Any change it makes shows only on the wrapped Job.
            m_privateObject.Invoke("FromJobCmdTaggedOutput", types, args);
        }
        
        [ShadowingAttribute(@"Parse@1")]
        public override bool Parse(string spec)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = spec;
            // The result of the target's Parse is unboxed to bool, so the private method must
            // return a bool.
            return ((bool)(m_privateObject.Invoke("Parse", types, args)));
        }
        
        [ShadowingAttribute(@"ToStrings@1")]
        public static string[] ToStrings(IList<Job> list)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(IList<Job>);
            args[0] = list;
            // Both ToStrings overloads call the same name. Only the types entry, IList<Job> here,
            // decides which target overload runs.
            return ((string[])(m_privateType.InvokeStatic("ToStrings", types, args)));
        }
        
        [ShadowingAttribute(@"ToStrings@1")]
        public static string[] ToStrings(Job[] list)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            // The array type sends this call to the target's Job[] overload. A Job[] passed to the
            // IList overload above would instead look for the IList<Job> version.
            types[0] = typeof(Job[]);
            args[0] = list;
            return ((string[])(m_privateType.InvokeStatic("ToStrings", types, args)));
        }
    }
}

/*
 * Gives tests reflective access to a version spec that carries an integer ChanglistId, extending
 * the version spec shadow. It hides the base class's static PrivateType with its own, so members
 * declared here resolve against the derived type, while the wrapped object lives in the inherited
 * m_privateObject. ToString, Equals and the ChanglistId property forward to the target by name
 * through Invoke.
 */
using System;

namespace Perforce.P4
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Perforce.P4.ShelvedInChangelistIdVersion")]
    public class ShelvedInChangelistIdVersion_Accessor : VersionSpec_Accessor
    {
        /// <summary>
        /// The new modifier gives this class its own static field. Member references written in
        /// this class bind to it, while the hidden base field stays separate and keeps pointing at
        /// the base type.
        /// </summary>
        protected new static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static ShelvedInChangelistIdVersion_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ShelvedInChangelistIdVersion");
        }

        /// <summary>
        /// The wrapper passes straight to the base shadow constructor, which keeps it as the target
        /// that every call below goes through.
        /// </summary>
        public ShelvedInChangelistIdVersion_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        new public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Declared new so that calling AttachShadow on this class yields the derived accessor,
        /// wrapped with the derived PrivateType rather than the base one.
        /// </summary>
        new public static ShelvedInChangelistIdVersion_Accessor AttachShadow(object a)
        {
            return new ShelvedInChangelistIdVersion_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            System.Type[] param = new System.Type[0];
            object[] paramValues = new object[0];
            return (string)(m_privateObject.Invoke("ToString", param, paramValues));        
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Equals@1")]
        public override bool Equals(object obj)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(object);
            object[] throwTemp1 = paramValues;
            int throwTemp2 = 0;
            // An accessor argument is replaced by its Target before the call, so two shadows
            // compare by their wrapped specs; null is forwarded as null.
            object throwTemp0 = obj;
            if ((obj != null))
            {
                object objTemp0 = throwTemp0;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow objTemp1 = (objTemp0 as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((objTemp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    throwTemp0 = objTemp1.Target;
                }
                else
                {
                    throwTemp0 = objTemp0;
                }
            }
            throwTemp1[throwTemp2] = throwTemp0;
            return (bool)(m_privateObject.Invoke("Equals", param, paramValues));        
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ChanglistId")]
        public int ChanglistId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ChanglistId@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramValues = new object[0];
                // The string must match the target getter's name letter for letter, including the
                // ChanglistId spelling, or Invoke finds no member.
                return (int)(m_privateObject.Invoke("get_ChanglistId", param, paramValues));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ChanglistId@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramValues = new object[1];
                param[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ChanglistId", param, paramValues);
            }
        }
    }
}

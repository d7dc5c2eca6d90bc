/*
 * Lets tests drive a view-mapping type through reflection. A static line splitter runs through
 * InvokeStatic, while the two Add overloads and ToString run on the wrapped instance. A test can
 * build a map by adding raw lines or left, right and type triples, then read its text form back
 * with ToString, all forwarded by name.
 */
using System;

namespace Perforce.P4
{   
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Perforce.P4.ViewMap")]
    public class ViewMap_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static ViewMap_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ViewMap");
        }

        public ViewMap_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ViewMap_Accessor AttachShadow(object a)
        {
            return new ViewMap_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SplitViewLine@1")]
        public static string[] SplitViewLine(string line)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(string);
            paramValues[0] = line;
            return ((string[])(m_privateType.InvokeStatic("SplitViewLine", param, paramValues)));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Add@1")]
        public void Add(string line)
        {
            // The type arrays tell the two Add overloads apart: one string selects the raw-line
            // form, while string, string and MapType select the three-argument form.
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(string);
            paramValues[0] = line;
            m_privateObject.Invoke("Add", param, paramValues);
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Add@3")]
        public void Add(string left, string right, Perforce.P4.MapType lineType)
        {
            System.Type[] param = new System.Type[3];
            object[] paramValues = new object[3];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(Perforce.P4.MapType);
            paramValues[0] = left;
            paramValues[1] = right;
            // The map type is passed as the real enum, so a value such as
            // MapType_Accessor.Include, which already returns MapType, fits here.
            paramValues[2] = lineType;
            m_privateObject.Invoke("Add", param, paramValues);
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ToString@0")]
        public override string ToString()
        {
            System.Type[] param = new System.Type[0];
            object[] paramValues = new object[0];
            // Reflects whatever entries the wrapped map holds after earlier Add calls.
            return (string)(m_privateObject.Invoke("ToString", param, paramValues));
        }
    }
}

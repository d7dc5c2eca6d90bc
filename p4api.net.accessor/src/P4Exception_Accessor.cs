using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Perforce.P4;
namespace Perforce.P4
{
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
[ShadowingAttribute("Perforce.P4.P4Exception")]
public class P4Exception_Accessor : BaseShadow
{
    protected static PrivateType m_privateType;

    #region Static Constructor 
    static P4Exception_Accessor()
    {
        m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4Exception");
    }
    #endregion


    #region Constructor - Creates a Shadow Property Accessor for the given type 
    [System.Diagnostics.DebuggerHidden()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
    public P4Exception_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion

    #region Static Property ShadowedType
    [System.Diagnostics.DebuggerHidden()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
    public static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    #endregion
        #region Constructor - Attaches Shadow to Existing Object 
    [System.Diagnostics.DebuggerHidden()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
    public static P4Exception_Accessor AttachShadow(object target)
    {
        return new P4Exception_Accessor(new PrivateObject(target, m_privateType));
    }
    #endregion

    #region Property NextError
    [ShadowingAttribute("NextError")]
    public global::Perforce.P4.P4Exception NextError
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        [ShadowingAttribute("get_NextError@0")]
        get
        {
            Type[] paramTypes = new Type[] {};
            Object[] paramValues = new Object[] {};
            return ((global::Perforce.P4.P4Exception)(m_privateObject.Invoke("get_NextError", paramTypes, paramValues)));
        }
    }
    #endregion

    #region Property ErrorLevel
    [ShadowingAttribute("ErrorLevel")]
    public global::Perforce.P4.ErrorSeverity ErrorLevel
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        [ShadowingAttribute("get_ErrorLevel@0")]
        get
        {
            Type[] paramTypes = new Type[] {};
            Object[] paramValues = new Object[] {};
            return ((global::Perforce.P4.ErrorSeverity)(m_privateObject.Invoke("get_ErrorLevel", paramTypes, paramValues)));
        }
    }
    #endregion

    #region Property ErrorCode
    [ShadowingAttribute("ErrorCode")]
    public int ErrorCode
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        [ShadowingAttribute("get_ErrorCode@0")]
        get
        {
            Type[] paramTypes = new Type[] {};
            Object[] paramValues = new Object[] {};
            return ((int)(m_privateObject.Invoke("get_ErrorCode", paramTypes, paramValues)));
        }
    }
    #endregion

    #region Property Message
    [ShadowingAttribute("Message")]
    public string Message
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        [ShadowingAttribute("get_Message@0")]
        get
        {
            Type[] paramTypes = new Type[] {};
            Object[] paramValues = new Object[] {};
            return ((string)(m_privateObject.Invoke("get_Message", paramTypes, paramValues)));
        }
    }
    #endregion

    #region Property Details
    [ShadowingAttribute("Details")]
    public global::Perforce.P4.P4ClientInfoMessageList Details
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        [ShadowingAttribute("get_Details@0")]
        get
        {
            Type[] paramTypes = new Type[] {};
            Object[] paramValues = new Object[] {};
            return ((global::Perforce.P4.P4ClientInfoMessageList)(m_privateObject.Invoke("get_Details", paramTypes, paramValues)));
        }
    }
    #endregion

    #region Property CmdLine
    [ShadowingAttribute("CmdLine")]
    public string CmdLine
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        [ShadowingAttribute("get_CmdLine@0")]
        get
        {
            Type[] paramTypes = new Type[] {};
            Object[] paramValues = new Object[] {};
            return ((string)(m_privateObject.Invoke("get_CmdLine", paramTypes, paramValues)));
        }
    }
    #endregion

    #region Property MinThrowLevel
    [ShadowingAttribute("MinThrowLevel")]
    public static global::Perforce.P4.ErrorSeverity MinThrowLevel
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        [ShadowingAttribute("get_MinThrowLevel@0")]
        get
        {
            Type[] paramTypes = new Type[] {};
            Object[] paramValues = new Object[] {};
            return ((global::Perforce.P4.ErrorSeverity)(m_privateType.InvokeStatic("get_MinThrowLevel", paramTypes, paramValues)));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        [ShadowingAttribute("set_MinThrowLevel@1")]
        set
        {
            Type[] paramTypes = new Type[] { typeof(global::Perforce.P4.ErrorSeverity)};
            Object[] paramValues = new Object[] { value};
            m_privateType.InvokeStatic("set_MinThrowLevel", paramTypes, paramValues);
        }
    }
    #endregion

    #region Method Throw
    [ShadowingAttribute("Throw@2")]
    public static void Throw(global::Perforce.P4.ErrorSeverity nLevel, string nMessage)
    {
        Type[] paramTypes = new Type[] { typeof(global::Perforce.P4.ErrorSeverity), typeof(string)};
        Object[] paramValues = new Object[] { nLevel, nMessage};
        m_privateType.InvokeStatic("Throw", paramTypes, paramValues);
    }
    #endregion


    #region Method Throw
    [ShadowingAttribute("Throw@4")]
    public static void Throw(string cmd, string[] args, global::Perforce.P4.ErrorSeverity nLevel, string nMessage)
    {
        Type[] paramTypes = new Type[] { typeof(string), typeof(string[]), typeof(global::Perforce.P4.ErrorSeverity), typeof(string)};
        Object[] paramValues = new Object[] { cmd, args, nLevel, nMessage};
        m_privateType.InvokeStatic("Throw", paramTypes, paramValues);
    }
    #endregion


    #region Method Throw
    [ShadowingAttribute("Throw@1")]
    public static void Throw(global::Perforce.P4.P4ClientError error)
    {
        Type[] paramTypes = new Type[] { typeof(global::Perforce.P4.P4ClientError)};
        Object[] paramValues = new Object[] { error};
        m_privateType.InvokeStatic("Throw", paramTypes, paramValues);
    }
    #endregion

    #region Method Throw
    [ShadowingAttribute("Throw@3")]
    public static void Throw(string cmd, string[] args, global::Perforce.P4.P4ClientError error)
    {
        Type[] paramTypes = new Type[] { typeof(string), typeof(string[]), typeof(global::Perforce.P4.P4ClientError)};
        Object[] paramValues = new Object[] { cmd, args, error};
        m_privateType.InvokeStatic("Throw", paramTypes, paramValues);
    }
    #endregion
    #region Method Throw
    [ShadowingAttribute("Throw@1")]
    public static void Throw(global::Perforce.P4.P4ClientErrorList errors)
    {
        Type[] paramTypes = new Type[] { typeof(global::Perforce.P4.P4ClientErrorList)};
        Object[] paramValues = new Object[] { errors};
        m_privateType.InvokeStatic("Throw", paramTypes, paramValues);
    }
    #endregion

    #region Method Throw
    [ShadowingAttribute("Throw@3")]
    public static void Throw(string cmd, string[] args, global::Perforce.P4.P4ClientErrorList errors)
    {
        Type[] paramTypes = new Type[] { typeof(string), typeof(string[]), typeof(global::Perforce.P4.P4ClientErrorList)};
        Object[] paramValues = new Object[] { cmd, args, errors};
        m_privateType.InvokeStatic("Throw", paramTypes, paramValues);
    }
    #endregion

    #region Method Throw
    [ShadowingAttribute("Throw@2")]
    public static void Throw(global::Perforce.P4.P4ClientErrorList errors, global::Perforce.P4.P4ClientInfoMessageList details)
    {
        Type[] paramTypes = new Type[] { typeof(global::Perforce.P4.P4ClientErrorList), typeof(global::Perforce.P4.P4ClientInfoMessageList)};
        Object[] paramValues = new Object[] { errors, details};
        m_privateType.InvokeStatic("Throw", paramTypes, paramValues);
    }
    #endregion
    #region Method Throw
    [ShadowingAttribute("Throw@4")]
    public static void Throw(string cmd, string[] args, global::Perforce.P4.P4ClientErrorList errors, global::Perforce.P4.P4ClientInfoMessageList details)
    {
        Type[] paramTypes = new Type[] { typeof(string), typeof(string[]), typeof(global::Perforce.P4.P4ClientErrorList), typeof(global::Perforce.P4.P4ClientInfoMessageList)};
        Object[] paramValues = new Object[] { cmd, args, errors, details};
        m_privateType.InvokeStatic("Throw", paramTypes, paramValues);
    }
    #endregion

    #region Field nextError
    [ShadowingAttribute("nextError")]
    public global::Perforce.P4.P4Exception nextError
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        get
        {
            return ((global::Perforce.P4.P4Exception)(m_privateObject.GetField("nextError")));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        set
        {
            m_privateObject.SetField("nextError", value);
        }
    }
    #endregion

    #region Field errorLevel
    [ShadowingAttribute("errorLevel")]
    public global::Perforce.P4.ErrorSeverity errorLevel
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        get
        {
            return ((global::Perforce.P4.ErrorSeverity)(m_privateObject.GetField("errorLevel")));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        set
        {
            m_privateObject.SetField("errorLevel", value);
        }
    }
    #endregion

    #region Field errorCode
    [ShadowingAttribute("errorCode")]
    public int errorCode
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        get
        {
            return ((int)(m_privateObject.GetField("errorCode")));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        set
        {
            m_privateObject.SetField("errorCode", value);
        }
    }
    #endregion

    #region Field message
    [ShadowingAttribute("message")]
    public string message
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        get
        {
            return ((string)(m_privateObject.GetField("message")));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        set
        {
            m_privateObject.SetField("message", value);
        }
    }
    #endregion

    #region Field details
    [ShadowingAttribute("details")]
    public global::Perforce.P4.P4ClientInfoMessageList details
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        get
        {
            return ((global::Perforce.P4.P4ClientInfoMessageList)(m_privateObject.GetField("details")));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        set
        {
            m_privateObject.SetField("details", value);
        }
    }
    #endregion

    #region Field cmdLine
    [ShadowingAttribute("cmdLine")]
    public string cmdLine
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        get
        {
            return ((string)(m_privateObject.GetField("cmdLine")));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        set
        {
            m_privateObject.SetField("cmdLine", value);
        }
    }
    #endregion

    #region Field minLevel
    [ShadowingAttribute("minLevel")]
    public static global::Perforce.P4.ErrorSeverity minLevel
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        get
        {
            return ((global::Perforce.P4.ErrorSeverity)(m_privateType.GetStaticField("minLevel")));
        }
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
        set
        {
            m_privateType.SetStaticField("minLevel", value);
        }
    }
    #endregion
}
}
namespace Perforce.P4
{
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
[ShadowingAttribute("Perforce.P4.P4LostConnectionException")]
public class P4LostConnectionException_Accessor : P4Exception_Accessor
{
    protected new static PrivateType m_privateType;

    #region Static Constructor 
    static P4LostConnectionException_Accessor()
    {
        m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4LostConnectionException");
    }
    #endregion


    #region Constructor - Creates a Shadow Property Accessor for the given type 
    [System.Diagnostics.DebuggerHidden()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
    public P4LostConnectionException_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion

    #region Static Property ShadowedType
    [System.Diagnostics.DebuggerHidden()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    #endregion
        #region Constructor - Attaches Shadow to Existing Object 
    [System.Diagnostics.DebuggerHidden()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
    public new static P4LostConnectionException_Accessor AttachShadow(object target)
    {
        return new P4LostConnectionException_Accessor(new PrivateObject(target, m_privateType));
    }
    #endregion
}
}
namespace Perforce.P4
{
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
[ShadowingAttribute("Perforce.P4.P4CommandTimeOutException")]
public class P4CommandTimeOutException_Accessor : P4Exception_Accessor
{
    protected new static PrivateType m_privateType;

    #region Static Constructor 
    static P4CommandTimeOutException_Accessor()
    {
        m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.P4CommandTimeOutException");
    }
    #endregion


    #region Constructor - Creates a Shadow Property Accessor for the given type 
    [System.Diagnostics.DebuggerHidden()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
    public P4CommandTimeOutException_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    #endregion

    #region Static Property ShadowedType
    [System.Diagnostics.DebuggerHidden()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    #endregion
        #region Constructor - Attaches Shadow to Existing Object 
    [System.Diagnostics.DebuggerHidden()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing.AccessorGenerator", "10.0.0.0")]
    public new static P4CommandTimeOutException_Accessor AttachShadow(object target)
    {
        return new P4CommandTimeOutException_Accessor(new PrivateObject(target, m_privateType));
    }
    #endregion
}
}

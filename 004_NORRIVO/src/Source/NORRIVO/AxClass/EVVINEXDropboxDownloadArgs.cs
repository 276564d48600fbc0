using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute(CompilerElementType.DataContractClass)]
  [System.Runtime.Serialization.DataContractAttribute]
  [Dynamics.AX.Application.Attributes.DataContractAttribute]
  [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
  public class EVVINEXDropboxDownloadArgs : FormDataContract
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXDropboxDownloadArgsId;
    public FormProperty pathProperty;
    public static XppPrePostDelegate pathPreEventHandler;
    public static XppPrePostDelegate pathPostEventHandler;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocCallStacks;

    [DebuggerHidden]
    public EVVINEXDropboxDownloadArgs()
    {
      this.__InitFields();
      if (!this.__shouldCallNew(typeof (EVVINEXDropboxDownloadArgs)))
        return;
      this.@new();
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXDropboxDownloadArgs()
    {
      try
      {
        ReflectionCallHelper.InitializeXppType("EVVINEXDropboxDownloadArgs");
        __k_EVVINEXDropboxDownloadArgsId = PredefinedFunctions.ClassName2Id("EVVINEXDropboxDownloadArgs");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
      return EVVINEXDropboxDownloadArgs.__k_EVVINEXDropboxDownloadArgsId;
    }

    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type cachedType)
    {
      return cachedType == typeof (EVVINEXDropboxDownloadArgs);
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public void @new()
    {
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://" + "Source/NORRIVO\\AxClass_EVVINEXDropboxDownloadArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxDownloadArgs::new", 16U);
        flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxDownloadArgs.new", 1, "Contoso Publisher");
        base.@new();
        this.pathProperty = this.properties().addProperty("path", Types.String, (object) "");
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://" + "Source/NORRIVO\\AxClass_EVVINEXDropboxDownloadArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxDownloadArgs::new", 16U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxDownloadArgs.new", 1, "Contoso Publisher");
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("path")]
    public virtual string path([In] string _newValue, [DefaultParameterValue(true), In] bool _skipCocAndEventing)
    {
      if (_skipCocAndEventing)
        _newValue = CastHelper.ObjectToString(this.pathProperty.parmValue());
      if (EVVINEXDropboxDownloadArgs.EVVINEXDropboxDownloadArgsCoCHelper.pathList.Count > 0)
      {
        Stack<int> objStack = null;
        try
        {
          objStack = this.getCocCallStack("path");
          objStack.Push(0);
          return EVVINEXDropboxDownloadArgs.EVVINEXDropboxDownloadArgsCoCHelper.invokeNextPath(this, _newValue, _skipCocAndEventing);
        }
        finally
        {
          objStack.Pop();
          if (objStack.Count <= 0)
            this.removeCocCallStack("path");
        }
      }
      return this.pathCore(_newValue, _skipCocAndEventing);
    }
    public string path(string _value) => this.path(_value, false);

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string pathCore([In] string _newValue, [DefaultParameterValue(true), In] bool _skipCocAndEventing)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      string str1;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://" + "Source/NORRIVO\\AxClass_EVVINEXDropboxDownloadArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxDownloadArgs::path", 31U);
        flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxDownloadArgs.path", 1, "Contoso Publisher");
        if (EVVINEXDropboxDownloadArgs.pathPreEventHandler != null || EVVINEXDropboxDownloadArgs.pathPostEventHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (EVVINEXDropboxDownloadArgs.pathPreEventHandler != null)
          {
            xppPrePostArgs.addArg("_newValue", (object) _newValue);
            EVVINEXDropboxDownloadArgs.pathPreEventHandler(xppPrePostArgs);
            _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
          }
        }
        if (!_skipCocAndEventing)
          this.pathProperty.parmValue((object) _newValue);
        string str2 = _newValue;
        if (EVVINEXDropboxDownloadArgs.pathPostEventHandler != null)
        {
          xppPrePostArgs.setArg("_newValue", (object) _newValue);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) str2);
          EVVINEXDropboxDownloadArgs.pathPostEventHandler(xppPrePostArgs);
          str2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
        str1 = str2;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://" + "Source/NORRIVO\\AxClass_EVVINEXDropboxDownloadArgs.xpp", "Dynamics.AX.Application.EVVINEXDropboxDownloadArgs::path", 31U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxDownloadArgs.path", 1, "Contoso Publisher");
      }
      return str1;
    }

    private Stack<int> getCocCallStack(string methodName)
    {
      if (this.cocCallStacks == null)
        this.cocCallStacks = new Dictionary<string, Stack<int>>();
      Stack<int> stack;
      if (this.cocCallStacks.TryGetValue(methodName, out stack))
        return stack;
      Stack<int> objStack = new Stack<int>();
      this.cocCallStacks.Add(methodName, objStack);
      return objStack;
    }

    private void removeCocCallStack(string methodName)
    {
      this.cocCallStacks.Remove(methodName);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (EVVINEXDropboxDownloadArgs), (object) this);
      }
    }

    [OnDeserializing]
    private void onDeserializing(StreamingContext _param0)
    {
      this.__InitFields();
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "path")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_path
    {
      get
      {
        return this.path("", true);
      }
      set
      {
        this.path(value, false);
      }
    }

    public class EVVINEXDropboxDownloadArgsCoCHelper : object
    {
      public static List<EVVINEXDropboxDownloadArgs.PathChainDelegate> pathList = new List<EVVINEXDropboxDownloadArgs.PathChainDelegate>(4);
      public static List<Type> pathTypeList = new List<Type>(4);

      [DebuggerHidden]
      public static string invokeNextPath(EVVINEXDropboxDownloadArgs instance, string newValue, bool skipCocAndEventing)
      {
        Stack<int> objStack = instance.getCocCallStack("path");
        if (objStack != null && EVVINEXDropboxDownloadArgs.EVVINEXDropboxDownloadArgsCoCHelper.pathList != null && objStack.Count != 0)
        {
          int index = objStack.Peek();
          if (index < EVVINEXDropboxDownloadArgs.EVVINEXDropboxDownloadArgsCoCHelper.pathList.Count)
          {
            for (; index < EVVINEXDropboxDownloadArgs.EVVINEXDropboxDownloadArgsCoCHelper.pathTypeList.Count && (!((object) instance).GetType().Equals(EVVINEXDropboxDownloadArgs.EVVINEXDropboxDownloadArgsCoCHelper.pathTypeList[index]) && !((object) instance).GetType().IsSubclassOf(EVVINEXDropboxDownloadArgs.EVVINEXDropboxDownloadArgsCoCHelper.pathTypeList[index])); ++index)
              ;
            if (index >= EVVINEXDropboxDownloadArgs.EVVINEXDropboxDownloadArgsCoCHelper.pathList.Count)
            {
              objStack.Pop();
              objStack.Push(index);
              return instance.pathCore(newValue, skipCocAndEventing);
            }
            EVVINEXDropboxDownloadArgs.PathChainDelegate next = EVVINEXDropboxDownloadArgs.EVVINEXDropboxDownloadArgsCoCHelper.pathList[index];
            objStack.Pop();
            objStack.Push(index + 1);
            return next(instance, newValue);
          }
        }
        return instance.pathCore(newValue, skipCocAndEventing);
      }
    }

    public delegate string PathChainDelegate(EVVINEXDropboxDownloadArgs p0, string p1);
  }
}

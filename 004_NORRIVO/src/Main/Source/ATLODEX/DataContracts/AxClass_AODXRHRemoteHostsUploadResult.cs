#pragma warning disable
namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Runtime.InteropServices;
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	public partial class AODXRHRemoteHostsUploadResult : FileUploadResultBase
	{
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_AODXRHRemoteHostsUploadResultId;
	    
	    public string fileIdValue;
	    
	    [System.Diagnostics.DebuggerHidden()]
	    protected AODXRHRemoteHostsUploadResult()
	    {
	        __InitFields();
	        if (__shouldCallNew(typeof(AODXRHRemoteHostsUploadResult)))
	        {
	            base.@new();
	        }
	    }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	    static AODXRHRemoteHostsUploadResult()
	    {
	        try
	        {
	            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXRHRemoteHostsUploadResult");
	            AODXRHRemoteHostsUploadResult.__k_AODXRHRemoteHostsUploadResultId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXRHRemoteHostsUploadResult");;
	        }
	        catch (global::System.Exception exception)
	        {
	            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
	        }
	    }
	    
	    private void __InitFields()
	    {
	        fileIdValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
	    }
	    
	    public override int handle()
	    {
	        return __k_AODXRHRemoteHostsUploadResultId;
	    }
	    
	    [System.Diagnostics.DebuggerStepThrough()]
	    protected override bool __shouldCallNew(Type _type)
	    {
	        return _type == typeof(AODXRHRemoteHostsUploadResult);
	    }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	    public void @new([In] string _fileName, [In] string _contentType, [In] bool _uploadSucceeded, [In] string _uploadLogMessage, [In] string _fileId)
	    {
	        bool enteredSession = false;
	        try
	        {
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHostsUploadResult.xpp", "Dynamics.AX.Application.AODXRHRemoteHostsUploadResult::new", 25u);
	            enteredSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHostsUploadResult.new", 1, "Contoso Partners");
	            base.@new(_fileName, _contentType, _uploadSucceeded, _uploadLogMessage);
	            this.fileIdValue = _fileId;
	        }
	        finally
	        {
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHostsUploadResult.xpp", "Dynamics.AX.Application.AODXRHRemoteHostsUploadResult::new", 25u);
	            if (enteredSession)
	                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHostsUploadResult.new", 1, "Contoso Partners");
	        }
	    }
	    
	    /// <summary>
	    /// Initializes a new instance of the <see cref="AODXRHRemoteHostsUploadResult"/> class.
	    /// </summary>
	    public AODXRHRemoteHostsUploadResult(string _fileName, string _contentType, bool _uploadSucceeded, string _uploadLogMessage, string _fileId)
	    {
	        __InitFields();
	        if (__shouldCallNew(typeof(AODXRHRemoteHostsUploadResult)))
	        {
	            @new(_fileName, _contentType, _uploadSucceeded, _uploadLogMessage, _fileId);
	        }
	    }

	    public class AODXRHRemoteHostsUploadResultCoCHelper
	    {
	        public static List<AODXRHRemoteHostsUploadResult.constructFromFileIdDelegate> constructFromFileIdList = new List<constructFromFileIdDelegate>(4);

	        public static List<AODXRHRemoteHostsUploadResult.fileIdDelegate> fileIdList = new List<fileIdDelegate>(4);

	        public static List<Type> fileIdTypeList = new List<Type>(4);

	        public static List<AODXRHRemoteHostsUploadResult.getFileIdDelegate> getFileIdList = new List<getFileIdDelegate>(4);

	        public static List<Type> getFileIdTypeList = new List<Type>(4);

	        public static List<AODXRHRemoteHostsUploadResult.getResultUriDelegate> getResultUriList = new List<getResultUriDelegate>(4);

	        public static List<Type> getResultUriTypeList = new List<Type>(4);

	        public static List<AODXRHRemoteHostsUploadResult.openResultDelegate> openResultList = new List<openResultDelegate>(4);

	        public static List<Type> openResultTypeList = new List<Type>(4);

	        public static List<AODXRHRemoteHostsUploadResult.deleteResultDelegate> deleteResultList = new List<deleteResultDelegate>(4);

	        public static List<Type> deleteResultTypeList = new List<Type>(4);
	        [System.Diagnostics.DebuggerHidden()]
	        public static AODXRHRemoteHostsUploadResult nextConstructFromFileId(AODXRHRemoteHostsUploadResult instance, string arg0)
	        {
	            Stack<int> x = AODXRHRemoteHostsUploadResult.getConstructFromFileIdStack();
	            Stack<int> current = x;
	            if (x != null && AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.constructFromFileIdList != null && current.Count != 0)
	            {
	                int index;
	                if ((index = current.Peek()) < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.constructFromFileIdList.Count)
	                {
	                    AODXRHRemoteHostsUploadResult.constructFromFileIdDelegate @delegate = AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.constructFromFileIdList[index];
	                    string id = arg0;
	                    Stack<int> stack = current;
	                    stack.Pop();
	                    stack.Push(index + 1);
	                    return @delegate(id);
	                }
	            }
	            return AODXRHRemoteHostsUploadResult.constructFromFileIdCore(arg0);
	        }
	        [System.Diagnostics.DebuggerHidden()]
	        public static string nextFileId(AODXRHRemoteHostsUploadResult instance, string arg0, bool _useDefaultForParameters)
	        {
	            Stack<int> x = instance.getCallStack("fileId");
	            Stack<int> current = x;
	            if (x != null && AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.fileIdList != null && current.Count != 0)
	            {
	                int index;
	                if ((index = current.Peek()) < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.fileIdList.Count)
	                {
	                    while (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.fileIdTypeList.Count && !(instance.GetType().Equals(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.fileIdTypeList[index]) || instance.GetType().IsSubclassOf(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.fileIdTypeList[index])))
	                    {
	                        index++;
	                    }
	                    if (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.fileIdList.Count)
	                    {
	                        AODXRHRemoteHostsUploadResult.fileIdDelegate fileIdDelegate = AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.fileIdList[index];
	                        AODXRHRemoteHostsUploadResult o = instance;
	                        string p0 = arg0;
	                        Stack<int> stack = current;
	                        stack.Pop();
	                        stack.Push(index + 1);
	                        return fileIdDelegate(o, p0);
	                    }
	                    else
	                    {
	                        current.Pop();
	                        current.Push(index);
	                    }
	                }
	            }
	            return instance.fileIdCore(arg0, _useDefaultForParameters);
	        }
	        [System.Diagnostics.DebuggerHidden()]
	        public static string nextGetFileId(AODXRHRemoteHostsUploadResult instance)
	        {
	            Stack<int> x = instance.getCallStack("getFileId");
	            Stack<int> current = x;
	            if (x != null && AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getFileIdList != null && current.Count != 0)
	            {
	                int index;
	                if ((index = current.Peek()) < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getFileIdList.Count)
	                {
	                    while (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getFileIdTypeList.Count && !(instance.GetType().Equals(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getFileIdTypeList[index]) || instance.GetType().IsSubclassOf(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getFileIdTypeList[index])))
	                    {
	                        index++;
	                    }
	                    if (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getFileIdList.Count)
	                    {
	                        AODXRHRemoteHostsUploadResult.getFileIdDelegate getFileIdDelegate = AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getFileIdList[index];
	                        AODXRHRemoteHostsUploadResult o = instance;
	                        Stack<int> stack = current;
	                        stack.Pop();
	                        stack.Push(index + 1);
	                        return getFileIdDelegate(o);
	                    }
	                    else
	                    {
	                        current.Pop();
	                        current.Push(index);
	                    }
	                }
	            }
	            return instance.getFileIdCore();
	        }
	        [System.Diagnostics.DebuggerHidden()]
	        public static string nextGetResultUri(AODXRHRemoteHostsUploadResult instance)
	        {
	            Stack<int> x = instance.getCallStack("getResultUri");
	            Stack<int> current = x;
	            if (x != null && AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getResultUriList != null && current.Count != 0)
	            {
	                int index;
	                if ((index = current.Peek()) < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getResultUriList.Count)
	                {
	                    while (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getResultUriTypeList.Count && !(instance.GetType().Equals(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getResultUriTypeList[index]) || instance.GetType().IsSubclassOf(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getResultUriTypeList[index])))
	                    {
	                        index++;
	                    }
	                    if (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getResultUriList.Count)
	                    {
	                        AODXRHRemoteHostsUploadResult.getResultUriDelegate getResultUriDelegate = AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getResultUriList[index];
	                        AODXRHRemoteHostsUploadResult o = instance;
	                        Stack<int> stack = current;
	                        stack.Pop();
	                        stack.Push(index + 1);
	                        return getResultUriDelegate(o);
	                    }
	                    else
	                    {
	                        current.Pop();
	                        current.Push(index);
	                    }
	                }
	            }
	            return instance.bmn();
	        }
	        [System.Diagnostics.DebuggerHidden()]
	        public static System.IO.Stream nextOpenResult(AODXRHRemoteHostsUploadResult instance)
	        {
	            Stack<int> x = instance.getCallStack("openResult");
	            Stack<int> current = x;
	            if (x != null && AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.openResultList != null && current.Count != 0)
	            {
	                int index;
	                if ((index = current.Peek()) < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.openResultList.Count)
	                {
	                    while (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.openResultTypeList.Count && !(instance.GetType().Equals(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.openResultTypeList[index]) || instance.GetType().IsSubclassOf(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.openResultTypeList[index])))
	                    {
	                        index++;
	                    }
	                    if (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.openResultList.Count)
	                    {
	                        AODXRHRemoteHostsUploadResult.openResultDelegate openResultDelegate = AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.openResultList[index];
	                        AODXRHRemoteHostsUploadResult o = instance;
	                        Stack<int> stack = current;
	                        stack.Pop();
	                        stack.Push(index + 1);
	                        return openResultDelegate(o);
	                    }
	                    else
	                    {
	                        current.Pop();
	                        current.Push(index);
	                    }
	                }
	            }
	            return instance.bmo();
	        }
	        [System.Diagnostics.DebuggerHidden()]
	        public static void nextDeleteResult(AODXRHRemoteHostsUploadResult instance)
	        {
	            Stack<int> x = instance.getCallStack("deleteResult");
	            Stack<int> current = x;
	            if (x != null && AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.deleteResultList != null && current.Count != 0)
	            {
	                int index;
	                if ((index = current.Peek()) < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.deleteResultList.Count)
	                {
	                    while (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.deleteResultTypeList.Count && !(instance.GetType().Equals(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.deleteResultTypeList[index]) || instance.GetType().IsSubclassOf(AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.deleteResultTypeList[index])))
	                    {
	                        index++;
	                    }
	                    if (index < AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.deleteResultList.Count)
	                    {
	                        AODXRHRemoteHostsUploadResult.deleteResultDelegate deleteResultDelegate = AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.deleteResultList[index];
	                        AODXRHRemoteHostsUploadResult o = instance;
	                        Stack<int> stack = current;
	                        stack.Pop();
	                        stack.Push(index + 1);
	                        deleteResultDelegate(o);
	                        return;
	                    }
	                    else
	                    {
	                        current.Pop();
	                        current.Push(index);
	                    }
	                }
	            }
	            instance.bmp();
	        }
	    }
	    public delegate AODXRHRemoteHostsUploadResult constructFromFileIdDelegate(string arg0);

	    public delegate void deleteResultDelegate(AODXRHRemoteHostsUploadResult instance);

	    public delegate string fileIdDelegate(AODXRHRemoteHostsUploadResult instance, string arg0);

	    public delegate string getFileIdDelegate(AODXRHRemoteHostsUploadResult instance);

	    public delegate string getResultUriDelegate(AODXRHRemoteHostsUploadResult instance);

	    public delegate System.IO.Stream openResultDelegate(AODXRHRemoteHostsUploadResult instance);

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructFromFileIdPreHandler;

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructFromFileIdPostHandler;

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFileIdPreHandler;

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFileIdPostHandler;

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getResultUriPreHandler;

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getResultUriPostHandler;

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate openResultPreHandler;

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate openResultPostHandler;

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteResultPreHandler;

	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteResultPostHandler;

		[System.Diagnostics.DebuggerHidden()]
		public static AODXRHRemoteHostsUploadResult constructFromFileId([In] string _fileId)
		{
		    if (AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.constructFromFileIdList.Count > 0)
		    {
		        try
		        {
		            if (AODXRHRemoteHostsUploadResult.getConstructFromFileIdStack() == null)
		            {
		                AODXRHRemoteHostsUploadResult.setConstructFromFileIdStack(new Stack<int>());
		            }
		            AODXRHRemoteHostsUploadResult.getConstructFromFileIdStack().Push(0);
		            return AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.nextConstructFromFileId(null, _fileId);
		        }
		        finally
		        {
		            AODXRHRemoteHostsUploadResult.getConstructFromFileIdStack().Pop();
		            if (AODXRHRemoteHostsUploadResult.getConstructFromFileIdStack().Count <= 0)
		            {
		                AODXRHRemoteHostsUploadResult.setConstructFromFileIdStack(null);
		            }
		        }
		    }
		    else
		    {
		        return AODXRHRemoteHostsUploadResult.constructFromFileIdCore(_fileId);
		    }
		}

		public static AODXRHRemoteHostsUploadResult constructFromFileIdCore([In] string _fileId)
		{
		    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args_01 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
		    bool enteredSession = false;
		    AODXRHRemoteHostsUploadResult result_01 = default(AODXRHRemoteHostsUploadResult);
		    try
		    {
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHostsUploadResult.xpp", "Dynamics.AX.Application.AODXRHRemoteHostsUploadResult::constructFromFileId", 39u);
		        enteredSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHostsUploadResult.constructFromFileId", 1, "Contoso Partners");
		        if (AODXRHRemoteHostsUploadResult.constructFromFileIdPreHandler != null || AODXRHRemoteHostsUploadResult.constructFromFileIdPostHandler != null)
		        {
		            args_01 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
		            if (AODXRHRemoteHostsUploadResult.constructFromFileIdPreHandler != null)
		            {
		                args_01.addArg("_fileId", _fileId);
		                AODXRHRemoteHostsUploadResult.constructFromFileIdPreHandler(args_01);
		                _fileId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args_01.getArg("_fileId"));
		            }
		        }
		        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fileId, ""))
		        {
		            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("constructFromFileId")));
		        }
		        result_01 = new AODXRHRemoteHostsUploadResult("", "", true, "", _fileId);
		        if (AODXRHRemoteHostsUploadResult.constructFromFileIdPostHandler != null)
		        {
		            args_01.setArg("_fileId", _fileId);
		            args_01.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
		            args_01.setReturnValue(result_01);
		            AODXRHRemoteHostsUploadResult.constructFromFileIdPostHandler(args_01);
		            result_01 = (AODXRHRemoteHostsUploadResult)args_01.getReturnValue();
		        }
		    }
		    finally
		    {
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHostsUploadResult.xpp", "Dynamics.AX.Application.AODXRHRemoteHostsUploadResult::constructFromFileId", 39u);
		        if (enteredSession)
		            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHostsUploadResult.constructFromFileId", 1, "Contoso Partners");
		    }
		    return result_01;
		}

		[System.Diagnostics.DebuggerHidden()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("FileId")]
		protected virtual string fileId([In] string _value, [In, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefaultForParameters)
		{
		    if (_useDefaultForParameters)
		    {
		        _value = this.fileIdValue;
		    }
		    if (AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.fileIdList.Count > 0)
		    {
		        Stack<int> stack_24 = null;
		        try
		        {
		            stack_24 = this.getCallStack("fileId");
		            stack_24.Push(0);
		            return AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.nextFileId(this, _value, _useDefaultForParameters);
		        }
		        finally
		        {
		            stack_24.Pop();
		            if (stack_24.Count <= 0)
		            {
		                this.removeCallStack("fileId");
		            }
		        }
		    }
		    else
		    {
		        return this.fileIdCore(_value, _useDefaultForParameters);
		    }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		protected string fileIdCore([In] string _value, [In, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefaultForParameters)
		{
		    bool enteredSession_1 = false;
		    string str = null;
		    try
		    {
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHostsUploadResult.xpp", "Dynamics.AX.Application.AODXRHRemoteHostsUploadResult::fileId", 55u);
		        enteredSession_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHostsUploadResult.fileId", 1, "Contoso Partners");
		        if (!_useDefaultForParameters)
		        {
		            this.fileIdValue = _value;
		        }
		        str = this.fileIdValue;
		    }
		    finally
		    {
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHostsUploadResult.xpp", "Dynamics.AX.Application.AODXRHRemoteHostsUploadResult::fileId", 55u);
		        if (enteredSession_1)
		            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHostsUploadResult.fileId", 1, "Contoso Partners");
		    }
		    return str;
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual string getFileId()
		{
		    if (AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getFileIdList.Count > 0)
		    {
		        Stack<int> stack_24 = null;
		        try
		        {
		            stack_24 = this.getCallStack("getFileId");
		            stack_24.Push(0);
		            return AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.nextGetFileId(this);
		        }
		        finally
		        {
		            stack_24.Pop();
		            if (stack_24.Count <= 0)
		            {
		                this.removeCallStack("getFileId");
		            }
		        }
		    }
		    else
		    {
		        return this.getFileIdCore();
		    }
		}

		public string getFileIdCore()
		{
		    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args_04 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
		    bool enteredSession_2 = false;
		    string result = null;
		    try
		    {
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHostsUploadResult.xpp", "Dynamics.AX.Application.AODXRHRemoteHostsUploadResult::getFileId", 64u);
		        enteredSession_2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHostsUploadResult.getFileId", 1, "Contoso Partners");
		        if (AODXRHRemoteHostsUploadResult.getFileIdPreHandler != null || AODXRHRemoteHostsUploadResult.getFileIdPostHandler != null)
		        {
		            args_04 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
		            if (AODXRHRemoteHostsUploadResult.getFileIdPreHandler != null)
		            {
		                AODXRHRemoteHostsUploadResult.getFileIdPreHandler(args_04);
		            }
		        }
		        result = this.fileIdValue;
		        if (AODXRHRemoteHostsUploadResult.getFileIdPostHandler != null)
		        {
		            args_04.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
		            args_04.setReturnValue(result);
		            AODXRHRemoteHostsUploadResult.getFileIdPostHandler(args_04);
		            result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args_04.getReturnValue());
		        }
		    }
		    finally
		    {
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHostsUploadResult.xpp", "Dynamics.AX.Application.AODXRHRemoteHostsUploadResult::getFileId", 64u);
		        if (enteredSession_2)
		            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHostsUploadResult.getFileId", 1, "Contoso Partners");
		    }
		    return result;
		}

		[System.Diagnostics.DebuggerHidden()]
		public virtual string getResultUri()
		{
		    if (AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.getResultUriList.Count > 0)
		    {
		        Stack<int> stack_24 = null;
		        try
		        {
		            stack_24 = this.getCallStack("getResultUri");
		            stack_24.Push(0);
		            return AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.nextGetResultUri(this);
		        }
		        finally
		        {
		            stack_24.Pop();
		            if (stack_24.Count <= 0)
		            {
		                this.removeCallStack("getResultUri");
		            }
		        }
		    }
		    else
		    {
		        return this.bmn();
		    }
		}

		[System.Diagnostics.DebuggerHidden()]
		public override System.IO.Stream openResult()
		{
		    if (AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.openResultList.Count > 0)
		    {
		        Stack<int> stack_24 = null;
		        try
		        {
		            stack_24 = this.getCallStack("openResult");
		            stack_24.Push(0);
		            return AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.nextOpenResult(this);
		        }
		        finally
		        {
		            stack_24.Pop();
		            if (stack_24.Count <= 0)
		            {
		                this.removeCallStack("openResult");
		            }
		        }
		    }
		    else
		    {
		        return this.bmo();
		    }
		}

		[System.Diagnostics.DebuggerHidden()]
		public override void deleteResult()
		{
		    if (AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.deleteResultList.Count > 0)
		    {
		        Stack<int> stack_24 = null;
		        try
		        {
		            stack_24 = this.getCallStack("deleteResult");
		            stack_24.Push(0);
		            AODXRHRemoteHostsUploadResult.AODXRHRemoteHostsUploadResultCoCHelper.nextDeleteResult(this);
		        }
		        finally
		        {
		            stack_24.Pop();
		            if (stack_24.Count <= 0)
		            {
		                this.removeCallStack("deleteResult");
		            }
		        }
		    }
		    else
		    {
		        this.bmp();
		    }
		}

		private void removeCallStack(string _functionName)
		{
		    this.callStacks.Remove(_functionName);
		}

		private System.Collections.Generic.Stack<int> getCallStack(string _functionName)
		{
		    if (this.callStacks == null)
		    {
		        this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		    }
		    System.Collections.Generic.Stack<int> stack;
		    if (this.callStacks.TryGetValue(_functionName, out stack))
		    {
		        return stack;
		    }
		    stack = new System.Collections.Generic.Stack<int>();
		    this.callStacks.Add(_functionName, stack);
		    return stack;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructFromFileIdStack()
		{
		    return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(AODXRHRemoteHostsUploadResult).TypeHandle.Value.ToInt64(), 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructFromFileIdStack(System.Collections.Generic.Stack<int> value)
		{
		    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(AODXRHRemoteHostsUploadResult).TypeHandle.Value.ToInt64(), 1), value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
		    get
		    {
		        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXRHRemoteHostsUploadResult), this);
		    }
		}
		[System.Runtime.Serialization.OnDeserializing]
		private void onDeserializing(System.Runtime.Serialization.StreamingContext streamingContext)
		{
		    this.__InitFields();
		}

		[System.Runtime.Serialization.DataMember(Name = "FileId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_fileId
		{
			get { return fileId(); }
			set { fileId(value); }
		}
	}
}

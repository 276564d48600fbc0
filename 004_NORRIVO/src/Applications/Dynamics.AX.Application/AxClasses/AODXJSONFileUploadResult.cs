using System;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.AX.Xpp.Exceptions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp.Compatibility.Xpo;
using Microsoft.Dynamics.Ax.Xpp.Compatibility;
using System.IO;
using Microsoft.Dynamics.Xpp.Compatibility.Classes;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class AODXJSONFileUploadResult : FileUploadResultBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXJSONFileUploadResultId;

	public string fileIdValue;
	public static XppPrePostDelegate preConstructFromFileId;
	public static XppPrePostDelegate postConstructFromFileId;
	public static XppPrePostDelegate preGetFileId;
	public static XppPrePostDelegate postGetFileId;
	public static XppPrePostDelegate preGetResultUri;
	public static XppPrePostDelegate postGetResultUri;
	public static XppPrePostDelegate preOpenResult;
	public static XppPrePostDelegate postOpenResult;
	public static XppPrePostDelegate preDeleteResult;
	public static XppPrePostDelegate postDeleteResult;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> chainedCallStacks;

        [DebuggerHidden]
        protected AODXJSONFileUploadResult()
        {
            __InitFields();
            if (__shouldCallNew(typeof(AODXJSONFileUploadResult)))
            {
                base.@new();
            }
        }

	
    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXJSONFileUploadResult()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXJSONFileUploadResult");
                __k_AODXJSONFileUploadResultId = PredefinedFunctions.ClassName2Id("AODXJSONFileUploadResult");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
	}

        private void __InitFields()
        {
            fileIdValue = PredefinedFunctions.GetNullString();
        }	
	public override int handle()
        {
            return __k_AODXJSONFileUploadResultId;
        }
	
	[DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(AODXJSONFileUploadResult);
        }
	
	[GeneratedCode("xppc", "7.0.0.0")]
        public void @new(string _fileName, string _contentType, bool _uploadSucceeded, string _uploadLogMessage, string _fileId)
        {
            bool _entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXJSONFileUploadResult.xpp", "Dynamics.AX.Application.AODXJSONFileUploadResult::new", (uint)25);
                _entered = ManagedSessionState.EnterPublisherScope("class:AODXJSONFileUploadResult.new", 1, "Example Publisher");
        
            
            base.@new(_fileName, _contentType, _uploadSucceeded, _uploadLogMessage);
            this.fileIdValue = _fileId;



            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXJSONFileUploadResult.xpp", "Dynamics.AX.Application.AODXJSONFileUploadResult::new", (uint)25);
            if (_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXJSONFileUploadResult.new", 1, "Example Publisher");
                }
            }
        }
        
        public AODXJSONFileUploadResult(string _fileName, string _contentType, bool _uploadSucceeded, string _uploadLogMessage, string _fileId)
        {
            
            this.__InitFields();
            if (__shouldCallNew(typeof(AODXJSONFileUploadResult)))
            {
                @new(_fileName, _contentType, _uploadSucceeded, _uploadLogMessage, _fileId);
            }
        }

	[DebuggerHidden]
        public static AODXJSONFileUploadResult constructFromFileId(string _fileId)
	{
            if (AODXJSONFileUploadResultCoCHelper.constructFromFileIdList.Count > 0)
            {
                try
                {
                    if (getConstructFromFileIdCallStack() == null)
                    {
                        setConstructFromFileIdCallStack(new Stack<int>());
                    }
                    getConstructFromFileIdCallStack().Push(0);
                    return AODXJSONFileUploadResultCoCHelper.constructFromFileId(null, _fileId);
                }
                finally
                {
                    getConstructFromFileIdCallStack().Pop();
                    if (getConstructFromFileIdCallStack().Count <= 0)
                    {
                        setConstructFromFileIdCallStack(null);
                    }
                }
            }
            else
            {
                return constructFromFileIdCore(_fileId);
            }
	}

	public static AODXJSONFileUploadResult constructFromFileIdCore(string _fileId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _entered = false;
            AODXJSONFileUploadResult ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXJSONFileUploadResult.xpp", "Dynamics.AX.Application.AODXJSONFileUploadResult::constructFromFileId", (uint)39);
                _entered = ManagedSessionState.EnterPublisherScope("class:AODXJSONFileUploadResult.constructFromFileId", 1, "Example Publisher");
            if (preConstructFromFileId != null || postConstructFromFileId != null)
            {
                args = new XppPrePostArgs(null);
                if (preConstructFromFileId != null)
                {
                    args.addArg("_fileId", _fileId);
                    preConstructFromFileId(args);
                    _fileId = CastHelper.ObjectToString(args.getArg("_fileId"));
                }
            }
            if (EqualHelper.Equal(_fileId, ""))
            {
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("constructFromFileId")));
            }
            ret = new AODXJSONFileUploadResult("", "", true, "", _fileId);
            if (postConstructFromFileId != null)
            {
                args.setArg("_fileId", _fileId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postConstructFromFileId(args);
                ret = (AODXJSONFileUploadResult)args.getReturnValue();
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXJSONFileUploadResult.xpp", "Dynamics.AX.Application.AODXJSONFileUploadResult::constructFromFileId", (uint)39);
            if (_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXJSONFileUploadResult.constructFromFileId", 1, "Example Publisher");
                }
            }

            return ret;
        }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FileId")]
        protected virtual string fileId(string _value, [DefaultParameterValue(true)] bool fileIdOptParmSpecified__)
        {
            if (fileIdOptParmSpecified__)
            {
                _value = fileIdValue;
            }
            if (AODXJSONFileUploadResultCoCHelper.fileIdList.Count > 0)
            {
                Stack<int> chainedCallSequenceStack = null;
                try
                {
                    chainedCallSequenceStack = getChainedCallStack("fileId");
                    chainedCallSequenceStack.Push(0);
                    return AODXJSONFileUploadResultCoCHelper.fileId(this, _value, fileIdOptParmSpecified__);
                }
                finally
                {
                    chainedCallSequenceStack.Pop();
                    if (chainedCallSequenceStack.Count <= 0)
                    {
                        removeChainedCallStack("fileId");
                    }
                }
            }
            else
            {
                return fileIdCore(_value, fileIdOptParmSpecified__);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        protected string fileIdCore(string _value, [DefaultParameterValue(true)] bool fileIdOptParmSpecified__)
        {
            bool _entered = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXJSONFileUploadResult.xpp", "Dynamics.AX.Application.AODXJSONFileUploadResult::fileId", (uint)55);
                _entered = ManagedSessionState.EnterPublisherScope("class:AODXJSONFileUploadResult.fileId", 1, "Example Publisher");
            if (!fileIdOptParmSpecified__)
            {
                this.fileIdValue = _value;
            }



            ret = this.fileIdValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXJSONFileUploadResult.xpp", "Dynamics.AX.Application.AODXJSONFileUploadResult::fileId", (uint)55);
            if (_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXJSONFileUploadResult.fileId", 1, "Example Publisher");
                }
            }

            return ret;
        }		

        [DebuggerHidden]
        public virtual string getFileId()
        {
            if (AODXJSONFileUploadResultCoCHelper.getFileIdList.Count > 0)
            {
                Stack<int> chainedCallSequenceStack = null;
                try
                {
                    chainedCallSequenceStack = getChainedCallStack("getFileId");
                    chainedCallSequenceStack.Push(0);
                    return AODXJSONFileUploadResultCoCHelper.getFileId(this);
                }
                finally
                {
                    chainedCallSequenceStack.Pop();
                    if (chainedCallSequenceStack.Count <= 0)
                    {
                        removeChainedCallStack("getFileId");
                    }
                }
            }
            else
            {
                return getFileIdCore();
            }
	}
	
	public string getFileIdCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _entered = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXJSONFileUploadResult.xpp", "Dynamics.AX.Application.AODXJSONFileUploadResult::getFileId", (uint)64);
                _entered = ManagedSessionState.EnterPublisherScope("class:AODXJSONFileUploadResult.getFileId", 1, "Example Publisher");
            if (preGetFileId != null || postGetFileId != null)
            {
                args = new XppPrePostArgs(this);
                if (preGetFileId != null)
                {
                    preGetFileId(args);
                }
            }
            
            ret = this.fileIdValue;
            

            if (postGetFileId != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postGetFileId(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXJSONFileUploadResult.xpp", "Dynamics.AX.Application.AODXJSONFileUploadResult::getFileId", (uint)64);
            if (_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXJSONFileUploadResult.getFileId", 1, "Example Publisher");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public virtual string getResultUri()
        {
            if (AODXJSONFileUploadResultCoCHelper.getResultUriList.Count > 0)
            {
                Stack<int> chainedCallSequenceStack = null;
                try
                {
                    chainedCallSequenceStack = getChainedCallStack("getResultUri");
                    chainedCallSequenceStack.Push(0);
                    return AODXJSONFileUploadResultCoCHelper.getResultUri(this);
                }
                finally
                {
                    chainedCallSequenceStack.Pop();
                    if (chainedCallSequenceStack.Count <= 0)
                    {
                        removeChainedCallStack("getResultUri");
                    }
                }
            }
            else
            {
                return getResultUriCore();
            }
        }

        [DebuggerHidden]
        public override Stream openResult()
        {
            if (AODXJSONFileUploadResultCoCHelper.openResultList.Count > 0)
            {
                Stack<int> chainedCallSequenceStack = null;
                try
                {
                    chainedCallSequenceStack = getChainedCallStack("openResult");
                    chainedCallSequenceStack.Push(0);
                    return AODXJSONFileUploadResultCoCHelper.openResult(this);
                }
                finally
                {
                    chainedCallSequenceStack.Pop();
                    if (chainedCallSequenceStack.Count <= 0)
                    {
                        removeChainedCallStack("openResult");
                    }
                }
            }
            else
            {
                return openResultCore();
            }
        }

        [DebuggerHidden]
        public override void deleteResult()
        {
            if (AODXJSONFileUploadResultCoCHelper.deleteResultList.Count > 0)
            {
                Stack<int> chainedCallSequenceStack = null;
                try
                {
                    chainedCallSequenceStack = getChainedCallStack("deleteResult");
                    chainedCallSequenceStack.Push(0);
                    AODXJSONFileUploadResultCoCHelper.deleteResult(this);
                }
                finally
                {
                    chainedCallSequenceStack.Pop();
                    if (chainedCallSequenceStack.Count <= 0)
                    {
                        removeChainedCallStack("deleteResult");
                    }
                }
            }
            else
            {
                deleteResultCore();
            }
        }
	
        private Stack<int> getChainedCallStack(string _method)
        {
            if (chainedCallStacks == null)
            {
                chainedCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> chainedCallSequenceStack;
            if (chainedCallStacks.TryGetValue(_method, out chainedCallSequenceStack))
            {
                return chainedCallSequenceStack;
            }
            chainedCallSequenceStack = new Stack<int>();
            chainedCallStacks.Add(_method, chainedCallSequenceStack);
            return chainedCallSequenceStack;
        }
	
        private void removeChainedCallStack(string _method)
        {
            chainedCallStacks.Remove(_method);
        }

        [SpecialName]
        public static Stack<int> getConstructFromFileIdCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXJSONFileUploadResult).TypeHandle.Value, 1));
        }
	
        [SpecialName]
        public static void setConstructFromFileIdCallStack(Stack<int> @__val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXJSONFileUploadResult).TypeHandle.Value, 1), @__val);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXJSONFileUploadResult), this);
            }
        }
	
        public class AODXJSONFileUploadResultCoCHelper
	{
            public static List<ConstructFromFileIdHandler> constructFromFileIdList = new List<ConstructFromFileIdHandler>(4);
	
            public static List<FileIdHandler> fileIdList = new List<FileIdHandler>(4);
	
            public static List<Type> fileIdTypeList = new List<Type>(4);
	
            public static List<GetFileIdHandler> getFileIdList = new List<GetFileIdHandler>(4);
	
            public static List<Type> getFileIdTypeList = new List<Type>(4);
	
            public static List<GetResultUriHandler> getResultUriList = new List<GetResultUriHandler>(4);
	
            public static List<Type> getResultUriTypeList = new List<Type>(4);
	
            public static List<OpenResultHandler> openResultList = new List<OpenResultHandler>(4);
	
            public static List<Type> openResultTypeList = new List<Type>(4);
	
            public static List<DeleteResultHandler> deleteResultList = new List<DeleteResultHandler>(4);
	
            public static List<Type> deleteResultTypeList = new List<Type>(4);
	
            [DebuggerHidden]
            public static AODXJSONFileUploadResult constructFromFileId(AODXJSONFileUploadResult instance, string _fileId)
            {
                var chainedCallSequenceStack = AODXJSONFileUploadResult.getConstructFromFileIdCallStack();
                var sequenceNumberStack = chainedCallSequenceStack;
                if (chainedCallSequenceStack != null && (constructFromFileIdList != null && sequenceNumberStack.Count != 0))
                {
                    int sequenceNumber;
                    if ((sequenceNumber = sequenceNumberStack.Peek()) < constructFromFileIdList.Count)
                    {
                        // Invoke the next COC method
                        var delegateMethod = constructFromFileIdList[sequenceNumber];
                        var incParam1 = _fileId;
                        Stack<int> stack = sequenceNumberStack;
                        stack.Pop();
                        stack.Push(sequenceNumber + 1);
                        return delegateMethod(incParam1);
                    }
                }
                // Invoke the original method
                return AODXJSONFileUploadResult.constructFromFileIdCore(_fileId);
            }
	
            [DebuggerHidden]
            public static string fileId(AODXJSONFileUploadResult instance, string _value, bool fileIdOptParmSpecified__)
            {
                var chainedCallSequenceStack = instance.getChainedCallStack("fileId");
                var sequenceNumberStack = chainedCallSequenceStack;
                if (chainedCallSequenceStack != null && (fileIdList != null && sequenceNumberStack.Count != 0))
                {
                    int sequenceNumber;
                    if ((sequenceNumber = sequenceNumberStack.Peek()) < fileIdList.Count)
                    {
                        Type currentType = instance.GetType();
                        while (sequenceNumber < fileIdTypeList.Count && !(currentType.Equals(fileIdTypeList[sequenceNumber]) || currentType.IsSubclassOf(fileIdTypeList[sequenceNumber])))
                        {
                            sequenceNumber++;
                        }
                        if (sequenceNumber < fileIdList.Count)
                        {
                            // Invoke the next COC method
                            var delegateMethod = fileIdList[sequenceNumber];
                            var incParam1 = instance;
                            var incParam2 = _value;
                            Stack<int> stack = sequenceNumberStack;
                            stack.Pop();
                            stack.Push(sequenceNumber + 1);
                            return delegateMethod(incParam1, incParam2);
                        }
                        sequenceNumberStack.Pop();
                        sequenceNumberStack.Push(sequenceNumber);
                    }
                }
                // Invoke the original method
                return instance.fileIdCore(_value, fileIdOptParmSpecified__);
            }
	
            [DebuggerHidden]
            public static string getFileId(AODXJSONFileUploadResult instance)
            {
                var chainedCallSequenceStack = instance.getChainedCallStack("getFileId");
                var sequenceNumberStack = chainedCallSequenceStack;
                if (chainedCallSequenceStack != null && (getFileIdList != null && sequenceNumberStack.Count != 0))
                {
                    int sequenceNumber;
                    if ((sequenceNumber = sequenceNumberStack.Peek()) < getFileIdList.Count)
                    {
                        Type currentType = instance.GetType();
                        while (sequenceNumber < getFileIdTypeList.Count && !(currentType.Equals(getFileIdTypeList[sequenceNumber]) || currentType.IsSubclassOf(getFileIdTypeList[sequenceNumber])))
                        {
                            sequenceNumber++;
                        }
                        if (sequenceNumber < getFileIdList.Count)
                        {
                            // Invoke the next COC method
                            var delegateMethod = getFileIdList[sequenceNumber];
                            var incParam1 = instance;
                            Stack<int> stack = sequenceNumberStack;
                            stack.Pop();
                            stack.Push(sequenceNumber + 1);
                            return delegateMethod(incParam1);
                        }
                        sequenceNumberStack.Pop();
                        sequenceNumberStack.Push(sequenceNumber);
                    }
                }
                // Invoke the original method
                return instance.getFileIdCore();
            }
	
            [DebuggerHidden]
            public static string getResultUri(AODXJSONFileUploadResult instance)
            {
                var chainedCallSequenceStack = instance.getChainedCallStack("getResultUri");
                var sequenceNumberStack = chainedCallSequenceStack;
                if (chainedCallSequenceStack != null && (getResultUriList != null && sequenceNumberStack.Count != 0))
                {
                    int sequenceNumber;
                    if ((sequenceNumber = sequenceNumberStack.Peek()) < getResultUriList.Count)
                    {
                        Type currentType = instance.GetType();
                        while (sequenceNumber < getResultUriTypeList.Count && !(currentType.Equals(getResultUriTypeList[sequenceNumber]) || currentType.IsSubclassOf(getResultUriTypeList[sequenceNumber])))
                        {
                            sequenceNumber++;
                        }
                        if (sequenceNumber < getResultUriList.Count)
                        {
                            // Invoke the next COC method
                            var delegateMethod = getResultUriList[sequenceNumber];
                            var incParam1 = instance;
                            Stack<int> stack = sequenceNumberStack;
                            stack.Pop();
                            stack.Push(sequenceNumber + 1);
                            return delegateMethod(incParam1);
                        }
                        sequenceNumberStack.Pop();
                        sequenceNumberStack.Push(sequenceNumber);
                    }
                }
                // Invoke the original method
                return instance.getResultUriCore();
            }
	
            [DebuggerHidden]
            public static Stream openResult(AODXJSONFileUploadResult instance)
            {
                var chainedCallSequenceStack = instance.getChainedCallStack("openResult");
                var sequenceNumberStack = chainedCallSequenceStack;
                if (chainedCallSequenceStack != null && (openResultList != null && sequenceNumberStack.Count != 0))
                {
                    int sequenceNumber;
                    if ((sequenceNumber = sequenceNumberStack.Peek()) < openResultList.Count)
                    {
                        Type currentType = instance.GetType();
                        while (sequenceNumber < openResultTypeList.Count && !(currentType.Equals(openResultTypeList[sequenceNumber]) || currentType.IsSubclassOf(openResultTypeList[sequenceNumber])))
                        {
                            sequenceNumber++;
                        }
                        if (sequenceNumber < openResultList.Count)
                        {
                            // Invoke the next COC method
                            var delegateMethod = openResultList[sequenceNumber];
                            var incParam1 = instance;
                            Stack<int> stack = sequenceNumberStack;
                            stack.Pop();
                            stack.Push(sequenceNumber + 1);
                            return delegateMethod(incParam1);
                        }
                        sequenceNumberStack.Pop();
                        sequenceNumberStack.Push(sequenceNumber);
                    }
                }
                // Invoke the original method
                return instance.openResultCore();
            }
	
            [DebuggerHidden]
            public static void deleteResult(AODXJSONFileUploadResult instance)
            {
                var chainedCallSequenceStack = instance.getChainedCallStack("deleteResult");
                var sequenceNumberStack = chainedCallSequenceStack;
                if (chainedCallSequenceStack != null && (deleteResultList != null && sequenceNumberStack.Count != 0))
                {
                    int sequenceNumber;
                    if ((sequenceNumber = sequenceNumberStack.Peek()) < deleteResultList.Count)
                    {
                        Type currentType = instance.GetType();
                        while (sequenceNumber < deleteResultTypeList.Count && !(currentType.Equals(deleteResultTypeList[sequenceNumber]) || currentType.IsSubclassOf(deleteResultTypeList[sequenceNumber])))
                        {
                            sequenceNumber++;
                        }
                        if (sequenceNumber < deleteResultList.Count)
                        {
                            // Invoke the next COC method
                            var delegateMethod = deleteResultList[sequenceNumber];
                            var incParam1 = instance;
                            Stack<int> stack = sequenceNumberStack;
                            stack.Pop();
                            stack.Push(sequenceNumber + 1);
                            delegateMethod(incParam1);
                            return;
                        }
                        sequenceNumberStack.Pop();
                        sequenceNumberStack.Push(sequenceNumber);
                    }
                }
                // Invoke the original method
                instance.deleteResultCore();
            }
		
	}

        [OnDeserializing]
        private void onDeserializing(StreamingContext sc)
        {
            __InitFields();
        }
	
	[System.Runtime.Serialization.DataMember(Name = "FileId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string  __k_fileId
        {
            get
            {
                return this.fileId();
            }
            set
            {
                this.fileId(value);
            }
        }

        public delegate AODXJSONFileUploadResult ConstructFromFileIdHandler(string _fileId);
        public delegate void DeleteResultHandler(AODXJSONFileUploadResult _instance);
        public delegate string FileIdHandler(AODXJSONFileUploadResult _instance, string _value);
        public delegate string GetFileIdHandler(AODXJSONFileUploadResult _instance);
        public delegate string GetResultUriHandler(AODXJSONFileUploadResult _instance);
        public delegate Stream OpenResultHandler(AODXJSONFileUploadResult _instance);
	}
}

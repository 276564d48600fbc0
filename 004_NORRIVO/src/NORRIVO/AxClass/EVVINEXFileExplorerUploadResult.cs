using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using static Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [DataContract]
    public partial class EVVINEXFileExplorerUploadResult : FileUploadResultBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXFileExplorerUploadResultId;

        public string fileIdValue;

        public static XppPrePostDelegate constructFromFileId_Pre;
        public static XppPrePostDelegate constructFromFileId_Post;

        public static XppPrePostDelegate getFileId_Pre;
        public static XppPrePostDelegate getFileId_Post;

        public static XppPrePostDelegate getResultUri_Pre;
        public static XppPrePostDelegate getResultUri_Post;

        public static XppPrePostDelegate openResult_Pre;
        public static XppPrePostDelegate openResult_Post;

        public static XppPrePostDelegate deleteResult_Pre;
        public static XppPrePostDelegate deleteResult_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> __cachePipelineStates;

        [DebuggerHidden]
        protected EVVINEXFileExplorerUploadResult() : base()
        {
            __InitFields();

            if (__shouldCallNew(typeof(EVVINEXFileExplorerUploadResult)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXFileExplorerUploadResult()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXFileExplorerUploadResult");

                __k_EVVINEXFileExplorerUploadResultId = PredefinedFunctions.ClassName2Id("EVVINEXFileExplorerUploadResult");
            }
            catch (Exception exception_0)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_0);
            }
        }

        void __InitFields()
        {
            fileIdValue = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_EVVINEXFileExplorerUploadResultId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXFileExplorerUploadResult);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new(/* const */ string _fileName, /* const */ string _contentType, /* const */ bool _uploadSucceeded, /* const */ string _uploadLogMessage, /* const */ string _fileId)
        {
            bool __esFlag = false;

            try
            {  
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadResult.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadResult::new", (uint)(29));
                __esFlag = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileExplorerUploadResult.new", 1, @"Contoso Publisher");
                base.@new(_fileName, _contentType, _uploadSucceeded, _uploadLogMessage);

                fileIdValue = _fileId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadResult.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadResult::new", (uint)(29));

                if (__esFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileExplorerUploadResult.new", 1, @"Contoso Publisher");
                }

            }
        }

        public EVVINEXFileExplorerUploadResult(string _fileName, string _contentType, bool _uploadSucceeded, string _uploadLogMessage, string _fileId)
        {
            __InitFields();

            if (__shouldCallNew(typeof(EVVINEXFileExplorerUploadResult)))
            {
                this.@new(_fileName, _contentType, _uploadSucceeded, _uploadLogMessage, _fileId); 
            }
        }

        [DebuggerHidden]
        public static EVVINEXFileExplorerUploadResult constructFromFileId(/* const */ string _fileId)
        {
            if (EVVINEXFileExplorerUploadResultCoCHelper.constructFromFileIdList.Count > 0)
            {
                try
                {
                    if (__MutexCounter == null)
                    {
                        __MutexCounter = new Stack<int>(); 
                    }

                    __MutexCounter.Push(0);

                    return EVVINEXFileExplorerUploadResult.EVVINEXFileExplorerUploadResultCoCHelper.constructFromFileIdNext(null, _fileId);
                }
                finally
                {
                    __MutexCounter.Pop();
                    if (__MutexCounter.Count <= 0)
                    {
                        __MutexCounter = null;
                    }
                }
            }
            else
            {
                return constructFromFileIdStatic(_fileId);
            }
        }

        public static EVVINEXFileExplorerUploadResult constructFromFileIdStatic(/* const */ string _fileId)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __esFlag = false;
            EVVINEXFileExplorerUploadResult __retVal;

            try
            {    
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadResult.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadResult::constructFromFileId", (uint)(43));
                __esFlag = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileExplorerUploadResult.constructFromFileId", 1, @"Contoso Publisher");

                if (constructFromFileId_Pre != null || constructFromFileId_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (constructFromFileId_Pre != null)
                    {
                        xppPrePostArgs.addArg("_fileId", _fileId);
                        constructFromFileId_Pre(xppPrePostArgs);
                        _fileId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileId"));
                    }
                }

                if (EqualHelper.Equal(_fileId, @""))
                {
                    throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("constructFromFileId")));
                }

                __retVal = new EVVINEXFileExplorerUploadResult("", "", true, "", _fileId);

                if (constructFromFileId_Post != null)
                {
                    xppPrePostArgs.setArg("_fileId", _fileId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__retVal);
                    constructFromFileId_Post(xppPrePostArgs);
                    __retVal = (EVVINEXFileExplorerUploadResult)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadResult.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadResult::constructFromFileId", (uint)(43));

                if (__esFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileExplorerUploadResult.constructFromFileId", 1, @"Contoso Publisher");
                }

            }

            return __retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("FileId")]
        protected virtual string fileId(/* const */ string _value, /* const */ bool __UsedDefault_ = true)
        {
            if (__UsedDefault_)
            {
                _value = fileIdValue;
            }

            if (EVVINEXFileExplorerUploadResultCoCHelper.fileIdList.Count > 0)
            {
                Stack<int> __mutexCount = default;

                try
                {
                    __mutexCount = __PushToMutexCounterForClassAndMethod("fileId");
                    __mutexCount.Push(0);
                    return EVVINEXFileExplorerUploadResult.EVVINEXFileExplorerUploadResultCoCHelper.fileIdNext(this, _value, __UsedDefault_);
                        
                }
                finally
                {
                    __mutexCount.Pop();
                    if (__mutexCount.Count <= 0)
                    {
                        __PopMutexCounterForClassAndMethod("fileId"); 
                    }
                }
            }
            else
            {
                return fileId_Static(_value, __UsedDefault_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        protected string fileId_Static(/* const */ string _value, /* const */ bool __UsedDefault_ = true)
        {
            bool __esFlag = false;
            string __retVal;

            try
            {  
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadResult.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadResult::fileId", (uint)(59));
                __esFlag = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileExplorerUploadResult.fileId", 1, @"Contoso Publisher");
                
                if (!__UsedDefault_)
                {
                    fileIdValue = _value;
                }

                __retVal = fileIdValue;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadResult.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadResult::fileId", (uint)(59));

                if (__esFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileExplorerUploadResult.fileId", 1, @"Contoso Publisher");
                }

            }
        }

        [DebuggerHidden]
        public virtual string getFileId()
        {
            if (EVVINEXFileExplorerUploadResultCoCHelper.getFileIdList.Count > 0)
            {
                Stack<int> __mutexCount = default;

                try
                {
                    __mutexCount = __PushToMutexCounterForClassAndMethod("getFileId");
                    __mutexCount.Push(0);
                    return EVVINEXFileExplorerUploadResult.EVVINEXFileExplorerUploadResultCoCHelper.getFileIdNext(this);
                        
                }
                finally
                {
                    __mutexCount.Pop();
                    if (__mutexCount.Count <= 0)
                    {
                        __PopMutexCounterForClassAndMethod("getFileId"); 
                    }
                }
            }
            else
            {
                return getFileIdStatic();
            }
        }

        public string getFileIdStatic()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __esFlag = false;
            string __retVal;

            try
            {  
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadResult.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadResult::getFileId", (uint)(68));
                __esFlag = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileExplorerUploadResult.getFileId", 1, @"Contoso Publisher");

                if (getFileId_Pre != null || getFileId_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (getFileId_Pre != null)
                    {
                        getFileId_Pre(xppPrePostArgs);
                    }
               }

                __retVal = fileIdValue;

                if (getFileId_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__retVal);
                    getFileId_Post(xppPrePostArgs);
                    __retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileExplorerUploadResult.xpp", "Dynamics.AX.Application.EVVINEXFileExplorerUploadResult::getFileId", (uint)(68));

                if (__esFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileExplorerUploadResult.getFileId", 1, @"Contoso Publisher");
                }

            }

            return __retVal;
        }

        [DebuggerHidden]
        public virtual string getResultUri()
        {
            if (EVVINEXFileExplorerUploadResultCoCHelper.getResultUriList.Count > 0)
            {
                Stack<int> __mutexCount = default;

                try
                {
                    __mutexCount = __PushToMutexCounterForClassAndMethod("getResultUri");
                    __mutexCount.Push(0);
                    return EVVINEXFileExplorerUploadResult.EVVINEXFileExplorerUploadResultCoCHelper.getResultUriNext(this);
                        
                }
                finally
                {
                    __mutexCount.Pop();
                    if (__mutexCount.Count <= 0)
                    {
                        __PopMutexCounterForClassAndMethod("getResultUri"); 
                    }
                }
            }
            else
            {
                return getResultUriStatic();
            }
        }

        [DebuggerHidden]
        public override Stream openResult()
        {
            if (EVVINEXFileExplorerUploadResultCoCHelper.openResultList.Count > 0)
            {
                Stack<int> __mutexCount = default;

                try
                {
                    __mutexCount = __PushToMutexCounterForClassAndMethod("openResult");
                    __mutexCount.Push(0);
                    return EVVINEXFileExplorerUploadResult.EVVINEXFileExplorerUploadResultCoCHelper.openResultNext(this);
                        
                }
                finally
                {
                    __mutexCount.Pop();
                    if (__mutexCount.Count <= 0)
                    {
                        __PopMutexCounterForClassAndMethod("openResult"); 
                    }
                }
            }
            else
            {
                return openResultStatic();
            }
        }

        [DebuggerHidden]
        public override void deleteResult()
        {
            if (EVVINEXFileExplorerUploadResultCoCHelper.deleteResultList.Count > 0)
            {
                Stack<int> __mutexCount = default;

                try
                {
                    __mutexCount = __PushToMutexCounterForClassAndMethod("deleteResult");
                    __mutexCount.Push(0);
                    EVVINEXFileExplorerUploadResult.EVVINEXFileExplorerUploadResultCoCHelper.deleteResultNext(this);
                        
                }
                finally
                {
                    __mutexCount.Pop();
                    if (__mutexCount.Count <= 0)
                    {
                        __PopMutexCounterForClassAndMethod("deleteResult"); 
                    }
                }
            }
            else
            {
                deleteResultStatic();
            }
        }

        private Stack<int> __PushToMutexCounterForClassAndMethod(string methodName)
        {
            if (__cachePipelineStates == null)
            {
                __cachePipelineStates = new Dictionary<string, Stack<int>>();
            }

            Stack<int> states;
            if (__cachePipelineStates.TryGetValue(methodName, out states))
            {
                return states;
            }

            states = new Stack<int>();
            __cachePipelineStates.Add(methodName, states);
            return states;
        }

        private void __PopMutexCounterForClassAndMethod(string methodName)
        {
            __cachePipelineStates.Remove(methodName);
        }

        public static Stack<int> __MutexCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXFileExplorerUploadResult).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXFileExplorerUploadResult).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileExplorerUploadResult), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void __OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "FileId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_fileId
        {
            get
            {
                return fileId();
            }
            set
            {
                fileId(value);
            }
        }

        public class EVVINEXFileExplorerUploadResultCoCHelper
        {
            public static List<ConstructFromFileIdDelegate> constructFromFileIdList = new List<ConstructFromFileIdDelegate>(4);
            public static List<FileIdDelegate> fileIdList = new List<FileIdDelegate>(4);
            public static List<Type> fileIdTypeList = new List<Type>(4);
            public static List<GetFileIdDelegate> getFileIdList = new List<GetFileIdDelegate>(4);
            public static List<Type> getFileIdTypeList = new List<Type>(4);
            public static List<GetResultUriDelegate> getResultUriList = new List<GetResultUriDelegate>(4);
            public static List<Type> getResultUriTypeList = new List<Type>(4);
            public static List<OpenResultDelegate> openResultList = new List<OpenResultDelegate>(4);
            public static List<Type> openResultTypeList = new List<Type>(4);
            public static List<DeleteResultDelegate> deleteResultList = new List<DeleteResultDelegate>(4);
            public static List<Type> deleteResultTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static EVVINEXFileExplorerUploadResult constructFromFileIdNext(EVVINEXFileExplorerUploadResult instance, string arg0)
            {
                Stack<int> states = EVVINEXFileExplorerUploadResult.__MutexCounter;

                if (states != null && constructFromFileIdList != null && states.Count != 0)
                {
                    int index = states.Peek();

                    if (index < constructFromFileIdList.Count)
                    {
                        ConstructFromFileIdDelegate handler = constructFromFileIdList[index];
                        states.Pop();
                        states.Push(index + 1);
                        return handler(arg0);
                    }
                }

                return EVVINEXFileExplorerUploadResult.constructFromFileIdStatic(arg0);
            }

            [DebuggerHidden]
            public static string fileIdNext(EVVINEXFileExplorerUploadResult instance, string arg0, bool __UsedDefault_)
            {
                Stack<int> states = instance.__PushToMutexCounterForClassAndMethod("fileId");

                if (states != null && fileIdList != null && states.Count != 0)
                {
                    int index = states.Peek();

                    if (index < fileIdList.Count)
                    {
                        while (index < fileIdTypeList.Count)
                        {
                            Type handlerType = fileIdTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < fileIdList.Count)
                        {
                            FileIdDelegate handler = fileIdList[index];
                            states.Pop();
                            states.Push(index + 1);
                            return handler(instance, arg0);
                        }

                        states.Pop();
                        states.Push(index);
                    }
                }

                return instance.fileId_Static(arg0, __UsedDefault_);
            }

            [DebuggerHidden]
            public static string getFileIdNext(EVVINEXFileExplorerUploadResult instance)
            {
                Stack<int> states = instance.__PushToMutexCounterForClassAndMethod("getFileId");

                if (states != null && getFileIdList != null && states.Count != 0)
                {
                    int index = states.Peek();

                    if (index < getFileIdList.Count)
                    {
                        while (index < getFileIdTypeList.Count)
                        {
                            Type handlerType = getFileIdTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < getFileIdList.Count)
                        {
                            GetFileIdDelegate handler = getFileIdList[index];
                            states.Pop();
                            states.Push(index + 1);
                            return handler(instance);
                        }

                        states.Pop();
                        states.Push(index);
                    }
                }

                return instance.getFileIdStatic();
            }

            [DebuggerHidden]
            public static string getResultUriNext(EVVINEXFileExplorerUploadResult instance)
            {
                Stack<int> states = instance.__PushToMutexCounterForClassAndMethod("getResultUri");

                if (states != null && getResultUriList != null && states.Count != 0)
                {
                    int index = states.Peek();

                    if (index < getResultUriList.Count)
                    {
                        while (index < getResultUriTypeList.Count)
                        {
                            Type handlerType = getResultUriTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < getResultUriList.Count)
                        {
                            GetResultUriDelegate handler = getResultUriList[index];
                            states.Pop();
                            states.Push(index + 1);
                            return handler(instance);
                        }

                        states.Pop();
                        states.Push(index);
                    }
                }

                return instance.getResultUriStatic();
            }

            [DebuggerHidden]
            public static Stream openResultNext(EVVINEXFileExplorerUploadResult instance)
            {
                Stack<int> states = instance.__PushToMutexCounterForClassAndMethod("openResult");

                if (states != null && openResultList != null && states.Count != 0)
                {
                    int index = states.Peek();

                    if (index < openResultList.Count)
                    {
                        while (index < openResultTypeList.Count)
                        {
                            Type handlerType = openResultTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < openResultList.Count)
                        {
                            OpenResultDelegate handler = openResultList[index];
                            states.Pop();
                            states.Push(index + 1);
                            return handler(instance);
                        }

                        states.Pop();
                        states.Push(index);
                    }
                }

                return instance.openResultStatic();
            }

            [DebuggerHidden]
            public static void deleteResultNext(EVVINEXFileExplorerUploadResult instance)
            {
                Stack<int> states = instance.__PushToMutexCounterForClassAndMethod("deleteResult");

                if (states != null && deleteResultList != null && states.Count != 0)
                {
                    int index = states.Peek();

                    if (index < deleteResultList.Count)
                    {
                        while (index < deleteResultTypeList.Count)
                        {
                            Type handlerType = deleteResultTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < deleteResultList.Count)
                        {
                            DeleteResultDelegate handler = deleteResultList[index];
                            states.Pop();
                            states.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        states.Pop();
                        states.Push(index);
                    }
                }

                instance.deleteResultStatic();
            }
        }

        public delegate EVVINEXFileExplorerUploadResult ConstructFromFileIdDelegate(string p0);
        public delegate void DeleteResultDelegate(EVVINEXFileExplorerUploadResult p0);
        public delegate string FileIdDelegate(EVVINEXFileExplorerUploadResult p0, string p1);
        public delegate string GetFileIdDelegate(EVVINEXFileExplorerUploadResult p0);
        public delegate string GetResultUriDelegate(EVVINEXFileExplorerUploadResult p0);
        public delegate Stream OpenResultDelegate(EVVINEXFileExplorerUploadResult p0);
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class EVVINEXExploreResponseDC : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXExploreResponseDCId;
        public FormProperty responseProperty;
        public FormProperty fileListProperty;
        public static XppPrePostDelegate responsePreHandler;
        public static XppPrePostDelegate responsePostHandler;
        public static XppPrePostDelegate fileListPreHandler;
        public static XppPrePostDelegate fileListPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallCounts;

        [DebuggerHidden]
        protected EVVINEXExploreResponseDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXExploreResponseDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXExploreResponseDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXExploreResponseDC");
                __k_EVVINEXExploreResponseDCId = PredefinedFunctions.ClassName2Id("EVVINEXExploreResponseDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", 
                    e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXExploreResponseDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return object.ReferenceEquals(_type, typeof(EVVINEXExploreResponseDC));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool fire_calledWhen = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXExploreResponseDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXExploreResponseDC::new", 
                    21);
                fire_calledWhen = ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXExploreResponseDC.new", 
                    1, 
                    "Contoso Ltd");
                base.@new();
                fileListProperty = this.properties().addProperty("fileList", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                fileListProperty.parmValue((object)
                                           new Microsoft.Dynamics.Ax.Xpp.List(
                                               Microsoft.Dynamics.Ax.Xpp.Types.Class));
                responseProperty = this.properties().addProperty("response", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXExploreResponseDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXExploreResponseDC::new", 
                    21);
                if (fire_calledWhen)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXExploreResponseDC.new", 1, "Contoso Ltd");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Response")]
        public virtual string response(
            [System.Runtime.InteropServices.In]
			string _newValue = null,
            [System.Runtime.InteropServices.In]
			bool __callDirect = true)
        {
            if (__callDirect)
            {
                _newValue = CastHelper.ObjectToString(responseProperty.parmValue());
            }
            if (EVVINEXExploreResponseDCCoCHelper.responseList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlersCount = default;
                try
                {
                    handlersCount = __MethodCallCount("response");
                    handlersCount.Push(0);
                    return EVVINEXExploreResponseDCCoCHelper.responseChain(this, _newValue, __callDirect);
                }
                finally
                {
                    handlersCount.Pop();
                    if (handlersCount.Count <= 0)
                    {
                        __MethodCallRemove("response");
                    }
                }
            }
            else
            {
                return response_All(_newValue, __callDirect);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string response_All(
            [System.Runtime.InteropServices.In]
            string _newValue = null,
            [System.Runtime.InteropServices.In]
			bool __callDirect = true)
        {
            XppPrePostArgs ppargs = default;
            bool fire_calledWhen = false;
            string ___ReturnField = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXExploreResponseDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXExploreResponseDC::response", 
                    36);
                fire_calledWhen = ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXExploreResponseDC.response", 
                    1, 
                    "Contoso Ltd");
                if (responsePreHandler != null || responsePostHandler != null)
                {
                    ppargs = new XppPrePostArgs(this);
                    if (responsePreHandler != null)
                    {
                        ppargs.addArg("_newValue", _newValue);
                        responsePreHandler(ppargs);
                        _newValue = CastHelper.ObjectToString(ppargs.getArg("_newValue"));
                    }
                }
                if (!__callDirect)
                {
                    responseProperty.parmValue(_newValue);
                }
                ___ReturnField = _newValue;
                if (responsePostHandler != null)
                {
                    ppargs.setArg("_newValue", _newValue);
                    ppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppargs.setReturnValue(___ReturnField);
                    responsePostHandler(ppargs);
                    ___ReturnField = CastHelper.ObjectToString(ppargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXExploreResponseDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXExploreResponseDC::response", 
                    36);
                if (fire_calledWhen)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:EVVINEXExploreResponseDC.response", 
                        1, 
                        "Contoso Ltd");
                }
            }
            return ___ReturnField;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FileList")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "EVVINEXFileItemDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List fileList(
            [System.Runtime.InteropServices.In]
				Microsoft.Dynamics.Ax.Xpp.List _newValue = null,
            [System.Runtime.InteropServices.In]
			bool __callDirect = true)
        {
            if (__callDirect)
            {
                _newValue = (Microsoft.Dynamics.Ax.Xpp.List)(fileListProperty.parmValue());
            }
            if (EVVINEXExploreResponseDCCoCHelper.fileListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlersCount = default;
                try
                {
                    handlersCount = __MethodCallCount("fileList");
                    handlersCount.Push(0);
                    return EVVINEXExploreResponseDCCoCHelper.fileListChain(this, _newValue, __callDirect);
                }
                finally
                {
                    handlersCount.Pop();
                    if (handlersCount.Count <= 0)
                    {
                        __MethodCallRemove("fileList");
                    }
                }
            }
            else
            {
                return fileList_All(_newValue, __callDirect);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List fileList_All(
            [System.Runtime.InteropServices.In]
            Microsoft.Dynamics.Ax.Xpp.List _newValue = null,
            [System.Runtime.InteropServices.In]
			bool __callDirect = true)
        {
            XppPrePostArgs ppargs = default;
            bool fire_calledWhen = false;
            Microsoft.Dynamics.Ax.Xpp.List ___ReturnField = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXExploreResponseDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXExploreResponseDC::fileList", 
                    51);
                fire_calledWhen = ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXExploreResponseDC.fileList", 
                    1, 
                    "Contoso Ltd");
                if (fileListPreHandler != null || fileListPostHandler != null)
                {
                    ppargs = new XppPrePostArgs(this);
                    if (fileListPreHandler != null)
                    {
                        ppargs.addArg("_newValue", _newValue);
                        fileListPreHandler(ppargs);
                        _newValue = (Microsoft.Dynamics.Ax.Xpp.List)(ppargs.getArg("_newValue"));
                    }
                }
                if (!__callDirect)
                {
                    fileListProperty.parmValue(_newValue);
                }
                ___ReturnField = _newValue;
                if (fileListPostHandler != null)
                {
                    ppargs.setArg("_newValue", _newValue);
                    ppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppargs.setReturnValue(___ReturnField);
                    fileListPostHandler(ppargs);
                    ___ReturnField = (Microsoft.Dynamics.Ax.Xpp.List)(ppargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXExploreResponseDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXExploreResponseDC::fileList", 
                    51);
                if (fire_calledWhen)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:EVVINEXExploreResponseDC.fileList", 
                        1, 
                        "Contoso Ltd");
                }
            }
            return ___ReturnField;
        }

        private System.Collections.Generic.Stack<int> __MethodCallCount(string _method)
        {
            if (methodCallCounts == null)
            {
                methodCallCounts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _count;
            if (methodCallCounts.TryGetValue(_method, out _count))
            {
                return _count;
            }
            _count = new System.Collections.Generic.Stack<int>();
            methodCallCounts.Add(_method, _count);
            return _count;
        }

        private void __MethodCallRemove(string _method)
        {
            methodCallCounts.Remove(_method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXExploreResponseDC), this);
            }
        }

        [OnDeserializing]
        private void __InitDataMembers(StreamingContext _context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Response")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_response
        {
            get
            {
                return response();
            }

            set
            {
                response(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "FileList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<System.Object> __k_fileList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<System.Object>(
                    fileList());
            }

            set
            {
                fileList(
                    Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<System.Object>(
                        value, 
                        Microsoft.Dynamics.Ax.Xpp.Types.AnyType));
            }
        }

        public delegate string ResponseHandler(
            EVVINEXExploreResponseDC _instance,
            string _newValue     );

        public class EVVINEXExploreResponseDCCoCHelper
        {
            public static System.Collections.Generic.List<ResponseHandler> responseList = 
                new System.Collections.Generic.List<ResponseHandler>(4);
            public static System.Collections.Generic.List<System.Type> responseTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<FileListHandler> fileListList = 
                new System.Collections.Generic.List<FileListHandler>(4);
            public static System.Collections.Generic.List<System.Type> fileListTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static string responseChain(
                EVVINEXExploreResponseDC _instance,
                string _newValue   ,  bool __callDirect)
            {
                System.Collections.Generic.Stack<int> handlersIndex;
                handlersIndex = _instance.__MethodCallCount("response");
                System.Collections.Generic.Stack<int> handlersExecutionCount = handlersIndex;
                if (handlersIndex != null && responseList != null && handlersExecutionCount.Count != 0)
                {
                    int i = handlersExecutionCount.Peek();
                    if (i < responseList.Count)
                    {
                        while (i < responseTypeList.Count
                            && !(object.Equals(_instance.GetType(), responseTypeList[i])
                                 || _instance.GetType().IsSubclassOf(responseTypeList[i])))
                        {
                            i++;
                        }
                        if (i < responseList.Count)
                        {
                            ResponseHandler handler = responseList[i];
                            handlersExecutionCount.Pop();
                            handlersExecutionCount.Push(i + 1);
                            return handler(
                                _instance, 
                                _newValue);
                        }
                        handlersExecutionCount.Pop();
                        handlersExecutionCount.Push(i);
                    }
                }
                return _instance.response_All(
                    _newValue, 
                    __callDirect);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List fileListChain(
                EVVINEXExploreResponseDC _instance,
                Microsoft.Dynamics.Ax.Xpp.List _newValue   ,  bool __callDirect)
            {
                System.Collections.Generic.Stack<int> handlersIndex;
                handlersIndex = _instance.__MethodCallCount("fileList");
                System.Collections.Generic.Stack<int> handlersExecutionCount = handlersIndex;
                if (handlersIndex != null && fileListList != null && handlersExecutionCount.Count != 0)
                {
                    int i = handlersExecutionCount.Peek();
                    if (i < fileListList.Count)
                    {
                        while (i < fileListTypeList.Count
                            && !(object.Equals(_instance.GetType(), fileListTypeList[i])
                                 || _instance.GetType().IsSubclassOf(fileListTypeList[i])))
                        {
                            i++;
                        }
                        if (i < fileListList.Count)
                        {
                            FileListHandler handler = fileListList[i];
                            handlersExecutionCount.Pop();
                            handlersExecutionCount.Push(i + 1);
                            return handler(
                                _instance, 
                                _newValue);
                        }
                        handlersExecutionCount.Pop();
                        handlersExecutionCount.Push(i);
                    }
                }
                return _instance.fileList_All(
                    _newValue, 
                    __callDirect);
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List
            FileListHandler(
                EVVINEXExploreResponseDC _instance, 
                Microsoft.Dynamics.Ax.Xpp.List _newValue);

    }
}

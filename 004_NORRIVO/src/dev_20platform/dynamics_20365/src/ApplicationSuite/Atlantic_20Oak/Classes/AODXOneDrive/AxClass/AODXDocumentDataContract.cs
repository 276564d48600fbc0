namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using System.Runtime.Serialization;

    [
        CompilerTypeAttribute(0), 
        System.Runtime.Serialization.DataContractAttribute, 
        Dynamics.AX.Application.Attributes.DataContractAttribute
    ]
    public class AODXDocumentDataContract : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXDocumentDataContractId;
        public string documentKey;
        public string documentVersion;
        public static XppPrePostDelegate parmDocumentKeyDelegate_Pre_0;
        public static XppPrePostDelegate parmDocumentKeyDelegate_Post_1;
        public static XppPrePostDelegate parmDocumentVersionDelegate_Pre_2;
        public static XppPrePostDelegate parmDocumentVersionDelegate_Post_3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private new Dictionary<string, Stack<int>> __pushdown_variables;
        
        [DebuggerHidden]
        public AODXDocumentDataContract() : 
                base()
        {
            __InitFields();
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXDocumentDataContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"AODXDocumentDataContract");
                __k_AODXDocumentDataContractId = PredefinedFunctions.ClassName2Id(@"AODXDocumentDataContract");
            }
            catch(Exception error_boundary_x)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", error_boundary_x);
            }
        }
        
        #pragma warning disable
        private void __InitFields()
        {
            documentKey = PredefinedFunctions.GetNullString();
            documentVersion = PredefinedFunctions.GetNullString();
        }
        #pragma warning restore

        public override int handle()
        {
            return __k_AODXDocumentDataContractId;
        }

        // the forms the callers use: parm() reads, parm(value) sets
        public string parmDocumentKey() => this.parmDocumentKey("", true);
        public string parmDocumentKey(string _newValue) => this.parmDocumentKey(_newValue, false);
        public string parmDocumentVersion() => this.parmDocumentVersion("", true);
        public string parmDocumentVersion(string _newValue) => this.parmDocumentVersion(_newValue, false);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("@AODXUI:DMA_DocumentKey"), SysOperationLabelAttribute("@AODXUI:DocumentKey")]
        public virtual string parmDocumentKey([System.Runtime.InteropServices.InAttribute] string _newValue, [System.Runtime.InteropServices.InAttribute, DefaultParameterValueAttribute(true)] bool _callBaseMethods)
        {
            if(_callBaseMethods)
            {
                _newValue = this.documentKey;
            }
            if(AODXDocumentDataContractCoCHelper.parmDocumentKeyList.Count > 0)
            {
                Stack<int> methodIndexStack = null;
                try
                {
                    methodIndexStack = pushdown_Stack_New(@"parmDocumentKey");
                    methodIndexStack.Push(0);
                    return AODXDocumentDataContractCoCHelper.parmDocumentKeyNextHandler(this, _newValue, _callBaseMethods);
                }
                finally
                {
                    methodIndexStack.Pop();
                    if(methodIndexStack.Count <= 0)
                    {
                        pushdown_Stack_Cleanup(@"parmDocumentKey");
                    }
                }
            }
            else
            {
                return parmDocumentKey_PrototypeMethod1(_newValue, _callBaseMethods);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmDocumentKey_PrototypeMethod1([System.Runtime.InteropServices.InAttribute] string _newValue, [System.Runtime.InteropServices.InAttribute, DefaultParameterValueAttribute(true)] bool _callBaseMethods)
        {
            #pragma warning disable
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __wasFunctionCalled = false;
            string __xppCallReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXDocumentDataContract.xpp", @"Dynamics.AX.Application.AODXDocumentDataContract::parmDocumentKey", 26);
                __wasFunctionCalled = ManagedSessionState.EnterPublisherScope(@"class:AODXDocumentDataContract.parmDocumentKey", 1, @"DrameTo LLC");
                if((null != parmDocumentKeyDelegate_Pre_0) || (null != parmDocumentKeyDelegate_Post_1))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(null != parmDocumentKeyDelegate_Pre_0)
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        parmDocumentKeyDelegate_Pre_0(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if( ! _callBaseMethods)
                {
                    this.documentKey = _newValue;
                }
                __xppCallReturnValue = _newValue;
                if(null != parmDocumentKeyDelegate_Post_1)
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppCallReturnValue);
                    parmDocumentKeyDelegate_Post_1(xppPrePostArgs);
                    __xppCallReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXDocumentDataContract.xpp", @"Dynamics.AX.Application.AODXDocumentDataContract::parmDocumentKey", 26);
                if(__wasFunctionCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXDocumentDataContract.parmDocumentKey", 1, @"DrameTo LLC");
                }
            }
            return __xppCallReturnValue;
            #pragma warning restore
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute, Dynamics.AX.Application.Attributes.DataMemberAttribute("@AODXUI:DMA_DocumentVersion"), SysOperationLabelAttribute("@AODXUI:DocumentVersion")]
        public virtual string parmDocumentVersion([System.Runtime.InteropServices.InAttribute] string _newValue, [System.Runtime.InteropServices.InAttribute, DefaultParameterValueAttribute(true)] bool _callBaseMethods)
        {
            if(_callBaseMethods)
            {
                _newValue = this.documentVersion;
            }
            if(AODXDocumentDataContractCoCHelper.parmDocumentVersionList.Count > 0)
            {
                Stack<int> methodIndexStack = null;
                try
                {
                    methodIndexStack = pushdown_Stack_New(@"parmDocumentVersion");
                    methodIndexStack.Push(0);
                    return AODXDocumentDataContractCoCHelper.parmDocumentVersionNextHandler(this, _newValue, _callBaseMethods);
                }
                finally
                {
                    methodIndexStack.Pop();
                    if(methodIndexStack.Count <= 0)
                    {
                        pushdown_Stack_Cleanup(@"parmDocumentVersion");
                    }
                }
            }
            else
            {
                return parmDocumentVersion_PrototypeMethod1(_newValue, _callBaseMethods);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmDocumentVersion_PrototypeMethod1([System.Runtime.InteropServices.InAttribute] string _newValue, [System.Runtime.InteropServices.InAttribute, DefaultParameterValueAttribute(true)] bool _callBaseMethods)
        {
            #pragma warning disable
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __wasFunctionCalled = false;
            string __xppCallReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXDocumentDataContract.xpp", @"Dynamics.AX.Application.AODXDocumentDataContract::parmDocumentVersion", 43);
                __wasFunctionCalled = ManagedSessionState.EnterPublisherScope(@"class:AODXDocumentDataContract.parmDocumentVersion", 1, @"DrameTo LLC");
                if((null != parmDocumentVersionDelegate_Pre_2) || (null != parmDocumentVersionDelegate_Post_3))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(null != parmDocumentVersionDelegate_Pre_2)
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        parmDocumentVersionDelegate_Pre_2(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if( ! _callBaseMethods)
                {
                    this.documentVersion = EdtHelper.GetEdtStringTruncated(_newValue, @"AODXDocumentVersion");
                }
                __xppCallReturnValue = _newValue;
                if(null != parmDocumentVersionDelegate_Post_3)
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppCallReturnValue);
                    parmDocumentVersionDelegate_Post_3(xppPrePostArgs);
                    __xppCallReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXDocumentDataContract.xpp", @"Dynamics.AX.Application.AODXDocumentDataContract::parmDocumentVersion", 43);
                if(__wasFunctionCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXDocumentDataContract.parmDocumentVersion", 1, @"DrameTo LLC");
                }
            }
            return __xppCallReturnValue;
            #pragma warning restore
        }
        
        private Stack<int> pushdown_Stack_New(string methodName)
        {
            if(this.__pushdown_variables == default(Dictionary<string, Stack<int>>))
            {
                this.__pushdown_variables = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack;
            if(this.__pushdown_variables.TryGetValue(methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            this.__pushdown_variables.Add(methodName, methodStack);
            return methodStack;
        }
        
        private void pushdown_Stack_Cleanup(string methodName)
        {
            this.__pushdown_variables.Remove(methodName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXDocumentDataContract), this);
            }
        }
        
        [OnDeserializingAttribute]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="@AODXUI:DMA_DocumentKey"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDocumentKey
        {
            get
            {
                return parmDocumentKey(null, true);
            }
            set
            {
                parmDocumentKey(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="@AODXUI:DMA_DocumentVersion"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDocumentVersion
        {
            get
            {
                return parmDocumentVersion(null, true);
            }
            set
            {
                parmDocumentVersion(value, false);
            }
        }

        public delegate string parmDocumentKeyPreWrap(AODXDocumentDataContract _instance, string _newValue);

        public delegate string parmDocumentVersionPreWrap(AODXDocumentDataContract _instance, string _newValue);

        public class AODXDocumentDataContractCoCHelper
        {
            #pragma warning disable
            public static List<parmDocumentKeyPreWrap> parmDocumentKeyList = new List<parmDocumentKeyPreWrap>(4);
            public static List<System.Type> parmDocumentKeyTypeList = new List<System.Type>(4);
            public static List<parmDocumentVersionPreWrap> parmDocumentVersionList = new List<parmDocumentVersionPreWrap>(4);
            public static List<System.Type> parmDocumentVersionTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string parmDocumentKeyNextHandler(AODXDocumentDataContract _instance, string arg0, bool _callBaseMethods)
            {
                Stack<int> methodStack = _instance.pushdown_Stack_New("parmDocumentKey");
                Stack<int> methodIndexStack = methodStack;
                if(methodStack != null && parmDocumentKeyList != null && methodIndexStack.Count != 0)
                {
                    int methodIndex = methodIndexStack.Peek();
                    if(methodIndex < parmDocumentKeyList.Count)
                    {
                        while(methodIndex < parmDocumentKeyTypeList.Count)
                        {
                            bool found = _instance.GetType().Equals(parmDocumentKeyTypeList[methodIndex]) || _instance.GetType().IsSubclassOf(parmDocumentKeyTypeList[methodIndex]);
                            if(found)
                            {
                                break;
                            }
                            methodIndex++;
                        }
                        if(methodIndex >= parmDocumentKeyList.Count)
                        {
                            methodIndexStack.Pop();
                            methodIndexStack.Push(methodIndex);
                        }
                        else
                        {
                            parmDocumentKeyPreWrap currentDelegate = parmDocumentKeyList[methodIndex];
                            AODXDocumentDataContract internalInstance = _instance;
                            string internalArg0 = arg0;
                            Stack<int> internalmethodIndexStack = methodIndexStack;
                            internalmethodIndexStack.Pop();
                            internalmethodIndexStack.Push(methodIndex + 1);
                            return currentDelegate(internalInstance, internalArg0);
                        }
                    }
                }
                return _instance.parmDocumentKey_PrototypeMethod1(arg0, _callBaseMethods);
            }

            [DebuggerHidden]
            public static string parmDocumentVersionNextHandler(AODXDocumentDataContract _instance, string arg0, bool _callBaseMethods)
            {
                Stack<int> methodStack = _instance.pushdown_Stack_New("parmDocumentVersion");
                Stack<int> methodIndexStack = methodStack;
                if(methodStack != null && parmDocumentVersionList != null && methodIndexStack.Count != 0)
                {
                    int methodIndex = methodIndexStack.Peek();
                    if(methodIndex < parmDocumentVersionList.Count)
                    {
                        while(methodIndex < parmDocumentVersionTypeList.Count)
                        {
                            bool found = _instance.GetType().Equals(parmDocumentVersionTypeList[methodIndex]) || _instance.GetType().IsSubclassOf(parmDocumentVersionTypeList[methodIndex]);
                            if(found)
                            {
                                break;
                            }
                            methodIndex++;
                        }
                        if(methodIndex >= parmDocumentVersionList.Count)
                        {
                            methodIndexStack.Pop();
                            methodIndexStack.Push(methodIndex);
                        }
                        else
                        {
                            parmDocumentVersionPreWrap currentDelegate = parmDocumentVersionList[methodIndex];
                            AODXDocumentDataContract internalInstance = _instance;
                            string internalArg0 = arg0;
                            Stack<int> internalmethodIndexStack = methodIndexStack;
                            internalmethodIndexStack.Pop();
                            internalmethodIndexStack.Push(methodIndex + 1);
                            return currentDelegate(internalInstance, internalArg0);
                        }
                    }
                }
                return _instance.parmDocumentVersion_PrototypeMethod1(arg0, _callBaseMethods);
            }
            #pragma warning restore
        }
    }
}

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;


    [CompilerType(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContract, global::Dynamics.AX.Application.Attributes.DataContractAttribute, SuppressBPWarning("BPErrorClassNewNotProtected", @"By design")]
    public class EVVINEXBackblazeB2BucketDeleteInfo : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2BucketDeleteInfoId = 0;
        public FormProperty accountIdProperty;
        public FormProperty bucketIdProperty;

        public static XppPrePostDelegate accountId_ExtensionPrePostDelegate;
        public static XppPrePostDelegate accountId_ExtensionPostDelegate;
        public static XppPrePostDelegate bucketId_ExtensionPrePostDelegate;
        public static XppPrePostDelegate bucketId_ExtensionPostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> EVVINEXBackblazeB2BucketDeleteInfo_m_ExtensionCallIndexDict;

        [DebuggerHidden]
        public EVVINEXBackblazeB2BucketDeleteInfo()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2BucketDeleteInfo)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2BucketDeleteInfo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2BucketDeleteInfo");
                __k_EVVINEXBackblazeB2BucketDeleteInfoId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2BucketDeleteInfo");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXBackblazeB2BucketDeleteInfoId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXBackblazeB2BucketDeleteInfo);
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool __xpp_profiler_enabled = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketDeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketDeleteInfo::new", 19);
                __xpp_profiler_enabled = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2BucketDeleteInfo.new", 1, @"Example Publisher");
                base.@new();
                this.accountIdProperty = this.properties().addProperty(@"accountId",
                        Types.String,
                        "");
                this.bucketIdProperty = this.properties().addProperty(@"bucketId",
                        Types.String,
                        "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketDeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketDeleteInfo::new", 19);
                if (__xpp_profiler_enabled)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2BucketDeleteInfo.new", 1, @"Example Publisher");
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"accountId")]
        public virtual string accountId([In, Optional]string _newValue, [In, Optional, DefaultParameterValue(true)]bool __optional)
        {
            if (__optional)
            {
                _newValue = CastHelper.ObjectToString(this.accountIdProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketDeleteInfoCoCHelper.accountIdList.Count > 0)
            {
                Stack<int> _extensionCallIndexStack = this.EVVINEXBackblazeB2BucketDeleteInfo_GetExtensionCallIndexStack(@"accountId");
                try
                {
                    _extensionCallIndexStack.Push(0);
                    return EVVINEXBackblazeB2BucketDeleteInfoCoCHelper.EVVINEXBackblazeB2BucketDeleteInfo_accountId(this, _newValue, __optional);
                }
                finally
                {
                    _extensionCallIndexStack.Pop();
                    if (_extensionCallIndexStack.Count <= 0)
                    {
                        this.EVVINEXBackblazeB2BucketDeleteInfo_RemoveFromExtensionCallIndexDictionary(@"accountId");
                    }
                }
            }
            else
            {
                return this.accountIdImplementation(((String)_newValue), __optional);
            }
        }
        public string accountId(string _value) => this.accountId(_value, false);


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string accountIdImplementation([In]string _newValue, [In, DefaultParameterValue(true)]bool __optional)
        {
            XppPrePostArgs __xppPrePostArgsStruct = default(XppPrePostArgs);
            XppEventHandlerCalledWhen __xppPrePostCalledWhen = default(XppEventHandlerCalledWhen);
            bool __xpp_profiler_enabled = false;
            string __xppCocRetVal = default(string);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketDeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketDeleteInfo::accountId", 34);
                __xpp_profiler_enabled = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2BucketDeleteInfo.accountId", 1, @"Example Publisher");
                if (accountId_ExtensionPrePostDelegate != null
                     || accountId_ExtensionPostDelegate != null)
                {
                    __xppPrePostArgsStruct = new XppPrePostArgs(this);
                    if (accountId_ExtensionPrePostDelegate != null)
                    {
                        __xppPrePostArgsStruct.addArg(@"_newValue", _newValue);
                        accountId_ExtensionPrePostDelegate(__xppPrePostArgsStruct);
                        _newValue = CastHelper.ObjectToString(__xppPrePostArgsStruct.getArg(@"_newValue"));
                    }
                }

                if (!__optional)
                {
                    this.accountIdProperty.parmValue(_newValue);
                }
                __xppCocRetVal = ((String)_newValue);
                if (accountId_ExtensionPostDelegate != null)
                {
                    __xppPrePostArgsStruct.setArg(@"_newValue", _newValue);
                    __xppPrePostCalledWhen = XppEventHandlerCalledWhen.Post;
                    __xppPrePostArgsStruct.setCalledWhen(__xppPrePostCalledWhen);

                    __xppPrePostArgsStruct.setReturnValue(__xppCocRetVal);
                    accountId_ExtensionPostDelegate(__xppPrePostArgsStruct);
                    __xppCocRetVal = CastHelper.ObjectToString(__xppPrePostArgsStruct.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketDeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketDeleteInfo::accountId", 34);
                if (__xpp_profiler_enabled)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2BucketDeleteInfo.accountId", 1, @"Example Publisher");
            }
            return __xppCocRetVal;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"bucketId")]
        public virtual string bucketId([In, Optional]string _newValue, [In, Optional, DefaultParameterValue(true)]bool __optional)
        {
            if (__optional)
            {
                _newValue = CastHelper.ObjectToString(this.bucketIdProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketDeleteInfoCoCHelper.bucketIdList.Count > 0)
            {
                Stack<int> _extensionCallIndexStack = this.EVVINEXBackblazeB2BucketDeleteInfo_GetExtensionCallIndexStack(@"bucketId");
                try
                {
                    _extensionCallIndexStack.Push(0);
                    return EVVINEXBackblazeB2BucketDeleteInfoCoCHelper.EVVINEXBackblazeB2BucketDeleteInfo_bucketId(this, _newValue, __optional);
                }
                finally
                {
                    _extensionCallIndexStack.Pop();
                    if (_extensionCallIndexStack.Count <= 0)
                    {
                        this.EVVINEXBackblazeB2BucketDeleteInfo_RemoveFromExtensionCallIndexDictionary(@"bucketId");
                    }
                }
            }
            else
            {
                return this.bucketIdImplementation(((String)_newValue), __optional);
            }
        }
        public string bucketId(string _value) => this.bucketId(_value, false);


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string bucketIdImplementation([In]string _newValue, [In, DefaultParameterValue(true)]bool __optional)
        {
            XppPrePostArgs __xppPrePostArgsStruct = default(XppPrePostArgs);
            XppEventHandlerCalledWhen __xppPrePostCalledWhen = default(XppEventHandlerCalledWhen);
            bool __xpp_profiler_enabled = false;
            string __xppCocRetVal = default(string);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketDeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketDeleteInfo::bucketId", 49);
                __xpp_profiler_enabled = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2BucketDeleteInfo.bucketId", 1, @"Example Publisher");
                if (bucketId_ExtensionPrePostDelegate != null
                     || bucketId_ExtensionPostDelegate != null)
                {
                    __xppPrePostArgsStruct = new XppPrePostArgs(this);
                    if (bucketId_ExtensionPrePostDelegate != null)
                    {
                        __xppPrePostArgsStruct.addArg(@"_newValue", _newValue);
                        bucketId_ExtensionPrePostDelegate(__xppPrePostArgsStruct);
                        _newValue = CastHelper.ObjectToString(__xppPrePostArgsStruct.getArg(@"_newValue"));
                    }
                }

                if (!__optional)
                {
                    this.bucketIdProperty.parmValue(_newValue);
                }
                __xppCocRetVal = ((String)_newValue);
                if (bucketId_ExtensionPostDelegate != null)
                {
                    __xppPrePostArgsStruct.setArg(@"_newValue", _newValue);
                    __xppPrePostCalledWhen = XppEventHandlerCalledWhen.Post;
                    __xppPrePostArgsStruct.setCalledWhen(__xppPrePostCalledWhen);

                    __xppPrePostArgsStruct.setReturnValue(__xppCocRetVal);
                    bucketId_ExtensionPostDelegate(__xppPrePostArgsStruct);
                    __xppCocRetVal = CastHelper.ObjectToString(__xppPrePostArgsStruct.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketDeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketDeleteInfo::bucketId", 49);
                if (__xpp_profiler_enabled)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2BucketDeleteInfo.bucketId", 1, @"Example Publisher");
            }
            return __xppCocRetVal;
        }


        private Stack<int> EVVINEXBackblazeB2BucketDeleteInfo_GetExtensionCallIndexStack(string methodName)
        {
            if (this.EVVINEXBackblazeB2BucketDeleteInfo_m_ExtensionCallIndexDict == null)
            {
                this.EVVINEXBackblazeB2BucketDeleteInfo_m_ExtensionCallIndexDict = new Dictionary<string,Stack<int>>();
            }
            Stack<int> _extensionCallIndex;
            if (this.EVVINEXBackblazeB2BucketDeleteInfo_m_ExtensionCallIndexDict.TryGetValue(methodName, out _extensionCallIndex))
            {
                return _extensionCallIndex;
            }
            _extensionCallIndex = new Stack<int>();
            this.EVVINEXBackblazeB2BucketDeleteInfo_m_ExtensionCallIndexDict.Add(methodName, _extensionCallIndex);
            return _extensionCallIndex;
        }


        private void EVVINEXBackblazeB2BucketDeleteInfo_RemoveFromExtensionCallIndexDictionary(string methodName)
        {
            this.EVVINEXBackblazeB2BucketDeleteInfo_m_ExtensionCallIndexDict.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2BucketDeleteInfo), this);
            }
        }

        [OnDeserializing]
        private void On_Deserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = @"accountId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_accountId
        {
            get
            {
                return this.accountId();
            }
            set
            {
                this.accountId(value);
            }
        }


        [System.Runtime.Serialization.DataMember(Name = @"bucketId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bucketId
        {
            get
            {
                return this.bucketId();
            }
            set
            {
                this.bucketId(value);
            }
        }

        public class EVVINEXBackblazeB2BucketDeleteInfoCoCHelper
        {

            public static System.Collections.Generic.List<accountIdDelegate> accountIdList = new System.Collections.Generic.List<accountIdDelegate>(4);
            public static System.Collections.Generic.List<Type> accountIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<bucketIdDelegate> bucketIdList = new System.Collections.Generic.List<bucketIdDelegate>(4);
            public static System.Collections.Generic.List<Type> bucketIdTypeList = new System.Collections.Generic.List<Type>(4);


            [DebuggerHidden]
            public static string EVVINEXBackblazeB2BucketDeleteInfo_accountId(EVVINEXBackblazeB2BucketDeleteInfo _instance, string arg0, bool arg1)
            {
                Stack<int> _extensionCallIndexStack = _instance.EVVINEXBackblazeB2BucketDeleteInfo_GetExtensionCallIndexStack(@"accountId");
                Stack<int> _extensionCallIndex = _extensionCallIndexStack;
                if (_extensionCallIndex != null && accountIdList != null && _extensionCallIndex.Count != 0)
                {
                    int _nextCallIndex = _extensionCallIndex.Peek();
                    if (_nextCallIndex < accountIdList.Count)
                    {
                        while (_nextCallIndex < accountIdTypeList.Count)
                        {
                            if (_instance.GetType().Equals(accountIdTypeList[_nextCallIndex]) ||
                                _instance.GetType().IsSubclassOf(accountIdTypeList[_nextCallIndex]))
                            {
                                break;
                            }
                            _nextCallIndex = _nextCallIndex + 1;
                        }
                        if (_nextCallIndex < accountIdList.Count)
                        {
                            _extensionCallIndex.Pop();
                            _extensionCallIndex.Push(_nextCallIndex + 1);
                            return accountIdList[_nextCallIndex](_instance, arg0);
                        }
                        _extensionCallIndex.Pop();
                        _extensionCallIndex.Push(_nextCallIndex);
                    }
                }

                return _instance.accountIdImplementation(arg0, arg1);
            }

            [DebuggerHidden]
            public static string EVVINEXBackblazeB2BucketDeleteInfo_bucketId(EVVINEXBackblazeB2BucketDeleteInfo _instance, string arg0, bool arg1)
            {
                Stack<int> _extensionCallIndexStack = _instance.EVVINEXBackblazeB2BucketDeleteInfo_GetExtensionCallIndexStack(@"bucketId");
                Stack<int> _extensionCallIndex = _extensionCallIndexStack;
                if (_extensionCallIndex != null && bucketIdList != null && _extensionCallIndex.Count != 0)
                {
                    int _nextCallIndex = _extensionCallIndex.Peek();
                    if (_nextCallIndex < bucketIdList.Count)
                    {
                        while (_nextCallIndex < bucketIdTypeList.Count)
                        {
                            if (_instance.GetType().Equals(bucketIdTypeList[_nextCallIndex]) ||
                                _instance.GetType().IsSubclassOf(bucketIdTypeList[_nextCallIndex]))
                            {
                                break;
                            }
                            _nextCallIndex = _nextCallIndex + 1;
                        }
                        if (_nextCallIndex < bucketIdList.Count)
                        {
                            _extensionCallIndex.Pop();
                            _extensionCallIndex.Push(_nextCallIndex + 1);
                            return bucketIdList[_nextCallIndex](_instance, arg0);
                        }
                        _extensionCallIndex.Pop();
                        _extensionCallIndex.Push(_nextCallIndex);
                    }
                }

                return _instance.bucketIdImplementation(arg0, arg1);
            }
        }

        public delegate string accountIdDelegate(EVVINEXBackblazeB2BucketDeleteInfo _instance, string _newValue);
        public delegate string bucketIdDelegate(EVVINEXBackblazeB2BucketDeleteInfo _instance, string _newValue);
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    
    
    [System.Runtime.Serialization.DataContractAttribute]
    [DataContractAttribute]
    [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXBackblazeB2BucketCreateInfo : FormDataContract
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _callCntMap2;
        
        public FormProperty accountIdProperty;
        
        public FormProperty bucketNameProperty;
        
        public FormProperty bucketTypeProperty;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2BucketCreateInfoId;
        
        public static XppPrePostDelegate __k_accountIdPreEventHandler;
        
        public static XppPrePostDelegate __k_accountIdPostEventHandler;
        
        public static XppPrePostDelegate __k_bucketNamePreEventHandler;
        
        public static XppPrePostDelegate __k_bucketNamePostEventHandler;
        
        public static XppPrePostDelegate __k_bucketTypePreEventHandler;
        
        public static XppPrePostDelegate __k_bucketTypePostEventHandler;
        
        
        [DebuggerHiddenAttribute()]
        public EVVINEXBackblazeB2BucketCreateInfo()
        {
            this.__InitFields();
            if ((this.__shouldCallNew(typeof(EVVINEXBackblazeB2BucketCreateInfo)) == true))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2BucketCreateInfo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2BucketCreateInfo");
                __k_EVVINEXBackblazeB2BucketCreateInfoId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2BucketCreateInfo");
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
            return __k_EVVINEXBackblazeB2BucketCreateInfoId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type expectedType)
        {
            bool result = ((System.Type)(expectedType) == typeof(EVVINEXBackblazeB2BucketCreateInfo));
            return result;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool cleanup10 = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2BucketCrea" +
                        "teInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2BucketCreateInfo::new", 21u);
                cleanup10 = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketCreateInfo.new", 1, "Example Publisher Inc");
                base.@new();
                this.accountIdProperty = this.properties().addProperty("accountId", Types.String, "");
                this.bucketNameProperty = this.properties().addProperty("bucketName", Types.String, "");
                this.bucketTypeProperty = this.properties().addProperty("bucketType", Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2BucketCrea" +
                        "teInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2BucketCreateInfo::new", 21u);
                if (cleanup10 == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketCreateInfo.new", 1, "Example Publisher Inc");
                }
            }
        }
        
        [DataMemberAttribute("accountId")]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string accountId([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool _defaultRetrieval)
        {
            if ((_defaultRetrieval == true))
            {
                _newValue = CastHelper.ObjectToString(this.accountIdProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.accountIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_init_8 = default(System.Collections.Generic.Stack<int>);
                
                try
                {
                    stack_init_8 = this._callCntMap2Tryget("accountId");
                    stack_init_8.Push(((int)(0)));
                    return EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.accountId(this, _newValue, _defaultRetrieval);
                }
                finally
                {
                    stack_init_8.Pop();
                    if ((stack_init_8.Count == 0))
                    {
                        this._callCntMap2Remove("accountId");
                    }
                }
            }
            else
            {
                return this.accountId_Origin(_newValue, _defaultRetrieval);
            }
        }
        public string accountId() => this.accountId(default, true);
        public string accountId(string _value) => this.accountId(_value, false);
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string accountId_Origin([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool _defaultRetrieval)
        {
            XppPrePostArgs xppPrePostArgs20 = default(XppPrePostArgs);
            string _returnValue2021;
            bool cleanup15 = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2BucketCrea" +
                        "teInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2BucketCreateInfo::accountId", 36u);
                cleanup15 = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketCreateInfo.accountId", 1, "Example Publisher Inc");
                if (((__k_accountIdPreEventHandler != null || __k_accountIdPostEventHandler != null) == true))
                {
                    xppPrePostArgs20 = new XppPrePostArgs(this);
                    if ((__k_accountIdPreEventHandler != null))
                    {
                        xppPrePostArgs20.addArg("_newValue", _newValue);
                        // Pre-handlers may modify input arguments, before method is executed.
                        EVVINEXBackblazeB2BucketCreateInfo.__k_accountIdPreEventHandler(xppPrePostArgs20);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs20.getArg("_newValue"));
                    }
                }
                if ((_defaultRetrieval == false))
                {
                    this.accountIdProperty.parmValue(_newValue);
                }
                _returnValue2021 = _newValue;
                if (__k_accountIdPostEventHandler != null)
                {
                    xppPrePostArgs20.setArg("_newValue", _newValue);
                    xppPrePostArgs20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs20.setReturnValue(_returnValue2021);
                    EVVINEXBackblazeB2BucketCreateInfo.__k_accountIdPostEventHandler(xppPrePostArgs20);
                    _returnValue2021 = CastHelper.ObjectToString(xppPrePostArgs20.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2BucketCrea" +
                        "teInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2BucketCreateInfo::accountId", 36u);
                if (cleanup15 == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketCreateInfo.accountId", 1, "Example Publisher Inc");
                }
            }
            return _returnValue2021;
        }
        
        [DataMemberAttribute("bucketName")]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string bucketName([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool _defaultRetrieval)
        {
            if ((_defaultRetrieval == true))
            {
                _newValue = CastHelper.ObjectToString(this.bucketNameProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_init_8 = default(System.Collections.Generic.Stack<int>);
                
                try
                {
                    stack_init_8 = this._callCntMap2Tryget("bucketName");
                    stack_init_8.Push(((int)(0)));
                    return EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketName(this, _newValue, _defaultRetrieval);
                }
                finally
                {
                    stack_init_8.Pop();
                    if ((stack_init_8.Count == 0))
                    {
                        this._callCntMap2Remove("bucketName");
                    }
                }
            }
            else
            {
                return this.bucketName_Origin(_newValue, _defaultRetrieval);
            }
        }
        public string bucketName() => this.bucketName(default, true);
        public string bucketName(string _value) => this.bucketName(_value, false);
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string bucketName_Origin([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool _defaultRetrieval)
        {
            XppPrePostArgs xppPrePostArgs21 = default(XppPrePostArgs);
            string _returnValue2122;
            bool cleanup16 = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2BucketCrea" +
                        "teInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2BucketCreateInfo::bucketName", 51u);
                cleanup16 = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketCreateInfo.bucketName", 1, "Example Publisher Inc");
                if (((__k_bucketNamePreEventHandler != null || __k_bucketNamePostEventHandler != null) == true))
                {
                    xppPrePostArgs21 = new XppPrePostArgs(this);
                    if ((__k_bucketNamePreEventHandler != null))
                    {
                        xppPrePostArgs21.addArg("_newValue", _newValue);
                        // Pre-handlers may modify input arguments, before method is executed.
                        EVVINEXBackblazeB2BucketCreateInfo.__k_bucketNamePreEventHandler(xppPrePostArgs21);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs21.getArg("_newValue"));
                    }
                }
                if ((_defaultRetrieval == false))
                {
                    this.bucketNameProperty.parmValue(_newValue);
                }
                _returnValue2122 = _newValue;
                if (__k_bucketNamePostEventHandler != null)
                {
                    xppPrePostArgs21.setArg("_newValue", _newValue);
                    xppPrePostArgs21.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs21.setReturnValue(_returnValue2122);
                    EVVINEXBackblazeB2BucketCreateInfo.__k_bucketNamePostEventHandler(xppPrePostArgs21);
                    _returnValue2122 = CastHelper.ObjectToString(xppPrePostArgs21.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2BucketCrea" +
                        "teInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2BucketCreateInfo::bucketName", 51u);
                if (cleanup16 == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketCreateInfo.bucketName", 1, "Example Publisher Inc");
                }
            }
            return _returnValue2122;
        }
        
        [DataMemberAttribute("bucketType")]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string bucketType([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool _defaultRetrieval)
        {
            if ((_defaultRetrieval == true))
            {
                _newValue = CastHelper.ObjectToString(this.bucketTypeProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_init_8 = default(System.Collections.Generic.Stack<int>);
                
                try
                {
                    stack_init_8 = this._callCntMap2Tryget("bucketType");
                    stack_init_8.Push(((int)(0)));
                    return EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketType(this, _newValue, _defaultRetrieval);
                }
                finally
                {
                    stack_init_8.Pop();
                    if ((stack_init_8.Count == 0))
                    {
                        this._callCntMap2Remove("bucketType");
                    }
                }
            }
            else
            {
                return this.bucketType_Origin(_newValue, _defaultRetrieval);
            }
        }
        public string bucketType() => this.bucketType(default, true);
        public string bucketType(string _value) => this.bucketType(_value, false);
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string bucketType_Origin([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool _defaultRetrieval)
        {
            XppPrePostArgs xppPrePostArgs22 = default(XppPrePostArgs);
            string _returnValue2223;
            bool cleanup17 = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2BucketCrea" +
                        "teInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2BucketCreateInfo::bucketType", 66u);
                cleanup17 = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketCreateInfo.bucketType", 1, "Example Publisher Inc");
                if (((__k_bucketTypePreEventHandler != null || __k_bucketTypePostEventHandler != null) == true))
                {
                    xppPrePostArgs22 = new XppPrePostArgs(this);
                    if ((__k_bucketTypePreEventHandler != null))
                    {
                        xppPrePostArgs22.addArg("_newValue", _newValue);
                        // Pre-handlers may modify input arguments, before method is executed.
                        EVVINEXBackblazeB2BucketCreateInfo.__k_bucketTypePreEventHandler(xppPrePostArgs22);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs22.getArg("_newValue"));
                    }
                }
                if ((_defaultRetrieval == false))
                {
                    this.bucketTypeProperty.parmValue(_newValue);
                }
                _returnValue2223 = _newValue;
                if (__k_bucketTypePostEventHandler != null)
                {
                    xppPrePostArgs22.setArg("_newValue", _newValue);
                    xppPrePostArgs22.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs22.setReturnValue(_returnValue2223);
                    EVVINEXBackblazeB2BucketCreateInfo.__k_bucketTypePostEventHandler(xppPrePostArgs22);
                    _returnValue2223 = CastHelper.ObjectToString(xppPrePostArgs22.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2BucketCrea" +
                        "teInfo.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2BucketCreateInfo::bucketType", 66u);
                if (cleanup17 == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketCreateInfo.bucketType", 1, "Example Publisher Inc");
                }
            }
            return _returnValue2223;
        }
        
        private System.Collections.Generic.Stack<int> _callCntMap2Tryget(string id)
        {
            System.Collections.Generic.Stack<int> ret;
            if ((this._callCntMap2 == null))
            {
                this._callCntMap2 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (_callCntMap2.TryGetValue(id, out ret) == false)
            {
                ret = new System.Collections.Generic.Stack<int>();
                this._callCntMap2.Add(id, ret);
            }
            return ret;
        }
        
        private void _callCntMap2Remove(string id)
        {
            this._callCntMap2.Remove(id);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2BucketCreateInfo), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __InitDataContractMembers(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="accountId")]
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
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="bucketName")]
        public virtual string __k_bucketName
        {
            get
            {
                return this.bucketName();
            }
            set
            {
                this.bucketName(value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="bucketType")]
        public virtual string __k_bucketType
        {
            get
            {
                return this.bucketType();
            }
            set
            {
                this.bucketType(value);
            }
        }

        public delegate string accountIdDelegate(EVVINEXBackblazeB2BucketCreateInfo _instance, string _newValue);

        public delegate string bucketNameDelegate(EVVINEXBackblazeB2BucketCreateInfo _instance, string _newValue);

        public delegate string bucketTypeDelegate(EVVINEXBackblazeB2BucketCreateInfo _instance, string _newValue);

        public class EVVINEXBackblazeB2BucketCreateInfoCoCHelper
        {

            public static System.Collections.Generic.List<EVVINEXBackblazeB2BucketCreateInfo.accountIdDelegate> accountIdList = new System.Collections.Generic.List<EVVINEXBackblazeB2BucketCreateInfo.accountIdDelegate>(4);
            public static System.Collections.Generic.List<Type> accountIdTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<EVVINEXBackblazeB2BucketCreateInfo.bucketNameDelegate> bucketNameList = new System.Collections.Generic.List<EVVINEXBackblazeB2BucketCreateInfo.bucketNameDelegate>(4);
            public static System.Collections.Generic.List<Type> bucketNameTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<EVVINEXBackblazeB2BucketCreateInfo.bucketTypeDelegate> bucketTypeList = new System.Collections.Generic.List<EVVINEXBackblazeB2BucketCreateInfo.bucketTypeDelegate>(4);
            public static System.Collections.Generic.List<Type> bucketTypeTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden]
            public static string accountId(EVVINEXBackblazeB2BucketCreateInfo _instance, string _newValue, bool _defaultRetrieval)
            {

                System.Collections.Generic.Stack<int> _cntMap = _instance._callCntMap2Tryget("accountId");
                System.Collections.Generic.Stack<int> _tmpCalledMap = _cntMap;

                if ((_cntMap != null && accountIdList != null && _tmpCalledMap.Count > 0))
                {
                    int _idx = _tmpCalledMap.Peek();
                    if (_idx < EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.accountIdList.Count)
                    {
                        while (_idx < EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.accountIdTypeList.Count && (_instance.GetType().Equals(EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.accountIdTypeList[_idx]) != true && _instance.GetType().IsSubclassOf(EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.accountIdTypeList[_idx]) != true))
                        {
                            _idx++;
                        }
                        // update peek value to new index
                        _tmpCalledMap.Pop();
                        _tmpCalledMap.Push(_idx);
                        if (_idx < EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.accountIdList.Count)
                        {
                            var del = EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.accountIdList[_idx];
                            // from here, increase again
                            _tmpCalledMap.Pop();
                            _tmpCalledMap.Push(_idx + 1);
                            return del(_instance, _newValue);
                        }
                    }
                }
                return _instance.accountId_Origin(_newValue, _defaultRetrieval);
            }

            [DebuggerHidden]
            public static string bucketName(EVVINEXBackblazeB2BucketCreateInfo _instance, string _newValue, bool _defaultRetrieval)
            {

                System.Collections.Generic.Stack<int> _cntMap = _instance._callCntMap2Tryget("bucketName");
                System.Collections.Generic.Stack<int> _tmpCalledMap = _cntMap;

                if ((_cntMap != null && bucketNameList != null && _tmpCalledMap.Count > 0))
                {
                    int _idx = _tmpCalledMap.Peek();
                    if (_idx < EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketNameList.Count)
                    {
                        while (_idx < EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketNameTypeList.Count && (_instance.GetType().Equals(EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketNameTypeList[_idx]) != true && _instance.GetType().IsSubclassOf(EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketNameTypeList[_idx]) != true))
                        {
                            _idx++;
                        }
                        // update peek value to new index
                        _tmpCalledMap.Pop();
                        _tmpCalledMap.Push(_idx);
                        if (_idx < EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketNameList.Count)
                        {
                            var del = EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketNameList[_idx];
                            // from here, increase again
                            _tmpCalledMap.Pop();
                            _tmpCalledMap.Push(_idx + 1);
                            return del(_instance, _newValue);
                        }
                    }
                }
                return _instance.bucketName_Origin(_newValue, _defaultRetrieval);
            }

            [DebuggerHidden]
            public static string bucketType(EVVINEXBackblazeB2BucketCreateInfo _instance, string _newValue, bool _defaultRetrieval)
            {

                System.Collections.Generic.Stack<int> _cntMap = _instance._callCntMap2Tryget("bucketType");
                System.Collections.Generic.Stack<int> _tmpCalledMap = _cntMap;

                if ((_cntMap != null && bucketTypeList != null && _tmpCalledMap.Count > 0))
                {
                    int _idx = _tmpCalledMap.Peek();
                    if (_idx < EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketTypeList.Count)
                    {
                        while (_idx < EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketTypeTypeList.Count && (_instance.GetType().Equals(EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketTypeTypeList[_idx]) != true && _instance.GetType().IsSubclassOf(EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketTypeTypeList[_idx]) != true))
                        {
                            _idx++;
                        }
                        // update peek value to new index
                        _tmpCalledMap.Pop();
                        _tmpCalledMap.Push(_idx);
                        if (_idx < EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketTypeList.Count)
                        {
                            var del = EVVINEXBackblazeB2BucketCreateInfo.EVVINEXBackblazeB2BucketCreateInfoCoCHelper.bucketTypeList[_idx];
                            // from here, increase again
                            _tmpCalledMap.Pop();
                            _tmpCalledMap.Push(_idx + 1);
                            return del(_instance, _newValue);
                        }
                    }
                }
                return _instance.bucketType_Origin(_newValue, _defaultRetrieval);
            }
        }

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::Dynamics.AX.Application.Attributes;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class AODXBackblazeB2BucketListInfo : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXBackblazeB2BucketListInfoId;
        public FormProperty accountIdProperty;
        public static XppPrePostDelegate preAccountIdHandler;
        public static XppPrePostDelegate postAccountIdHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callContexts;
        [DebuggerHidden()]
        public AODXBackblazeB2BucketListInfo()
        {
            __InitFields();
            if ((this.__shouldCallNew(typeof(AODXBackblazeB2BucketListInfo)) == true))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXBackblazeB2BucketListInfo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXBackblazeB2BucketListInfo");
                __k_AODXBackblazeB2BucketListInfoId = PredefinedFunctions.ClassName2Id("AODXBackblazeB2BucketListInfo");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(("InvalidObjectIDAssignment: No ID could be assigned by runtime"), exception);
            }
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return __k_AODXBackblazeB2BucketListInfoId;
        }
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof (AODXBackblazeB2BucketListInfo);
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2BucketListInfo.xpp", @"Dynamics.AX.Application.AODXBackblazeB2BucketListInfo::new", 17);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:AODXBackblazeB2BucketListInfo.new", 1, @"Contoso Publisher");
                base.@new();
                this.accountIdProperty = this.properties().addProperty(@"accountId", Types.String, @"");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2BucketListInfo.xpp", @"Dynamics.AX.Application.AODXBackblazeB2BucketListInfo::new", 17);
                if ((publisherScope == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXBackblazeB2BucketListInfo.new", 1, @"Contoso Publisher");
                }
            }
        }
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"accountId")]
        public virtual string accountId([In()] string _newValue, [In()] [DefaultParameterValueAttribute(true)] bool _callSetMethod)
        {
            if ((_callSetMethod == true))
            {
                _newValue = CastHelper.ObjectToString(this.accountIdProperty.parmValue());
            }
            if ((AODXBackblazeB2BucketListInfo.AODXBackblazeB2BucketListInfoCoCHelper.accountIdList.Count > 0))
            {
                Stack<int> callcontext0b62014f8322460c8f31171894fb8aaa = default(Stack<int>);
                try
                {
                    callcontext0b62014f8322460c8f31171894fb8aaa = this.getCallContext(@"accountId");
                    callcontext0b62014f8322460c8f31171894fb8aaa.Push(0);
                    return AODXBackblazeB2BucketListInfo.AODXBackblazeB2BucketListInfoCoCHelper.nextAccountId(this, _newValue, _callSetMethod);
                }
                finally
                {
                    callcontext0b62014f8322460c8f31171894fb8aaa.Pop();
                    if ((callcontext0b62014f8322460c8f31171894fb8aaa.Count <= 0))
                    {
                        this.removeCallContext(@"accountId");
                    }
                }
            }
            return this.accountIdCore(_newValue, _callSetMethod);
        }
        public string accountId() => this.accountId(default, true);
        public string accountId(string _value) => this.accountId(_value, false);
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string accountIdCore([In()] string _newValue, [In()] [DefaultParameterValueAttribute(true)] bool _callSetMethod)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2BucketListInfo.xpp", @"Dynamics.AX.Application.AODXBackblazeB2BucketListInfo::accountId", 32);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:AODXBackblazeB2BucketListInfo.accountId", 1, @"Contoso Publisher");
                if ((AODXBackblazeB2BucketListInfo.preAccountIdHandler != null) || (AODXBackblazeB2BucketListInfo.postAccountIdHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((AODXBackblazeB2BucketListInfo.preAccountIdHandler != null))
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        AODXBackblazeB2BucketListInfo.preAccountIdHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
                    }
                }
                if ((_callSetMethod == false))
                {
                    this.accountIdProperty.parmValue(_newValue);
                }
                string __result = _newValue;
                result = __result;
                if ((AODXBackblazeB2BucketListInfo.postAccountIdHandler != null))
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    AODXBackblazeB2BucketListInfo.postAccountIdHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2BucketListInfo.xpp", @"Dynamics.AX.Application.AODXBackblazeB2BucketListInfo::accountId", 32);
                if ((publisherScope == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXBackblazeB2BucketListInfo.accountId", 1, @"Contoso Publisher");
                }
            }
            return result;
        }
        private Stack<int> getCallContext(string _coCKey)
        {
            if ((this.callContexts == null))
            {
                this.callContexts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if ((this.callContexts.TryGetValue(_coCKey, out result) == true))
            {
                return result;
            }
            result = new Stack<int>();
            this.callContexts.Add(_coCKey, result);
            return result;
        }
        private void removeCallContext(string _coCKey)
        {
            this.callContexts.Remove(_coCKey);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXBackblazeB2BucketListInfo), this);
            }
        }
        [OnDeserializing()]
        private void onDeserializing(StreamingContext sc)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name=@"accountId")]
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
        public delegate string AccountIdDelegate(AODXBackblazeB2BucketListInfo p0, string p1);
        public class AODXBackblazeB2BucketListInfoCoCHelper
        {
            public static List<AccountIdDelegate> accountIdList = new List<AccountIdDelegate>(4);
            public static List<Type> accountIdTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static string nextAccountId(AODXBackblazeB2BucketListInfo instance, string arg0, bool arg1)
            {
                Stack<int> callcontext0b62014f8322460c8f31171894fb8aaa = instance.getCallContext(@"accountId");
                
                if(    (accountIdList != null)    &&    (callcontext0b62014f8322460c8f31171894fb8aaa != null)    &&    (callcontext0b62014f8322460c8f31171894fb8aaa.Count > 0)) 
                {
                    int index8d232d5ed95a4c3e8f493752b97a92b3 = callcontext0b62014f8322460c8f31171894fb8aaa.Peek();
                    if(    (index8d232d5ed95a4c3e8f493752b97a92b3 < accountIdList.Count)) 
                    {
                        while(    (index8d232d5ed95a4c3e8f493752b97a92b3 < accountIdTypeList.Count)        && !(        (instance.GetType().Equals(accountIdTypeList[index8d232d5ed95a4c3e8f493752b97a92b3]))        ||        (instance.GetType().IsSubclassOf(accountIdTypeList[index8d232d5ed95a4c3e8f493752b97a92b3])))) 
                        {
                            index8d232d5ed95a4c3e8f493752b97a92b3 = (index8d232d5ed95a4c3e8f493752b97a92b3 + 1);
                        }
                        ;
                        if((index8d232d5ed95a4c3e8f493752b97a92b3 >= accountIdList.Count))
                        {
                            callcontext0b62014f8322460c8f31171894fb8aaa.Pop();
                            callcontext0b62014f8322460c8f31171894fb8aaa.Push(index8d232d5ed95a4c3e8f493752b97a92b3);
                        }
                        else
                        {
                            AODXBackblazeB2BucketListInfo.AccountIdDelegate currentInternalHandler = accountIdList[index8d232d5ed95a4c3e8f493752b97a92b3];
                            AODXBackblazeB2BucketListInfo _instance = instance;
                            string _newValue = arg0;
                            Stack<int> cs = callcontext0b62014f8322460c8f31171894fb8aaa;
                            cs.Pop();
                            cs.Push(index8d232d5ed95a4c3e8f493752b97a92b3 + 1);
                            return currentInternalHandler(_instance, _newValue);
                        }
                    }
                }
                return instance.accountIdCore(arg0, arg1);
            }
        }
    }
}

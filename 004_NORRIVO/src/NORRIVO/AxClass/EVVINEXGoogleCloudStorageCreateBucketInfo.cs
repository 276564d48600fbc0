namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXGoogleCloudStorageCreateBucketInfo : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleCloudStorageCreateBucketInfoId;

        public FormProperty nameProperty;

        public static XppPrePostDelegate namePreHandler;

        public static XppPrePostDelegate namePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public EVVINEXGoogleCloudStorageCreateBucketInfo()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXGoogleCloudStorageCreateBucketInfo)))
            {
                this.@new();
            }
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXGoogleCloudStorageCreateBucketInfo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXGoogleCloudStorageCreateBucketInfo");
                EVVINEXGoogleCloudStorageCreateBucketInfo.__k_EVVINEXGoogleCloudStorageCreateBucketInfoId = PredefinedFunctions.ClassName2Id("EVVINEXGoogleCloudStorageCreateBucketInfo");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
            return;
        }
        
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return EVVINEXGoogleCloudStorageCreateBucketInfo.__k_EVVINEXGoogleCloudStorageCreateBucketInfoId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXGoogleCloudStorageCreateBucketInfo);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCreateBucketInfo.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCreateBucketInfo::new", 16u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCreateBucketInfo.new", 1, "Fabrikam Publisher");
                base.@new();
                this.nameProperty = this.properties().addProperty("name", Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCreateBucketInfo.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCreateBucketInfo::new", 16u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCreateBucketInfo.new", 1, "Fabrikam Publisher");
                }
            }
            return;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual string name([In] string _newValue, [In] [DefaultParameterValue(true)] bool _getOrSet)
        {
            if (_getOrSet)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            if (EVVINEXGoogleCloudStorageCreateBucketInfo.EVVINEXGoogleCloudStorageCreateBucketInfoCoCHelper.nameList.Count <= 0)
            {
                return this.nameXppSource(_newValue, _getOrSet);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("name");
                chainStack.Push(0);
                return EVVINEXGoogleCloudStorageCreateBucketInfo.EVVINEXGoogleCloudStorageCreateBucketInfoCoCHelper.callNextName(this, _newValue, _getOrSet);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("name");
                }
            }
        }
        public string name() => this.name(default, true);
        public string name(string _value) => this.name(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string nameXppSource([In] string _newValue, [In] [DefaultParameterValue(true)] bool _getOrSet)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCreateBucketInfo.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCreateBucketInfo::name", 31u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCreateBucketInfo.name", 1, "Fabrikam Publisher");
                if (EVVINEXGoogleCloudStorageCreateBucketInfo.namePreHandler != null || EVVINEXGoogleCloudStorageCreateBucketInfo.namePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCreateBucketInfo.namePreHandler != null)
                    {
                        eventArgs.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCreateBucketInfo.namePreHandler(eventArgs);
                        _newValue = CastHelper.ObjectToString(eventArgs.getArg("_newValue"));
                    }
                }
                if (!_getOrSet)
                {
                    this.nameProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (EVVINEXGoogleCloudStorageCreateBucketInfo.namePostHandler != null)
                {
                    eventArgs.setArg("_newValue", _newValue);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    EVVINEXGoogleCloudStorageCreateBucketInfo.namePostHandler(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCreateBucketInfo.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCreateBucketInfo::name", 31u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCreateBucketInfo.name", 1, "Fabrikam Publisher");
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> chainStack;
            if (this.chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new Stack<int>();
            this.chainStacks.Add(methodName, chainStack);
            return chainStack;
        }
        
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
            return;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleCloudStorageCreateBucketInfo), this);
            }
        }
        
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
            return;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return this.name();
            }
            set
            {
                this.name(value);
                return;
            }
        }

        public class EVVINEXGoogleCloudStorageCreateBucketInfoCoCHelper
        {
            public static List<EVVINEXGoogleCloudStorageCreateBucketInfo.NameDelegate> nameList = new List<EVVINEXGoogleCloudStorageCreateBucketInfo.NameDelegate>(4);

            public static List<Type> nameTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string callNextName(EVVINEXGoogleCloudStorageCreateBucketInfo _instance, string _arg0, bool _getOrSet)
            {
                Stack<int> chainStack = _instance.getChainStack("name");
                if (chainStack != null && nameList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < nameList.Count)
                    {
                        while (index < nameTypeList.Count)
                        {
                            bool matches = _instance.GetType().Equals(nameTypeList[index]) || _instance.GetType().IsSubclassOf(nameTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index = index + 1;
                        }
                        if (index < nameList.Count)
                        {
                            EVVINEXGoogleCloudStorageCreateBucketInfo.NameDelegate next = nameList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(_instance, _arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return _instance.nameXppSource(_arg0, _getOrSet);
            }
        }

        public delegate string NameDelegate(EVVINEXGoogleCloudStorageCreateBucketInfo p0, string p1);
    }
}

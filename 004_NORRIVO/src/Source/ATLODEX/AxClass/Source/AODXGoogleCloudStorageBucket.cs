namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) (0x0)))]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class AODXGoogleCloudStorageBucket : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXGoogleCloudStorageBucketId;

        public FormProperty itemsProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate itemsPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate itemsPostEventHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [System.Diagnostics.DebuggerHidden()]
        public AODXGoogleCloudStorageBucket()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXGoogleCloudStorageBucket)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXGoogleCloudStorageBucket()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXGoogleCloudStorageBucket");
                __k_AODXGoogleCloudStorageBucketId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXGoogleCloudStorageBucket");
            } 
            catch (Exception _e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return AODXGoogleCloudStorageBucket.__k_AODXGoogleCloudStorageBucketId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(AODXGoogleCloudStorageBucket);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorageBucket.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorageBucket::new", 17);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorageBucket.new", 1, "DrameTo LLC");
                base.@new();
                this.itemsProperty = this.properties().addProperty("items", ((Microsoft.Dynamics.Ax.Xpp.Types) (0xa)));
                this.itemsProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.List(((Microsoft.Dynamics.Ax.Xpp.Types) (0xa))));
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorageBucket.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorageBucket::new", 17);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorageBucket.new", 1, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("items")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(((Microsoft.Dynamics.Ax.Xpp.Types) (0xa)), "AODXGoogleCloudStorageFileItem")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List items([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _newValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _set_methodDefaulted)
        {
            if (_set_methodDefaulted)
            {
                _newValue = (Microsoft.Dynamics.Ax.Xpp.List) this.itemsProperty.parmValue();
            }

            if (AODXGoogleCloudStorageBucket.AODXGoogleCloudStorageBucketCoCHelper.itemsList.Count > 0)
            {
                Stack<int> _methodCallstack = null;
                try
                {
                    _methodCallstack = this.getMethodCallStack("items");
                    _methodCallstack.Push(0);
                    return AODXGoogleCloudStorageBucket.AODXGoogleCloudStorageBucketCoCHelper.invokeItemsChain(this, _newValue, _set_methodDefaulted);
                }
                finally
                {
                    _methodCallstack.Pop();
                    if (_methodCallstack.Count <= 0)
                    {
                        this.removeMethodCallStack("items");
                    }
                }
            }
            else
            {
                return this.itemsInner(_newValue, _set_methodDefaulted);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.List items(Microsoft.Dynamics.Ax.Xpp.List _value) => this.items(_value, false);
        public Microsoft.Dynamics.Ax.Xpp.List items() => this.items(default, true);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List itemsInner([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _newValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _set_methodDefaulted)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = null;
            Microsoft.Dynamics.Ax.Xpp.List returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorageBucket.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorageBucket::items", 32);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorageBucket.items", 1, "DrameTo LLC");
                if (AODXGoogleCloudStorageBucket.itemsPreEventHandler != null || AODXGoogleCloudStorageBucket.itemsPostEventHandler != null)
                {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AODXGoogleCloudStorageBucket.itemsPreEventHandler != null)
                    {
                        prePostEventArgs.addArg("_newValue", _newValue);
                        AODXGoogleCloudStorageBucket.itemsPreEventHandler(prePostEventArgs);
                        _newValue = (Microsoft.Dynamics.Ax.Xpp.List) prePostEventArgs.getArg("_newValue");
                    }
                }

                if (!_set_methodDefaulted)
                {
                    this.itemsProperty.parmValue(_newValue);
                }

                returnValue = _newValue;
                if (AODXGoogleCloudStorageBucket.itemsPostEventHandler != null)
                {
                    prePostEventArgs.setArg("_newValue", _newValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(returnValue);
                    AODXGoogleCloudStorageBucket.itemsPostEventHandler(prePostEventArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List) prePostEventArgs.getReturnValue();
                }
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorageBucket.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorageBucket::items", 32);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorageBucket.items", 1, "DrameTo LLC");
                }
            }

            return returnValue;
        }

        private Stack<int> getMethodCallStack(string _fce)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _ret;
            if (methodCallStacks.TryGetValue(_fce, out _ret))
            {
                return _ret;
            }

            _ret = new Stack<int>();
            methodCallStacks.Add(_fce, _ret);
            return _ret;
        }

        private void removeMethodCallStack(string _fce)
        {
            methodCallStacks.Remove(_fce);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXGoogleCloudStorageBucket), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext c)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="items")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_items
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.items());
            }
            set
            {
                this.items(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, ((Microsoft.Dynamics.Ax.Xpp.Types) (0xc))));
            }
        }

        public class AODXGoogleCloudStorageBucketCoCHelper
        {
            public static List<AODXGoogleCloudStorageBucket.ItemsChainDelegate> itemsList = new List<AODXGoogleCloudStorageBucket.ItemsChainDelegate>(4);
            public static List<System.Type> itemsTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List invokeItemsChain(AODXGoogleCloudStorageBucket _instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                Stack<int> _methodCallstack = _instance.getMethodCallStack("items");
                if (_methodCallstack != null && AODXGoogleCloudStorageBucket.AODXGoogleCloudStorageBucketCoCHelper.itemsList != null && _methodCallstack.Count > 0)
                {
                    int _i = _methodCallstack.Peek();
                    if (_i < AODXGoogleCloudStorageBucket.AODXGoogleCloudStorageBucketCoCHelper.itemsList.Count)
                    {
                        for (; _i < AODXGoogleCloudStorageBucket.AODXGoogleCloudStorageBucketCoCHelper.itemsTypeList.Count; _i++)
                        {
                            if (_instance.GetType().Equals(AODXGoogleCloudStorageBucket.AODXGoogleCloudStorageBucketCoCHelper.itemsTypeList[_i]) || _instance.GetType().IsSubclassOf(AODXGoogleCloudStorageBucket.AODXGoogleCloudStorageBucketCoCHelper.itemsTypeList[_i]))
                            {
                                break;
                            }
                        }

                        if (_i >= AODXGoogleCloudStorageBucket.AODXGoogleCloudStorageBucketCoCHelper.itemsList.Count)
                        {
                            _methodCallstack.Pop();
                            _methodCallstack.Push(_i);
                        }
                        else
                        {
                            AODXGoogleCloudStorageBucket.ItemsChainDelegate _invokable = AODXGoogleCloudStorageBucket.AODXGoogleCloudStorageBucketCoCHelper.itemsList[_i];
                            AODXGoogleCloudStorageBucket _instanceRef = _instance;
                            Microsoft.Dynamics.Ax.Xpp.List _set_arg0 = arg0;
                            Stack<int> _methodCallstackRef = _methodCallstack;
                            _methodCallstackRef.Pop();
                            _methodCallstackRef.Push(_i + 1);
                            return _invokable(_instanceRef, _set_arg0);
                        }
                    }
                }

                return _instance.itemsInner(arg0, arg1);
            }

        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List ItemsChainDelegate(AODXGoogleCloudStorageBucket instance, Microsoft.Dynamics.Ax.Xpp.List arg0);
    }
}

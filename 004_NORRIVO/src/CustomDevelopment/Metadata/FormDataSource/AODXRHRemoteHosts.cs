using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class AODXRHRemoteHosts : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXRHRemoteHostsId;

        public FormProperty intRecordsProperty;

        public static XppPrePostDelegate intRecordsPreDelegate;

        public static XppPrePostDelegate intRecordsPostDelegate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        public AODXRHRemoteHosts()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXRHRemoteHosts)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXRHRemoteHosts()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXRHRemoteHosts");
                __k_AODXRHRemoteHostsId = PredefinedFunctions.ClassName2Id("AODXRHRemoteHosts");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_AODXRHRemoteHostsId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(AODXRHRemoteHosts);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool settingsApplied = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRemoteHosts.xpp",
                            "Dynamics.AX.Application.AODXRHRemoteHosts::new", 18);
                    settingsApplied = ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHosts.new", 1, "DrameTo LLC");
                    base.@new();
                    this.intRecordsProperty = this.properties().addProperty("intRecords", Types.Class);
                    this.intRecordsProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.List(Types.Class));
            }
            finally
            {        
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHosts.xpp",
                            "Dynamics.AX.Application.AODXRHRemoteHosts::new", 18);
                if (settingsApplied)
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHosts.new", 1, "DrameTo LLC");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("records")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.Class, "AODXRHRecords")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List intRecords(Microsoft.Dynamics.Ax.Xpp.List _newValue = null, bool _set = true)
        {
            if (_set) { _newValue = (Microsoft.Dynamics.Ax.Xpp.List)this.intRecordsProperty.parmValue(); }

            if (AODXRHRemoteHostsCoCHelper.intRecordsList.Count <= 0)
            {
                return this.intRecords_original(_newValue, _set);
            }
            else
            {
                System.Collections.Generic.Stack<int> graph = null;
                
                try
                {
                    graph = this.getCallStack("intRecords");
                    graph.Push(0);
                    return AODXRHRemoteHostsCoCHelper.intRecordsNext(this, _newValue, _set);
                }
                finally
                {
                    graph.Pop();
                    
                    if (graph.Count <= 0)
                    {
                        this.clearCallStack("intRecords");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.List intRecords_original(Microsoft.Dynamics.Ax.Xpp.List _newValue = null, bool _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs           ppEventArgs = null;
            bool                                __settingsApplied = false;
            Microsoft.Dynamics.Ax.Xpp.List                     retVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRemoteHosts.xpp",
                            "Dynamics.AX.Application.AODXRHRemoteHosts::intRecords", 33);
                __settingsApplied = ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHosts.intRecords", 1, "DrameTo LLC");

                if (intRecordsPreDelegate != null || intRecordsPostDelegate != null)
                {
                    ppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (intRecordsPreDelegate != null)
                    {
                        ppEventArgs.addArg("_newValue", _newValue);
                        intRecordsPreDelegate(ppEventArgs);
                        _newValue = (Microsoft.Dynamics.Ax.Xpp.List)ppEventArgs.getArg("_newValue");
                    }
                }
                
                if (!_set) { this.intRecordsProperty.parmValue(_newValue); }
                retVal = _newValue;

                if (intRecordsPostDelegate != null)
                {
                    ppEventArgs.setArg("_newValue", _newValue);
                    ppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppEventArgs.setReturnValue(retVal);

                    intRecordsPostDelegate(ppEventArgs);
                    retVal = (Microsoft.Dynamics.Ax.Xpp.List)ppEventArgs.getReturnValue();
                }
            }
            finally
            {        
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRemoteHosts.xpp",
                            "Dynamics.AX.Application.AODXRHRemoteHosts::intRecords", 33);
                if (__settingsApplied)
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHosts.intRecords", 1, "DrameTo LLC");
            }
            return retVal;
        }
        private System.Collections.Generic.Stack<int> getCallStack(string _name)
        {
            System.Collections.Generic.Stack<int> _callStack;

            // Initialize on first use
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            if (this.callStacks.TryGetValue(_name, out _callStack))
            {
                return _callStack;      
            }

            _callStack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_name, _callStack);
            
            return _callStack;  
        }
        
        private void clearCallStack(string _name)
        {
            this.callStacks.Remove(_name);
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXRHRemoteHosts), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "records")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_intRecords
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.intRecords());
            }

            set
            {
                this.intRecords(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, Types.AnyType));
            }
        }

        public class AODXRHRemoteHostsCoCHelper
        {
            public static System.Collections.Generic.List<IntRecordsHandler> intRecordsList = new System.Collections.Generic.List<IntRecordsHandler>(4);
            public static System.Collections.Generic.List<System.Type> intRecordsTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List intRecordsNext(AODXRHRemoteHosts instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> id = instance.getCallStack("intRecords");
                System.Collections.Generic.Stack<int> callStack = id;

                if (id != null && intRecordsList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < intRecordsList.Count)
                    {
                        while (index < intRecordsTypeList.Count && !instance.GetType().Equals(intRecordsTypeList[index]) && !instance.GetType().IsSubclassOf(intRecordsTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= intRecordsList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            AODXRHRemoteHosts.IntRecordsHandler _delegate = intRecordsList[index];
                            AODXRHRemoteHosts _param1 = instance;
                            Microsoft.Dynamics.Ax.Xpp.List _param2 = arg0;
                            System.Collections.Generic.Stack<int> c = callStack;
                            c.Pop();
                            c.Push(index + 1);
                            return _delegate(_param1, _param2);
                        }
                    }
                }
                
                return instance.intRecords_original(arg0, flag);
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List IntRecordsHandler(AODXRHRemoteHosts arg0, Microsoft.Dynamics.Ax.Xpp.List arg1);
    }
}

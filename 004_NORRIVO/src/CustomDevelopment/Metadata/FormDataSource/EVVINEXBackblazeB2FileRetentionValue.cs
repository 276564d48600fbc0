using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBackblazeB2FileRetentionValue : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2FileRetentionValueId;
        
        public FormProperty modeProperty;
        
        public FormProperty retainUntilTimestampProperty;

        public static XppPrePostDelegate modePreDelegate;

        public static XppPrePostDelegate modePostDelegate;

        public static XppPrePostDelegate retainUntilTimestampPreDelegate;

        public static XppPrePostDelegate retainUntilTimestampPostDelegate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXBackblazeB2FileRetentionValue()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2FileRetentionValue)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2FileRetentionValue()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2FileRetentionValue");
                __k_EVVINEXBackblazeB2FileRetentionValueId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2FileRetentionValue");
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
            return __k_EVVINEXBackblazeB2FileRetentionValueId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXBackblazeB2FileRetentionValue);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool settingsApplied = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2FileRetentionValue.xpp",
                            "Dynamics.AX.Application.EVVINEXBackblazeB2FileRetentionValue::new", 21);
                    settingsApplied = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileRetentionValue.new", 1, "DrameTo LLC");
                    base.@new();
                    this.modeProperty = this.properties().addProperty("mode", Types.String, "");
                    this.retainUntilTimestampProperty = this.properties().addProperty("retainUntilTimestamp", Types.String, "");
            }
            finally
            {        
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2FileRetentionValue.xpp",
                            "Dynamics.AX.Application.EVVINEXBackblazeB2FileRetentionValue::new", 21);
                if (settingsApplied)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileRetentionValue.new", 1, "DrameTo LLC");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("mode")]
        public virtual string mode(string _newValue = "", bool _set = true)
        {
            if (_set) { _newValue = CastHelper.ObjectToString(this.modeProperty.parmValue()); }

            if (EVVINEXBackblazeB2FileRetentionValueCoCHelper.modeList.Count <= 0)
            {
                return this.mode_original(_newValue, _set);
            }
            else
            {
                System.Collections.Generic.Stack<int> graph = null;
                try
                {
                    graph = this.getCallStack("mode");
                    graph.Push(0);
                    return EVVINEXBackblazeB2FileRetentionValueCoCHelper.modeNext(this, _newValue, _set);
                }
                finally
                {
                    graph.Pop();

                    if (graph.Count <= 0)
                    {
                        this.clearCallStack("mode");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string mode_original(string _newValue = "", bool _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs           ppEventArgs = null;
            bool                                __settingsApplied = false;
            string                              retVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2FileRetentionValue.xpp",
                            "Dynamics.AX.Application.EVVINEXBackblazeB2FileRetentionValue::mode", 36);
                __settingsApplied = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileRetentionValue.mode", 1, "DrameTo LLC");

                if (modePreDelegate != null || modePostDelegate != null)
                {
                    ppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (modePreDelegate != null)
                    {
                        ppEventArgs.addArg("_newValue",  _newValue);
                        modePreDelegate(ppEventArgs);
                        _newValue = CastHelper.ObjectToString(ppEventArgs.getArg("_newValue"));
                    }
                }
                
                if (!_set) { this.modeProperty.parmValue(_newValue); }
                retVal = _newValue;

                if (modePostDelegate != null)
                {
                    ppEventArgs.setArg("_newValue",  _newValue);
                    ppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppEventArgs.setReturnValue(retVal);

                    modePostDelegate(ppEventArgs);
                    retVal = CastHelper.ObjectToString(ppEventArgs.getReturnValue());
                }
            }
            finally
            {        
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2FileRetentionValue.xpp",
                            "Dynamics.AX.Application.EVVINEXBackblazeB2FileRetentionValue::mode", 36);
                if (__settingsApplied)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileRetentionValue.mode", 1, "DrameTo LLC");
            }
            return retVal;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("retainUntilTimestamp")]
        public virtual string retainUntilTimestamp(string _newValue = "", bool _set = true)
        {
            if (_set) { _newValue = CastHelper.ObjectToString(this.retainUntilTimestampProperty.parmValue()); }

            if (EVVINEXBackblazeB2FileRetentionValueCoCHelper.retainUntilTimestampList.Count <= 0)
            {
                return this.retainUntilTimestamp_original(_newValue, _set);
            }
            else
            {
                System.Collections.Generic.Stack<int> graph = null;
                try
                {
                    graph = this.getCallStack("retainUntilTimestamp");
                    graph.Push(0);
                    return EVVINEXBackblazeB2FileRetentionValueCoCHelper.retainUntilTimestampNext(this, _newValue, _set);
                }
                finally
                {
                    graph.Pop();

                    if (graph.Count <= 0)
                    {
                        this.clearCallStack("retainUntilTimestamp");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string retainUntilTimestamp_original(string _newValue = "", bool _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs           ppEventArgs = null;
            bool                                __settingsApplied = false;
            string                              retVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2FileRetentionValue.xpp",
                            "Dynamics.AX.Application.EVVINEXBackblazeB2FileRetentionValue::retainUntilTimestamp", 51);
                __settingsApplied = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileRetentionValue.retainUntilTimestamp", 1, "DrameTo LLC");

                if (retainUntilTimestampPreDelegate != null || retainUntilTimestampPostDelegate != null)
                {
                    ppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (retainUntilTimestampPreDelegate != null)
                    {
                        ppEventArgs.addArg("_newValue",  _newValue);
                        retainUntilTimestampPreDelegate(ppEventArgs);
                        _newValue = CastHelper.ObjectToString(ppEventArgs.getArg("_newValue"));
                    }
                }
                
                if (!_set) { this.retainUntilTimestampProperty.parmValue(_newValue); }
                retVal = _newValue;

                if (retainUntilTimestampPostDelegate != null)
                {
                    ppEventArgs.setArg("_newValue",  _newValue);
                    ppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppEventArgs.setReturnValue(retVal);

                    retainUntilTimestampPostDelegate(ppEventArgs);
                    retVal = CastHelper.ObjectToString(ppEventArgs.getReturnValue());
                }
            }
            finally
            {        
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2FileRetentionValue.xpp",
                            "Dynamics.AX.Application.EVVINEXBackblazeB2FileRetentionValue::retainUntilTimestamp", 51);
                if (__settingsApplied)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileRetentionValue.retainUntilTimestamp", 1, "DrameTo LLC");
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
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2FileRetentionValue), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "mode")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_mode
        {
            get
            {
                return this.mode();
            }

            set
            {
                this.mode(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "retainUntilTimestamp")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_retainUntilTimestamp
        {
            get
            {
                return this.retainUntilTimestamp();
            }

            set
            {
                this.retainUntilTimestamp(value);
            }
        }

        public class EVVINEXBackblazeB2FileRetentionValueCoCHelper
        {
            public static System.Collections.Generic.List<ModeHandler> modeList = new System.Collections.Generic.List<ModeHandler>(4);
            public static System.Collections.Generic.List<System.Type> modeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RetainUntilTimestampHandler> retainUntilTimestampList = new System.Collections.Generic.List<RetainUntilTimestampHandler>(4);
            public static System.Collections.Generic.List<System.Type> retainUntilTimestampTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string modeNext(EVVINEXBackblazeB2FileRetentionValue instance, string arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> id = instance.getCallStack("mode");
                System.Collections.Generic.Stack<int> callStack = id;

                if (id != null && modeList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < modeList.Count)
                    {
                        while (index < modeTypeList.Count && !instance.GetType().Equals(modeTypeList[index]) && !instance.GetType().IsSubclassOf(modeTypeList[index]))
                        {
                            index++;
                        }

                        if (index >= modeList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileRetentionValue.ModeHandler _delegate = modeList[index];
                            EVVINEXBackblazeB2FileRetentionValue _param1 = instance;
                            string _param2 = arg0;
                            System.Collections.Generic.Stack<int> c = callStack;
                            c.Pop();
                            c.Push(index + 1);
                            return _delegate(_param1, _param2);
                        }
                    }
                }

                return instance.mode_original(arg0, flag);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string retainUntilTimestampNext(EVVINEXBackblazeB2FileRetentionValue instance, string arg0, bool flag)
            {
                System.Collections.Generic.Stack<int> id = instance.getCallStack("retainUntilTimestamp");
                System.Collections.Generic.Stack<int> callStack = id;

                if (id != null && retainUntilTimestampList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < retainUntilTimestampList.Count)
                    {
                        while (index < retainUntilTimestampTypeList.Count && !instance.GetType().Equals(retainUntilTimestampTypeList[index]) && !instance.GetType().IsSubclassOf(retainUntilTimestampTypeList[index]))
                        {
                            index++;
                        }

                        if (index >= retainUntilTimestampList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileRetentionValue.RetainUntilTimestampHandler _delegate = retainUntilTimestampList[index];
                            EVVINEXBackblazeB2FileRetentionValue _param1 = instance;
                            string _param2 = arg0;
                            System.Collections.Generic.Stack<int> c = callStack;
                            c.Pop();
                            c.Push(index + 1);
                            return _delegate(_param1, _param2);
                        }
                    }
                }

                return instance.retainUntilTimestamp_original(arg0, flag);
            }
        }

        public delegate string ModeHandler(EVVINEXBackblazeB2FileRetentionValue arg0, string arg1);

        public delegate string RetainUntilTimestampHandler(EVVINEXBackblazeB2FileRetentionValue arg0, string arg1);
    }
}

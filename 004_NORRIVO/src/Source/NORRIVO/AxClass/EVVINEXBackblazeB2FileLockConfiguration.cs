namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [CompilerTypeAttribute(CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute, global::Dynamics.AX.Application.Attributes.DataContractAttribute, global::Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXBackblazeB2FileLockConfiguration : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2FileLockConfigurationId;
        public FormProperty isClientAuthorizedToReadProperty;
        public FormProperty valueProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isClientAuthorizedToReadPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isClientAuthorizedToReadPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate valuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate valuePostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCCallstacks;

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXBackblazeB2FileLockConfiguration() 
        {
            __InitFields();

            if (__shouldCallNew(typeof(EVVINEXBackblazeB2FileLockConfiguration))) 
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2FileLockConfiguration() 
        {
            try 
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2FileLockConfiguration");
                EVVINEXBackblazeB2FileLockConfiguration.__k_EVVINEXBackblazeB2FileLockConfigurationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2FileLockConfiguration");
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
            return EVVINEXBackblazeB2FileLockConfiguration.__k_EVVINEXBackblazeB2FileLockConfigurationId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type) 
        {
            return type == typeof(EVVINEXBackblazeB2FileLockConfiguration);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool callPublisherExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileLockConfigu" +
                "ration.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration::ne" +
                "w", 20U);

                callPublisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileLockConfiguration.new", 1, "Fabrikam Software Inc");
                base.@new();
                this.@isClientAuthorizedToReadProperty = this.@properties().addProperty("isClientAuthorizedToRead", Types.Enum, false);
                this.@valueProperty = this.@properties().addProperty("value", Types.Class);
                this.@valueProperty.parmValue(new Dynamics.AX.Application.EVVINEXBackblazeB2Value());
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileLockConfigu" +
                "ration.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration::ne" +
                "w", 20U);

                if (callPublisherExit) 
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileLockConfiguration.new", 1, "Fabrikam Software Inc");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMemberAttribute("isClientAuthorizedToRead")]
        public virtual bool isClientAuthorizedToRead
        (
            [System.Runtime.InteropServices.In] bool _newValue,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _guard
        )
        {
            if(_guard) 
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.@isClientAuthorizedToReadProperty.parmValue());
            }
            if (EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.isClientAuthorizedToReadList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callstack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __callstack = this.__CoCGetCallstack("isClientAuthorizedToRead");
                    __callstack.Push(0);
                    return EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.isClientAuthorizedToReadNext(this, _newValue, _guard);
                }
                finally
                {
                    __callstack.Pop();
                    if (__callstack.Count <= 0)
                    {
                        this.__CoCDetachCallstack("isClientAuthorizedToRead");
                    }
                }
            }
            else
            {
            	return this.isClientAuthorizedToRead_Impl(_newValue, _guard);
            }
        }
        public bool isClientAuthorizedToRead() => this.isClientAuthorizedToRead(default, true);
        public bool isClientAuthorizedToRead(bool _value) => this.isClientAuthorizedToRead(_value, false);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public bool isClientAuthorizedToRead_Impl
        (
            [System.Runtime.InteropServices.In] bool _newValue,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _guard
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool callPublisherExit = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileLockConfigu" +
                "ration.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration::is" +
                "ClientAuthorizedToRead", 35U);

                callPublisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileLockConfiguration.isClientAuthorizedToRead", 1, "Fabrikam Software Inc");
                if (Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration.isClientAuthorizedToReadPreHandler != null || Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration.isClientAuthorizedToReadPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration.isClientAuthorizedToReadPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2FileLockConfiguration.isClientAuthorizedToReadPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_guard)
                {
                    this.@isClientAuthorizedToReadProperty.parmValue(_newValue);
                }
                retVal = _newValue;
                if (Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration.isClientAuthorizedToReadPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    EVVINEXBackblazeB2FileLockConfiguration.isClientAuthorizedToReadPostHandler(xppPrePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileLockConfigu" +
                "ration.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration::is" +
                "ClientAuthorizedToRead", 35U);

                if (callPublisherExit) 
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileLockConfiguration.isClientAuthorizedToRead", 1, "Fabrikam Software Inc");
                }
            }
            return retVal;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMemberAttribute("value")]
        public virtual Dynamics.AX.Application.EVVINEXBackblazeB2Value value
        (
            [System.Runtime.InteropServices.In] Dynamics.AX.Application.EVVINEXBackblazeB2Value _newValue,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _guard
        )
        {
            if(_guard) 
            {
                _newValue = (EVVINEXBackblazeB2Value)this.@valueProperty.parmValue();
            }
            if (EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.valueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callstack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __callstack = this.__CoCGetCallstack("value");
                    __callstack.Push(0);
                    return EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.valueNext(this, _newValue, _guard);
                }
                finally
                {
                    __callstack.Pop();
                    if (__callstack.Count <= 0)
                    {
                        this.__CoCDetachCallstack("value");
                    }
                }
            }
            else
            {
            	return this.value_Impl(_newValue, _guard);
            }
        }
        public Dynamics.AX.Application.EVVINEXBackblazeB2Value value() => this.value(default, true);
        public Dynamics.AX.Application.EVVINEXBackblazeB2Value value(Dynamics.AX.Application.EVVINEXBackblazeB2Value _value) => this.value(_value, false);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Dynamics.AX.Application.EVVINEXBackblazeB2Value value_Impl
        (
            [System.Runtime.InteropServices.In] Dynamics.AX.Application.EVVINEXBackblazeB2Value _newValue,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _guard
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool callPublisherExit = false;
            Dynamics.AX.Application.EVVINEXBackblazeB2Value retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileLockConfigu" +
                "ration.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration::va" +
                "lue", 50U);

                callPublisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileLockConfiguration.value", 1, "Fabrikam Software Inc");
                if (Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration.valuePreHandler != null || Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration.valuePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration.valuePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2FileLockConfiguration.valuePreHandler(xppPrePostArgs);
                        _newValue = (EVVINEXBackblazeB2Value)xppPrePostArgs.getArg("_newValue");
                    }
                }
                if (!_guard)
                {
                    this.@valueProperty.parmValue(_newValue);
                }
                retVal = _newValue;
                if (Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration.valuePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    EVVINEXBackblazeB2FileLockConfiguration.valuePostHandler(xppPrePostArgs);
                    retVal = (EVVINEXBackblazeB2Value)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2FileLockConfigu" +
                "ration.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2FileLockConfiguration::va" +
                "lue", 50U);

                if (callPublisherExit) 
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileLockConfiguration.value", 1, "Fabrikam Software Inc");
                }
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2FileLockConfiguration), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void __onDeserializing(System.Runtime.Serialization.StreamingContext _)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "isClientAuthorizedToRead"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual bool __k_isClientAuthorizedToRead
        {
            get
            {
                return this.isClientAuthorizedToRead();
            }

            set
            {
                this.isClientAuthorizedToRead(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "value"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.EVVINEXBackblazeB2Value __k_value
        {
            get
            {
                return this.value();
            }

            set
            {
                this.value(value);
            }
        }
        
        public class EVVINEXBackblazeB2FileLockConfigurationCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXBackblazeB2FileLockConfiguration.IsClientAuthorizedToReadDelegate> isClientAuthorizedToReadList = new System.Collections.Generic.List<EVVINEXBackblazeB2FileLockConfiguration.IsClientAuthorizedToReadDelegate>(4);
            public static System.Collections.Generic.List<System.Type> isClientAuthorizedToReadTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXBackblazeB2FileLockConfiguration.ValueDelegate> valueList = new System.Collections.Generic.List<EVVINEXBackblazeB2FileLockConfiguration.ValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> valueTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool isClientAuthorizedToReadNext(EVVINEXBackblazeB2FileLockConfiguration instance, bool arg0, bool n)
            {
                System.Collections.Generic.Stack<int> id = instance.__CoCGetCallstack("isClientAuthorizedToRead");
                System.Collections.Generic.Stack<int> 
                    a = id;
                if (id != null && EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.isClientAuthorizedToReadList != null && a.Count != 0)
                {
                    int i;
                    if ((i = a.Peek()) < EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.isClientAuthorizedToReadList.Count)
                    {
                        while (i < EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.isClientAuthorizedToReadTypeList.Count && !instance.GetType().Equals(EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.isClientAuthorizedToReadTypeList[i]) && !instance.GetType().IsSubclassOf(EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.isClientAuthorizedToReadTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.isClientAuthorizedToReadList.Count)
                        {
                            a.Pop();
                            a.Push(i);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileLockConfiguration.IsClientAuthorizedToReadDelegate isClientAuthorizedReadNext = EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.isClientAuthorizedToReadList[i];
                            
                            a.Pop();
                            a.Push(i + 1);
                            return isClientAuthorizedReadNext(instance, arg0);
                        }
                    }
                }
                return instance.isClientAuthorizedToRead_Impl(arg0, n);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.EVVINEXBackblazeB2Value valueNext(EVVINEXBackblazeB2FileLockConfiguration instance, Dynamics.AX.Application.EVVINEXBackblazeB2Value arg0, bool n)
            {
                System.Collections.Generic.Stack<int> id = instance.__CoCGetCallstack("value");
                System.Collections.Generic.Stack<int> 
                    a = id;
                if (id != null && EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.valueList != null && a.Count != 0)
                {
                    int i;
                    if ((i = a.Peek()) < EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.valueList.Count)
                    {
                        while (i < EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.valueTypeList.Count && !instance.GetType().Equals(EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.valueTypeList[i]) && !instance.GetType().IsSubclassOf(EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.valueTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.valueList.Count)
                        {
                            a.Pop();
                            a.Push(i);
                        }
                        else
                        {
                            EVVINEXBackblazeB2FileLockConfiguration.ValueDelegate valueNext = EVVINEXBackblazeB2FileLockConfiguration.EVVINEXBackblazeB2FileLockConfigurationCoCHelper.valueList[i];
                            
                            a.Pop();
                            a.Push(i + 1);
                            return valueNext(instance, arg0);
                        }
                    }
                }
                return instance.value_Impl(arg0, n);
            }

        }
        public delegate bool IsClientAuthorizedToReadDelegate(EVVINEXBackblazeB2FileLockConfiguration p0, bool p1);

        public delegate Dynamics.AX.Application.EVVINEXBackblazeB2Value ValueDelegate(EVVINEXBackblazeB2FileLockConfiguration p0, Dynamics.AX.Application.EVVINEXBackblazeB2Value p1);

        private System.Collections.Generic.Stack<int> __CoCGetCallstack(string method)
        {
            if (this.coCCallstacks == null)
            {
                this.coCCallstacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callstack;
            if (this.coCCallstacks.TryGetValue(method, out callstack))
            {
                return callstack;
            }
            callstack = new System.Collections.Generic.Stack<int>();
            this.coCCallstacks.Add(method, callstack);
            return callstack;
        }

        private void __CoCDetachCallstack(string method)
        {
            this.coCCallstacks.Remove(method);
        }
    }
}

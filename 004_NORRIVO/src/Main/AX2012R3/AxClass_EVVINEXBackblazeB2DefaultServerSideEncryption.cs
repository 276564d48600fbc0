using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBackblazeB2DefaultServerSideEncryption : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2DefaultServerSideEncryptionId;
        public FormProperty isClientAuthorizedToReadProperty;
        public FormProperty valueProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_isClientAuthorizedToRead;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_isClientAuthorizedToRead;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_value;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_value;
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public EVVINEXBackblazeB2DefaultServerSideEncryption()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2DefaultServerSideEncryption)))
            this.@new();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2DefaultServerSideEncryption()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2DefaultServerSideEncryption");
                EVVINEXBackblazeB2DefaultServerSideEncryption.__k_EVVINEXBackblazeB2DefaultServerSideEncryptionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2DefaultServerSideEncryption");
            }
            catch (System.Exception exception)
            {
                throw
                new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return EVVINEXBackblazeB2DefaultServerSideEncryption.__k_EVVINEXBackblazeB2DefaultServerSideEncryptionId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type calledType)
        {
            return calledType == typeof(EVVINEXBackblazeB2DefaultServerSideEncryption);
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _publisherContextEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2DefaultServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2DefaultServerSideEncryption::new", 20);
                _publisherContextEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2DefaultServerSideEncryption.new", 1, "DrameTo LLC");
                base.@new();
                this.isClientAuthorizedToReadProperty = this.properties().addProperty("isClientAuthorizedToRead", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
                this.valueProperty = this.properties().addProperty("value", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.valueProperty.parmValue(new EVVINEXBackblazeB2Value());
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2DefaultServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2DefaultServerSideEncryption::new", 20);
                if (_publisherContextEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2DefaultServerSideEncryption.new", 1, "DrameTo LLC");
                }
            }
        }
        public class EVVINEXBackblazeB2DefaultServerSideEncryptionCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXBackblazeB2DefaultServerSideEncryption.IsClientAuthorizedToReadHandler> isClientAuthorizedToReadList = new System.Collections.Generic.List<EVVINEXBackblazeB2DefaultServerSideEncryption.IsClientAuthorizedToReadHandler>(4);
            public static System.Collections.Generic.List<System.Type> isClientAuthorizedToReadTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXBackblazeB2DefaultServerSideEncryption.ValueHandler> valueList = new System.Collections.Generic.List<EVVINEXBackblazeB2DefaultServerSideEncryption.ValueHandler>(4);
            public static System.Collections.Generic.List<System.Type> valueTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool isClientAuthorizedToReadChain(EVVINEXBackblazeB2DefaultServerSideEncryption ___instance, bool _newValue, bool _set)
            {
                System.Collections.Generic.Stack<int> _CoC_Stack = ___instance.getActivationStack("isClientAuthorizedToRead");
                System.Collections.Generic.Stack<int> CoC_StackCopy = _CoC_Stack;
                if ((_CoC_Stack != null) && (isClientAuthorizedToReadList != null) && (CoC_StackCopy.Count > 0))
                {
                    int index;
                    if ((index = CoC_StackCopy.Peek()) < isClientAuthorizedToReadList.Count)
                    {
                        while (index < isClientAuthorizedToReadTypeList.Count)
                        {
                            if (___instance.GetType().Equals(isClientAuthorizedToReadTypeList[index]) || ___instance.GetType().IsSubclassOf(isClientAuthorizedToReadTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < isClientAuthorizedToReadList.Count)
                        {
                            EVVINEXBackblazeB2DefaultServerSideEncryption.IsClientAuthorizedToReadHandler d = isClientAuthorizedToReadList[index];
                            CoC_StackCopy.Pop();
                            CoC_StackCopy.Push(index + 1);
                            return d(___instance, _newValue);
                        }
                        CoC_StackCopy.Pop();
                        CoC_StackCopy.Push(index);
                    }
                }
                return ___instance.isClientAuthorizedToReadWrap(_newValue, _set);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static EVVINEXBackblazeB2Value valueChain(EVVINEXBackblazeB2DefaultServerSideEncryption ___instance, EVVINEXBackblazeB2Value _newValue, bool _set)
            {
                System.Collections.Generic.Stack<int> _CoC_Stack = ___instance.getActivationStack("value");
                System.Collections.Generic.Stack<int> CoC_StackCopy = _CoC_Stack;
                if ((_CoC_Stack != null) && (valueList != null) && (CoC_StackCopy.Count > 0))
                {
                    int index;
                    if ((index = CoC_StackCopy.Peek()) < valueList.Count)
                    {
                        while (index < valueTypeList.Count)
                        {
                            if (___instance.GetType().Equals(valueTypeList[index]) || ___instance.GetType().IsSubclassOf(valueTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < valueList.Count)
                        {
                            EVVINEXBackblazeB2DefaultServerSideEncryption.ValueHandler d = valueList[index];
                            CoC_StackCopy.Pop();
                            CoC_StackCopy.Push(index + 1);
                            return d(___instance, _newValue);
                        }
                        CoC_StackCopy.Pop();
                        CoC_StackCopy.Push(index);
                    }
                }
                return ___instance.valueWrap(_newValue, _set);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isClientAuthorizedToRead")]
        public virtual bool isClientAuthorizedToRead(bool _newValue = false, bool _set = true)
        {
            if (_set)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(isClientAuthorizedToReadProperty.parmValue());
            }
            if (EVVINEXBackblazeB2DefaultServerSideEncryption.EVVINEXBackblazeB2DefaultServerSideEncryptionCoCHelper.isClientAuthorizedToReadList.Count > 0)
            {
                System.Collections.Generic.Stack<int> activationStack = null;
                try
                {
                    activationStack = getActivationStack("isClientAuthorizedToRead");
                    activationStack.Push(0);
                    return EVVINEXBackblazeB2DefaultServerSideEncryption.EVVINEXBackblazeB2DefaultServerSideEncryptionCoCHelper.isClientAuthorizedToReadChain(this, _newValue, _set);
                }
                finally
                {
                    activationStack.Pop();
                    if (activationStack.Count <= 0)
                    {
                        removeFromActivationStack("isClientAuthorizedToRead");
                    }
                }
            }
            return isClientAuthorizedToReadWrap(_newValue, _set);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2DefaultServerSideEncryption), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializing()]
        private void __onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "isClientAuthorizedToRead")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual bool __k_isClientAuthorizedToRead
        {
            get
            {
                return ((bool)isClientAuthorizedToRead());
            }
            set
            {
                this.isClientAuthorizedToRead(value);
            }
        }
        public delegate EVVINEXBackblazeB2Value ValueHandler(EVVINEXBackblazeB2DefaultServerSideEncryption _instance, EVVINEXBackblazeB2Value _newValue);
        public delegate bool IsClientAuthorizedToReadHandler(EVVINEXBackblazeB2DefaultServerSideEncryption _instance, bool _newValue);
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> activationCounter;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool isClientAuthorizedToReadWrap(bool _newValue = false, bool _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventContext = null;
            bool _publisherContextEntered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2DefaultServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2DefaultServerSideEncryption::isClientAuthorizedToRead", 35);
                _publisherContextEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2DefaultServerSideEncryption.isClientAuthorizedToRead", 1, "DrameTo LLC");
                if (EVVINEXBackblazeB2DefaultServerSideEncryption.pre_isClientAuthorizedToRead != null || EVVINEXBackblazeB2DefaultServerSideEncryption.post_isClientAuthorizedToRead != null)
                {
                    xppEventContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXBackblazeB2DefaultServerSideEncryption.pre_isClientAuthorizedToRead != null)
                    {
                        xppEventContext.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2DefaultServerSideEncryption.pre_isClientAuthorizedToRead(xppEventContext);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventContext.getArg("_newValue"));
                    }
                }
                if (! _set)
                {
                    isClientAuthorizedToReadProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (EVVINEXBackblazeB2DefaultServerSideEncryption.post_isClientAuthorizedToRead != null)
                {
                    xppEventContext.setArg("_newValue", _newValue);
                    xppEventContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventContext.setReturnValue(ret);
                    EVVINEXBackblazeB2DefaultServerSideEncryption.post_isClientAuthorizedToRead(xppEventContext);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2DefaultServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2DefaultServerSideEncryption::isClientAuthorizedToRead", 35);
                if (_publisherContextEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2DefaultServerSideEncryption.isClientAuthorizedToRead", 1, "DrameTo LLC");
                }
            }
            return ret;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("value")]
        public virtual EVVINEXBackblazeB2Value value(EVVINEXBackblazeB2Value _newValue = null, bool _set = true)
        {
            if (_set)
            {
                _newValue = (EVVINEXBackblazeB2Value)(valueProperty.parmValue());
            }
            if (EVVINEXBackblazeB2DefaultServerSideEncryption.EVVINEXBackblazeB2DefaultServerSideEncryptionCoCHelper.valueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> activationStack = null;
                try
                {
                    activationStack = getActivationStack("value");
                    activationStack.Push(0);
                    return EVVINEXBackblazeB2DefaultServerSideEncryption.EVVINEXBackblazeB2DefaultServerSideEncryptionCoCHelper.valueChain(this, _newValue, _set);
                }
                finally
                {
                    activationStack.Pop();
                    if (activationStack.Count <= 0)
                    {
                        removeFromActivationStack("value");
                    }
                }
            }
            return valueWrap(_newValue, _set);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public EVVINEXBackblazeB2Value valueWrap(EVVINEXBackblazeB2Value _newValue = null, bool _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventContext = null;
            bool _publisherContextEntered = false;
            EVVINEXBackblazeB2Value ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2DefaultServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2DefaultServerSideEncryption::value", 50);
                _publisherContextEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2DefaultServerSideEncryption.value", 1, "DrameTo LLC");
                if (EVVINEXBackblazeB2DefaultServerSideEncryption.pre_value != null || EVVINEXBackblazeB2DefaultServerSideEncryption.post_value != null)
                {
                    xppEventContext = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXBackblazeB2DefaultServerSideEncryption.pre_value != null)
                    {
                        xppEventContext.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2DefaultServerSideEncryption.pre_value(xppEventContext);
                        _newValue = (EVVINEXBackblazeB2Value)xppEventContext.getArg("_newValue");
                    }
                }
                if (! _set)
                {
                    valueProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (EVVINEXBackblazeB2DefaultServerSideEncryption.post_value != null)
                {
                    xppEventContext.setArg("_newValue", _newValue);
                    xppEventContext.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventContext.setReturnValue(ret);
                    EVVINEXBackblazeB2DefaultServerSideEncryption.post_value(xppEventContext);
                    ret = (EVVINEXBackblazeB2Value)xppEventContext.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2DefaultServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2DefaultServerSideEncryption::value", 50);
                if (_publisherContextEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2DefaultServerSideEncryption.value", 1, "DrameTo LLC");
                }
            }
            return ret;
        }
        private System.Collections.Generic.Stack<int> getActivationStack(System.String _methodName)
        {
            if (activationCounter == null)
            {
                activationCounter = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (activationCounter.TryGetValue(_methodName, out s))
            {
                return s;
            }
            else
            {
                s = new System.Collections.Generic.Stack<int>();
                activationCounter.Add(_methodName, s);
                return s;
            }
        }
        private void removeFromActivationStack(System.String _methodName)
        {
            activationCounter.Remove(_methodName);
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "value")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual EVVINEXBackblazeB2Value __k_value
        {
            get
            {
                return ((EVVINEXBackblazeB2Value)value());
            }
            set
            {
                this.value(value);
            }
        }
    }
}

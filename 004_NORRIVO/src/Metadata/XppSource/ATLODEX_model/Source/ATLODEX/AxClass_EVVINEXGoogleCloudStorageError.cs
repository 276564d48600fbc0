namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXGoogleCloudStorageError : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleCloudStorageErrorId;

        public FormProperty errorProperty;
        public FormProperty errorDescriptionProperty;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate errorPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate errorPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate errorDescriptionPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate errorDescriptionPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocFlows;

        [System.Diagnostics.DebuggerHidden()]
        public EVVINEXGoogleCloudStorageError()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXGoogleCloudStorageError)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXGoogleCloudStorageError()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXGoogleCloudStorageError");
                EVVINEXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXGoogleCloudStorageError");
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
            return EVVINEXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type calledFrom)
        {
            return calledFrom == typeof(EVVINEXGoogleCloudStorageError);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool managedScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXGoogleCloudStorageError.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageError::new", 20u);
                managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageError.new", 1, "Northwind Labs");
                base.@new();
                this.errorProperty = this.properties().addProperty("error", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.errorDescriptionProperty = this.properties().addProperty("errorDescription", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXGoogleCloudStorageError.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageError::new", 20u);
                if (managedScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageError.new", 1, "Northwind Labs");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("error")]
        public virtual string error([System.Runtime.InteropServices.InAttribute()] string _newValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initializeOnly)
        {
            if (initializeOnly)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.errorProperty.parmValue());
            }
            if (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorList.Count > 0)
            {
                System.Collections.Generic.Stack<int> errorCoCFlow = default(System.Collections.Generic.Stack<int>);

                try
                {
                    errorCoCFlow = this.getCoCFlow("error");
                    errorCoCFlow.Push(0);
                    return EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.callError(this, _newValue, initializeOnly);
                }
                finally
                {
                    errorCoCFlow.Pop();

                    if (errorCoCFlow.Count <= 0)
                    {
                        this.removeCoCFlow("error");
                    }
                }
            }
            else
            {
                return this.errorInternal(_newValue, initializeOnly);
            }
        }
        public string error(string _value) => this.error(_value, false);
        public string error() => this.error(default, true);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string errorInternal([System.Runtime.InteropServices.InAttribute()] string _newValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initializeOnly)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppMethodPrePostArgsObject = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXGoogleCloudStorageError.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageError::error", 35u);
                managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageError.error", 1, "Northwind Labs");
                if ((EVVINEXGoogleCloudStorageError.errorPreHandler != null) || (EVVINEXGoogleCloudStorageError.errorPostHandler != null))
                {
                    xppMethodPrePostArgsObject = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageError.errorPreHandler != null)
                    {
                        xppMethodPrePostArgsObject.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageError.errorPreHandler(xppMethodPrePostArgsObject);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppMethodPrePostArgsObject.getArg("_newValue"));
                    }
                }
                if (!initializeOnly)
                {
                    this.errorProperty.parmValue(_newValue);
                }
                string xppMethodReturnValue = _newValue;
                if (EVVINEXGoogleCloudStorageError.errorPostHandler != null)
                {
                    xppMethodPrePostArgsObject.setArg("_newValue", _newValue);
                    xppMethodPrePostArgsObject.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.XppPostEventHandler);
                    xppMethodPrePostArgsObject.setReturnValue(xppMethodReturnValue);
                    EVVINEXGoogleCloudStorageError.errorPostHandler(xppMethodPrePostArgsObject);
                    xppMethodReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppMethodPrePostArgsObject.getReturnValue());
                }
                return xppMethodReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXGoogleCloudStorageError.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageError::error", 35u);
                if (managedScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageError.error", 1, "Northwind Labs");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("error_description")]
        public virtual string errorDescription([System.Runtime.InteropServices.InAttribute()] string _newValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initializeOnly)
        {
            if (initializeOnly)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.errorDescriptionProperty.parmValue());
            }
            if (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> errorDescriptionCoCFlow = default(System.Collections.Generic.Stack<int>);

                try
                {
                    errorDescriptionCoCFlow = this.getCoCFlow("errorDescription");
                    errorDescriptionCoCFlow.Push(0);
                    return EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.callErrorDescription(this, _newValue, initializeOnly);
                }
                finally
                {
                    errorDescriptionCoCFlow.Pop();

                    if (errorDescriptionCoCFlow.Count <= 0)
                    {
                        this.removeCoCFlow("errorDescription");
                    }
                }
            }
            else
            {
                return this.errorDescriptionInternal(_newValue, initializeOnly);
            }
        }
        public string errorDescription(string _value) => this.errorDescription(_value, false);
        public string errorDescription() => this.errorDescription(default, true);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string errorDescriptionInternal([System.Runtime.InteropServices.InAttribute()] string _newValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initializeOnly)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppMethodPrePostArgsObject = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXGoogleCloudStorageError.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageError::errorDescription", 50u);
                managedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageError.errorDescription", 1, "Northwind Labs");
                if ((EVVINEXGoogleCloudStorageError.errorDescriptionPreHandler != null) || (EVVINEXGoogleCloudStorageError.errorDescriptionPostHandler != null))
                {
                    xppMethodPrePostArgsObject = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageError.errorDescriptionPreHandler != null)
                    {
                        xppMethodPrePostArgsObject.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageError.errorDescriptionPreHandler(xppMethodPrePostArgsObject);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppMethodPrePostArgsObject.getArg("_newValue"));
                    }
                }
                if (!initializeOnly)
                {
                    this.errorDescriptionProperty.parmValue(_newValue);
                }
                string xppMethodReturnValue = _newValue;
                if (EVVINEXGoogleCloudStorageError.errorDescriptionPostHandler != null)
                {
                    xppMethodPrePostArgsObject.setArg("_newValue", _newValue);
                    xppMethodPrePostArgsObject.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.XppPostEventHandler);
                    xppMethodPrePostArgsObject.setReturnValue(xppMethodReturnValue);
                    EVVINEXGoogleCloudStorageError.errorDescriptionPostHandler(xppMethodPrePostArgsObject);
                    xppMethodReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppMethodPrePostArgsObject.getReturnValue());
                }
                return xppMethodReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXGoogleCloudStorageError.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageError::errorDescription", 50u);
                if (managedScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageError.errorDescription", 1, "Northwind Labs");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCFlow(string methodName)
        {
            if (this.cocFlows == null)
            {
                this.cocFlows = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> cocCounter = default(System.Collections.Generic.Stack<int>);
            if (this.cocFlows.TryGetValue(methodName, out cocCounter))
            {
                return cocCounter;
            }
            else
            {
                cocCounter = new System.Collections.Generic.Stack<int>();
                this.cocFlows.Add(methodName, cocCounter);
                return cocCounter;
            }
        }

        private void removeCoCFlow(string methodName)
        {
            this.cocFlows.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleCloudStorageError), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "error")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_error
        {
            get
            {
                return this.error();
            }

            set
            {
                this.error(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "error_description")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_errorDescription
        {
            get
            {
                return this.errorDescription();
            }

            set
            {
                this.errorDescription(value);
            }
        }

        public class EVVINEXGoogleCloudStorageErrorCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXGoogleCloudStorageError.ErrorCoCDelegate> errorList = new System.Collections.Generic.List<EVVINEXGoogleCloudStorageError.ErrorCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> errorTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<EVVINEXGoogleCloudStorageError.ErrorDescriptionCoCDelegate> errorDescriptionList = new System.Collections.Generic.List<EVVINEXGoogleCloudStorageError.ErrorDescriptionCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> errorDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string callError(EVVINEXGoogleCloudStorageError _instance, string _newValue, bool initializeOnly)
            {
                System.Collections.Generic.Stack<int> errorCoCFlow = _instance.getCoCFlow("error");
                if (((errorCoCFlow != null) && (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorList != null)) && (errorCoCFlow.Count > 0))
                {
                    int methodIndex;
                    if ((methodIndex = errorCoCFlow.Peek()) < (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorList.Count))
                    {
                        for (; methodIndex < (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorTypeList.Count); methodIndex++)
                        {
                            if ((_instance.GetType().Equals(EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorTypeList[methodIndex])) || (_instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorTypeList[methodIndex])))
                            {
                                break;
                            }
                        }
                        if (methodIndex >= (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorList.Count))
                        {
                            errorCoCFlow.Pop();
                            errorCoCFlow.Push(methodIndex);
                        }
                        else
                        {
                            EVVINEXGoogleCloudStorageError.ErrorCoCDelegate errorCoCMethod = EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorList[methodIndex];
                            errorCoCFlow.Pop();
                            errorCoCFlow.Push((methodIndex + 1));
                            return errorCoCMethod(_instance, _newValue);
                        }
                    }
                }
                return _instance.errorInternal(_newValue, initializeOnly);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string callErrorDescription(EVVINEXGoogleCloudStorageError _instance, string _newValue, bool initializeOnly)
            {
                System.Collections.Generic.Stack<int> errorDescriptionCoCFlow = _instance.getCoCFlow("errorDescription");
                if (((errorDescriptionCoCFlow != null) && (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorDescriptionList != null)) && (errorDescriptionCoCFlow.Count > 0))
                {
                    int methodIndex;
                    if ((methodIndex = errorDescriptionCoCFlow.Peek()) < (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorDescriptionList.Count))
                    {
                        for (; methodIndex < (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorDescriptionTypeList.Count); methodIndex++)
                        {
                            if ((_instance.GetType().Equals(EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorDescriptionTypeList[methodIndex])) || (_instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorDescriptionTypeList[methodIndex])))
                            {
                                break;
                            }
                        }
                        if (methodIndex >= (EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorDescriptionList.Count))
                        {
                            errorDescriptionCoCFlow.Pop();
                            errorDescriptionCoCFlow.Push(methodIndex);
                        }
                        else
                        {
                            EVVINEXGoogleCloudStorageError.ErrorDescriptionCoCDelegate errorDescriptionCoCMethod = EVVINEXGoogleCloudStorageError.EVVINEXGoogleCloudStorageErrorCoCHelper.errorDescriptionList[methodIndex];
                            errorDescriptionCoCFlow.Pop();
                            errorDescriptionCoCFlow.Push((methodIndex + 1));
                            return errorDescriptionCoCMethod(_instance, _newValue);
                        }
                    }
                }
                return _instance.errorDescriptionInternal(_newValue, initializeOnly);
            }
        }

        public delegate string ErrorCoCDelegate(EVVINEXGoogleCloudStorageError _instance, string _newValue);

        public delegate string ErrorDescriptionCoCDelegate(EVVINEXGoogleCloudStorageError _instance, string _newValue);
    }
}

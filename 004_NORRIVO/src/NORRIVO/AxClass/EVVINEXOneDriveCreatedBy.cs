namespace Dynamics.AX.Application
{
    [
    System.Runtime.Serialization.DataContractAttribute,
    Dynamics.AX.Application.Attributes.DataContractAttribute,
    Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", @"By design")
    ]
    public class EVVINEXOneDriveCreatedBy : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveCreatedById;

        [System.Diagnostics.DebuggerHiddenAttribute]
        public EVVINEXOneDriveCreatedBy()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.EVVINEXOneDriveCreatedBy)))
            {
                this.@new();
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXOneDriveCreatedBy()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EVVINEXOneDriveCreatedBy");
                __k_EVVINEXOneDriveCreatedById = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EVVINEXOneDriveCreatedBy");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    
        private void __InitFields()
        {
        }
    
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"application"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual Dynamics.AX.Application.EVVINEXOneDriveApplication __k_application
        {
            get
            {
                return this.application();
            }
    
            set
            {
                this.application(value);
            }
    
        }
    
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"user"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual Dynamics.AX.Application.EVVINEXOneDriveUser __k_user
        {
            get
            {
                return this.user();
            }
    
            set
            {
                this.user(value);
            }
    
        }
    
        public override int handle()
        {
            return __k_EVVINEXOneDriveCreatedById;
        }
    
        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(Dynamics.AX.Application.EVVINEXOneDriveCreatedBy));
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool xpptaskstarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveCreatedBy.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveCreatedBy::new", 21u);
                xpptaskstarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveCreatedBy.new", (int)1, @"DrameTo LLC");
                base.@new();
                this.applicationProperty = this.properties().addProperty(@"application", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.applicationProperty.parmValue(new Dynamics.AX.Application.EVVINEXOneDriveApplication());
                this.userProperty = this.properties().addProperty(@"user", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.userProperty.parmValue(new Dynamics.AX.Application.EVVINEXOneDriveUser());
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveCreatedBy.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveCreatedBy::new", 21u);
                if (xpptaskstarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveCreatedBy.new", (int)1, @"DrameTo LLC");
                }
            }
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"application")]
        public virtual Dynamics.AX.Application.EVVINEXOneDriveApplication application([System.Runtime.InteropServices.In] Dynamics.AX.Application.EVVINEXOneDriveApplication _newValue = null, [System.Runtime.InteropServices.In] bool _updateMemberVariable = true)
        {
            if (_updateMemberVariable)
            {
                _newValue = (Dynamics.AX.Application.EVVINEXOneDriveApplication)this.applicationProperty.parmValue();
            }
    
            if (EVVINEXOneDriveCreatedByCoCHelper.applicationList.Count <= 0)
            {
                return this.Coc_Dynamics_AX_Application_EVVINEXOneDriveCreatedBy_application(_newValue, _updateMemberVariable);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.__cocMethodCallStack(@"application");
                    stack.Push(0);
                    return EVVINEXOneDriveCreatedByCoCHelper.application(this, _newValue, _updateMemberVariable);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__cocRemoveMethodCallStack(@"application");
                    }
                }
            }
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.EVVINEXOneDriveApplication Coc_Dynamics_AX_Application_EVVINEXOneDriveCreatedBy_application([System.Runtime.InteropServices.In] Dynamics.AX.Application.EVVINEXOneDriveApplication _newValue = null, [System.Runtime.InteropServices.In] bool _updateMemberVariable = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs = null;
            bool xpptaskstarted = false;
            Dynamics.AX.Application.EVVINEXOneDriveApplication retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveCreatedBy.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveCreatedBy::application", 36u);
                xpptaskstarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveCreatedBy.application", (int)1, @"DrameTo LLC");
                if (OnPreDelegateId_application != null || OnPostDelegateId_application != null)
                {
                    xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OnPreDelegateId_application != null)
                    {
                        xppargs.addArg(@"_newValue", _newValue);
                        OnPreDelegateId_application(xppargs);
                        _newValue = (Dynamics.AX.Application.EVVINEXOneDriveApplication)xppargs.getArg(@"_newValue");
                    }
                }
    
                if (!_updateMemberVariable)
                {
                    this.applicationProperty.parmValue(_newValue);
                }
    
                retVal = _newValue;
    
                if (OnPostDelegateId_application != null)
                {
                    xppargs.setArg(@"_newValue", _newValue);
                    xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppargs.setReturnValue(retVal);
                    OnPostDelegateId_application(xppargs);
                    retVal = (Dynamics.AX.Application.EVVINEXOneDriveApplication)xppargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveCreatedBy.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveCreatedBy::application", 36u);
                if (xpptaskstarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveCreatedBy.application", (int)1, @"DrameTo LLC");
                }
            }
    
            return retVal;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"user")]
        public virtual Dynamics.AX.Application.EVVINEXOneDriveUser user([System.Runtime.InteropServices.In] Dynamics.AX.Application.EVVINEXOneDriveUser _newValue = null, [System.Runtime.InteropServices.In] bool _updateMemberVariable = true)
        {
            if (_updateMemberVariable)
            {
                _newValue = (Dynamics.AX.Application.EVVINEXOneDriveUser)this.userProperty.parmValue();
            }
    
            if (EVVINEXOneDriveCreatedByCoCHelper.userList.Count <= 0)
            {
                return this.Coc_Dynamics_AX_Application_EVVINEXOneDriveCreatedBy_user(_newValue, _updateMemberVariable);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.__cocMethodCallStack(@"user");
                    stack.Push(0);
                    return EVVINEXOneDriveCreatedByCoCHelper.user(this, _newValue, _updateMemberVariable);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__cocRemoveMethodCallStack(@"user");
                    }
                }
            }
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.EVVINEXOneDriveUser Coc_Dynamics_AX_Application_EVVINEXOneDriveCreatedBy_user([System.Runtime.InteropServices.In] Dynamics.AX.Application.EVVINEXOneDriveUser _newValue = null, [System.Runtime.InteropServices.In] bool _updateMemberVariable = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs = null;
            bool xpptaskstarted = false;
            Dynamics.AX.Application.EVVINEXOneDriveUser retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveCreatedBy.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveCreatedBy::user", 51u);
                xpptaskstarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveCreatedBy.user", (int)1, @"DrameTo LLC");
                if (OnPreDelegateId_user != null || OnPostDelegateId_user != null)
                {
                    xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (OnPreDelegateId_user != null)
                    {
                        xppargs.addArg(@"_newValue", _newValue);
                        OnPreDelegateId_user(xppargs);
                        _newValue = (Dynamics.AX.Application.EVVINEXOneDriveUser)xppargs.getArg(@"_newValue");
                    }
                }
    
                if (!_updateMemberVariable)
                {
                    this.userProperty.parmValue(_newValue);
                }
    
                retVal = _newValue;
    
                if (OnPostDelegateId_user != null)
                {
                    xppargs.setArg(@"_newValue", _newValue);
                    xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppargs.setReturnValue(retVal);
                    OnPostDelegateId_user(xppargs);
                    retVal = (Dynamics.AX.Application.EVVINEXOneDriveUser)xppargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveCreatedBy.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveCreatedBy::user", 51u);
                if (xpptaskstarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveCreatedBy.user", (int)1, @"DrameTo LLC");
                }
            }
    
            return retVal;
        }
    
        private System.Collections.Generic.Stack<int> __cocMethodCallStack(string method)
        {
            if (this.cocMethodCallStackDict == null)
            {
                this.cocMethodCallStackDict = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
    
            System.Collections.Generic.Stack<int> stack;
    
            if (this.cocMethodCallStackDict.TryGetValue(method, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.cocMethodCallStackDict.Add(method, stack);
                return stack;
            }
        }
    
        private void __cocRemoveMethodCallStack(string method)
        {
            this.cocMethodCallStackDict.Remove(method);
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.EVVINEXOneDriveCreatedBy), this); }
        }
    
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __initializeMemberVariables(System.Runtime.Serialization.StreamingContext sc)
        {
            this.__InitFields();
        }
    
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnPreDelegateId_application;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocMethodCallStackDict;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnPostDelegateId_application;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnPreDelegateId_user;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OnPostDelegateId_user;
        public Dynamics.AX.Application.FormProperty applicationProperty;
        public Dynamics.AX.Application.FormProperty userProperty;

        public delegate Dynamics.AX.Application.EVVINEXOneDriveApplication EVVINEXOneDriveApplicationDelegate(Dynamics.AX.Application.EVVINEXOneDriveCreatedBy _instance, Dynamics.AX.Application.EVVINEXOneDriveApplication _newValue);
        public delegate Dynamics.AX.Application.EVVINEXOneDriveUser EVVINEXOneDriveUserDelegate(Dynamics.AX.Application.EVVINEXOneDriveCreatedBy _instance, Dynamics.AX.Application.EVVINEXOneDriveUser _newValue);
    
        public class EVVINEXOneDriveCreatedByCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXOneDriveApplicationDelegate> applicationList = new System.Collections.Generic.List<EVVINEXOneDriveApplicationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> applicationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXOneDriveUserDelegate> userList = new System.Collections.Generic.List<EVVINEXOneDriveUserDelegate>(4);
            public static System.Collections.Generic.List<System.Type> userTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static Dynamics.AX.Application.EVVINEXOneDriveApplication application(Dynamics.AX.Application.EVVINEXOneDriveCreatedBy _instance, Dynamics.AX.Application.EVVINEXOneDriveApplication _newValue, bool _updateMemberVariable)
            {
                System.Collections.Generic.Stack<int> callstack = _instance.__cocMethodCallStack(@"application");
                System.Collections.Generic.Stack<int> stack = callstack;
    
                if (callstack != null && applicationList != null && stack.Count != 0)
                {
                    int methodIdx;
    
                    if (((methodIdx = stack.Peek()) < applicationList.Count))
                    {
                        while ((methodIdx < applicationTypeList.Count) && !((_instance.GetType().Equals(applicationTypeList[methodIdx])) || (_instance.GetType().IsSubclassOf(applicationTypeList[methodIdx]))))
                        {
                            methodIdx++;
                        }
    
                        if (methodIdx < applicationList.Count)
                        {
                            stack.Pop();
                            stack.Push(methodIdx + 1);
                            return applicationList[methodIdx](_instance, _newValue);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(methodIdx);
                        }
                    }
                }
    
                return _instance.Coc_Dynamics_AX_Application_EVVINEXOneDriveCreatedBy_application(_newValue, _updateMemberVariable);
            }
    
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static Dynamics.AX.Application.EVVINEXOneDriveUser user(Dynamics.AX.Application.EVVINEXOneDriveCreatedBy _instance, Dynamics.AX.Application.EVVINEXOneDriveUser _newValue, bool _updateMemberVariable)
            {
                System.Collections.Generic.Stack<int> callstack = _instance.__cocMethodCallStack(@"user");
                System.Collections.Generic.Stack<int> stack = callstack;
    
                if (callstack != null && userList != null && stack.Count != 0)
                {
                    int methodIdx;
    
                    if (((methodIdx = stack.Peek()) < userList.Count))
                    {
                        while ((methodIdx < userTypeList.Count) && !((_instance.GetType().Equals(userTypeList[methodIdx])) || (_instance.GetType().IsSubclassOf(userTypeList[methodIdx]))))
                        {
                            methodIdx++;
                        }
    
                        if (methodIdx < userList.Count)
                        {
                            stack.Pop();
                            stack.Push(methodIdx + 1);
                            return userList[methodIdx](_instance, _newValue);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(methodIdx);
                        }
                    }
                }
    
                return _instance.Coc_Dynamics_AX_Application_EVVINEXOneDriveCreatedBy_user(_newValue, _updateMemberVariable);
            }
        }
    }
}

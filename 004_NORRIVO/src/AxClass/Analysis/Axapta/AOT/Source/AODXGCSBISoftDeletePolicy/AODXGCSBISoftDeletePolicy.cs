namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXGCSBISoftDeletePolicy : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXGCSBISoftDeletePolicyId;
        
        public Dynamics.AX.Application.FormProperty retentionDurationSecondsProperty;
        
        public Dynamics.AX.Application.FormProperty effectiveTimeProperty;
        
        [System.Diagnostics.DebuggerHidden()]
        public AODXGCSBISoftDeletePolicy()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXGCSBISoftDeletePolicy)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXGCSBISoftDeletePolicy()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXGCSBISoftDeletePolicy");
                __k_AODXGCSBISoftDeletePolicyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXGCSBISoftDeletePolicy");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        
        }
        
        private void __InitFields()
        {
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate retentionDurationSecondsPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate retentionDurationSecondsPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate effectiveTimePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate effectiveTimePostHandler;
        
        public override int handle()
        {
            return __k_AODXGCSBISoftDeletePolicyId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type callerType)
        {
            return (callerType == typeof(AODXGCSBISoftDeletePolicy));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool callXppEventHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGCSBISoftDeletePolicy.xpp", "Dynamics.AX.Application.AODXGCSBISoftDeletePolicy::new", 19u);
                callXppEventHandler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGCSBISoftDeletePolicy.new", 1, "Sample Publisher Inc");
                base.@new();
                this.retentionDurationSecondsProperty = this.properties().addProperty("retentionDurationSeconds", Microsoft.Dynamics.Ax.Xpp.Types.String, ((System.String)(@"")));
                this.effectiveTimeProperty = this.properties().addProperty("effectiveTime", Microsoft.Dynamics.Ax.Xpp.Types.String, ((System.String)(@"")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGCSBISoftDeletePolicy.xpp", "Dynamics.AX.Application.AODXGCSBISoftDeletePolicy::new", 19u);
                if (callXppEventHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGCSBISoftDeletePolicy.new", 1, "Sample Publisher Inc");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"retentionDurationSeconds")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual System.String retentionDurationSeconds(System.String _newValue = "", bool callBase = true)
        {
            if (callBase)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((System.Object)(this.retentionDurationSecondsProperty.parmValue())));
            }
        
            if (global::Dynamics.AX.Application.AODXGCSBISoftDeletePolicy.AODXGCSBISoftDeletePolicyCoCHelper.retentionDurationSecondsList.Count <= 0)
            {
                return this.retentionDurationSecondsBase(_newValue, callBase);
            }
            System.Collections.Generic.Stack<int> __overriddenIndex = default(System.Collections.Generic.Stack<int>);
            try
            {
                __overriddenIndex = this.__GetOverriddenIndex("retentionDurationSeconds");
                __overriddenIndex.Push(0);
                return AODXGCSBISoftDeletePolicy.AODXGCSBISoftDeletePolicyCoCHelper.callRetentionDurationSecondsChain(this, _newValue, callBase);
            }
            finally
            {
                __overriddenIndex.Pop();
                if (__overriddenIndex.Count <= 0)
                {
                    this.__RemoveOverriddenIndex("retentionDurationSeconds");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String retentionDurationSecondsBase(System.String _newValue = "", bool callBase = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool callXppEventHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGCSBISoftDeletePolicy.xpp", "Dynamics.AX.Application.AODXGCSBISoftDeletePolicy::retentionDurationSeconds", 34u);
                callXppEventHandler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGCSBISoftDeletePolicy.retentionDurationSeconds", 1, "Sample Publisher Inc");
                #region __PostHandlerStart
                
                if ((retentionDurationSecondsPreHandler != null) || (retentionDurationSecondsPostHandler != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((retentionDurationSecondsPreHandler != null))
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        retentionDurationSecondsPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((System.Object)(xppPrePostArgs.getArg(@"_newValue"))));
                    }
                }
                
                #endregion
                if (!callBase)
                {
                    this.retentionDurationSecondsProperty.parmValue(((System.Object)(_newValue)));
                }
                System.String retVal = ((System.String)(_newValue));
                #region __PostHandlerEnd
                
                if ((retentionDurationSecondsPostHandler != null))
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    retentionDurationSecondsPostHandler(xppPrePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((System.Object)(xppPrePostArgs.getReturnValue())));
                }
                
                #endregion
                return (System.String)retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGCSBISoftDeletePolicy.xpp", "Dynamics.AX.Application.AODXGCSBISoftDeletePolicy::retentionDurationSeconds", 34u);
                if (callXppEventHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGCSBISoftDeletePolicy.retentionDurationSeconds", 1, "Sample Publisher Inc");
                }
            }

        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"effectiveTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual System.String effectiveTime(System.String _newValue = "", bool callBase = true)
        {
            if (callBase)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((System.Object)(this.effectiveTimeProperty.parmValue())));
            }
        
            if (global::Dynamics.AX.Application.AODXGCSBISoftDeletePolicy.AODXGCSBISoftDeletePolicyCoCHelper.effectiveTimeList.Count <= 0)
            {
                return this.effectiveTimeBase(_newValue, callBase);
            }
            System.Collections.Generic.Stack<int> __overriddenIndex = default(System.Collections.Generic.Stack<int>);
            try
            {
                __overriddenIndex = this.__GetOverriddenIndex("effectiveTime");
                __overriddenIndex.Push(0);
                return AODXGCSBISoftDeletePolicy.AODXGCSBISoftDeletePolicyCoCHelper.callEffectiveTimeChain(this, _newValue, callBase);
            }
            finally
            {
                __overriddenIndex.Pop();
                if (__overriddenIndex.Count <= 0)
                {
                    this.__RemoveOverriddenIndex("effectiveTime");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String effectiveTimeBase(System.String _newValue = "", bool callBase = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool callXppEventHandler = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGCSBISoftDeletePolicy.xpp", "Dynamics.AX.Application.AODXGCSBISoftDeletePolicy::effectiveTime", 49u);
                callXppEventHandler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGCSBISoftDeletePolicy.effectiveTime", 1, "Sample Publisher Inc");
                #region __PostHandlerStart
                
                if ((effectiveTimePreHandler != null) || (effectiveTimePostHandler != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((effectiveTimePreHandler != null))
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        effectiveTimePreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((System.Object)(xppPrePostArgs.getArg(@"_newValue"))));
                    }
                }
                
                #endregion
                if (!callBase)
                {
                    this.effectiveTimeProperty.parmValue(((System.Object)(_newValue)));
                }
                System.String retVal = ((System.String)(_newValue));
                #region __PostHandlerEnd
                
                if ((effectiveTimePostHandler != null))
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    effectiveTimePostHandler(xppPrePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((System.Object)(xppPrePostArgs.getReturnValue())));
                }
                
                #endregion
                return (System.String)retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGCSBISoftDeletePolicy.xpp", "Dynamics.AX.Application.AODXGCSBISoftDeletePolicy::effectiveTime", 49u);
                if (callXppEventHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGCSBISoftDeletePolicy.effectiveTime", 1, "Sample Publisher Inc");
                }
            }

        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXGCSBISoftDeletePolicy), this);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> overriddenIndexes;
        
        #region HelperMethodsForOverridesInitialized
        private System.Collections.Generic.Stack<int> __GetOverriddenIndex(string methodIdentifier)
        {
            if ((this.overriddenIndexes == null))
            {
                this.overriddenIndexes = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __resultStack;
            if ((this.overriddenIndexes.TryGetValue(methodIdentifier, out __resultStack) == false))
            {
                __resultStack = new System.Collections.Generic.Stack<int>();
                this.overriddenIndexes.Add(methodIdentifier, __resultStack);
            }
            return __resultStack;
        }
        
        private void __RemoveOverriddenIndex(string methodIdentifier)
        {
            this.overriddenIndexes.Remove(methodIdentifier);
        }
        #endregion

        #region DataContractInitStaticIfNeededMethodInsertedAndCalledFromDataContractInit
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializingInitFields(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        #endregion

        [System.Runtime.Serialization.DataMemberAttribute(Name="retentionDurationSeconds")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_retentionDurationSeconds
        {
            get
            {
                return this.retentionDurationSeconds();
            }
            set
            {
                this.retentionDurationSeconds(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="effectiveTime")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_effectiveTime
        {
            get
            {
                return this.effectiveTime();
            }
            set
            {
                this.effectiveTime(value);
            }
        }

        public delegate string EffectiveTimeDelegate(AODXGCSBISoftDeletePolicy p0, System.String p1);
        
        public delegate string RetentionDurationSecondsDelegate(AODXGCSBISoftDeletePolicy p0, System.String p1);

        public class AODXGCSBISoftDeletePolicyCoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static string callRetentionDurationSecondsChain(AODXGCSBISoftDeletePolicy instance, System.String arg0, bool callBase)
            {
                System.Collections.Generic.Stack<int> __overriddenIndex = instance.__GetOverriddenIndex("retentionDurationSeconds");
                System.Collections.Generic.Stack<int> __currentIndexStack = __overriddenIndex;
                if (__currentIndexStack != null)
                {
                    bool __indexWithinRange = (retentionDurationSecondsList != null);
                    if (((__indexWithinRange == true) 
                                && (__currentIndexStack.Count == 0)))
                    {
                        __indexWithinRange = false;
                    }
                    if (__indexWithinRange)
                    {
                        int __currentIndex = __currentIndexStack.Peek();
                        if ((__currentIndex < retentionDurationSecondsList.Count))
                        {
                            for (
                            ; ((__currentIndex < retentionDurationSecondsTypeList.Count) 
                                        && (instance.GetType().Equals(retentionDurationSecondsTypeList[__currentIndex]) || instance.GetType().IsSubclassOf(retentionDurationSecondsTypeList[__currentIndex])) == false); 
                            __currentIndex++)
                            {
                            }
                            if ((__currentIndex < retentionDurationSecondsList.Count))
                            {
                                AODXGCSBISoftDeletePolicy.RetentionDurationSecondsDelegate __delegate = retentionDurationSecondsList[__currentIndex];
                                AODXGCSBISoftDeletePolicy __arg1 = instance;
                                System.String __arg2 = arg0;
                                System.Collections.Generic.Stack<int> __overriddenIndexMethodLocal_ = __overriddenIndex;
                                __overriddenIndexMethodLocal_.Pop();
                                __overriddenIndexMethodLocal_.Push((__currentIndex + 1));
                                return __delegate(__arg1, __arg2);
                            }
                            else
                            {
                                __currentIndexStack.Pop();
                                __currentIndexStack.Push(__currentIndex);
                            }
                        }
                    }
                }
                return instance.retentionDurationSecondsBase(arg0, callBase);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string callEffectiveTimeChain(AODXGCSBISoftDeletePolicy instance, System.String arg0, bool callBase)
            {
                System.Collections.Generic.Stack<int> __overriddenIndex = instance.__GetOverriddenIndex("effectiveTime");
                System.Collections.Generic.Stack<int> __currentIndexStack = __overriddenIndex;
                if (__currentIndexStack != null)
                {
                    bool __indexWithinRange = (effectiveTimeList != null);
                    if (((__indexWithinRange == true) 
                                && (__currentIndexStack.Count == 0)))
                    {
                        __indexWithinRange = false;
                    }
                    if (__indexWithinRange)
                    {
                        int __currentIndex = __currentIndexStack.Peek();
                        if ((__currentIndex < effectiveTimeList.Count))
                        {
                            for (
                            ; ((__currentIndex < effectiveTimeTypeList.Count) 
                                        && (instance.GetType().Equals(effectiveTimeTypeList[__currentIndex]) || instance.GetType().IsSubclassOf(effectiveTimeTypeList[__currentIndex])) == false); 
                            __currentIndex++)
                            {
                            }
                            if ((__currentIndex < effectiveTimeList.Count))
                            {
                                AODXGCSBISoftDeletePolicy.EffectiveTimeDelegate __delegate = effectiveTimeList[__currentIndex];
                                AODXGCSBISoftDeletePolicy __arg1 = instance;
                                System.String __arg2 = arg0;
                                System.Collections.Generic.Stack<int> __overriddenIndexMethodLocal_ = __overriddenIndex;
                                __overriddenIndexMethodLocal_.Pop();
                                __overriddenIndexMethodLocal_.Push((__currentIndex + 1));
                                return __delegate(__arg1, __arg2);
                            }
                            else
                            {
                                __currentIndexStack.Pop();
                                __currentIndexStack.Push(__currentIndex);
                            }
                        }
                    }
                }
                return instance.effectiveTimeBase(arg0, callBase);
            }
            
            public static System.Collections.Generic.List<AODXGCSBISoftDeletePolicy.RetentionDurationSecondsDelegate> retentionDurationSecondsList = new System.Collections.Generic.List<AODXGCSBISoftDeletePolicy.RetentionDurationSecondsDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> retentionDurationSecondsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXGCSBISoftDeletePolicy.EffectiveTimeDelegate> effectiveTimeList = new System.Collections.Generic.List<AODXGCSBISoftDeletePolicy.EffectiveTimeDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> effectiveTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class AODXGCSBIIamConfiguration : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXGCSBIIamConfigurationId;

        public FormProperty bucketPolicyOnlyProperty;
        public FormProperty uniformBucketLevelAccessProperty;
        public FormProperty publicAccessPreventionProperty;

        [System.Diagnostics.DebuggerHidden]
        public AODXGCSBIIamConfiguration()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXGCSBIIamConfiguration)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXGCSBIIamConfiguration()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXGCSBIIamConfiguration");
                __k_AODXGCSBIIamConfigurationId = PredefinedFunctions.ClassName2Id("AODXGCSBIIamConfiguration");
            }
            catch (System.Exception __runtimeException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __runtimeException);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return AODXGCSBIIamConfiguration.__k_AODXGCSBIIamConfigurationId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type newType)
        {
            return newType == typeof(AODXGCSBIIamConfiguration);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGCSBIIamConfiguration.xpp", "Dynamics.AX.Application.AODXGCSBIIamConfiguration::new", 23);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIIamConfiguration.new", 1, "DrameTo LLC");
                base.@new();
                bucketPolicyOnlyProperty = properties().addProperty("bucketPolicyOnly", Types.Class);
                bucketPolicyOnlyProperty.parmValue(new AODXGCSBIBucketPolicyOnly());
                uniformBucketLevelAccessProperty = properties().addProperty("uniformBucketLevelAccess", Types.Class);
                uniformBucketLevelAccessProperty.parmValue(new AODXGCSBIUniformBucketLevelAccess());
                publicAccessPreventionProperty = properties().addProperty("publicAccessPrevention", Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGCSBIIamConfiguration.xpp", "Dynamics.AX.Application.AODXGCSBIIamConfiguration::new", 23);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIIamConfiguration.new", 1, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("bucketPolicyOnly")]
        public virtual AODXGCSBIBucketPolicyOnly bucketPolicyOnly([In] AODXGCSBIBucketPolicyOnly _newValue, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            if (useDefaultValue)
            {
                _newValue = (AODXGCSBIBucketPolicyOnly)bucketPolicyOnlyProperty.parmValue();
            }

            #region CoC
            if (AODXGCSBIIamConfigurationCoCHelper.bucketPolicyOnlyList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chain = null;

                try
                {
                    chain = __getInvocationChain("bucketPolicyOnly");
                    chain.Push(0);
                    return Dynamics.AX.Application.AODXGCSBIIamConfiguration.AODXGCSBIIamConfigurationCoCHelper.nextBucketPolicyOnly(this, _newValue, useDefaultValue);
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count == 0)
                    {
                        __removeInvocationChain("bucketPolicyOnly");
                    }
                }
            }
            #endregion
            return this.bucketPolicyOnlyCore(_newValue, useDefaultValue);
        }
        public AODXGCSBIBucketPolicyOnly bucketPolicyOnly() => this.bucketPolicyOnly(default, true);
        public AODXGCSBIBucketPolicyOnly bucketPolicyOnly(AODXGCSBIBucketPolicyOnly _value) => this.bucketPolicyOnly(_value, false);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public AODXGCSBIBucketPolicyOnly bucketPolicyOnlyCore([In] AODXGCSBIBucketPolicyOnly _newValue, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            XppPrePostArgs prePostArguments = null;
            bool isPublisherScopeEntered = false;
            AODXGCSBIBucketPolicyOnly returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGCSBIIamConfiguration.xpp", "Dynamics.AX.Application.AODXGCSBIIamConfiguration::bucketPolicyOnly", 38);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIIamConfiguration.bucketPolicyOnly", 1, "DrameTo LLC");
                if ((bucketPolicyOnlyPreHandler != null) || (bucketPolicyOnlyPostHandler != null))
                {
                    prePostArguments = new XppPrePostArgs(this);
                    if (bucketPolicyOnlyPreHandler != null)
                    {
                        prePostArguments.addArg("_newValue", _newValue);
                        bucketPolicyOnlyPreHandler(prePostArguments);
                        _newValue = (AODXGCSBIBucketPolicyOnly)prePostArguments.getArg("_newValue");
                    }
                }
                if (!useDefaultValue)
                {
                    bucketPolicyOnlyProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (bucketPolicyOnlyPostHandler != null)
                {
                    prePostArguments.setArg("_newValue", _newValue);
                    prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(returnValue);
                    bucketPolicyOnlyPostHandler(prePostArguments);
                    returnValue = (AODXGCSBIBucketPolicyOnly)prePostArguments.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGCSBIIamConfiguration.xpp", "Dynamics.AX.Application.AODXGCSBIIamConfiguration::bucketPolicyOnly", 38);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIIamConfiguration.bucketPolicyOnly", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("uniformBucketLevelAccess")]
        public virtual AODXGCSBIUniformBucketLevelAccess uniformBucketLevelAccess([In] AODXGCSBIUniformBucketLevelAccess _newValue, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            if (useDefaultValue)
            {
                _newValue = (AODXGCSBIUniformBucketLevelAccess)uniformBucketLevelAccessProperty.parmValue();
            }

            #region CoC
            if (AODXGCSBIIamConfigurationCoCHelper.uniformBucketLevelAccessList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chain = null;

                try
                {
                    chain = __getInvocationChain("uniformBucketLevelAccess");
                    chain.Push(0);
                    return Dynamics.AX.Application.AODXGCSBIIamConfiguration.AODXGCSBIIamConfigurationCoCHelper.nextUniformBucketLevelAccess(this, _newValue, useDefaultValue);
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count == 0)
                    {
                        __removeInvocationChain("uniformBucketLevelAccess");
                    }
                }
            }
            #endregion
            return this.uniformBucketLevelAccessCore(_newValue, useDefaultValue);
        }
        public AODXGCSBIUniformBucketLevelAccess uniformBucketLevelAccess() => this.uniformBucketLevelAccess(default, true);
        public AODXGCSBIUniformBucketLevelAccess uniformBucketLevelAccess(AODXGCSBIUniformBucketLevelAccess _value) => this.uniformBucketLevelAccess(_value, false);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public AODXGCSBIUniformBucketLevelAccess uniformBucketLevelAccessCore([In] AODXGCSBIUniformBucketLevelAccess _newValue, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            XppPrePostArgs prePostArguments = null;
            bool isPublisherScopeEntered = false;
            AODXGCSBIUniformBucketLevelAccess returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGCSBIIamConfiguration.xpp", "Dynamics.AX.Application.AODXGCSBIIamConfiguration::uniformBucketLevelAccess", 53);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIIamConfiguration.uniformBucketLevelAccess", 1, "DrameTo LLC");
                if ((uniformBucketLevelAccessPreHandler != null) || (uniformBucketLevelAccessPostHandler != null))
                {
                    prePostArguments = new XppPrePostArgs(this);
                    if (uniformBucketLevelAccessPreHandler != null)
                    {
                        prePostArguments.addArg("_newValue", _newValue);
                        uniformBucketLevelAccessPreHandler(prePostArguments);
                        _newValue = (AODXGCSBIUniformBucketLevelAccess)prePostArguments.getArg("_newValue");
                    }
                }
                if (!useDefaultValue)
                {
                    uniformBucketLevelAccessProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (uniformBucketLevelAccessPostHandler != null)
                {
                    prePostArguments.setArg("_newValue", _newValue);
                    prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(returnValue);
                    uniformBucketLevelAccessPostHandler(prePostArguments);
                    returnValue = (AODXGCSBIUniformBucketLevelAccess)prePostArguments.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGCSBIIamConfiguration.xpp", "Dynamics.AX.Application.AODXGCSBIIamConfiguration::uniformBucketLevelAccess", 53);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIIamConfiguration.uniformBucketLevelAccess", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("publicAccessPrevention")]
        public virtual string publicAccessPrevention([In] string _newValue, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            if (useDefaultValue)
            {
                _newValue = CastHelper.ObjectToString(publicAccessPreventionProperty.parmValue());
            }

            #region CoC
            if (AODXGCSBIIamConfigurationCoCHelper.publicAccessPreventionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chain = null;

                try
                {
                    chain = __getInvocationChain("publicAccessPrevention");
                    chain.Push(0);
                    return Dynamics.AX.Application.AODXGCSBIIamConfiguration.AODXGCSBIIamConfigurationCoCHelper.nextPublicAccessPrevention(this, _newValue, useDefaultValue);
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count == 0)
                    {
                        __removeInvocationChain("publicAccessPrevention");
                    }
                }
            }
            #endregion
            return this.publicAccessPreventionCore(_newValue, useDefaultValue);
        }
        public string publicAccessPrevention() => this.publicAccessPrevention(default, true);
        public string publicAccessPrevention(string _value) => this.publicAccessPrevention(_value, false);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string publicAccessPreventionCore([In] string _newValue, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            XppPrePostArgs prePostArguments = null;
            bool isPublisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGCSBIIamConfiguration.xpp", "Dynamics.AX.Application.AODXGCSBIIamConfiguration::publicAccessPrevention", 68);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIIamConfiguration.publicAccessPrevention", 1, "DrameTo LLC");
                if ((publicAccessPreventionPreHandler != null) || (publicAccessPreventionPostHandler != null))
                {
                    prePostArguments = new XppPrePostArgs(this);
                    if (publicAccessPreventionPreHandler != null)
                    {
                        prePostArguments.addArg("_newValue", _newValue);
                        publicAccessPreventionPreHandler(prePostArguments);
                        _newValue = CastHelper.ObjectToString(prePostArguments.getArg("_newValue"));
                    }
                }
                if (!useDefaultValue)
                {
                    publicAccessPreventionProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (publicAccessPreventionPostHandler != null)
                {
                    prePostArguments.setArg("_newValue", _newValue);
                    prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(returnValue);
                    publicAccessPreventionPostHandler(prePostArguments);
                    returnValue = CastHelper.ObjectToString(prePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGCSBIIamConfiguration.xpp", "Dynamics.AX.Application.AODXGCSBIIamConfiguration::publicAccessPrevention", 68);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIIamConfiguration.publicAccessPrevention", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        private System.Collections.Generic.Stack<int> __getInvocationChain(string methodName)
        {
            if (invocationChains == null)
            {
                invocationChains = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> chain;
            if (invocationChains.TryGetValue(methodName, out chain))
            {
                return chain;
            }
            chain = new System.Collections.Generic.Stack<int>();
            invocationChains.Add(methodName, chain);
            return chain;
        }

        private void __removeInvocationChain(string methodName)
        {
            invocationChains.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXGCSBIIamConfiguration), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationChains;

        public delegate AODXGCSBIBucketPolicyOnly BucketPolicyOnlyDelegate(AODXGCSBIIamConfiguration p0, AODXGCSBIBucketPolicyOnly p1);

        public delegate AODXGCSBIUniformBucketLevelAccess UniformBucketLevelAccessDelegate(AODXGCSBIIamConfiguration p0, AODXGCSBIUniformBucketLevelAccess p1);

        public delegate string PublicAccessPreventionDelegate(AODXGCSBIIamConfiguration p0, string p1);

        public static XppPrePostDelegate bucketPolicyOnlyPreHandler;
        public static XppPrePostDelegate bucketPolicyOnlyPostHandler;
        public static XppPrePostDelegate uniformBucketLevelAccessPreHandler;
        public static XppPrePostDelegate uniformBucketLevelAccessPostHandler;
        public static XppPrePostDelegate publicAccessPreventionPreHandler;
        public static XppPrePostDelegate publicAccessPreventionPostHandler;

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext ctx)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "bucketPolicyOnly")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual AODXGCSBIBucketPolicyOnly __k_bucketPolicyOnly
        {
            get
            {
                return this.bucketPolicyOnly();
            }
            set
            {
                this.bucketPolicyOnly(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "uniformBucketLevelAccess")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual AODXGCSBIUniformBucketLevelAccess __k_uniformBucketLevelAccess
        {
            get
            {
                return this.uniformBucketLevelAccess();
            }
            set
            {
                this.uniformBucketLevelAccess(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "publicAccessPrevention")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_publicAccessPrevention
        {
            get
            {
                return this.publicAccessPrevention();
            }
            set
            {
                this.publicAccessPrevention(value);
            }
        }

        public class AODXGCSBIIamConfigurationCoCHelper
        {
            public static System.Collections.Generic.List<AODXGCSBIIamConfiguration.BucketPolicyOnlyDelegate> bucketPolicyOnlyList = new System.Collections.Generic.List<AODXGCSBIIamConfiguration.BucketPolicyOnlyDelegate>(4);
            public static System.Collections.Generic.List<System.Type> bucketPolicyOnlyTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AODXGCSBIIamConfiguration.UniformBucketLevelAccessDelegate> uniformBucketLevelAccessList = new System.Collections.Generic.List<AODXGCSBIIamConfiguration.UniformBucketLevelAccessDelegate>(4);
            public static System.Collections.Generic.List<System.Type> uniformBucketLevelAccessTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AODXGCSBIIamConfiguration.PublicAccessPreventionDelegate> publicAccessPreventionList = new System.Collections.Generic.List<AODXGCSBIIamConfiguration.PublicAccessPreventionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> publicAccessPreventionTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static AODXGCSBIBucketPolicyOnly nextBucketPolicyOnly(AODXGCSBIIamConfiguration instance, AODXGCSBIBucketPolicyOnly arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> invocationChain = instance.__getInvocationChain("bucketPolicyOnly");

                if ((invocationChain != null) && (bucketPolicyOnlyList != null))
                {
                    if (invocationChain.Count != 0)
                    {
                        int nextPosition;

                        if ((nextPosition = invocationChain.Peek()) < bucketPolicyOnlyList.Count)
                        {
                            for (; nextPosition < bucketPolicyOnlyTypeList.Count; nextPosition++)
                            {
                                if (instance.GetType().Equals(bucketPolicyOnlyTypeList[nextPosition]) || instance.GetType().IsSubclassOf(bucketPolicyOnlyTypeList[nextPosition]))
                                {
                                    break;
                                }
                            }
                            if (nextPosition >= bucketPolicyOnlyList.Count)
                            {
                                invocationChain.Pop();
                                invocationChain.Push(nextPosition);
                            }
                            else
                            {
                                AODXGCSBIIamConfiguration.BucketPolicyOnlyDelegate m1Delegate = bucketPolicyOnlyList[nextPosition];
                                AODXGCSBIIamConfiguration nextInstance = instance;
                                AODXGCSBIBucketPolicyOnly p1 = arg0;
                                System.Collections.Generic.Stack<int> chain = invocationChain;
                                chain.Pop();
                                chain.Push(nextPosition + 1);
                                return m1Delegate(nextInstance, p1);
                            }
                        }
                    }
                }

                return instance.bucketPolicyOnlyCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static AODXGCSBIUniformBucketLevelAccess nextUniformBucketLevelAccess(AODXGCSBIIamConfiguration instance, AODXGCSBIUniformBucketLevelAccess arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> invocationChain = instance.__getInvocationChain("uniformBucketLevelAccess");

                if ((invocationChain != null) && (uniformBucketLevelAccessList != null))
                {
                    if (invocationChain.Count != 0)
                    {
                        int nextPosition;

                        if ((nextPosition = invocationChain.Peek()) < uniformBucketLevelAccessList.Count)
                        {
                            for (; nextPosition < uniformBucketLevelAccessTypeList.Count; nextPosition++)
                            {
                                if (instance.GetType().Equals(uniformBucketLevelAccessTypeList[nextPosition]) || instance.GetType().IsSubclassOf(uniformBucketLevelAccessTypeList[nextPosition]))
                                {
                                    break;
                                }
                            }
                            if (nextPosition >= uniformBucketLevelAccessList.Count)
                            {
                                invocationChain.Pop();
                                invocationChain.Push(nextPosition);
                            }
                            else
                            {
                                AODXGCSBIIamConfiguration.UniformBucketLevelAccessDelegate m1Delegate = uniformBucketLevelAccessList[nextPosition];
                                AODXGCSBIIamConfiguration nextInstance = instance;
                                AODXGCSBIUniformBucketLevelAccess p1 = arg0;
                                System.Collections.Generic.Stack<int> chain = invocationChain;
                                chain.Pop();
                                chain.Push(nextPosition + 1);
                                return m1Delegate(nextInstance, p1);
                            }
                        }
                    }
                }

                return instance.uniformBucketLevelAccessCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextPublicAccessPrevention(AODXGCSBIIamConfiguration instance, string arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> invocationChain = instance.__getInvocationChain("publicAccessPrevention");

                if ((invocationChain != null) && (publicAccessPreventionList != null))
                {
                    if (invocationChain.Count != 0)
                    {
                        int nextPosition;

                        if ((nextPosition = invocationChain.Peek()) < publicAccessPreventionList.Count)
                        {
                            for (; nextPosition < publicAccessPreventionTypeList.Count; nextPosition++)
                            {
                                if (instance.GetType().Equals(publicAccessPreventionTypeList[nextPosition]) || instance.GetType().IsSubclassOf(publicAccessPreventionTypeList[nextPosition]))
                                {
                                    break;
                                }
                            }
                            if (nextPosition >= publicAccessPreventionList.Count)
                            {
                                invocationChain.Pop();
                                invocationChain.Push(nextPosition);
                            }
                            else
                            {
                                AODXGCSBIIamConfiguration.PublicAccessPreventionDelegate m1Delegate = publicAccessPreventionList[nextPosition];
                                AODXGCSBIIamConfiguration nextInstance = instance;
                                string p1 = arg0;
                                System.Collections.Generic.Stack<int> chain = invocationChain;
                                chain.Pop();
                                chain.Push(nextPosition + 1);
                                return m1Delegate(nextInstance, p1);
                            }
                        }
                    }
                }

                return instance.publicAccessPreventionCore(arg0, arg1);
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    [System.Runtime.Serialization.DataContractAttribute]
    [DataContractAttribute]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXBackblazeB2TokenAllowed : FormDataContract
    {
        public FormProperty bucketIdProperty;
        public FormProperty bucketNameProperty;
        public FormProperty capabilitiesProperty;
        public FormProperty namePrefixProperty;

        #region AxClass Support
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2TokenAllowedId;

        public static XppPrePostDelegate bucketIdPreHandler;
        public static XppPrePostDelegate bucketIdPostHandler;
        public static XppPrePostDelegate bucketNamePreHandler;
        public static XppPrePostDelegate bucketNamePostHandler;
        public static XppPrePostDelegate capabilitiesPreHandler;
        public static XppPrePostDelegate capabilitiesPostHandler;
        public static XppPrePostDelegate namePrefixPreHandler;
        public static XppPrePostDelegate namePrefixPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainIdStacks;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public EVVINEXBackblazeB2TokenAllowed()
            {
            __InitFields();
            
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2TokenAllowed)))
                @new();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc","7.0.0.0")]
        static EVVINEXBackblazeB2TokenAllowed()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2TokenAllowed");
                __k_EVVINEXBackblazeB2TokenAllowedId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2TokenAllowed");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }
        #endregion
        public override int handle()
        {
            return __k_EVVINEXBackblazeB2TokenAllowedId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXBackblazeB2TokenAllowed);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool 
            _managedPlatformCodeCoverageScope = false;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::new", (uint)25);
        
                _managedPlatformCodeCoverageScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2TokenAllowed.new", 1, "DrameTo LLC");
        
                base.@new();
                this.bucketIdProperty = this.properties().addProperty("bucketId", Types.String, "");
                this.bucketNameProperty = this.properties().addProperty("bucketName", Types.String, "");
                this.capabilitiesProperty = this.properties().addProperty("capabilities", Types.Class);
                this.capabilitiesProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.Array(Types.String));
                this.namePrefixProperty = this.properties().addProperty("namePrefix", Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::new", (uint)25);
        
                if(_managedPlatformCodeCoverageScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2TokenAllowed.new", 1,"DrameTo LLC");
                }
            }
        }

        [
         System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         System.Diagnostics.DebuggerHiddenAttribute(),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute("bucketId")]
        public virtual System.String bucketId([System.Runtime.InteropServices.In] System.String _newValue, [System.Runtime.InteropServices.In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = CastHelper.ObjectToString(bucketIdProperty.parmValue());
            }
 
            if (EVVINEXBackblazeB2TokenAllowedCoCHelper.bucketIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainIdStack = getChainIdStack("bucketId");
                try
                {
                    chainIdStack.Push(0);
                    return EVVINEXBackblazeB2TokenAllowedCoCHelper.nextBucketId(this, _newValue, _useCurrentValue);
                }
                finally
                {
                    chainIdStack.Pop();
                    if (chainIdStack.Count <= 0)
                    {
                        removeChainIdStack("bucketId");
                    }
                }
            }
            else
            {
                return this.bucketIdCore(_newValue, _useCurrentValue);
            }
        }
        public System.String bucketId() => this.bucketId(default, true);

        [
         System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String bucketIdCore([System.Runtime.InteropServices.In] System.String _newValue, [System.Runtime.InteropServices.In] bool _useCurrentValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs 
            xppPrePostArgs = null;
            bool 
            _managedPlatformCodeCoverageScope = false;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::bucketId", (uint)40);
        
                _managedPlatformCodeCoverageScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2TokenAllowed.bucketId", 1, "DrameTo LLC");
        
                // CoC pre part
                if (bucketIdPreHandler != null || bucketIdPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bucketIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bucketIdPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
        
                if (!_useCurrentValue)
                {
                    bucketIdProperty.parmValue(_newValue);
                }
        
                // CoC post part
                if (bucketIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    bucketIdPostHandler(xppPrePostArgs);
                    return CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::bucketId", (uint)40);
        
                if(_managedPlatformCodeCoverageScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2TokenAllowed.bucketId", 1,"DrameTo LLC");
                }
            }
        }

        [
         System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         System.Diagnostics.DebuggerHiddenAttribute(),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute("bucketName")]
        public virtual System.String bucketName([System.Runtime.InteropServices.In] System.String _newValue, [System.Runtime.InteropServices.In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = CastHelper.ObjectToString(bucketNameProperty.parmValue());
            }
 
            if (EVVINEXBackblazeB2TokenAllowedCoCHelper.bucketNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainIdStack = getChainIdStack("bucketName");
                try
                {
                    chainIdStack.Push(0);
                    return EVVINEXBackblazeB2TokenAllowedCoCHelper.nextBucketName(this, _newValue, _useCurrentValue);
                }
                finally
                {
                    chainIdStack.Pop();
                    if (chainIdStack.Count <= 0)
                    {
                        removeChainIdStack("bucketName");
                    }
                }
            }
            else
            {
                return this.bucketNameCore(_newValue, _useCurrentValue);
            }
        }
        public System.String bucketName() => this.bucketName(default, true);

        [
         System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String bucketNameCore([System.Runtime.InteropServices.In] System.String _newValue, [System.Runtime.InteropServices.In] bool _useCurrentValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs 
            xppPrePostArgs = null;
            bool 
            _managedPlatformCodeCoverageScope = false;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::bucketName", (uint)55);
        
                _managedPlatformCodeCoverageScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2TokenAllowed.bucketName", 1, "DrameTo LLC");
        
                // CoC pre part
                if (bucketNamePreHandler != null || bucketNamePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bucketNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bucketNamePreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
        
                if (!_useCurrentValue)
                {
                    bucketNameProperty.parmValue(_newValue);
                }
        
                // CoC post part
                if (bucketNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    bucketNamePostHandler(xppPrePostArgs);
                    return CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::bucketName", (uint)55);
        
                if(_managedPlatformCodeCoverageScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2TokenAllowed.bucketName", 1,"DrameTo LLC");
                }
            }
        }

        [
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
         System.Diagnostics.DebuggerHidden(),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [
            DataMemberAttribute("capabilities"),
            DataCollectionAttribute(Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.Array capabilities([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Array _newValue, [System.Runtime.InteropServices.In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = (Microsoft.Dynamics.Ax.Xpp.Array)capabilitiesProperty.parmValue();
            }
 
            if (EVVINEXBackblazeB2TokenAllowedCoCHelper.capabilitiesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainIdStack = getChainIdStack("capabilities");
                try
                {
                    chainIdStack.Push(0);
                    return EVVINEXBackblazeB2TokenAllowedCoCHelper.nextCapabilities(this, _newValue, _useCurrentValue);
                }
                finally
                {
                    chainIdStack.Pop();
                    if (chainIdStack.Count <= 0)
                    {
                        removeChainIdStack("capabilities");
                    }
                }
            }
            else
            {
                return this.capabilitiesCore(_newValue, _useCurrentValue);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.Array capabilities() => this.capabilities(default, true);

        [
         System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.Array capabilitiesCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Array _newValue, [System.Runtime.InteropServices.In] bool _useCurrentValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs 
            xppPrePostArgs = null;
            bool 
            _managedPlatformCodeCoverageScope = false;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::capabilities", (uint)70);
        
                _managedPlatformCodeCoverageScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2TokenAllowed.capabilities", 1, "DrameTo LLC");
        
                // CoC pre part
                if (capabilitiesPreHandler != null || capabilitiesPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (capabilitiesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        capabilitiesPreHandler(xppPrePostArgs);
                        _newValue = (Microsoft.Dynamics.Ax.Xpp.Array)xppPrePostArgs.getArg("_newValue");
                    }
                }
        
                if (!_useCurrentValue)
                {
                    capabilitiesProperty.parmValue(_newValue);
                }
        
                // CoC post part
                if (capabilitiesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    capabilitiesPostHandler(xppPrePostArgs);
                    return (Microsoft.Dynamics.Ax.Xpp.Array)xppPrePostArgs.getReturnValue();
                }
                return _newValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::capabilities", (uint)70);
        
                if(_managedPlatformCodeCoverageScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2TokenAllowed.capabilities", 1,"DrameTo LLC");
                }
            }
        }

        [
         System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         System.Diagnostics.DebuggerHiddenAttribute(),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute("namePrefix")]
        public virtual System.String namePrefix([System.Runtime.InteropServices.In] System.String _newValue, [System.Runtime.InteropServices.In] bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = CastHelper.ObjectToString(namePrefixProperty.parmValue());
            }
 
            if (EVVINEXBackblazeB2TokenAllowedCoCHelper.namePrefixList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainIdStack = getChainIdStack("namePrefix");
                try
                {
                    chainIdStack.Push(0);
                    return EVVINEXBackblazeB2TokenAllowedCoCHelper.nextNamePrefix(this, _newValue, _useCurrentValue);
                }
                finally
                {
                    chainIdStack.Pop();
                    if (chainIdStack.Count <= 0)
                    {
                        removeChainIdStack("namePrefix");
                    }
                }
            }
            else
            {
                return this.namePrefixCore(_newValue, _useCurrentValue);
            }
        }
        public System.String namePrefix() => this.namePrefix(default, true);

        [
         System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
         Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String namePrefixCore([System.Runtime.InteropServices.In] System.String _newValue, [System.Runtime.InteropServices.In] bool _useCurrentValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs 
            xppPrePostArgs = null;
            bool 
            _managedPlatformCodeCoverageScope = false;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::namePrefix", (uint)85);
        
                _managedPlatformCodeCoverageScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2TokenAllowed.namePrefix", 1, "DrameTo LLC");
        
                // CoC pre part
                if (namePrefixPreHandler != null || namePrefixPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (namePrefixPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        namePrefixPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
        
                if (!_useCurrentValue)
                {
                    namePrefixProperty.parmValue(_newValue);
                }
        
                // CoC post part
                if (namePrefixPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newValue);
                    namePrefixPostHandler(xppPrePostArgs);
                    return CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2TokenAllowed.xpp",
                    "Dynamics.AX.Application.EVVINEXBackblazeB2TokenAllowed::namePrefix", (uint)85);
        
                if(_managedPlatformCodeCoverageScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2TokenAllowed.namePrefix", 1,"DrameTo LLC");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainIdStack(string methodName)
        {
            if (chainIdStacks == null)
            {
                chainIdStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> chainIdStack;
            if (chainIdStacks.TryGetValue(methodName, out chainIdStack))
            {
                return chainIdStack;
            }
            chainIdStack = new System.Collections.Generic.Stack<int>();
            chainIdStacks.Add(methodName, chainIdStack);
            return chainIdStack;
        }

        private void removeChainIdStack(string methodName)
        {
            chainIdStacks.Remove(methodName);
        }

        public class EVVINEXBackblazeB2TokenAllowedCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXBackblazeB2TokenAllowed.BucketIdChainDelegate> bucketIdList = new System.Collections.Generic.List<EVVINEXBackblazeB2TokenAllowed.BucketIdChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> bucketIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXBackblazeB2TokenAllowed.BucketNameChainDelegate> bucketNameList = new System.Collections.Generic.List<EVVINEXBackblazeB2TokenAllowed.BucketNameChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> bucketNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXBackblazeB2TokenAllowed.CapabilitiesChainDelegate> capabilitiesList = new System.Collections.Generic.List<EVVINEXBackblazeB2TokenAllowed.CapabilitiesChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> capabilitiesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXBackblazeB2TokenAllowed.NamePrefixChainDelegate> namePrefixList = new System.Collections.Generic.List<EVVINEXBackblazeB2TokenAllowed.NamePrefixChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> namePrefixTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.String nextBucketId(EVVINEXBackblazeB2TokenAllowed instance, System.String arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> chainIdStack = instance.getChainIdStack("bucketId");
                if (chainIdStack != null && bucketIdList != null && chainIdStack.Count != 0)
                {
                    int i;
                    if ((i = chainIdStack.Peek()) < bucketIdList.Count)
                    {
                        while (i < bucketIdTypeList.Count && 
                            (!(instance.GetType().Equals(bucketIdTypeList[i]) ||
                            instance.GetType().IsSubclassOf(bucketIdTypeList[i]))))
                        {
                            i++;
                        }
                        if (i >= bucketIdList.Count)
                        {
                            chainIdStack.Pop();
                            chainIdStack.Push(i);
                        }
                        else
                        {
                            var value = bucketIdList[i];
                            EVVINEXBackblazeB2TokenAllowed _local_instance = instance;
                            System.String _local_p1 = arg0;
                            var _local_stack = chainIdStack;
                            _local_stack.Pop();
                            _local_stack.Push(i + 1);
                            return value(_local_instance,_local_p1);
                        }
                    }
                }
                return instance.bucketIdCore(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.String nextBucketName(EVVINEXBackblazeB2TokenAllowed instance, System.String arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> chainIdStack = instance.getChainIdStack("bucketName");
                if (chainIdStack != null && bucketNameList != null && chainIdStack.Count != 0)
                {
                    int i;
                    if ((i = chainIdStack.Peek()) < bucketNameList.Count)
                    {
                        while (i < bucketNameTypeList.Count && 
                            (!(instance.GetType().Equals(bucketNameTypeList[i]) ||
                            instance.GetType().IsSubclassOf(bucketNameTypeList[i]))))
                        {
                            i++;
                        }
                        if (i >= bucketNameList.Count)
                        {
                            chainIdStack.Pop();
                            chainIdStack.Push(i);
                        }
                        else
                        {
                            var value = bucketNameList[i];
                            EVVINEXBackblazeB2TokenAllowed _local_instance = instance;
                            System.String _local_p1 = arg0;
                            var _local_stack = chainIdStack;
                            _local_stack.Pop();
                            _local_stack.Push(i + 1);
                            return value(_local_instance,_local_p1);
                        }
                    }
                }
                return instance.bucketNameCore(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.Array nextCapabilities(EVVINEXBackblazeB2TokenAllowed instance, Microsoft.Dynamics.Ax.Xpp.Array arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> chainIdStack = instance.getChainIdStack("capabilities");
                if (chainIdStack != null && capabilitiesList != null && chainIdStack.Count != 0)
                {
                    int i;
                    if ((i = chainIdStack.Peek()) < capabilitiesList.Count)
                    {
                        while (i < capabilitiesTypeList.Count && 
                            (!(instance.GetType().Equals(capabilitiesTypeList[i]) ||
                            instance.GetType().IsSubclassOf(capabilitiesTypeList[i]))))
                        {
                            i++;
                        }
                        if (i >= capabilitiesList.Count)
                        {
                            chainIdStack.Pop();
                            chainIdStack.Push(i);
                        }
                        else
                        {
                            var value = capabilitiesList[i];
                            EVVINEXBackblazeB2TokenAllowed _local_instance = instance;
                            Microsoft.Dynamics.Ax.Xpp.Array _local_p1 = arg0;
                            var _local_stack = chainIdStack;
                            _local_stack.Pop();
                            _local_stack.Push(i + 1);
                            return value(_local_instance,_local_p1);
                        }
                    }
                }
                return instance.capabilitiesCore(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.String nextNamePrefix(EVVINEXBackblazeB2TokenAllowed instance, System.String arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> chainIdStack = instance.getChainIdStack("namePrefix");
                if (chainIdStack != null && namePrefixList != null && chainIdStack.Count != 0)
                {
                    int i;
                    if ((i = chainIdStack.Peek()) < namePrefixList.Count)
                    {
                        while (i < namePrefixTypeList.Count && 
                            (!(instance.GetType().Equals(namePrefixTypeList[i]) ||
                            instance.GetType().IsSubclassOf(namePrefixTypeList[i]))))
                        {
                            i++;
                        }
                        if (i >= namePrefixList.Count)
                        {
                            chainIdStack.Pop();
                            chainIdStack.Push(i);
                        }
                        else
                        {
                            var value = namePrefixList[i];
                            EVVINEXBackblazeB2TokenAllowed _local_instance = instance;
                            System.String _local_p1 = arg0;
                            var _local_stack = chainIdStack;
                            _local_stack.Pop();
                            _local_stack.Push(i + 1);
                            return value(_local_instance,_local_p1);
                        }
                    }
                }
                return instance.namePrefixCore(arg0, useCurrentValue);
            }
            
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                typeof(EVVINEXBackblazeB2TokenAllowed),this);
            }
        }

        public delegate System.String BucketIdChainDelegate(EVVINEXBackblazeB2TokenAllowed p0, System.String p1);
        public delegate System.String BucketNameChainDelegate(EVVINEXBackblazeB2TokenAllowed p0, System.String p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.Array CapabilitiesChainDelegate(EVVINEXBackblazeB2TokenAllowed p0, Microsoft.Dynamics.Ax.Xpp.Array p1);
        public delegate System.String NamePrefixChainDelegate(EVVINEXBackblazeB2TokenAllowed p0, System.String p1);

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never),
        System.Runtime.Serialization.DataMemberAttribute(Name = "bucketId")]
        public virtual System.String __k_bucketId
        {
            get
            {
                return this.bucketId();
            }
            set
            {
                this.bucketId(value);
            }
        }

        [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never),
        System.Runtime.Serialization.DataMemberAttribute(Name = "bucketName")]
        public virtual System.String __k_bucketName
        {
            get
            {
                return this.bucketName();
            }
            set
            {
                this.bucketName(value);
            }
        }

        [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never),
        System.Runtime.Serialization.DataMemberAttribute(Name = "capabilities")]
        public virtual System.Collections.Generic.List<System.Object> __k_capabilities
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.Array.XppCollectionToDotNetCollection<System.Object>(this.capabilities());
            }
            set
            {
                this.capabilities(Microsoft.Dynamics.Ax.Xpp.Array.DotNetCollectionToXppCollection<System.Object>(value, Types.AnyType));
            }
        }

        [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never),
        System.Runtime.Serialization.DataMemberAttribute(Name = "namePrefix")]
        public virtual System.String __k_namePrefix
        {
            get
            {
                return this.namePrefix();
            }
            set
            {
                this.namePrefix(value);
            }
        }
    }
}

using Dynamics.AX.Application;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class AODXGCSBIBucketPolicyOnly : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXGCSBIBucketPolicyOnly), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void __OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXGCSBIBucketPolicyOnlyId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CoCHSkippedInvokedChainCache;
        public FormProperty enabledProperty;
        public FormProperty lockedTimeProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enabledPreProcessHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enabledPostProcessHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lockedTimePreProcessHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lockedTimePostProcessHandlerDelegate;
        [System.Diagnostics.DebuggerHidden]
        public AODXGCSBIBucketPolicyOnly()
        {
            __InitFields();
            if (__shouldCallNew(typeof(AODXGCSBIBucketPolicyOnly)))
            {
                this.@new();
            }
        }
        /// <summary>
        ///  Calls the type constructor
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXGCSBIBucketPolicyOnly()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXGCSBIBucketPolicyOnly");
                __k_AODXGCSBIBucketPolicyOnlyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXGCSBIBucketPolicyOnly");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public delegate bool INNER_enabled(AODXGCSBIBucketPolicyOnly _instance, bool _newValue);
        public delegate string INNER_lockedTime(AODXGCSBIBucketPolicyOnly _instance, string _newValue);

        public class AODXGCSBIBucketPolicyOnlyCoCHelper
        {
            public static System.Collections.Generic.List<INNER_enabled> enabledList = new System.Collections.Generic.List<INNER_enabled>(4);

            public static System.Collections.Generic.List<System.Type> enabledTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<INNER_lockedTime> lockedTimeList = new System.Collections.Generic.List<INNER_lockedTime>(4);

            public static System.Collections.Generic.List<System.Type> lockedTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static bool SPECIAL_INNER_call_enabled(AODXGCSBIBucketPolicyOnly _instance, bool _newValue, bool _extnd)
            {
                System.Collections.Generic.Stack<int> chaings = _instance.__CoCHMarkSkippedInvokedChainBegin("enabled");
                if (chaings != null)
                {
                    System.Collections.Generic.Stack<int> _skippedChaings = chaings;
                    if (enabledList != null)
                    {
                        if (_skippedChaings.Count > 0 && _skippedChaings.Peek() < enabledList.Count)
                        {
                            int i;
                            i = _skippedChaings.Peek();
                            while (i < enabledTypeList.Count)
                            {
                                bool instanceOfTypeCheck = _instance.GetType().Equals(enabledTypeList[i]) || _instance.GetType().IsSubclassOf(enabledTypeList[i]);
                                if (instanceOfTypeCheck)
                                {
                                    break;
                                }
                                i++;
                            }
                            if (i >= enabledList.Count)
                            {
                                _skippedChaings.Pop();
                                _skippedChaings.Push(i);
                            }
                            else 
                            {
                                INNER_enabled _delegate = enabledList[i];
                                AODXGCSBIBucketPolicyOnly _localThis = _instance;
                                bool _localNewValue = _newValue;
                                System.Collections.Generic.Stack<int> _localChaings = _skippedChaings;
                                _localChaings.Pop();
                                _localChaings.Push(i + 1);
                                return _delegate(_localThis, _localNewValue);
                            }
                        }
                    }
                }
                return _instance.SPECIALcall_enabled(_newValue, _extnd);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string SPECIAL_INNER_call_lockedTime(AODXGCSBIBucketPolicyOnly _instance, string _newValue, bool _extnd)
            {
                System.Collections.Generic.Stack<int> chaings = _instance.__CoCHMarkSkippedInvokedChainBegin("lockedTime");
                if (chaings != null)
                {
                    System.Collections.Generic.Stack<int> _skippedChaings = chaings;
                    if (lockedTimeList != null)
                    {
                        if (_skippedChaings.Count > 0 && _skippedChaings.Peek() < lockedTimeList.Count)
                        {
                            int i;
                            i = _skippedChaings.Peek();
                            while (i < lockedTimeTypeList.Count)
                            {
                                bool instanceOfTypeCheck = _instance.GetType().Equals(lockedTimeTypeList[i]) || _instance.GetType().IsSubclassOf(lockedTimeTypeList[i]);
                                if (instanceOfTypeCheck)
                                {
                                    break;
                                }
                                i++;
                            }
                            if (i >= lockedTimeList.Count)
                            {
                                _skippedChaings.Pop();
                                _skippedChaings.Push(i);
                            }
                            else 
                            {
                                INNER_lockedTime _delegate = lockedTimeList[i];
                                AODXGCSBIBucketPolicyOnly _localThis = _instance;
                                string _localNewValue = _newValue;
                                System.Collections.Generic.Stack<int> _localChaings = _skippedChaings;
                                _localChaings.Pop();
                                _localChaings.Push(i + 1);
                                return _delegate(_localThis, _localNewValue);
                            }
                        }
                    }
                }
                return _instance.SPECIALcall_lockedTime(_newValue, _extnd);
            }
        }


        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type __t)
        {
            return __t == typeof(AODXGCSBIBucketPolicyOnly);
        }
        /// <summary>
        /// Calls the class constructors for this class only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool managedSessionProfilerScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXGCSBIBucketPolicyOnly.xpp", @"Dynamics.AX.Application.AODXGCSBIBucketPolicyOnly::new", (uint)19);
                managedSessionProfilerScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGCSBIBucketPolicyOnly.new", 1, "Example Publisher");
                base.@new();
                enabledProperty = this.properties().addProperty("enabled", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
                lockedTimeProperty = this.properties().addProperty("lockedTime", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXGCSBIBucketPolicyOnly.xpp", @"Dynamics.AX.Application.AODXGCSBIBucketPolicyOnly::new", (uint)19);

                if (managedSessionProfilerScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGCSBIBucketPolicyOnly.new", 1, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// Gets the runtime ID of this class.
        /// </summary>
        /// <returns>An value that represents the Axapta ID of this type.</returns>
        public override int handle()
        {
            return __k_AODXGCSBIBucketPolicyOnlyId;
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "enabled")]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_enabled
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            get
            {
                return this.enabled();
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            set
            {
                this.enabled(value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("enabled")]
        public virtual bool enabled([System.Runtime.InteropServices.In] bool _newValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _extnd)
        {
            if (_extnd)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(enabledProperty.parmValue());
            }
            if (AODXGCSBIBucketPolicyOnly.AODXGCSBIBucketPolicyOnlyCoCHelper.enabledList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _skippedCoCHInvokedChains = null;
                try
                {
                    _skippedCoCHInvokedChains = __CoCHMarkSkippedInvokedChainBegin("enabled");
                    _skippedCoCHInvokedChains.Push(0);
                    return AODXGCSBIBucketPolicyOnly.AODXGCSBIBucketPolicyOnlyCoCHelper.SPECIAL_INNER_call_enabled(this, _newValue, _extnd);
                }
                finally
                {
                    _skippedCoCHInvokedChains.Pop();
                    if (_skippedCoCHInvokedChains.Count <= 0)
                    {
                        __CoCHMarkSkippedInvokedChainEnd("enabled");
                    }
                }
            }
            else
            {
                return this.SPECIALcall_enabled(_newValue, _extnd);
            }
        }
        public bool enabled() => this.enabled(default, true);
        public bool enabled(bool _value) => this.enabled(_value, false);
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool SPECIALcall_enabled([System.Runtime.InteropServices.In] bool _newValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _extnd)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            bool __result = false;
            bool managedSessionProfilerScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXGCSBIBucketPolicyOnly.xpp", @"Dynamics.AX.Application.AODXGCSBIBucketPolicyOnly::enabled", (uint)34);
                managedSessionProfilerScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGCSBIBucketPolicyOnly.enabled", 1, "Example Publisher");
                if (AODXGCSBIBucketPolicyOnly.enabledPreProcessHandlerDelegate != null || AODXGCSBIBucketPolicyOnly.enabledPostProcessHandlerDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (AODXGCSBIBucketPolicyOnly.enabledPreProcessHandlerDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        AODXGCSBIBucketPolicyOnly.enabledPreProcessHandlerDelegate(__xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_extnd)
                {
                    enabledProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (AODXGCSBIBucketPolicyOnly.enabledPostProcessHandlerDelegate != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    AODXGCSBIBucketPolicyOnly.enabledPostProcessHandlerDelegate(__xppPrePostArgs);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXGCSBIBucketPolicyOnly.xpp", @"Dynamics.AX.Application.AODXGCSBIBucketPolicyOnly::enabled", (uint)34);

                if (managedSessionProfilerScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGCSBIBucketPolicyOnly.enabled", 1, "Example Publisher");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "lockedTime")]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_lockedTime
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            get
            {
                return this.lockedTime();
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            set
            {
                this.lockedTime(value);
            }
        }


        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("lockedTime")]
        public virtual string lockedTime([System.Runtime.InteropServices.In] string _newValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _extnd)
        {
            if (_extnd)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(lockedTimeProperty.parmValue());
            }
            if (AODXGCSBIBucketPolicyOnly.AODXGCSBIBucketPolicyOnlyCoCHelper.lockedTimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _skippedCoCHInvokedChains = null;
                try
                {
                    _skippedCoCHInvokedChains = __CoCHMarkSkippedInvokedChainBegin("lockedTime");
                    _skippedCoCHInvokedChains.Push(0);
                    return AODXGCSBIBucketPolicyOnly.AODXGCSBIBucketPolicyOnlyCoCHelper.SPECIAL_INNER_call_lockedTime(this, _newValue, _extnd);
                }
                finally
                {
                    _skippedCoCHInvokedChains.Pop();
                    if (_skippedCoCHInvokedChains.Count <= 0)
                    {
                        __CoCHMarkSkippedInvokedChainEnd("lockedTime");
                    }
                }
            }
            else
            {
                return this.SPECIALcall_lockedTime(_newValue, _extnd);
            }
        }
        public string lockedTime() => this.lockedTime(default, true);
        public string lockedTime(string _value) => this.lockedTime(_value, false);
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string SPECIALcall_lockedTime([System.Runtime.InteropServices.In] string _newValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _extnd)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            string __result = null;
            bool managedSessionProfilerScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXGCSBIBucketPolicyOnly.xpp", @"Dynamics.AX.Application.AODXGCSBIBucketPolicyOnly::lockedTime", (uint)49);
                managedSessionProfilerScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGCSBIBucketPolicyOnly.lockedTime", 1, "Example Publisher");
                if (AODXGCSBIBucketPolicyOnly.lockedTimePreProcessHandlerDelegate != null || AODXGCSBIBucketPolicyOnly.lockedTimePostProcessHandlerDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (AODXGCSBIBucketPolicyOnly.lockedTimePreProcessHandlerDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        AODXGCSBIBucketPolicyOnly.lockedTimePreProcessHandlerDelegate(__xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_extnd)
                {
                    lockedTimeProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (AODXGCSBIBucketPolicyOnly.lockedTimePostProcessHandlerDelegate != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    AODXGCSBIBucketPolicyOnly.lockedTimePostProcessHandlerDelegate(__xppPrePostArgs);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXGCSBIBucketPolicyOnly.xpp", @"Dynamics.AX.Application.AODXGCSBIBucketPolicyOnly::lockedTime", (uint)49);

                if (managedSessionProfilerScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGCSBIBucketPolicyOnly.lockedTime", 1, "Example Publisher");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __CoCHMarkSkippedInvokedChainBegin(string methodName)
        {
            if (__CoCHSkippedInvokedChainCache == null)
            {
                __CoCHSkippedInvokedChainCache = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> coCHInstSkippedInvokedChains;
            if (__CoCHSkippedInvokedChainCache.TryGetValue(methodName, out coCHInstSkippedInvokedChains) == false)
            {
                coCHInstSkippedInvokedChains = new System.Collections.Generic.Stack<int>();
                __CoCHSkippedInvokedChainCache.Add(methodName, coCHInstSkippedInvokedChains);
            }
            return coCHInstSkippedInvokedChains;
        }

        private void __CoCHMarkSkippedInvokedChainEnd(string methodName)
        {
            __CoCHSkippedInvokedChainCache.Remove(methodName);
        }



    }
}

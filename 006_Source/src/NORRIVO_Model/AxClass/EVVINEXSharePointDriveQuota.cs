#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    
    
    /// <summary>
    /// Class <c>EVVINEXSharePointDriveQuota</c>.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [DataContractAttribute]
    [global::Dynamics.AX.Application.Attributes.DataContractAttribute]
    [global::Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXSharePointDriveQuota : FormDataContract
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointDriveQuotaId;
        
        public FormProperty deletedProperty;
        
        public FormProperty remainingProperty;
        
        public FormProperty stateProperty;
        
        public FormProperty totalProperty;
        
        public FormProperty usedProperty;
        
        public static XppPrePostDelegate deletedPreHandler;
        
        public static XppPrePostDelegate deletedPostHandler;
        
        public static XppPrePostDelegate remainingPreHandler;
        
        public static XppPrePostDelegate remainingPostHandler;
        
        public static XppPrePostDelegate statePreHandler;
        
        public static XppPrePostDelegate statePostHandler;
        
        public static XppPrePostDelegate totalPreHandler;
        
        public static XppPrePostDelegate totalPostHandler;
        
        public static XppPrePostDelegate usedPreHandler;
        
        public static XppPrePostDelegate usedPostHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public  EVVINEXSharePointDriveQuota()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXSharePointDriveQuota)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePointDriveQuota()
        {
            try 
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointDriveQuota");
                __k_EVVINEXSharePointDriveQuotaId = PredefinedFunctions.ClassName2Id(@"EVVINEXSharePointDriveQuota");
            }
            catch(Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return EVVINEXSharePointDriveQuota.__k_EVVINEXSharePointDriveQuotaId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXSharePointDriveQuota);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _tmpSessionStateEnabledForPublisher = false;
            
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::new", 25U);
                _tmpSessionStateEnabledForPublisher = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveQuota.new", 1, @"Contoso Ltd");
                base.@new();
                this.deletedProperty = this.properties().addProperty(@"deleted", Types.Integer, 0);
                this.remainingProperty = this.properties().addProperty(@"remaining", Types.Int64, 0);
                this.stateProperty = this.properties().addProperty(@"state", Types.String, @"");
                this.totalProperty = this.properties().addProperty(@"total", Types.Int64, 0);
                this.usedProperty = this.properties().addProperty(@"used", Types.Integer, 0);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::new", 25U);
                if (_tmpSessionStateEnabledForPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveQuota.new", 1, @"Contoso Ltd");
                }
            }
        }
        
        /// <summary>
        /// Method <c>deleted</c> declared in X++.
        /// </summary>
        /// <returns>
        /// A value of type <c>int</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"deleted")]
        public virtual int deleted([In] int _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            if (_noSet)
            {
                _newValue = CastHelper.ObjectToInt(this.deletedProperty.parmValue());
            }
            
            if (EVVINEXSharePointDriveQuotaCoCHelper.deletedList.Count > 0)
            {
                Stack<int> _k_callStack = null;
                try
                {
                    _k_callStack = this.getCallStack(@"deleted");
                    _k_callStack.Push(0);
                    
                    return EVVINEXSharePointDriveQuotaCoCHelper.nextDeleted(this, _newValue, _noSet);
                }
                finally
                {
                    _k_callStack.Pop();
                    if (_k_callStack.Count <= 0)
                    {
                        this.removeCallStack(@"deleted");
                    }
                }
            }
            
            return this.deletedCore(_newValue, _noSet);
        }
        public int deleted() => this.deleted(default, true);
        public int deleted(int _value) => this.deleted(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int deletedCore([In] int _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            XppPrePostArgs _k_preEventArgs = null;
            bool _tmpSessionStateEnabledForPublisher = false;
            int Dynamics_AX_Application_EVVINEXSharePointDriveQuota_deleted;
            
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::deleted", 40U);
                _tmpSessionStateEnabledForPublisher = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveQuota.deleted", 1, @"Contoso Ltd");
                if (EVVINEXSharePointDriveQuota.deletedPreHandler != null || EVVINEXSharePointDriveQuota.deletedPostHandler != null)
                {
                    _k_preEventArgs = new XppPrePostArgs(this);
                    
                    if (EVVINEXSharePointDriveQuota.deletedPreHandler != null)
                    {
                        _k_preEventArgs.addArg(@"_newValue", _newValue);
                        
                        EVVINEXSharePointDriveQuota.deletedPreHandler(_k_preEventArgs);
                        
                        _newValue = CastHelper.ObjectToInt(_k_preEventArgs.getArg(@"_newValue"));
                    }
                }
                if (!_noSet)
                {
                    this.deletedProperty.parmValue(_newValue);
                }
                
                Dynamics_AX_Application_EVVINEXSharePointDriveQuota_deleted = _newValue;
                
                if (EVVINEXSharePointDriveQuota.deletedPostHandler != null)
                {
                    _k_preEventArgs.setArg(@"_newValue", _newValue);
                    
                    _k_preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    
                    _k_preEventArgs.setReturnValue(Dynamics_AX_Application_EVVINEXSharePointDriveQuota_deleted);
                    
                    EVVINEXSharePointDriveQuota.deletedPostHandler(_k_preEventArgs);
                    
                    Dynamics_AX_Application_EVVINEXSharePointDriveQuota_deleted = CastHelper.ObjectToInt(_k_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::deleted", 40U);
                if (_tmpSessionStateEnabledForPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveQuota.deleted", 1, @"Contoso Ltd");
                }
            }
            
            return Dynamics_AX_Application_EVVINEXSharePointDriveQuota_deleted;
        }
        
        /// <summary>
        /// Method <c>remaining</c> declared in X++.
        /// </summary>
        /// <returns>
        /// A value of type <c>int64</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"remaining")]
        public virtual long remaining([In] long _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            if (_noSet)
            {
                _newValue = CastHelper.ObjectToInt64(this.remainingProperty.parmValue());
            }
            
            if (EVVINEXSharePointDriveQuotaCoCHelper.remainingList.Count > 0)
            {
                Stack<int> _k_callStack = null;
                try
                {
                    _k_callStack = this.getCallStack(@"remaining");
                    _k_callStack.Push(0);
                    
                    return EVVINEXSharePointDriveQuotaCoCHelper.nextRemaining(this, _newValue, _noSet);
                }
                finally
                {
                    _k_callStack.Pop();
                    if (_k_callStack.Count <= 0)
                    {
                        this.removeCallStack(@"remaining");
                    }
                }
            }
            
            return this.remainingCore(_newValue, _noSet);
        }
        public long remaining() => this.remaining(default, true);
        public long remaining(long _value) => this.remaining(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long remainingCore([In] long _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            XppPrePostArgs _k_preEventArgs = null;
            bool _tmpSessionStateEnabledForPublisher = false;
            long Dynamics_AX_Application_EVVINEXSharePointDriveQuota_remaining;
            
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::remaining", 55U);
                _tmpSessionStateEnabledForPublisher = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveQuota.remaining", 1, @"Contoso Ltd");
                if (EVVINEXSharePointDriveQuota.remainingPreHandler != null || EVVINEXSharePointDriveQuota.remainingPostHandler != null)
                {
                    _k_preEventArgs = new XppPrePostArgs(this);
                    
                    if (EVVINEXSharePointDriveQuota.remainingPreHandler != null)
                    {
                        _k_preEventArgs.addArg(@"_newValue", _newValue);
                        
                        EVVINEXSharePointDriveQuota.remainingPreHandler(_k_preEventArgs);
                        
                        _newValue = CastHelper.ObjectToInt64(_k_preEventArgs.getArg(@"_newValue"));
                    }
                }
                if (!_noSet)
                {
                    this.remainingProperty.parmValue(_newValue);
                }
                
                Dynamics_AX_Application_EVVINEXSharePointDriveQuota_remaining = _newValue;
                
                if (EVVINEXSharePointDriveQuota.remainingPostHandler != null)
                {
                    _k_preEventArgs.setArg(@"_newValue", _newValue);
                    
                    _k_preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    
                    _k_preEventArgs.setReturnValue(Dynamics_AX_Application_EVVINEXSharePointDriveQuota_remaining);
                    
                    EVVINEXSharePointDriveQuota.remainingPostHandler(_k_preEventArgs);
                    
                    Dynamics_AX_Application_EVVINEXSharePointDriveQuota_remaining = CastHelper.ObjectToInt64(_k_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::remaining", 55U);
                if (_tmpSessionStateEnabledForPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveQuota.remaining", 1, @"Contoso Ltd");
                }
            }
            
            return Dynamics_AX_Application_EVVINEXSharePointDriveQuota_remaining;
        }
        
        /// <summary>
        /// Method <c>state</c> declared in X++.
        /// </summary>
        /// <returns>
        /// A value of type <c>str</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"state")]
        public virtual string state([In] string _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            if (_noSet)
            {
                _newValue = CastHelper.ObjectToString(this.stateProperty.parmValue());
            }
            
            if (EVVINEXSharePointDriveQuotaCoCHelper.stateList.Count > 0)
            {
                Stack<int> _k_callStack = null;
                try
                {
                    _k_callStack = this.getCallStack(@"state");
                    _k_callStack.Push(0);
                    
                    return EVVINEXSharePointDriveQuotaCoCHelper.nextState(this, _newValue, _noSet);
                }
                finally
                {
                    _k_callStack.Pop();
                    if (_k_callStack.Count <= 0)
                    {
                        this.removeCallStack(@"state");
                    }
                }
            }
            
            return this.stateCore(_newValue, _noSet);
        }
        public string state() => this.state(default, true);
        public string state(string _value) => this.state(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string stateCore([In] string _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            XppPrePostArgs _k_preEventArgs = null;
            bool _tmpSessionStateEnabledForPublisher = false;
            string Dynamics_AX_Application_EVVINEXSharePointDriveQuota_state;
            
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::state", 70U);
                _tmpSessionStateEnabledForPublisher = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveQuota.state", 1, @"Contoso Ltd");
                if (EVVINEXSharePointDriveQuota.statePreHandler != null || EVVINEXSharePointDriveQuota.statePostHandler != null)
                {
                    _k_preEventArgs = new XppPrePostArgs(this);
                    
                    if (EVVINEXSharePointDriveQuota.statePreHandler != null)
                    {
                        _k_preEventArgs.addArg(@"_newValue", _newValue);
                        
                        EVVINEXSharePointDriveQuota.statePreHandler(_k_preEventArgs);
                        
                        _newValue = CastHelper.ObjectToString(_k_preEventArgs.getArg(@"_newValue"));
                    }
                }
                if (!_noSet)
                {
                    this.stateProperty.parmValue(_newValue);
                }
                
                Dynamics_AX_Application_EVVINEXSharePointDriveQuota_state = _newValue;
                
                if (EVVINEXSharePointDriveQuota.statePostHandler != null)
                {
                    _k_preEventArgs.setArg(@"_newValue", _newValue);
                    
                    _k_preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    
                    _k_preEventArgs.setReturnValue(Dynamics_AX_Application_EVVINEXSharePointDriveQuota_state);
                    
                    EVVINEXSharePointDriveQuota.statePostHandler(_k_preEventArgs);
                    
                    Dynamics_AX_Application_EVVINEXSharePointDriveQuota_state = CastHelper.ObjectToString(_k_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::state", 70U);
                if (_tmpSessionStateEnabledForPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveQuota.state", 1, @"Contoso Ltd");
                }
            }
            
            return Dynamics_AX_Application_EVVINEXSharePointDriveQuota_state;
        }
        
        /// <summary>
        /// Method <c>total</c> declared in X++.
        /// </summary>
        /// <returns>
        /// A value of type <c>int64</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"total")]
        public virtual long total([In] long _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            if (_noSet)
            {
                _newValue = CastHelper.ObjectToInt64(this.totalProperty.parmValue());
            }
            
            if (EVVINEXSharePointDriveQuotaCoCHelper.totalList.Count > 0)
            {
                Stack<int> _k_callStack = null;
                try
                {
                    _k_callStack = this.getCallStack(@"total");
                    _k_callStack.Push(0);
                    
                    return EVVINEXSharePointDriveQuotaCoCHelper.nextTotal(this, _newValue, _noSet);
                }
                finally
                {
                    _k_callStack.Pop();
                    if (_k_callStack.Count <= 0)
                    {
                        this.removeCallStack(@"total");
                    }
                }
            }
            
            return this.totalCore(_newValue, _noSet);
        }
        public long total() => this.total(default, true);
        public long total(long _value) => this.total(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long totalCore([In] long _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            XppPrePostArgs _k_preEventArgs = null;
            bool _tmpSessionStateEnabledForPublisher = false;
            long Dynamics_AX_Application_EVVINEXSharePointDriveQuota_total;
            
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::total", 85U);
                _tmpSessionStateEnabledForPublisher = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveQuota.total", 1, @"Contoso Ltd");
                if (EVVINEXSharePointDriveQuota.totalPreHandler != null || EVVINEXSharePointDriveQuota.totalPostHandler != null)
                {
                    _k_preEventArgs = new XppPrePostArgs(this);
                    
                    if (EVVINEXSharePointDriveQuota.totalPreHandler != null)
                    {
                        _k_preEventArgs.addArg(@"_newValue", _newValue);
                        
                        EVVINEXSharePointDriveQuota.totalPreHandler(_k_preEventArgs);
                        
                        _newValue = CastHelper.ObjectToInt64(_k_preEventArgs.getArg(@"_newValue"));
                    }
                }
                if (!_noSet)
                {
                    this.totalProperty.parmValue(_newValue);
                }
                
                Dynamics_AX_Application_EVVINEXSharePointDriveQuota_total = _newValue;
                
                if (EVVINEXSharePointDriveQuota.totalPostHandler != null)
                {
                    _k_preEventArgs.setArg(@"_newValue", _newValue);
                    
                    _k_preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    
                    _k_preEventArgs.setReturnValue(Dynamics_AX_Application_EVVINEXSharePointDriveQuota_total);
                    
                    EVVINEXSharePointDriveQuota.totalPostHandler(_k_preEventArgs);
                    
                    Dynamics_AX_Application_EVVINEXSharePointDriveQuota_total = CastHelper.ObjectToInt64(_k_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::total", 85U);
                if (_tmpSessionStateEnabledForPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveQuota.total", 1, @"Contoso Ltd");
                }
            }
            
            return Dynamics_AX_Application_EVVINEXSharePointDriveQuota_total;
        }
        
        /// <summary>
        /// Method <c>used</c> declared in X++.
        /// </summary>
        /// <returns>
        /// A value of type <c>int</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"used")]
        public virtual int used([In] int _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            if (_noSet)
            {
                _newValue = CastHelper.ObjectToInt(this.usedProperty.parmValue());
            }
            
            if (EVVINEXSharePointDriveQuotaCoCHelper.usedList.Count > 0)
            {
                Stack<int> _k_callStack = null;
                try
                {
                    _k_callStack = this.getCallStack(@"used");
                    _k_callStack.Push(0);
                    
                    return EVVINEXSharePointDriveQuotaCoCHelper.nextUsed(this, _newValue, _noSet);
                }
                finally
                {
                    _k_callStack.Pop();
                    if (_k_callStack.Count <= 0)
                    {
                        this.removeCallStack(@"used");
                    }
                }
            }
            
            return this.usedCore(_newValue, _noSet);
        }
        public int used() => this.used(default, true);
        public int used(int _value) => this.used(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int usedCore([In] int _newValue, [In, DefaultParameterValue(true)] bool _noSet)
        {
            XppPrePostArgs _k_preEventArgs = null;
            bool _tmpSessionStateEnabledForPublisher = false;
            int Dynamics_AX_Application_EVVINEXSharePointDriveQuota_used;
            
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::used", 100U);
                _tmpSessionStateEnabledForPublisher = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveQuota.used", 1, @"Contoso Ltd");
                if (EVVINEXSharePointDriveQuota.usedPreHandler != null || EVVINEXSharePointDriveQuota.usedPostHandler != null)
                {
                    _k_preEventArgs = new XppPrePostArgs(this);
                    
                    if (EVVINEXSharePointDriveQuota.usedPreHandler != null)
                    {
                        _k_preEventArgs.addArg(@"_newValue", _newValue);
                        
                        EVVINEXSharePointDriveQuota.usedPreHandler(_k_preEventArgs);
                        
                        _newValue = CastHelper.ObjectToInt(_k_preEventArgs.getArg(@"_newValue"));
                    }
                }
                if (!_noSet)
                {
                    this.usedProperty.parmValue(_newValue);
                }
                
                Dynamics_AX_Application_EVVINEXSharePointDriveQuota_used = _newValue;
                
                if (EVVINEXSharePointDriveQuota.usedPostHandler != null)
                {
                    _k_preEventArgs.setArg(@"_newValue", _newValue);
                    
                    _k_preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    
                    _k_preEventArgs.setReturnValue(Dynamics_AX_Application_EVVINEXSharePointDriveQuota_used);
                    
                    EVVINEXSharePointDriveQuota.usedPostHandler(_k_preEventArgs);
                    
                    Dynamics_AX_Application_EVVINEXSharePointDriveQuota_used = CastHelper.ObjectToInt(_k_preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveQuota::used", 100U);
                if (_tmpSessionStateEnabledForPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveQuota.used", 1, @"Contoso Ltd");
                }
            }
            
            return Dynamics_AX_Application_EVVINEXSharePointDriveQuota_used;
        }
        
        private Stack<int> getCallStack([In] string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> _k_result;
            
            var _tryResult = this.callStacks.TryGetValue(_methodName, out _k_result);
            
            if (_tryResult)
            {
                return _k_result;
            }
            
            _k_result = new Stack<int>();
            
            this.callStacks.Add(_methodName, _k_result);
            
            return _k_result;
        }

        private void removeCallStack([In] string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
        
        /// <summary>
        /// Dummy property for debugger to show extension data.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePointDriveQuota), this);
            }
        }
        
        [OnDeserializingAttribute]
        private void onDeserializing(StreamingContext _k_)
        {
            this.__InitFields();
        }

        [DataMemberAttribute(Name = @"deleted")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_deleted
        {
            get
            {
                return deleted();
            }
            set
            {
                deleted(value);
            }
        }
        
        [DataMemberAttribute(Name = @"remaining")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_remaining
        {
            get
            {
                return remaining();
            }
            set
            {
                remaining(value);
            }
        }
        
        [DataMemberAttribute(Name = @"state")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_state
        {
            get
            {
                return state();
            }
            set
            {
                state(value);
            }
        }
        
        [DataMemberAttribute(Name = @"total")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_total
        {
            get
            {
                return total();
            }
            set
            {
                total(value);
            }
        }
        
        [DataMemberAttribute(Name = @"used")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_used
        {
            get
            {
                return used();
            }
            set
            {
                used(value);
            }
        }

        public delegate int DeletedWrapper(EVVINEXSharePointDriveQuota _instance, int _newValue);

        public delegate long RemainingWrapper(EVVINEXSharePointDriveQuota _instance, long _newValue);

        public delegate string StateWrapper(EVVINEXSharePointDriveQuota _instance, string _newValue);

        public delegate long TotalWrapper(EVVINEXSharePointDriveQuota _instance, long _newValue);

        public delegate int UsedWrapper(EVVINEXSharePointDriveQuota _instance, int _newValue);
        public class EVVINEXSharePointDriveQuotaCoCHelper
        {
            public static List<DeletedWrapper> deletedList = new List<DeletedWrapper>(4);
            public static List<Type> deletedTypeList = new List<Type>(4);
            public static List<RemainingWrapper> remainingList = new List<RemainingWrapper>(4);
            public static List<Type> remainingTypeList = new List<Type>(4);
            public static List<StateWrapper> stateList = new List<StateWrapper>(4);
            public static List<Type> stateTypeList = new List<Type>(4);
            public static List<TotalWrapper> totalList = new List<TotalWrapper>(4);
            public static List<Type> totalTypeList = new List<Type>(4);
            public static List<UsedWrapper> usedList = new List<UsedWrapper>(4);
            public static List<Type> usedTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static int nextDeleted(EVVINEXSharePointDriveQuota instance, int arg0, bool _noSet)
            {
                var _k_methodNameStack = instance.getCallStack(@"deleted");
                var _k_cf = _k_methodNameStack;
                if (_k_cf != null && deletedList != null && _k_cf.Count > 0)
                {
                    int i = _k_cf.Peek();
                    if (i < deletedList.Count)
                    {
                        while (i < deletedTypeList.Count)
                        {
                            bool _k_where = instance.GetType().Equals(deletedTypeList[i]) || instance.GetType().IsSubclassOf(deletedTypeList[i]);
                            if (_k_where)
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < deletedList.Count)
                        {
                            _k_cf.Pop();
                            _k_cf.Push(i + 1);
                            return deletedList[i](instance, arg0);
                        }
                        _k_cf.Pop();
                        _k_cf.Push(i);
                    }
                }
                
                return instance.deletedCore(arg0, _noSet);
            }
            [DebuggerHidden]
            public static long nextRemaining(EVVINEXSharePointDriveQuota instance, long arg0, bool _noSet)
            {
                var _k_methodNameStack = instance.getCallStack(@"remaining");
                var _k_cf = _k_methodNameStack;
                if (_k_cf != null && remainingList != null && _k_cf.Count > 0)
                {
                    int i = _k_cf.Peek();
                    if (i < remainingList.Count)
                    {
                        while (i < remainingTypeList.Count)
                        {
                            bool _k_where = instance.GetType().Equals(remainingTypeList[i]) || instance.GetType().IsSubclassOf(remainingTypeList[i]);
                            if (_k_where)
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < remainingList.Count)
                        {
                            _k_cf.Pop();
                            _k_cf.Push(i + 1);
                            return remainingList[i](instance, arg0);
                        }
                        _k_cf.Pop();
                        _k_cf.Push(i);
                    }
                }
                
                return instance.remainingCore(arg0, _noSet);
            }
            [DebuggerHidden]
            public static string nextState(EVVINEXSharePointDriveQuota instance, string arg0, bool _noSet)
            {
                var _k_methodNameStack = instance.getCallStack(@"state");
                var _k_cf = _k_methodNameStack;
                if (_k_cf != null && stateList != null && _k_cf.Count > 0)
                {
                    int i = _k_cf.Peek();
                    if (i < stateList.Count)
                    {
                        while (i < stateTypeList.Count)
                        {
                            bool _k_where = instance.GetType().Equals(stateTypeList[i]) || instance.GetType().IsSubclassOf(stateTypeList[i]);
                            if (_k_where)
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < stateList.Count)
                        {
                            _k_cf.Pop();
                            _k_cf.Push(i + 1);
                            return stateList[i](instance, arg0);
                        }
                        _k_cf.Pop();
                        _k_cf.Push(i);
                    }
                }
                
                return instance.stateCore(arg0, _noSet);
            }
            [DebuggerHidden]
            public static long nextTotal(EVVINEXSharePointDriveQuota instance, long arg0, bool _noSet)
            {
                var _k_methodNameStack = instance.getCallStack(@"total");
                var _k_cf = _k_methodNameStack;
                if (_k_cf != null && totalList != null && _k_cf.Count > 0)
                {
                    int i = _k_cf.Peek();
                    if (i < totalList.Count)
                    {
                        while (i < totalTypeList.Count)
                        {
                            bool _k_where = instance.GetType().Equals(totalTypeList[i]) || instance.GetType().IsSubclassOf(totalTypeList[i]);
                            if (_k_where)
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < totalList.Count)
                        {
                            _k_cf.Pop();
                            _k_cf.Push(i + 1);
                            return totalList[i](instance, arg0);
                        }
                        _k_cf.Pop();
                        _k_cf.Push(i);
                    }
                }
                
                return instance.totalCore(arg0, _noSet);
            }
            [DebuggerHidden]
            public static int nextUsed(EVVINEXSharePointDriveQuota instance, int arg0, bool _noSet)
            {
                var _k_methodNameStack = instance.getCallStack(@"used");
                var _k_cf = _k_methodNameStack;
                if (_k_cf != null && usedList != null && _k_cf.Count > 0)
                {
                    int i = _k_cf.Peek();
                    if (i < usedList.Count)
                    {
                        while (i < usedTypeList.Count)
                        {
                            bool _k_where = instance.GetType().Equals(usedTypeList[i]) || instance.GetType().IsSubclassOf(usedTypeList[i]);
                            if (_k_where)
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < usedList.Count)
                        {
                            _k_cf.Pop();
                            _k_cf.Push(i + 1);
                            return usedList[i](instance, arg0);
                        }
                        _k_cf.Pop();
                        _k_cf.Push(i);
                    }
                }
                
                return instance.usedCore(arg0, _noSet);
            }
            
        }
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute(@"BPErrorClassNewNotProtected", @"By design")]
    public class EVVINEXOneDriveQuota : FormDataContract 
    {

        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EVVINEXOneDriveQuotaId;
        public FormProperty deletedProperty;
        
        public FormProperty remainingProperty;
        
        public FormProperty stateProperty;
        
        public FormProperty totalProperty;
        
        public FormProperty usedProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_1;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_2;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_3;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_4;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_5;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_6;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_Xpp_200_4_post_10;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>>  _s_Xpp_200_4_recursions;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        public EVVINEXOneDriveQuota()
        {
            this.__InitFields();
            if ( this.__shouldCallNew(typeof(Dynamics.AX.Application.EVVINEXOneDriveQuota)))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        static EVVINEXOneDriveQuota()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveQuota");
                __k_EVVINEXOneDriveQuotaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXOneDriveQuota");
            }
            catch (System.Exception ____le)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",____le);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        private void __InitFields()
        {
        }
        public override System.Int32 handle()
        {
            return __k_EVVINEXOneDriveQuotaId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override System.Boolean __shouldCallNew(System.Type newingType)
        {
            return newingType == typeof(Dynamics.AX.Application.EVVINEXOneDriveQuota);
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        public void @new()
        {
            System.Boolean __psce = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::new", 25);
                __psce = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveQuota.new", 1, @"DrameTo LLC");
                base.@new();
                deletedProperty = properties().@addProperty(@"deleted",Microsoft.Dynamics.Ax.Xpp.Types.Integer,0);
                remainingProperty = properties().@addProperty(@"remaining",Microsoft.Dynamics.Ax.Xpp.Types.Int64,0);
                stateProperty = properties().@addProperty(@"state",Microsoft.Dynamics.Ax.Xpp.Types.String,"");
                totalProperty = properties().@addProperty(@"total",Microsoft.Dynamics.Ax.Xpp.Types.Int64,0);
                usedProperty = properties().@addProperty(@"used",Microsoft.Dynamics.Ax.Xpp.Types.Integer,0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::new", 25);
                if (__psce)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveQuota.new", 1, @"DrameTo LLC");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"deleted")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.Int32 deleted(System.Int32 _newValue = default(System.Int32), System.Boolean __Ax_default_bool_arg = true)
        { if ( __Ax_default_bool_arg )
            {
             _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(deletedProperty.@parmValue());
            }

            if (EVVINEXOneDriveQuotaCoCHelper.deletedList.Count > 0)
            {
                Stack<System.Int32> __recursionStack = default(Stack<System.Int32>);
                try
                {
                    __recursionStack = __getRecursionStack(@"deleted");
                    __recursionStack.Push(0);
                    return EVVINEXOneDriveQuotaCoCHelper.g_s_Xpp_200_4_wrapper_s_1(this, _newValue, __Ax_default_bool_arg);
                }
                finally
                {
                    __recursionStack.Pop();
                    if (__recursionStack.Count == 0)
                    {
                        __removeRecursionStack(@"deleted");
                    }
                }

            }
            else
            {
                return s_Xpp_200_4_wrapper_s_1(_newValue, __Ax_default_bool_arg);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int32 s_Xpp_200_4_wrapper_s_1(System.Int32 _newValue = default(System.Int32), System.Boolean __Ax_default_bool_arg = true)
        {
            XppPrePostArgs __post_args = default(XppPrePostArgs);
            System.Boolean __psce = false;
            System.Int32 ____Tmp_Rtrn_wrapper_4_73_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::deleted", 40);
                __psce = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveQuota.deleted", 1, @"DrameTo LLC");
                if ((null != s_Xpp_200_4_post_1) || (null != s_Xpp_200_4_post_2))
                {
                    __post_args = new XppPrePostArgs((object) this);
                    if (null != s_Xpp_200_4_post_1)
                    {
                        __post_args.addArg(@"_newValue", (object)_newValue);
                        s_Xpp_200_4_post_1(__post_args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( __post_args.getArg(@"_newValue"));
                    }
                }
                if (!__Ax_default_bool_arg)
                {
                    deletedProperty.@parmValue((Int32)_newValue);
                }
                ____Tmp_Rtrn_wrapper_4_73_1 = _newValue;
                if (null != s_Xpp_200_4_post_2)
                {
                    __post_args.setArg(@"_newValue", (object)_newValue);
                    __post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __post_args.setReturnValue((object)____Tmp_Rtrn_wrapper_4_73_1);
                    s_Xpp_200_4_post_2(__post_args);
                    ____Tmp_Rtrn_wrapper_4_73_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::deleted", 40);
                if (__psce)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveQuota.deleted", 1, @"DrameTo LLC");
                }
            }
            return ____Tmp_Rtrn_wrapper_4_73_1;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"remaining")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.Int64 remaining(System.Int64 _newValue = default(System.Int64), System.Boolean __Ax_default_bool_arg = true)
        { if ( __Ax_default_bool_arg )
            {
             _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(remainingProperty.@parmValue());
            }

            if (EVVINEXOneDriveQuotaCoCHelper.remainingList.Count > 0)
            {
                Stack<Int32> __recursionStack = default(Stack<Int32>);
                try
                {
                    __recursionStack = __getRecursionStack(@"remaining");
                    __recursionStack.Push(0);
                    return EVVINEXOneDriveQuotaCoCHelper.g_s_Xpp_200_4_wrapper_s_2(this, _newValue, __Ax_default_bool_arg);
                }
                finally
                {
                    __recursionStack.Pop();
                    if (__recursionStack.Count == 0)
                    {
                        __removeRecursionStack(@"remaining");
                    }
                }

            }
            else
            {
                return s_Xpp_200_4_wrapper_s_2(_newValue, __Ax_default_bool_arg);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int64 s_Xpp_200_4_wrapper_s_2(System.Int64 _newValue = default(System.Int64), System.Boolean __Ax_default_bool_arg = true)
        {
            XppPrePostArgs __post_args = default(XppPrePostArgs);
            System.Boolean __psce = false;
            System.Int64 ____Tmp_Rtrn_wrapper_5_71_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::remaining", 55);
                __psce = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveQuota.remaining", 1, @"DrameTo LLC");
                if ((null != s_Xpp_200_4_post_3) || (null != s_Xpp_200_4_post_4))
                {
                    __post_args = new XppPrePostArgs((object) this);
                    if (null != s_Xpp_200_4_post_3)
                    {
                        __post_args.addArg(@"_newValue", (object)_newValue);
                        s_Xpp_200_4_post_3(__post_args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64( __post_args.getArg(@"_newValue"));
                    }
                }
                if (!__Ax_default_bool_arg)
                {
                    remainingProperty.@parmValue((Int64)_newValue);
                }
                ____Tmp_Rtrn_wrapper_5_71_1 = _newValue;
                if (null != s_Xpp_200_4_post_4)
                {
                    __post_args.setArg(@"_newValue", (object)_newValue);
                    __post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __post_args.setReturnValue((object)____Tmp_Rtrn_wrapper_5_71_1);
                    s_Xpp_200_4_post_4(__post_args);
                    ____Tmp_Rtrn_wrapper_5_71_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::remaining", 55);
                if (__psce)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveQuota.remaining", 1, @"DrameTo LLC");
                }
            }
            return ____Tmp_Rtrn_wrapper_5_71_1;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"state")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.String state(System.String _newValue = default(System.String), System.Boolean __Ax_default_bool_arg = true)
        { if ( __Ax_default_bool_arg )
            {
             _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(stateProperty.@parmValue());
            }

            if (EVVINEXOneDriveQuotaCoCHelper.stateList.Count > 0)
            {
                Stack<System.Int32> __recursionStack = default(Stack<System.Int32>);
                try
                {
                    __recursionStack = __getRecursionStack(@"state");
                    __recursionStack.Push(0);
                    return EVVINEXOneDriveQuotaCoCHelper.g_s_Xpp_200_4_wrapper_s_3(this, _newValue, __Ax_default_bool_arg);
                }
                finally
                {
                    __recursionStack.Pop();
                    if (__recursionStack.Count == 0)
                    {
                        __removeRecursionStack(@"state");
                    }
                }

            }
            else
            {
                return s_Xpp_200_4_wrapper_s_3(_newValue, __Ax_default_bool_arg);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String s_Xpp_200_4_wrapper_s_3(System.String _newValue = default(System.String), System.Boolean __Ax_default_bool_arg = true)
        {
            XppPrePostArgs __post_args = default(XppPrePostArgs);
            System.Boolean __psce = false;
            System.String ____Tmp_Rtrn_wrapper_6_71_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::state", 70);
                __psce = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveQuota.state", 1, @"DrameTo LLC");
                if ((null != s_Xpp_200_4_post_5) || (null != s_Xpp_200_4_post_6))
                {
                    __post_args = new XppPrePostArgs((object) this);
                    if (null != s_Xpp_200_4_post_5)
                    {
                        __post_args.addArg(@"_newValue", (object)_newValue);
                        s_Xpp_200_4_post_5(__post_args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( __post_args.getArg(@"_newValue"));
                    }
                }
                if (!__Ax_default_bool_arg)
                {
                    stateProperty.@parmValue((string)_newValue);
                }
                ____Tmp_Rtrn_wrapper_6_71_1 = _newValue;
                if (null != s_Xpp_200_4_post_6)
                {
                    __post_args.setArg(@"_newValue", (object)_newValue);
                    __post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __post_args.setReturnValue((object)____Tmp_Rtrn_wrapper_6_71_1);
                    s_Xpp_200_4_post_6(__post_args);
                    ____Tmp_Rtrn_wrapper_6_71_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::state", 70);
                if (__psce)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveQuota.state", 1, @"DrameTo LLC");
                }
            }
            return ____Tmp_Rtrn_wrapper_6_71_1;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"total")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.Int64 total(System.Int64 _newValue = default(System.Int64), System.Boolean __Ax_default_bool_arg = true)
        { if ( __Ax_default_bool_arg )
            {
             _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(totalProperty.@parmValue());
            }

            if (EVVINEXOneDriveQuotaCoCHelper.totalList.Count > 0)
            {
                Stack<Int32> __recursionStack = default(Stack<Int32>);
                try
                {
                    __recursionStack = __getRecursionStack(@"total");
                    __recursionStack.Push(0);
                    return EVVINEXOneDriveQuotaCoCHelper.g_s_Xpp_200_4_wrapper_s_4(this, _newValue, __Ax_default_bool_arg);
                }
                finally
                {
                    __recursionStack.Pop();
                    if (__recursionStack.Count == 0)
                    {
                        __removeRecursionStack(@"total");
                    }
                }

            }
            else
            {
                return s_Xpp_200_4_wrapper_s_4(_newValue, __Ax_default_bool_arg);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int64 s_Xpp_200_4_wrapper_s_4(System.Int64 _newValue = default(System.Int64), System.Boolean __Ax_default_bool_arg = true)
        {
            XppPrePostArgs __post_args = default(XppPrePostArgs);
            System.Boolean __psce = false;
            System.Int64 ____Tmp_Rtrn_wrapper_7_71_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::total", 85);
                __psce = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveQuota.total", 1, @"DrameTo LLC");
                if ((null != s_Xpp_200_4_post_7) || (null != s_Xpp_200_4_post_8))
                {
                    __post_args = new XppPrePostArgs((object) this);
                    if (null != s_Xpp_200_4_post_7)
                    {
                        __post_args.addArg(@"_newValue", (object)_newValue);
                        s_Xpp_200_4_post_7(__post_args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64( __post_args.getArg(@"_newValue"));
                    }
                }
                if (!__Ax_default_bool_arg)
                {
                    totalProperty.@parmValue((Int64)_newValue);
                }
                ____Tmp_Rtrn_wrapper_7_71_1 = _newValue;
                if (null != s_Xpp_200_4_post_8)
                {
                    __post_args.setArg(@"_newValue", (object)_newValue);
                    __post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __post_args.setReturnValue((object)____Tmp_Rtrn_wrapper_7_71_1);
                    s_Xpp_200_4_post_8(__post_args);
                    ____Tmp_Rtrn_wrapper_7_71_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::total", 85);
                if (__psce)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveQuota.total", 1, @"DrameTo LLC");
                }
            }
            return ____Tmp_Rtrn_wrapper_7_71_1;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"used")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.Int32 used(System.Int32 _newValue = default(System.Int32), System.Boolean __Ax_default_bool_arg = true)
        { if ( __Ax_default_bool_arg )
            {
             _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(usedProperty.@parmValue());
            }

            if (EVVINEXOneDriveQuotaCoCHelper.usedList.Count > 0)
            {
                Stack<System.Int32> __recursionStack = default(Stack<System.Int32>);
                try
                {
                    __recursionStack = __getRecursionStack(@"used");
                    __recursionStack.Push(0);
                    return EVVINEXOneDriveQuotaCoCHelper.g_s_Xpp_200_4_wrapper_s_5(this, _newValue, __Ax_default_bool_arg);
                }
                finally
                {
                    __recursionStack.Pop();
                    if (__recursionStack.Count == 0)
                    {
                        __removeRecursionStack(@"used");
                    }
                }

            }
            else
            {
                return s_Xpp_200_4_wrapper_s_5(_newValue, __Ax_default_bool_arg);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int32 s_Xpp_200_4_wrapper_s_5(System.Int32 _newValue = default(System.Int32), System.Boolean __Ax_default_bool_arg = true)
        {
            XppPrePostArgs __post_args = default(XppPrePostArgs);
            System.Boolean __psce = false;
            System.Int32 ____Tmp_Rtrn_wrapper_8_71_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::used", 100);
                __psce = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveQuota.used", 1, @"DrameTo LLC");
                if ((null != s_Xpp_200_4_post_9) || (null != s_Xpp_200_4_post_10))
                {
                    __post_args = new XppPrePostArgs((object) this);
                    if (null != s_Xpp_200_4_post_9)
                    {
                        __post_args.addArg(@"_newValue", (object)_newValue);
                        s_Xpp_200_4_post_9(__post_args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( __post_args.getArg(@"_newValue"));
                    }
                }
                if (!__Ax_default_bool_arg)
                {
                    usedProperty.@parmValue((Int32)_newValue);
                }
                ____Tmp_Rtrn_wrapper_8_71_1 = _newValue;
                if (null != s_Xpp_200_4_post_10)
                {
                    __post_args.setArg(@"_newValue", (object)_newValue);
                    __post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __post_args.setReturnValue((object)____Tmp_Rtrn_wrapper_8_71_1);
                    s_Xpp_200_4_post_10(__post_args);
                    ____Tmp_Rtrn_wrapper_8_71_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveQuota.xpp", @"Dynamics.AX.Application.EVVINEXOneDriveQuota::used", 100);
                if (__psce)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveQuota.used", 1, @"DrameTo LLC");
                }
            }
            return ____Tmp_Rtrn_wrapper_8_71_1;
        }
        private Stack<System.Int32> __getRecursionStack(String callString)
        {
            if (this._s_Xpp_200_4_recursions == null)
            {
                this._s_Xpp_200_4_recursions = new Dictionary<String, Stack<System.Int32> >();
            }

            Stack<System.Int32> returnStack;
            if (this._s_Xpp_200_4_recursions.TryGetValue(callString, out returnStack))
            {
                return returnStack;
                
            }
            returnStack = new Stack<System.Int32> ();
            this._s_Xpp_200_4_recursions.Add(callString, returnStack);

            return returnStack;
        }

        private void __removeRecursionStack(String callString)
        {
            this._s_Xpp_200_4_recursions.Remove(callString);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.EVVINEXOneDriveQuota), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializingAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc",@"7.0.0.0")]
        protected void __InitExtendedMembers(System.Runtime.Serialization.StreamingContext _c)
        {
            __InitFields( );
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"deleted")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int32 __k_deleted
        { get
            {
                return deleted();
            }
            set
            {
                deleted(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"remaining")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int64 __k_remaining
        { get
            {
                return remaining();
            }
            set
            {
                remaining(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"state")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_state
        { get
            {
                return state();
            }
            set
            {
                state(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"total")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int64 __k_total
        { get
            {
                return total();
            }
            set
            {
                total(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"used")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int32 __k_used
        { get
            {
                return used();
            }
            set
            {
                used(value);
            }
        }

        public class EVVINEXOneDriveQuotaCoCHelper 
        {
            
            public static List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_1> deletedList = new List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_1>(4);
            public static List< System.Type> deletedTypeList = new List< System.Type>(4);
            
            public static List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_2> remainingList = new List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_2>(4);
            public static List< System.Type> remainingTypeList = new List< System.Type>(4);
            
            public static List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_3> stateList = new List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_3>(4);
            public static List< System.Type> stateTypeList = new List< System.Type>(4);
            
            public static List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_4> totalList = new List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_4>(4);
            public static List< System.Type> totalTypeList = new List< System.Type>(4);
            
            public static List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_5> usedList = new List< Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_5>(4);
            public static List< System.Type> usedTypeList = new List< System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 g_s_Xpp_200_4_wrapper_s_1(Dynamics.AX.Application.EVVINEXOneDriveQuota instance, System.Int32 arg0, System.Boolean __Ax_default_bool_arg = true)
            {
                Stack<System.Int32> __recursionStack = instance.__getRecursionStack(@"deleted");
                var __tempRecursionStack = __recursionStack;
                if ((__recursionStack != null) && (deletedList != null) && (__tempRecursionStack.Count > 0))
                {
                    Int32 __recursionNumber;
                    if ((__recursionNumber = __tempRecursionStack.Peek()) < deletedList.Count)
                    {
                        for (; __recursionNumber < deletedTypeList.Count; __recursionNumber++)
                        {
                            if (instance.GetType().Equals(deletedTypeList[__recursionNumber]) || instance.GetType().IsSubclassOf(deletedTypeList[__recursionNumber]))
                            {
                                break;
                            }
                        }
                        if (__recursionNumber >= deletedList.Count)
                        {
                            __tempRecursionStack.Pop();
                            __tempRecursionStack.Push(__recursionNumber);
                        }
                        else
                        {
                            Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_1  wrapperDelegate = deletedList[__recursionNumber];
                            var thisInstance = instance;
                            var parameter0 = arg0;
                            var recursionStack = __tempRecursionStack;
                            recursionStack.Pop();
                            recursionStack.Push(__recursionNumber + 1);
                            return wrapperDelegate(thisInstance , parameter0 );
                        }
                    }
                }
                return instance.s_Xpp_200_4_wrapper_s_1( arg0, __Ax_default_bool_arg );
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static System.Int64 g_s_Xpp_200_4_wrapper_s_2(Dynamics.AX.Application.EVVINEXOneDriveQuota instance, System.Int64 arg0, System.Boolean __Ax_default_bool_arg = true)
            {
                Stack<System.Int32> __recursionStack = instance.__getRecursionStack(@"remaining");
                var __tempRecursionStack = __recursionStack;
                if ((__recursionStack != null) && (remainingList != null) && (__tempRecursionStack.Count > 0))
                {
                    Int32 __recursionNumber;
                    if ((__recursionNumber = __tempRecursionStack.Peek()) < remainingList.Count)
                    {
                        for (; __recursionNumber < remainingTypeList.Count; __recursionNumber++)
                        {
                            if (instance.GetType().Equals(remainingTypeList[__recursionNumber]) || instance.GetType().IsSubclassOf(remainingTypeList[__recursionNumber]))
                            {
                                break;
                            }
                        }
                        if (__recursionNumber >= remainingList.Count)
                        {
                            __tempRecursionStack.Pop();
                            __tempRecursionStack.Push(__recursionNumber);
                        }
                        else
                        {
                            Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_2  wrapperDelegate = remainingList[__recursionNumber];
                            var thisInstance = instance;
                            var parameter0 = arg0;
                            var recursionStack = __tempRecursionStack;
                            recursionStack.Pop();
                            recursionStack.Push(__recursionNumber + 1);
                            return wrapperDelegate(thisInstance , parameter0 );
                        }
                    }
                }
                return instance.s_Xpp_200_4_wrapper_s_2( arg0, __Ax_default_bool_arg );
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static System.String g_s_Xpp_200_4_wrapper_s_3(Dynamics.AX.Application.EVVINEXOneDriveQuota instance, System.String arg0, System.Boolean __Ax_default_bool_arg = true)
            {
                Stack<System.Int32> __recursionStack = instance.__getRecursionStack(@"state");
                var __tempRecursionStack = __recursionStack;
                if ((__recursionStack != null) && (stateList != null) && (__tempRecursionStack.Count > 0))
                {
                    Int32 __recursionNumber;
                    if ((__recursionNumber = __tempRecursionStack.Peek()) < stateList.Count)
                    {
                        for (; __recursionNumber < stateTypeList.Count; __recursionNumber++)
                        {
                            if (instance.GetType().Equals(stateTypeList[__recursionNumber]) || instance.GetType().IsSubclassOf(stateTypeList[__recursionNumber]))
                            {
                                break;
                            }
                        }
                        if (__recursionNumber >= stateList.Count)
                        {
                            __tempRecursionStack.Pop();
                            __tempRecursionStack.Push(__recursionNumber);
                        }
                        else
                        {
                            Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_3  wrapperDelegate = stateList[__recursionNumber];
                            var thisInstance = instance;
                            var parameter0 = arg0;
                            var recursionStack = __tempRecursionStack;
                            recursionStack.Pop();
                            recursionStack.Push(__recursionNumber + 1);
                            return wrapperDelegate(thisInstance , parameter0 );
                        }
                    }
                }
                return instance.s_Xpp_200_4_wrapper_s_3( arg0, __Ax_default_bool_arg );
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static System.Int64 g_s_Xpp_200_4_wrapper_s_4(Dynamics.AX.Application.EVVINEXOneDriveQuota instance, System.Int64 arg0, System.Boolean __Ax_default_bool_arg = true)
            {
                Stack<System.Int32> __recursionStack = instance.__getRecursionStack(@"total");
                var __tempRecursionStack = __recursionStack;
                if ((__recursionStack != null) && (totalList != null) && (__tempRecursionStack.Count > 0))
                {
                    Int32 __recursionNumber;
                    if ((__recursionNumber = __tempRecursionStack.Peek()) < totalList.Count)
                    {
                        for (; __recursionNumber < totalTypeList.Count; __recursionNumber++)
                        {
                            if (instance.GetType().Equals(totalTypeList[__recursionNumber]) || instance.GetType().IsSubclassOf(totalTypeList[__recursionNumber]))
                            {
                                break;
                            }
                        }
                        if (__recursionNumber >= totalList.Count)
                        {
                            __tempRecursionStack.Pop();
                            __tempRecursionStack.Push(__recursionNumber);
                        }
                        else
                        {
                            Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_4  wrapperDelegate = totalList[__recursionNumber];
                            var thisInstance = instance;
                            var parameter0 = arg0;
                            var recursionStack = __tempRecursionStack;
                            recursionStack.Pop();
                            recursionStack.Push(__recursionNumber + 1);
                            return wrapperDelegate(thisInstance , parameter0 );
                        }
                    }
                }
                return instance.s_Xpp_200_4_wrapper_s_4( arg0, __Ax_default_bool_arg );
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 g_s_Xpp_200_4_wrapper_s_5(Dynamics.AX.Application.EVVINEXOneDriveQuota instance, System.Int32 arg0, System.Boolean __Ax_default_bool_arg = true)
            {
                Stack<System.Int32> __recursionStack = instance.__getRecursionStack(@"used");
                var __tempRecursionStack = __recursionStack;
                if ((__recursionStack != null) && (usedList != null) && (__tempRecursionStack.Count > 0))
                {
                    Int32 __recursionNumber;
                    if ((__recursionNumber = __tempRecursionStack.Peek()) < usedList.Count)
                    {
                        for (; __recursionNumber < usedTypeList.Count; __recursionNumber++)
                        {
                            if (instance.GetType().Equals(usedTypeList[__recursionNumber]) || instance.GetType().IsSubclassOf(usedTypeList[__recursionNumber]))
                            {
                                break;
                            }
                        }
                        if (__recursionNumber >= usedList.Count)
                        {
                            __tempRecursionStack.Pop();
                            __tempRecursionStack.Push(__recursionNumber);
                        }
                        else
                        {
                            Dynamics.AX.Application.EVVINEXOneDriveQuota.s_Xpp_200_4_wrapper_s_delegate_5  wrapperDelegate = usedList[__recursionNumber];
                            var thisInstance = instance;
                            var parameter0 = arg0;
                            var recursionStack = __tempRecursionStack;
                            recursionStack.Pop();
                            recursionStack.Push(__recursionNumber + 1);
                            return wrapperDelegate(thisInstance , parameter0 );
                        }
                    }
                }
                return instance.s_Xpp_200_4_wrapper_s_5( arg0, __Ax_default_bool_arg );
            }
            
        }

        public delegate System.Int32 s_Xpp_200_4_wrapper_s_delegate_1(Dynamics.AX.Application.EVVINEXOneDriveQuota p0, System.Int32 p1);
        public delegate System.Int64 s_Xpp_200_4_wrapper_s_delegate_2(Dynamics.AX.Application.EVVINEXOneDriveQuota p0, System.Int64 p1);
        public delegate System.String s_Xpp_200_4_wrapper_s_delegate_3(Dynamics.AX.Application.EVVINEXOneDriveQuota p0, System.String p1);
        public delegate System.Int64 s_Xpp_200_4_wrapper_s_delegate_4(Dynamics.AX.Application.EVVINEXOneDriveQuota p0, System.Int64 p1);
        public delegate System.Int32 s_Xpp_200_4_wrapper_s_delegate_5(Dynamics.AX.Application.EVVINEXOneDriveQuota p0, System.Int32 p1);
    }
}

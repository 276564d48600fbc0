using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXSharePointDriveValue : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointDriveValueId = 0;

        public FormProperty createdDateTimeProperty;

        public FormProperty descriptionProperty;

        public FormProperty idProperty;

        public FormProperty lastModifiedDateTimeProperty;

        public FormProperty nameProperty;

        public FormProperty webUrlProperty;

        public FormProperty driveTypeProperty;

        public FormProperty createdByProperty;

        public FormProperty lastModifiedByProperty;

        public FormProperty ownerProperty;

        public FormProperty quotaProperty;

        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_createdDateTime;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_createdDateTime;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_description;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_description;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_id;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_id;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_lastModifiedDateTime;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_lastModifiedDateTime;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_name;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_name;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_webUrl;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_webUrl;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_driveType;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_driveType;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_createdBy;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_createdBy;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_lastModifiedBy;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_lastModifiedBy;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_owner;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_owner;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Pre_quota;
        public static XppPrePostDelegate EVVINEXSharePointDriveValue_Post_quota;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> NORRIVOCoCHelperInstanceVariables;

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXSharePointDriveValue()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXSharePointDriveValue)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePointDriveValue()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointDriveValue");
                EVVINEXSharePointDriveValue.__k_EVVINEXSharePointDriveValueId = PredefinedFunctions.ClassName2Id("EVVINEXSharePointDriveValue");
            }
            catch (Exception __exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }

        private void __InitFields()
        {
        }

        public override Int32 handle()
        {
            return EVVINEXSharePointDriveValue.__k_EVVINEXSharePointDriveValueId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type T)
        {
            return T == typeof(EVVINEXSharePointDriveValue);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool traceEnabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::new", 41u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.new", 1, @"Sample Publisher Inc");

                base.@new();
                this.createdDateTimeProperty = this.properties().addProperty("createdDateTime", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.descriptionProperty = this.properties().addProperty("description", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.idProperty = this.properties().addProperty("id", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.lastModifiedDateTimeProperty = this.properties().addProperty("lastModifiedDateTime", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.nameProperty = this.properties().addProperty("name", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.webUrlProperty = this.properties().addProperty("webUrl", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.driveTypeProperty = this.properties().addProperty("driveType", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.createdByProperty = this.properties().addProperty("createdBy", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.createdByProperty.parmValue(new EVVINEXSharePointDriveCreatedBy());
                this.lastModifiedByProperty = this.properties().addProperty("lastModifiedBy", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.lastModifiedByProperty.parmValue(new EVVINEXSharePointDriveLastModifiedBy());
                this.ownerProperty = this.properties().addProperty("owner", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.ownerProperty.parmValue(new EVVINEXSharePointDriveOwner());
                this.quotaProperty = this.properties().addProperty("quota", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.quotaProperty.parmValue(new EVVINEXSharePointDriveQuota());
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::new", 41u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.new", 1, @"Sample Publisher Inc");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("createdDateTime")]
        public virtual string createdDateTime(string _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = CastHelper.ObjectToString(this.createdDateTimeProperty.parmValue());
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdDateTimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("createdDateTime");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdDateTime(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("createdDateTime");
                    }
                }
            }

            return this.createdDateTimeOrig(_newValue,isGet);
        }
        public string createdDateTime() => this.createdDateTime(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string createdDateTimeOrig(string _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::createdDateTime", 56u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.createdDateTime", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_createdDateTime != null || EVVINEXSharePointDriveValue_Post_createdDateTime != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_createdDateTime != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_createdDateTime(args);
                        _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                    }
                }

                if (!isGet)
                {
                    this.createdDateTimeProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_createdDateTime != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_createdDateTime(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::createdDateTime", 56u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.createdDateTime", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("description")]
        public virtual string description(string _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = CastHelper.ObjectToString(this.descriptionProperty.parmValue());
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.descriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("description");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.description(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("description");
                    }
                }
            }

            return this.descriptionOrig(_newValue,isGet);
        }
        public string description() => this.description(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string descriptionOrig(string _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::description", 71u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.description", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_description != null || EVVINEXSharePointDriveValue_Post_description != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_description != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_description(args);
                        _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                    }
                }

                if (!isGet)
                {
                    this.descriptionProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_description != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_description(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::description", 71u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.description", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        public virtual string id(string _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = CastHelper.ObjectToString(this.idProperty.parmValue());
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.idList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("id");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.id(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("id");
                    }
                }
            }

            return this.idOrig(_newValue,isGet);
        }
        public string id() => this.id(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string idOrig(string _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::id", 86u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.id", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_id != null || EVVINEXSharePointDriveValue_Post_id != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_id != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_id(args);
                        _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                    }
                }

                if (!isGet)
                {
                    this.idProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_id != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_id(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::id", 86u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.id", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("lastModifiedDateTime")]
        public virtual string lastModifiedDateTime(string _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = CastHelper.ObjectToString(this.lastModifiedDateTimeProperty.parmValue());
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedDateTimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("lastModifiedDateTime");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedDateTime(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("lastModifiedDateTime");
                    }
                }
            }

            return this.lastModifiedDateTimeOrig(_newValue,isGet);
        }
        public string lastModifiedDateTime() => this.lastModifiedDateTime(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string lastModifiedDateTimeOrig(string _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::lastModifiedDateTime", 101u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.lastModifiedDateTime", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_lastModifiedDateTime != null || EVVINEXSharePointDriveValue_Post_lastModifiedDateTime != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_lastModifiedDateTime != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_lastModifiedDateTime(args);
                        _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                    }
                }

                if (!isGet)
                {
                    this.lastModifiedDateTimeProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_lastModifiedDateTime != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_lastModifiedDateTime(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::lastModifiedDateTime", 101u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.lastModifiedDateTime", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual string name(string _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.nameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("name");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.name(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("name");
                    }
                }
            }

            return this.nameOrig(_newValue,isGet);
        }
        public string name() => this.name(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string nameOrig(string _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::name", 116u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.name", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_name != null || EVVINEXSharePointDriveValue_Post_name != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_name != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_name(args);
                        _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                    }
                }

                if (!isGet)
                {
                    this.nameProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_name != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_name(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::name", 116u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.name", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("webUrl")]
        public virtual string webUrl(string _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = CastHelper.ObjectToString(this.webUrlProperty.parmValue());
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.webUrlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("webUrl");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.webUrl(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("webUrl");
                    }
                }
            }

            return this.webUrlOrig(_newValue,isGet);
        }
        public string webUrl() => this.webUrl(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string webUrlOrig(string _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::webUrl", 131u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.webUrl", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_webUrl != null || EVVINEXSharePointDriveValue_Post_webUrl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_webUrl != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_webUrl(args);
                        _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                    }
                }

                if (!isGet)
                {
                    this.webUrlProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_webUrl != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_webUrl(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::webUrl", 131u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.webUrl", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("driveType")]
        public virtual string driveType(string _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = CastHelper.ObjectToString(this.driveTypeProperty.parmValue());
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.driveTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("driveType");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.driveType(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("driveType");
                    }
                }
            }

            return this.driveTypeOrig(_newValue,isGet);
        }
        public string driveType() => this.driveType(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string driveTypeOrig(string _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::driveType", 146u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.driveType", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_driveType != null || EVVINEXSharePointDriveValue_Post_driveType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_driveType != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_driveType(args);
                        _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                    }
                }

                if (!isGet)
                {
                    this.driveTypeProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_driveType != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_driveType(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::driveType", 146u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.driveType", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("createdBy")]
        public virtual EVVINEXSharePointDriveCreatedBy createdBy(EVVINEXSharePointDriveCreatedBy _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = (EVVINEXSharePointDriveCreatedBy)this.createdByProperty.parmValue();
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdByList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("createdBy");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdBy(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("createdBy");
                    }
                }
            }

            return this.createdByOrig(_newValue,isGet);
        }
        public EVVINEXSharePointDriveCreatedBy createdBy() => this.createdBy(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public EVVINEXSharePointDriveCreatedBy createdByOrig(EVVINEXSharePointDriveCreatedBy _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            EVVINEXSharePointDriveCreatedBy ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::createdBy", 161u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.createdBy", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_createdBy != null || EVVINEXSharePointDriveValue_Post_createdBy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_createdBy != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_createdBy(args);
                        _newValue = (EVVINEXSharePointDriveCreatedBy)args.getArg(@"_newValue");
                    }
                }

                if (!isGet)
                {
                    this.createdByProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_createdBy != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_createdBy(args);
                    ret = (EVVINEXSharePointDriveCreatedBy)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::createdBy", 161u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.createdBy", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("lastModifiedBy")]
        public virtual EVVINEXSharePointDriveLastModifiedBy lastModifiedBy(EVVINEXSharePointDriveLastModifiedBy _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = (EVVINEXSharePointDriveLastModifiedBy)this.lastModifiedByProperty.parmValue();
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedByList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("lastModifiedBy");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedBy(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("lastModifiedBy");
                    }
                }
            }

            return this.lastModifiedByOrig(_newValue,isGet);
        }
        public EVVINEXSharePointDriveLastModifiedBy lastModifiedBy() => this.lastModifiedBy(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public EVVINEXSharePointDriveLastModifiedBy lastModifiedByOrig(EVVINEXSharePointDriveLastModifiedBy _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            EVVINEXSharePointDriveLastModifiedBy ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::lastModifiedBy", 176u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.lastModifiedBy", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_lastModifiedBy != null || EVVINEXSharePointDriveValue_Post_lastModifiedBy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_lastModifiedBy != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_lastModifiedBy(args);
                        _newValue = (EVVINEXSharePointDriveLastModifiedBy)args.getArg(@"_newValue");
                    }
                }

                if (!isGet)
                {
                    this.lastModifiedByProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_lastModifiedBy != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_lastModifiedBy(args);
                    ret = (EVVINEXSharePointDriveLastModifiedBy)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::lastModifiedBy", 176u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.lastModifiedBy", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("owner")]
        public virtual EVVINEXSharePointDriveOwner owner(EVVINEXSharePointDriveOwner _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = (EVVINEXSharePointDriveOwner)this.ownerProperty.parmValue();
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.ownerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("owner");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.owner(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("owner");
                    }
                }
            }

            return this.ownerOrig(_newValue,isGet);
        }
        public EVVINEXSharePointDriveOwner owner() => this.owner(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public EVVINEXSharePointDriveOwner ownerOrig(EVVINEXSharePointDriveOwner _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            EVVINEXSharePointDriveOwner ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::owner", 191u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.owner", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_owner != null || EVVINEXSharePointDriveValue_Post_owner != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_owner != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_owner(args);
                        _newValue = (EVVINEXSharePointDriveOwner)args.getArg(@"_newValue");
                    }
                }

                if (!isGet)
                {
                    this.ownerProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_owner != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_owner(args);
                    ret = (EVVINEXSharePointDriveOwner)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::owner", 191u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.owner", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("quota")]
        public virtual EVVINEXSharePointDriveQuota quota(EVVINEXSharePointDriveQuota _newValue,bool isGet=true)
        {
            if (isGet)
            {
                _newValue = (EVVINEXSharePointDriveQuota)this.quotaProperty.parmValue();
            }

            if (EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.quotaList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coChain = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coChain = this.NORRIVOCoCDispatcher("quota");
                    coChain.Push(0);
                    return EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.quota(this,_newValue,isGet);
                }
                finally
                {
                    coChain.Pop();
                    if (coChain.Count <= 0)
                    {
                        this.NORRIVOCoCDispatcherCleanup("quota");
                    }
                }
            }

            return this.quotaOrig(_newValue,isGet);
        }
        public EVVINEXSharePointDriveQuota quota() => this.quota(default, true);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public EVVINEXSharePointDriveQuota quotaOrig(EVVINEXSharePointDriveQuota _newValue,bool isGet=true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool traceEnabled = false;
            EVVINEXSharePointDriveQuota ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::quota", 206u);
                traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveValue.quota", 1, @"Sample Publisher Inc");

                if (EVVINEXSharePointDriveValue_Pre_quota != null || EVVINEXSharePointDriveValue_Post_quota != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXSharePointDriveValue_Pre_quota != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        EVVINEXSharePointDriveValue_Pre_quota(args);
                        _newValue = (EVVINEXSharePointDriveQuota)args.getArg(@"_newValue");
                    }
                }

                if (!isGet)
                {
                    this.quotaProperty.parmValue(_newValue);
                }

                ret = _newValue;
                if (EVVINEXSharePointDriveValue_Post_quota != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    EVVINEXSharePointDriveValue_Post_quota(args);
                    ret = (EVVINEXSharePointDriveQuota)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveValue.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveValue::quota", 206u);
                if (traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveValue.quota", 1, @"Sample Publisher Inc");
                }
            }

            return ret;
        }

        private System.Collections.Generic.Stack<int> NORRIVOCoCDispatcher(string params0)
        {
            if (NORRIVOCoCHelperInstanceVariables == null)
            {
                NORRIVOCoCHelperInstanceVariables = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            if (NORRIVOCoCHelperInstanceVariables.TryGetValue(params0, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();
            NORRIVOCoCHelperInstanceVariables.Add(params0, result);
            return result;
        }

        private void NORRIVOCoCDispatcherCleanup(string params0)
        {
            NORRIVOCoCHelperInstanceVariables.Remove(params0);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePointDriveValue), this); } }

        [System.Runtime.Serialization.OnDeserializing]
        private void InitOnDeserialize(System.Runtime.Serialization.StreamingContext ___context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "createdDateTime")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_createdDateTime
        {
            get
            {
                return this.createdDateTime();
            }
            set
            {
                this.createdDateTime(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_description
        {
            get
            {
                return this.description();
            }
            set
            {
                this.description(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "id")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_id
        {
            get
            {
                return this.id();
            }
            set
            {
                this.id(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "lastModifiedDateTime")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_lastModifiedDateTime
        {
            get
            {
                return this.lastModifiedDateTime();
            }
            set
            {
                this.lastModifiedDateTime(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "name")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return this.name();
            }
            set
            {
                this.name(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "webUrl")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_webUrl
        {
            get
            {
                return this.webUrl();
            }
            set
            {
                this.webUrl(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "driveType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_driveType
        {
            get
            {
                return this.driveType();
            }
            set
            {
                this.driveType(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "createdBy")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual EVVINEXSharePointDriveCreatedBy __k_createdBy
        {
            get
            {
                return this.createdBy();
            }
            set
            {
                this.createdBy(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "lastModifiedBy")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual EVVINEXSharePointDriveLastModifiedBy __k_lastModifiedBy
        {
            get
            {
                return this.lastModifiedBy();
            }
            set
            {
                this.lastModifiedBy(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "owner")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual EVVINEXSharePointDriveOwner __k_owner
        {
            get
            {
                return this.owner();
            }
            set
            {
                this.owner(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "quota")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual EVVINEXSharePointDriveQuota __k_quota
        {
            get
            {
                return this.quota();
            }
            set
            {
                this.quota(value);
            }
        }

        public class EVVINEXSharePointDriveValueCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.CreatedByDelegate> createdByList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.CreatedByDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createdByTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.DriveTypeDelegate> driveTypeList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.DriveTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> driveTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> descriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.IdDelegate> idList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.IdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> idTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.LastModifiedByDelegate> lastModifiedByList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.LastModifiedByDelegate>(4);
            public static System.Collections.Generic.List<System.Type> lastModifiedByTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.NameDelegate> nameList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.NameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> nameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.WebUrlDelegate> webUrlList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.WebUrlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> webUrlTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.LastModifiedDateTimeDelegate> lastModifiedDateTimeList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.LastModifiedDateTimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> lastModifiedDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.CreatedDateTimeDelegate> createdDateTimeList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.CreatedDateTimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createdDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.OwnerDelegate> ownerList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.OwnerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> ownerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXSharePointDriveValue.QuotaDelegate> quotaList = new System.Collections.Generic.List<EVVINEXSharePointDriveValue.QuotaDelegate>(4);
            public static System.Collections.Generic.List<System.Type> quotaTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string createdDateTime(EVVINEXSharePointDriveValue instance,string arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("createdDateTime");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && createdDateTimeList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < createdDateTimeList.Count)
                    {
                        while (index < createdDateTimeTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdDateTimeTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdDateTimeTypeList[index])) index++;
                        if (index < createdDateTimeList.Count)
                        {
                            EVVINEXSharePointDriveValue.CreatedDateTimeDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdDateTimeList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            string arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.createdDateTimeOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string description(EVVINEXSharePointDriveValue instance,string arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("description");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && descriptionList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < descriptionList.Count)
                    {
                        while (index < descriptionTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.descriptionTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.descriptionTypeList[index])) index++;
                        if (index < descriptionList.Count)
                        {
                            EVVINEXSharePointDriveValue.DescriptionDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.descriptionList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            string arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.descriptionOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string id(EVVINEXSharePointDriveValue instance,string arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("id");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && idList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < idList.Count)
                    {
                        while (index < idTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.idTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.idTypeList[index])) index++;
                        if (index < idList.Count)
                        {
                            EVVINEXSharePointDriveValue.IdDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.idList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            string arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.idOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string lastModifiedDateTime(EVVINEXSharePointDriveValue instance,string arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("lastModifiedDateTime");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && lastModifiedDateTimeList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < lastModifiedDateTimeList.Count)
                    {
                        while (index < lastModifiedDateTimeTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedDateTimeTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedDateTimeTypeList[index])) index++;
                        if (index < lastModifiedDateTimeList.Count)
                        {
                            EVVINEXSharePointDriveValue.LastModifiedDateTimeDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedDateTimeList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            string arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.lastModifiedDateTimeOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string name(EVVINEXSharePointDriveValue instance,string arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("name");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && nameList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < nameList.Count)
                    {
                        while (index < nameTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.nameTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.nameTypeList[index])) index++;
                        if (index < nameList.Count)
                        {
                            EVVINEXSharePointDriveValue.NameDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.nameList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            string arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.nameOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string webUrl(EVVINEXSharePointDriveValue instance,string arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("webUrl");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && webUrlList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < webUrlList.Count)
                    {
                        while (index < webUrlTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.webUrlTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.webUrlTypeList[index])) index++;
                        if (index < webUrlList.Count)
                        {
                            EVVINEXSharePointDriveValue.WebUrlDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.webUrlList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            string arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.webUrlOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string driveType(EVVINEXSharePointDriveValue instance,string arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("driveType");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && driveTypeList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < driveTypeList.Count)
                    {
                        while (index < driveTypeTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.driveTypeTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.driveTypeTypeList[index])) index++;
                        if (index < driveTypeList.Count)
                        {
                            EVVINEXSharePointDriveValue.DriveTypeDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.driveTypeList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            string arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.driveTypeOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static EVVINEXSharePointDriveCreatedBy createdBy(EVVINEXSharePointDriveValue instance,EVVINEXSharePointDriveCreatedBy arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("createdBy");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && createdByList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < createdByList.Count)
                    {
                        while (index < createdByTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdByTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdByTypeList[index])) index++;
                        if (index < createdByList.Count)
                        {
                            EVVINEXSharePointDriveValue.CreatedByDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.createdByList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            EVVINEXSharePointDriveCreatedBy arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.createdByOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static EVVINEXSharePointDriveLastModifiedBy lastModifiedBy(EVVINEXSharePointDriveValue instance,EVVINEXSharePointDriveLastModifiedBy arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("lastModifiedBy");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && lastModifiedByList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < lastModifiedByList.Count)
                    {
                        while (index < lastModifiedByTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedByTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedByTypeList[index])) index++;
                        if (index < lastModifiedByList.Count)
                        {
                            EVVINEXSharePointDriveValue.LastModifiedByDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.lastModifiedByList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            EVVINEXSharePointDriveLastModifiedBy arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.lastModifiedByOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static EVVINEXSharePointDriveOwner owner(EVVINEXSharePointDriveValue instance,EVVINEXSharePointDriveOwner arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("owner");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && ownerList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < ownerList.Count)
                    {
                        while (index < ownerTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.ownerTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.ownerTypeList[index])) index++;
                        if (index < ownerList.Count)
                        {
                            EVVINEXSharePointDriveValue.OwnerDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.ownerList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            EVVINEXSharePointDriveOwner arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.ownerOrig(arg0,isGet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static EVVINEXSharePointDriveQuota quota(EVVINEXSharePointDriveValue instance,EVVINEXSharePointDriveQuota arg0,bool isGet)
            {
                System.Collections.Generic.Stack<int> coChain = instance.NORRIVOCoCDispatcher("quota");
                System.Collections.Generic.Stack<int> callStack = coChain;
                if (coChain != null && quotaList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < quotaList.Count)
                    {
                        while (index < quotaTypeList.Count && !instance.GetType().Equals(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.quotaTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.quotaTypeList[index])) index++;
                        if (index < quotaList.Count)
                        {
                            EVVINEXSharePointDriveValue.QuotaDelegate extension = EVVINEXSharePointDriveValue.EVVINEXSharePointDriveValueCoCHelper.quotaList[index];
                            EVVINEXSharePointDriveValue instanceLocal = instance;
                            EVVINEXSharePointDriveQuota arg0Local = arg0;
                            System.Collections.Generic.Stack<int> cocStack = callStack;
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return extension(instanceLocal,arg0Local);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.quotaOrig(arg0,isGet);
            }
        }

        public delegate EVVINEXSharePointDriveCreatedBy CreatedByDelegate(EVVINEXSharePointDriveValue p0, EVVINEXSharePointDriveCreatedBy p1);
        public delegate string CreatedDateTimeDelegate(EVVINEXSharePointDriveValue p0, string p1);
        public delegate string DescriptionDelegate(EVVINEXSharePointDriveValue p0, string p1);
        public delegate string DriveTypeDelegate(EVVINEXSharePointDriveValue p0, string p1);
        public delegate EVVINEXSharePointDriveLastModifiedBy LastModifiedByDelegate(EVVINEXSharePointDriveValue p0, EVVINEXSharePointDriveLastModifiedBy p1);
        public delegate string NameDelegate(EVVINEXSharePointDriveValue p0, string p1);
        public delegate EVVINEXSharePointDriveOwner OwnerDelegate(EVVINEXSharePointDriveValue p0, EVVINEXSharePointDriveOwner p1);
        public delegate string IdDelegate(EVVINEXSharePointDriveValue p0, string p1);
        public delegate EVVINEXSharePointDriveQuota QuotaDelegate(EVVINEXSharePointDriveValue p0, EVVINEXSharePointDriveQuota p1);
        public delegate string LastModifiedDateTimeDelegate(EVVINEXSharePointDriveValue p0, string p1);
        public delegate string WebUrlDelegate(EVVINEXSharePointDriveValue p0, string p1);
    }
}

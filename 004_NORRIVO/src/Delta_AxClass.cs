namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using Dynamics.AX.Application.Attributes;

    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXOneDriveAuthError : FormDataContract
    {
        public FormProperty errorProperty;
        public FormProperty errorDescriptionProperty;
        public FormProperty errorCodesProperty;
        public FormProperty timestampProperty;
        public FormProperty traceIdProperty;
        public FormProperty correlationIdProperty;
        public FormProperty errorUriProperty;
        public static XppPrePostDelegate errorPreHandler;
        public static XppPrePostDelegate errorPostHandler;
        public static XppPrePostDelegate errorDescriptionPreHandler;
        public static XppPrePostDelegate errorDescriptionPostHandler;
        public static XppPrePostDelegate errorCodesPreHandler;
        public static XppPrePostDelegate errorCodesPostHandler;
        public static XppPrePostDelegate timestampPreHandler;
        public static XppPrePostDelegate timestampPostHandler;
        public static XppPrePostDelegate traceIdPreHandler;
        public static XppPrePostDelegate traceIdPostHandler;
        public static XppPrePostDelegate correlationIdPreHandler;
        public static XppPrePostDelegate correlationIdPostHandler;
        public static XppPrePostDelegate errorUriPreHandler;
        public static XppPrePostDelegate errorUriPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eventIndexesByMethod;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveAuthErrorId;

        [DebuggerHidden]
        public EVVINEXOneDriveAuthError()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXOneDriveAuthError)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveAuthError()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveAuthError");
                __k_EVVINEXOneDriveAuthErrorId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveAuthError");
            }
            catch (Exception obj)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", obj);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXOneDriveAuthErrorId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(EVVINEXOneDriveAuthError);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool mutex_result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::new", 31);
                mutex_result = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveAuthError.new", 1, "DrameTo LLC");
                base.@new();
                errorProperty = properties().addProperty("error", Types.String, "");
                errorDescriptionProperty = properties().addProperty("errorDescription", Types.String, "");
                errorCodesProperty = properties().addProperty("errorCodes", Types.Class);
                errorCodesProperty.parmValue(new global::Microsoft.Dynamics.Ax.Xpp.Array(Types.Integer));
                timestampProperty = properties().addProperty("timestamp", Types.String, "");
                traceIdProperty = properties().addProperty("traceId", Types.String, "");
                correlationIdProperty = properties().addProperty("correlationId", Types.String, "");
                errorUriProperty = properties().addProperty("errorUri", Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::new", 31);
                if (mutex_result)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveAuthError.new", 1, "DrameTo LLC");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("error")]
        [DebuggerHidden]
        public virtual string error([In] string _newValue = "", [In] bool _defaultArgument = true)
        {
            if (_defaultArgument)
            {
                _newValue = CastHelper.ObjectToString(errorProperty.parmValue());
            }

            if (EVVINEXOneDriveAuthErrorCoCHelper.errorList.Count > 0)
            {
                Stack<int> eventIndexes = default(Stack<int>);
                try
                {
                    eventIndexes = getEventIndexes("error");
                    eventIndexes.Push(0);
                    return EVVINEXOneDriveAuthErrorCoCHelper.errorNext(this, _newValue, _defaultArgument);
                }
                finally
                {
                    eventIndexes.Pop();
                    if (eventIndexes.Count <= 0)
                        removeEventIndexes("error");
                }
            }
            else
            {
                return errorCore(_newValue, _defaultArgument);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string errorCore([In] string _newValue, [In] bool _defaultArgument = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool mutex_result = false;
            string methodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::error", 46);
                mutex_result = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveAuthError.error", 1, "DrameTo LLC");
                if (errorPreHandler != null || errorPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (errorPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        errorPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_defaultArgument)
                {
                    errorProperty.parmValue(_newValue);
                }

                methodReturnValue = _newValue;

                if (errorPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodReturnValue);
                    errorPostHandler(xppPrePostArgs);
                    methodReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::error", 46);
                if (mutex_result)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveAuthError.error", 1, "DrameTo LLC");
            }

            return methodReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("error_description")]
        [DebuggerHidden]
        public virtual string errorDescription([In] string _newValue = "", [In] bool _defaultArgument = true)
        {
            if (_defaultArgument)
            {
                _newValue = CastHelper.ObjectToString(errorDescriptionProperty.parmValue());
            }

            if (EVVINEXOneDriveAuthErrorCoCHelper.errorDescriptionList.Count > 0)
            {
                Stack<int> eventIndexes = default(Stack<int>);
                try
                {
                    eventIndexes = getEventIndexes("errorDescription");
                    eventIndexes.Push(0);
                    return EVVINEXOneDriveAuthErrorCoCHelper.errorDescriptionNext(this, _newValue, _defaultArgument);
                }
                finally
                {
                    eventIndexes.Pop();
                    if (eventIndexes.Count <= 0)
                        removeEventIndexes("errorDescription");
                }
            }
            else
            {
                return errorDescriptionCore(_newValue, _defaultArgument);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string errorDescriptionCore([In] string _newValue, [In] bool _defaultArgument = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool mutex_result = false;
            string methodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::errorDescription", 61);
                mutex_result = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveAuthError.errorDescription", 1, "DrameTo LLC");
                if (errorDescriptionPreHandler != null || errorDescriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (errorDescriptionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        errorDescriptionPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_defaultArgument)
                {
                    errorDescriptionProperty.parmValue(_newValue);
                }

                methodReturnValue = _newValue;

                if (errorDescriptionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodReturnValue);
                    errorDescriptionPostHandler(xppPrePostArgs);
                    methodReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::errorDescription", 61);
                if (mutex_result)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveAuthError.errorDescription", 1, "DrameTo LLC");
            }

            return methodReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DataCollectionAttribute(Types.Integer)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("error_codes")]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.Array errorCodes([In] global::Microsoft.Dynamics.Ax.Xpp.Array _newValue = null, [In] bool _defaultArgument = true)
        {
            if (_defaultArgument)
            {
                _newValue = (global::Microsoft.Dynamics.Ax.Xpp.Array)errorCodesProperty.parmValue();
            }

            if (EVVINEXOneDriveAuthErrorCoCHelper.errorCodesList.Count > 0)
            {
                Stack<int> eventIndexes = default(Stack<int>);
                try
                {
                    eventIndexes = getEventIndexes("errorCodes");
                    eventIndexes.Push(0);
                    return EVVINEXOneDriveAuthErrorCoCHelper.errorCodesNext(this, _newValue, _defaultArgument);
                }
                finally
                {
                    eventIndexes.Pop();
                    if (eventIndexes.Count <= 0)
                        removeEventIndexes("errorCodes");
                }
            }
            else
            {
                return errorCodesCore(_newValue, _defaultArgument);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public global::Microsoft.Dynamics.Ax.Xpp.Array errorCodesCore([In] global::Microsoft.Dynamics.Ax.Xpp.Array _newValue, [In] bool _defaultArgument = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool mutex_result = false;
            global::Microsoft.Dynamics.Ax.Xpp.Array methodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::errorCodes", 76);
                mutex_result = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveAuthError.errorCodes", 1, "DrameTo LLC");
                if (errorCodesPreHandler != null || errorCodesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (errorCodesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        errorCodesPreHandler(xppPrePostArgs);
                        _newValue = (global::Microsoft.Dynamics.Ax.Xpp.Array)xppPrePostArgs.getArg("_newValue");
                    }
                }

                if (!_defaultArgument)
                {
                    errorCodesProperty.parmValue(_newValue);
                }

                methodReturnValue = _newValue;

                if (errorCodesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodReturnValue);
                    errorCodesPostHandler(xppPrePostArgs);
                    methodReturnValue = (global::Microsoft.Dynamics.Ax.Xpp.Array)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::errorCodes", 76);
                if (mutex_result)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveAuthError.errorCodes", 1, "DrameTo LLC");
            }

            return methodReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("timestamp")]
        [DebuggerHidden]
        public virtual string timestamp([In] string _newValue = "", [In] bool _defaultArgument = true)
        {
            if (_defaultArgument)
            {
                _newValue = CastHelper.ObjectToString(timestampProperty.parmValue());
            }

            if (EVVINEXOneDriveAuthErrorCoCHelper.timestampList.Count > 0)
            {
                Stack<int> eventIndexes = default(Stack<int>);
                try
                {
                    eventIndexes = getEventIndexes("timestamp");
                    eventIndexes.Push(0);
                    return EVVINEXOneDriveAuthErrorCoCHelper.timestampNext(this, _newValue, _defaultArgument);
                }
                finally
                {
                    eventIndexes.Pop();
                    if (eventIndexes.Count <= 0)
                        removeEventIndexes("timestamp");
                }
            }
            else
            {
                return timestampCore(_newValue, _defaultArgument);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string timestampCore([In] string _newValue, [In] bool _defaultArgument = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool mutex_result = false;
            string methodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::timestamp", 91);
                mutex_result = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveAuthError.timestamp", 1, "DrameTo LLC");
                if (timestampPreHandler != null || timestampPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (timestampPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        timestampPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_defaultArgument)
                {
                    timestampProperty.parmValue(_newValue);
                }

                methodReturnValue = _newValue;

                if (timestampPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodReturnValue);
                    timestampPostHandler(xppPrePostArgs);
                    methodReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::timestamp", 91);
                if (mutex_result)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveAuthError.timestamp", 1, "DrameTo LLC");
            }

            return methodReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("trace_id")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual string traceId([In] string _newValue = "", [In] bool _defaultArgument = true)
        {
            if (_defaultArgument)
            {
                _newValue = CastHelper.ObjectToString(traceIdProperty.parmValue());
            }

            if (EVVINEXOneDriveAuthErrorCoCHelper.traceIdList.Count > 0)
            {
                Stack<int> eventIndexes = default(Stack<int>);
                try
                {
                    eventIndexes = getEventIndexes("traceId");
                    eventIndexes.Push(0);
                    return EVVINEXOneDriveAuthErrorCoCHelper.traceIdNext(this, _newValue, _defaultArgument);
                }
                finally
                {
                    eventIndexes.Pop();
                    if (eventIndexes.Count <= 0)
                        removeEventIndexes("traceId");
                }
            }
            else
            {
                return traceIdCore(_newValue, _defaultArgument);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string traceIdCore([In] string _newValue, [In] bool _defaultArgument = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool mutex_result = false;
            string methodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::traceId", 106);
                mutex_result = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveAuthError.traceId", 1, "DrameTo LLC");
                if (traceIdPreHandler != null || traceIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (traceIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        traceIdPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_defaultArgument)
                {
                    traceIdProperty.parmValue(_newValue);
                }

                methodReturnValue = _newValue;

                if (traceIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodReturnValue);
                    traceIdPostHandler(xppPrePostArgs);
                    methodReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::traceId", 106);
                if (mutex_result)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveAuthError.traceId", 1, "DrameTo LLC");
            }

            return methodReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("correlation_id")]
        [DebuggerHidden]
        public virtual string correlationId([In] string _newValue = "", [In] bool _defaultArgument = true)
        {
            if (_defaultArgument)
            {
                _newValue = CastHelper.ObjectToString(correlationIdProperty.parmValue());
            }

            if (EVVINEXOneDriveAuthErrorCoCHelper.correlationIdList.Count > 0)
            {
                Stack<int> eventIndexes = default(Stack<int>);
                try
                {
                    eventIndexes = getEventIndexes("correlationId");
                    eventIndexes.Push(0);
                    return EVVINEXOneDriveAuthErrorCoCHelper.correlationIdNext(this, _newValue, _defaultArgument);
                }
                finally
                {
                    eventIndexes.Pop();
                    if (eventIndexes.Count <= 0)
                        removeEventIndexes("correlationId");
                }
            }
            else
            {
                return correlationIdCore(_newValue, _defaultArgument);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string correlationIdCore([In] string _newValue, [In] bool _defaultArgument = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool mutex_result = false;
            string methodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::correlationId", 121);
                mutex_result = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveAuthError.correlationId", 1, "DrameTo LLC");
                if (correlationIdPreHandler != null || correlationIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (correlationIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        correlationIdPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_defaultArgument)
                {
                    correlationIdProperty.parmValue(_newValue);
                }

                methodReturnValue = _newValue;

                if (correlationIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodReturnValue);
                    correlationIdPostHandler(xppPrePostArgs);
                    methodReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::correlationId", 121);
                if (mutex_result)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveAuthError.correlationId", 1, "DrameTo LLC");
            }

            return methodReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("error_uri")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual string errorUri([In] string _newValue = "", [In] bool _defaultArgument = true)
        {
            if (_defaultArgument)
            {
                _newValue = CastHelper.ObjectToString(errorUriProperty.parmValue());
            }

            if (EVVINEXOneDriveAuthErrorCoCHelper.errorUriList.Count > 0)
            {
                Stack<int> eventIndexes = default(Stack<int>);
                try
                {
                    eventIndexes = getEventIndexes("errorUri");
                    eventIndexes.Push(0);
                    return EVVINEXOneDriveAuthErrorCoCHelper.errorUriNext(this, _newValue, _defaultArgument);
                }
                finally
                {
                    eventIndexes.Pop();
                    if (eventIndexes.Count <= 0)
                        removeEventIndexes("errorUri");
                }
            }
            else
            {
                return errorUriCore(_newValue, _defaultArgument);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string errorUriCore([In] string _newValue, [In] bool _defaultArgument = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool mutex_result = false;
            string methodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::errorUri", 136);
                mutex_result = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveAuthError.errorUri", 1, "DrameTo LLC");
                if (errorUriPreHandler != null || errorUriPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (errorUriPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        errorUriPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_defaultArgument)
                {
                    errorUriProperty.parmValue(_newValue);
                }

                methodReturnValue = _newValue;

                if (errorUriPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodReturnValue);
                    errorUriPostHandler(xppPrePostArgs);
                    methodReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveAuthError.xpp", "Dynamics.AX.Application.EVVINEXOneDriveAuthError::errorUri", 136);
                if (mutex_result)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveAuthError.errorUri", 1, "DrameTo LLC");
            }

            return methodReturnValue;
        }

        private Stack<int> getEventIndexes(string _methodName)
        {
            if (eventIndexesByMethod == null)
            {
                eventIndexesByMethod = new Dictionary<string, Stack<int>>();
            }

            if (!eventIndexesByMethod.TryGetValue(_methodName, out Stack<int> eventIndexes))
            {
                eventIndexes = new Stack<int>();
                eventIndexesByMethod.Add(_methodName, eventIndexes);
            }

            return eventIndexes;
        }

        private void removeEventIndexes(string _methodName)
        {
            eventIndexesByMethod.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object @__Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveAuthError), this);

        [OnDeserializing]
        private void onDeserializing(StreamingContext _sc)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "error")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_error
        {
            get
            {
                return error();
            }
            set
            {
                error(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "error_description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_errorDescription
        {
            get
            {
                return errorDescription();
            }
            set
            {
                errorDescription(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "error_codes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<object> __k_errorCodes
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.Array.XppCollectionToDotNetCollection<object>(errorCodes());
            }
            set
            {
                errorCodes(global::Microsoft.Dynamics.Ax.Xpp.Array.DotNetCollectionToXppCollection(value, Types.AnyType));
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "timestamp")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_timestamp
        {
            get
            {
                return timestamp();
            }
            set
            {
                timestamp(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "trace_id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_traceId
        {
            get
            {
                return traceId();
            }
            set
            {
                traceId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "correlation_id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_correlationId
        {
            get
            {
                return correlationId();
            }
            set
            {
                correlationId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "error_uri")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_errorUri
        {
            get
            {
                return errorUri();
            }
            set
            {
                errorUri(value);
            }
        }

        public class EVVINEXOneDriveAuthErrorCoCHelper
        {
            public static List<EVVINEXOneDriveAuthError.ErrorWrapper> errorList = new List<EVVINEXOneDriveAuthError.ErrorWrapper>(4);

            public static List<Type> errorTypeList = new List<Type>(4);

            public static List<EVVINEXOneDriveAuthError.ErrorDescriptionWrapper> errorDescriptionList = new List<EVVINEXOneDriveAuthError.ErrorDescriptionWrapper>(4);

            public static List<Type> errorDescriptionTypeList = new List<Type>(4);

            public static List<EVVINEXOneDriveAuthError.ErrorCodesWrapper> errorCodesList = new List<EVVINEXOneDriveAuthError.ErrorCodesWrapper>(4);

            public static List<Type> errorCodesTypeList = new List<Type>(4);

            public static List<EVVINEXOneDriveAuthError.TimestampWrapper> timestampList = new List<EVVINEXOneDriveAuthError.TimestampWrapper>(4);

            public static List<Type> timestampTypeList = new List<Type>(4);

            public static List<EVVINEXOneDriveAuthError.TraceIdWrapper> traceIdList = new List<EVVINEXOneDriveAuthError.TraceIdWrapper>(4);

            public static List<Type> traceIdTypeList = new List<Type>(4);

            public static List<EVVINEXOneDriveAuthError.CorrelationIdWrapper> correlationIdList = new List<EVVINEXOneDriveAuthError.CorrelationIdWrapper>(4);

            public static List<Type> correlationIdTypeList = new List<Type>(4);

            public static List<EVVINEXOneDriveAuthError.ErrorUriWrapper> errorUriList = new List<EVVINEXOneDriveAuthError.ErrorUriWrapper>(4);

            public static List<Type> errorUriTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string errorNext(EVVINEXOneDriveAuthError _instance, string param0, bool _p1)
            {
                Stack<int> eventIndexes = _instance.getEventIndexes("error");
                if (eventIndexes != null && errorList != null && eventIndexes.Count != 0)
                {
                    int index = eventIndexes.Peek();
                    if (index < errorList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < errorTypeList.Count
                            && !instanceType.Equals(errorTypeList[index])
                            && !instanceType.IsSubclassOf(errorTypeList[index]))
                        {
                            index++;
                        }

                        if (index < errorList.Count)
                        {
                            EVVINEXOneDriveAuthError.ErrorWrapper wrapper = errorList[index];
                            eventIndexes.Pop();
                            eventIndexes.Push(index + 1);
                            return wrapper(_instance, param0);
                        }

                        eventIndexes.Pop();
                        eventIndexes.Push(index);
                    }
                }

                return _instance.errorCore(param0, _p1);
            }

            [DebuggerHidden]
            public static string errorDescriptionNext(EVVINEXOneDriveAuthError _instance, string param0, bool _p1)
            {
                Stack<int> eventIndexes = _instance.getEventIndexes("errorDescription");
                if (eventIndexes != null && errorDescriptionList != null && eventIndexes.Count != 0)
                {
                    int index = eventIndexes.Peek();
                    if (index < errorDescriptionList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < errorDescriptionTypeList.Count
                            && !instanceType.Equals(errorDescriptionTypeList[index])
                            && !instanceType.IsSubclassOf(errorDescriptionTypeList[index]))
                        {
                            index++;
                        }

                        if (index < errorDescriptionList.Count)
                        {
                            EVVINEXOneDriveAuthError.ErrorDescriptionWrapper wrapper = errorDescriptionList[index];
                            eventIndexes.Pop();
                            eventIndexes.Push(index + 1);
                            return wrapper(_instance, param0);
                        }

                        eventIndexes.Pop();
                        eventIndexes.Push(index);
                    }
                }

                return _instance.errorDescriptionCore(param0, _p1);
            }

            [DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.Array errorCodesNext(EVVINEXOneDriveAuthError _instance, global::Microsoft.Dynamics.Ax.Xpp.Array param0, bool _p1)
            {
                Stack<int> eventIndexes = _instance.getEventIndexes("errorCodes");
                if (eventIndexes != null && errorCodesList != null && eventIndexes.Count != 0)
                {
                    int index = eventIndexes.Peek();
                    if (index < errorCodesList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < errorCodesTypeList.Count
                            && !instanceType.Equals(errorCodesTypeList[index])
                            && !instanceType.IsSubclassOf(errorCodesTypeList[index]))
                        {
                            index++;
                        }

                        if (index < errorCodesList.Count)
                        {
                            EVVINEXOneDriveAuthError.ErrorCodesWrapper wrapper = errorCodesList[index];
                            eventIndexes.Pop();
                            eventIndexes.Push(index + 1);
                            return wrapper(_instance, param0);
                        }

                        eventIndexes.Pop();
                        eventIndexes.Push(index);
                    }
                }

                return _instance.errorCodesCore(param0, _p1);
            }

            [DebuggerHidden]
            public static string timestampNext(EVVINEXOneDriveAuthError _instance, string param0, bool _p1)
            {
                Stack<int> eventIndexes = _instance.getEventIndexes("timestamp");
                if (eventIndexes != null && timestampList != null && eventIndexes.Count != 0)
                {
                    int index = eventIndexes.Peek();
                    if (index < timestampList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < timestampTypeList.Count
                            && !instanceType.Equals(timestampTypeList[index])
                            && !instanceType.IsSubclassOf(timestampTypeList[index]))
                        {
                            index++;
                        }

                        if (index < timestampList.Count)
                        {
                            EVVINEXOneDriveAuthError.TimestampWrapper wrapper = timestampList[index];
                            eventIndexes.Pop();
                            eventIndexes.Push(index + 1);
                            return wrapper(_instance, param0);
                        }

                        eventIndexes.Pop();
                        eventIndexes.Push(index);
                    }
                }

                return _instance.timestampCore(param0, _p1);
            }

            [DebuggerHidden]
            public static string traceIdNext(EVVINEXOneDriveAuthError _instance, string param0, bool _p1)
            {
                Stack<int> eventIndexes = _instance.getEventIndexes("traceId");
                if (eventIndexes != null && traceIdList != null && eventIndexes.Count != 0)
                {
                    int index = eventIndexes.Peek();
                    if (index < traceIdList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < traceIdTypeList.Count
                            && !instanceType.Equals(traceIdTypeList[index])
                            && !instanceType.IsSubclassOf(traceIdTypeList[index]))
                        {
                            index++;
                        }

                        if (index < traceIdList.Count)
                        {
                            EVVINEXOneDriveAuthError.TraceIdWrapper wrapper = traceIdList[index];
                            eventIndexes.Pop();
                            eventIndexes.Push(index + 1);
                            return wrapper(_instance, param0);
                        }

                        eventIndexes.Pop();
                        eventIndexes.Push(index);
                    }
                }

                return _instance.traceIdCore(param0, _p1);
            }

            [DebuggerHidden]
            public static string correlationIdNext(EVVINEXOneDriveAuthError _instance, string param0, bool _p1)
            {
                Stack<int> eventIndexes = _instance.getEventIndexes("correlationId");
                if (eventIndexes != null && correlationIdList != null && eventIndexes.Count != 0)
                {
                    int index = eventIndexes.Peek();
                    if (index < correlationIdList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < correlationIdTypeList.Count
                            && !instanceType.Equals(correlationIdTypeList[index])
                            && !instanceType.IsSubclassOf(correlationIdTypeList[index]))
                        {
                            index++;
                        }

                        if (index < correlationIdList.Count)
                        {
                            EVVINEXOneDriveAuthError.CorrelationIdWrapper wrapper = correlationIdList[index];
                            eventIndexes.Pop();
                            eventIndexes.Push(index + 1);
                            return wrapper(_instance, param0);
                        }

                        eventIndexes.Pop();
                        eventIndexes.Push(index);
                    }
                }

                return _instance.correlationIdCore(param0, _p1);
            }

            [DebuggerHidden]
            public static string errorUriNext(EVVINEXOneDriveAuthError _instance, string param0, bool _p1)
            {
                Stack<int> eventIndexes = _instance.getEventIndexes("errorUri");
                if (eventIndexes != null && errorUriList != null && eventIndexes.Count != 0)
                {
                    int index = eventIndexes.Peek();
                    if (index < errorUriList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < errorUriTypeList.Count
                            && !instanceType.Equals(errorUriTypeList[index])
                            && !instanceType.IsSubclassOf(errorUriTypeList[index]))
                        {
                            index++;
                        }

                        if (index < errorUriList.Count)
                        {
                            EVVINEXOneDriveAuthError.ErrorUriWrapper wrapper = errorUriList[index];
                            eventIndexes.Pop();
                            eventIndexes.Push(index + 1);
                            return wrapper(_instance, param0);
                        }

                        eventIndexes.Pop();
                        eventIndexes.Push(index);
                    }
                }

                return _instance.errorUriCore(param0, _p1);
            }
        }

        public delegate string CorrelationIdWrapper(EVVINEXOneDriveAuthError p0, string p1);

        public delegate string ErrorWrapper(EVVINEXOneDriveAuthError p0, string p1);

        public delegate global::Microsoft.Dynamics.Ax.Xpp.Array ErrorCodesWrapper(EVVINEXOneDriveAuthError p0, global::Microsoft.Dynamics.Ax.Xpp.Array p1);

        public delegate string ErrorDescriptionWrapper(EVVINEXOneDriveAuthError p0, string p1);

        public delegate string ErrorUriWrapper(EVVINEXOneDriveAuthError p0, string p1);

        public delegate string TimestampWrapper(EVVINEXOneDriveAuthError p0, string p1);

        public delegate string TraceIdWrapper(EVVINEXOneDriveAuthError p0, string p1);
    }
}

namespace Dynamics.AX.Application
{

    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorUnknownLabel", "BP bug")]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPUnusedStrFmtArgument", "BP bug")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRATENEXLogger : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRATENEXLoggerId;

        [System.Diagnostics.DebuggerHidden()]
        public DRATENEXLogger()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRATENEXLogger()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRATENEXLogger");
                __k_DRATENEXLoggerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRATENEXLogger");
            }
            catch (Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        public override Int32 handle()
        {
            return __k_DRATENEXLoggerId;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logCLRErrorPreHandler = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logCLRErrorPostHandler = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static void logCLRError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _sendMail, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerScreenOnlyThisLine, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerNoMailThisLine)
        {
            if (__DRATENEXLoggerScreenOnlyThisLine)
            {
                _logType = ((DRATENEXLogType)Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.ScreenOnly);
            }
            if (__DRATENEXLoggerNoMailThisLine)
            {
                _sendMail = ((Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
            }
            if (DRATENEXLogger.DRATENEXLoggerCoCHelper.logCLRErrorList.Count > 0)
            {
                System.Collections.Generic.Stack<int> DRATENEXLoggerCoCHelper_logCLRErrorList_RecursionStack = global::Dynamics.AX.Application.DRATENEXLogger.__Internal_logCLRErrorListRecursionStack;
                if (DRATENEXLoggerCoCHelper_logCLRErrorList_RecursionStack == null)
                {
                    DRATENEXLoggerCoCHelper_logCLRErrorList_RecursionStack = new System.Collections.Generic.Stack<int>();
                    global::Dynamics.AX.Application.DRATENEXLogger.__Internal_logCLRErrorListRecursionStack = DRATENEXLoggerCoCHelper_logCLRErrorList_RecursionStack;
                }
                try
                {
                    DRATENEXLoggerCoCHelper_logCLRErrorList_RecursionStack.Push(0);
                    DRATENEXLogger.DRATENEXLoggerCoCHelper.nextLogCLRError((DRATENEXLogger)null, _app, _classMethod, _additionalInfo, _logType, _sendMail, __DRATENEXLoggerScreenOnlyThisLine, __DRATENEXLoggerNoMailThisLine);
                }
                finally
                {
                    DRATENEXLoggerCoCHelper_logCLRErrorList_RecursionStack.Pop();
                    if (DRATENEXLoggerCoCHelper_logCLRErrorList_RecursionStack.Count <= 0)
                    {
                        global::Dynamics.AX.Application.DRATENEXLogger.__Internal_logCLRErrorListRecursionStack = null;
                    }
                }
            }
            else
            {
                DRATENEXLogger.logCLRErrorImpl(_app, _classMethod, _additionalInfo, _logType, _sendMail, __DRATENEXLoggerScreenOnlyThisLine, __DRATENEXLoggerNoMailThisLine);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void logCLRError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo)
        {
            DRATENEXLogType __Local_logType = default(DRATENEXLogType);
            Microsoft.Dynamics.Ax.Xpp.NoYes __Local_sendMail = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            DRATENEXLogger.logCLRError(_app, _classMethod, _additionalInfo, __Local_logType, __Local_sendMail, true, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void logCLRError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType)
        {
            Microsoft.Dynamics.Ax.Xpp.NoYes __Local_sendMail = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            DRATENEXLogger.logCLRError(_app, _classMethod, _additionalInfo, _logType, __Local_sendMail, false, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void logCLRError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _sendMail)
        {
            DRATENEXLogger.logCLRError(_app, _classMethod, _additionalInfo, _logType, _sendMail, false, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static void logCLRErrorImpl([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _sendMail, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerScreenOnlyThisLine, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerNoMailThisLine)
        {
            bool pushSessionContext = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/WELVOTOR\AxClass_DRATENEXLogger.xpp", "Dynamics.AX.Application.DRATENEXLogger::logCLRError", 49u);
                pushSessionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRATENEXLogger.logCLRError", 4, "DrameTo LLC");

            
                if (DRATENEXLogger.logCLRErrorPreHandler != null || DRATENEXLogger.logCLRErrorPostHandler != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (DRATENEXLogger.logCLRErrorPreHandler != null)
                    {
                        preEventArgs.addArg("_app", _app);
                        preEventArgs.addArg("_classMethod", _classMethod);
                        preEventArgs.addArg("_additionalInfo", _additionalInfo);
                        preEventArgs.addArg("_logType", _logType);
                        preEventArgs.addArg("_sendMail", _sendMail);
                        DRATENEXLogger.logCLRErrorPreHandler(preEventArgs);
                    
                        _app = (DRATENEXApplication)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_app"));
                        _classMethod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getArg("_classMethod"));
                        _additionalInfo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getArg("_additionalInfo"));
                        _logType = (DRATENEXLogType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_logType"));
                        _sendMail = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_sendMail"));
                    }
                
                }
            
                System.Exception ex = ((System.Exception)Microsoft.Dynamics.Ax.Xpp.CLRInterop.getLastException());
                Dynamics.AX.Application.DRATENEXErrorLog DRATENEXErrorLog = new Dynamics.AX.Application.DRATENEXErrorLog();

                while (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ex) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ex.InnerException)) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ex.InnerException.StackTrace)))
                {
                    ex = ex.InnerException;
                }
            
                if (((_logType == Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen) || (_logType == Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogOnly)))
                {
                    DRATENEXErrorLog.Clear();
                    DRATENEXErrorLog.ClassMethod = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_classMethod, "DRATENEXClassMethod");

                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ex) && (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(ex.Message) != 0)))
                    {
                        DRATENEXErrorLog.ExceptionMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ex.Message, "DRATENEXExceptionMessage");
                    }

                    DRATENEXErrorLog.AdditionalInfo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_additionalInfo, "DRATENEXAdditionalInfo");
                    DRATENEXErrorLog.StackTrace = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ex.StackTrace, "DRATENEXStackTrace");
                    DRATENEXErrorLog.Application = _app;
                    DRATENEXErrorLog.Insert();

                    if (_sendMail == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        DRATENEXLogger.sendMail(DRATENEXErrorLog);
                    }
                }

                if (((_logType == Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen) || (_logType == Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.ScreenOnly)))
                {
                    Global.error(ex.Message);
                }

                if (DRATENEXLogger.logCLRErrorPostHandler != null)
                {
                    preEventArgs.setArg("_app", _app);
                    preEventArgs.setArg("_classMethod", _classMethod);
                    preEventArgs.setArg("_additionalInfo", _additionalInfo);
                    preEventArgs.setArg("_logType", _logType);
                    preEventArgs.setArg("_sendMail", _sendMail);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRATENEXLogger.logCLRErrorPostHandler(preEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/WELVOTOR\AxClass_DRATENEXLogger.xpp", "Dynamics.AX.Application.DRATENEXLogger::logCLRError", 49u);
                if (pushSessionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRATENEXLogger.logCLRError", 4, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static void logXppErrorImpl([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] Int32 _startLine, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _sendMail, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerScreenOnlyThisLine, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerNoMailThisLine)
        {
            bool pushSessionContext = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/WELVOTOR\AxClass_DRATENEXLogger.xpp", "Dynamics.AX.Application.DRATENEXLogger::logXppError", 87u);
                pushSessionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRATENEXLogger.logXppError", 4, "DrameTo LLC");

            
                if (DRATENEXLogger.logXppErrorPreHandler != null || DRATENEXLogger.logXppErrorPostHandler != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (DRATENEXLogger.logXppErrorPreHandler != null)
                    {
                        preEventArgs.addArg("_app", _app);
                        preEventArgs.addArg("_classMethod", _classMethod);
                        preEventArgs.addArg("_additionalInfo", _additionalInfo);
                        preEventArgs.addArg("_startLine", _startLine);
                        preEventArgs.addArg("_logType", _logType);
                        preEventArgs.addArg("_sendMail", _sendMail);
                        DRATENEXLogger.logXppErrorPreHandler(preEventArgs);
                    
                        _app = (DRATENEXApplication)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_app"));
                        _classMethod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getArg("_classMethod"));
                        _additionalInfo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getArg("_additionalInfo"));
                        _startLine = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_startLine"));
                        _logType = (DRATENEXLogType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_logType"));
                        _sendMail = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_sendMail"));
                    }
                
                }
            
                Dynamics.AX.Application.Info infolog = (Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                string exceptionMessage = "";

                for (int i = _startLine + 1; i <= Global.infologLine(); i++)
                {
                    exceptionMessage = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(exceptionMessage, (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(exceptionMessage) != 0) ? "\n" : ""), infolog.text(i));
                }

                DRATENEXLogger.logError(_app, _classMethod, exceptionMessage, _additionalInfo, _logType, _sendMail);

                if (DRATENEXLogger.logXppErrorPostHandler != null)
                {
                    preEventArgs.setArg("_app", _app);
                    preEventArgs.setArg("_classMethod", _classMethod);
                    preEventArgs.setArg("_additionalInfo", _additionalInfo);
                    preEventArgs.setArg("_startLine", _startLine);
                    preEventArgs.setArg("_logType", _logType);
                    preEventArgs.setArg("_sendMail", _sendMail);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRATENEXLogger.logXppErrorPostHandler(preEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/WELVOTOR\AxClass_DRATENEXLogger.xpp", "Dynamics.AX.Application.DRATENEXLogger::logXppError", 87u);
                if (pushSessionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRATENEXLogger.logXppError", 4, "DrameTo LLC");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logXppErrorPreHandler = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logXppErrorPostHandler = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static void logXppError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] Int32 _startLine, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _sendMail, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerScreenOnlyThisLine, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerNoMailThisLine)
        {
            if (__DRATENEXLoggerScreenOnlyThisLine)
            {
                _logType = ((DRATENEXLogType)Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.ScreenOnly);
            }
            if (__DRATENEXLoggerNoMailThisLine)
            {
                _sendMail = ((Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
            }
            if (DRATENEXLogger.DRATENEXLoggerCoCHelper.logXppErrorList.Count > 0)
            {
                System.Collections.Generic.Stack<int> DRATENEXLoggerCoCHelper_logXppErrorList_RecursionStack = global::Dynamics.AX.Application.DRATENEXLogger.__Internal_logXppErrorListRecursionStack;
                if (DRATENEXLoggerCoCHelper_logXppErrorList_RecursionStack == null)
                {
                    DRATENEXLoggerCoCHelper_logXppErrorList_RecursionStack = new System.Collections.Generic.Stack<int>();
                    global::Dynamics.AX.Application.DRATENEXLogger.__Internal_logXppErrorListRecursionStack = DRATENEXLoggerCoCHelper_logXppErrorList_RecursionStack;
                }
                try
                {
                    DRATENEXLoggerCoCHelper_logXppErrorList_RecursionStack.Push(0);
                    DRATENEXLogger.DRATENEXLoggerCoCHelper.nextLogXppError((DRATENEXLogger)null, _app, _classMethod, _additionalInfo, _startLine, _logType, _sendMail, __DRATENEXLoggerScreenOnlyThisLine, __DRATENEXLoggerNoMailThisLine);
                }
                finally
                {
                    DRATENEXLoggerCoCHelper_logXppErrorList_RecursionStack.Pop();
                    if (DRATENEXLoggerCoCHelper_logXppErrorList_RecursionStack.Count <= 0)
                    {
                        global::Dynamics.AX.Application.DRATENEXLogger.__Internal_logXppErrorListRecursionStack = null;
                    }
                }
            }
            else
            {
                DRATENEXLogger.logXppErrorImpl(_app, _classMethod, _additionalInfo, _startLine, _logType, _sendMail, __DRATENEXLoggerScreenOnlyThisLine, __DRATENEXLoggerNoMailThisLine);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void logXppError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] Int32 _startLine)
        {
            DRATENEXLogType __Local_logType = default(DRATENEXLogType);
            Microsoft.Dynamics.Ax.Xpp.NoYes __Local_sendMail = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            DRATENEXLogger.logXppError(_app, _classMethod, _additionalInfo, _startLine, __Local_logType, __Local_sendMail, true, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void logXppError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] Int32 _startLine, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType)
        {
            Microsoft.Dynamics.Ax.Xpp.NoYes __Local_sendMail = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            DRATENEXLogger.logXppError(_app, _classMethod, _additionalInfo, _startLine, _logType, __Local_sendMail, false, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void logXppError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] Int32 _startLine, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _sendMail)
        {
            DRATENEXLogger.logXppError(_app, _classMethod, _additionalInfo, _startLine, _logType, _sendMail, false, false);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logErrorPreHandler = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logErrorPostHandler = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static void logError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _exceptionMessage, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _sendMail, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerScreenOnlyThisLine, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerNoMailThisLine)
        {
            if (__DRATENEXLoggerScreenOnlyThisLine)
            {
                _logType = ((DRATENEXLogType)Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.ScreenOnly);
            }
            if (__DRATENEXLoggerNoMailThisLine)
            {
                _sendMail = ((Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
            }
            if (DRATENEXLogger.DRATENEXLoggerCoCHelper.logErrorList.Count > 0)
            {
                System.Collections.Generic.Stack<int> DRATENEXLoggerCoCHelper_logErrorList_RecursionStack = global::Dynamics.AX.Application.DRATENEXLogger.__Internal_logErrorListRecursionStack;
                if (DRATENEXLoggerCoCHelper_logErrorList_RecursionStack == null)
                {
                    DRATENEXLoggerCoCHelper_logErrorList_RecursionStack = new System.Collections.Generic.Stack<int>();
                    global::Dynamics.AX.Application.DRATENEXLogger.__Internal_logErrorListRecursionStack = DRATENEXLoggerCoCHelper_logErrorList_RecursionStack;
                }
                try
                {
                    DRATENEXLoggerCoCHelper_logErrorList_RecursionStack.Push(0);
                    DRATENEXLogger.DRATENEXLoggerCoCHelper.nextLogError((DRATENEXLogger)null, _app, _classMethod, _exceptionMessage, _additionalInfo, _logType, _sendMail, __DRATENEXLoggerScreenOnlyThisLine, __DRATENEXLoggerNoMailThisLine);
                }
                finally
                {
                    DRATENEXLoggerCoCHelper_logErrorList_RecursionStack.Pop();
                    if (DRATENEXLoggerCoCHelper_logErrorList_RecursionStack.Count <= 0)
                    {
                        global::Dynamics.AX.Application.DRATENEXLogger.__Internal_logErrorListRecursionStack = null;
                    }
                }
            }
            else
            {
                DRATENEXLogger.logErrorImpl(_app, _classMethod, _exceptionMessage, _additionalInfo, _logType, _sendMail, __DRATENEXLoggerScreenOnlyThisLine, __DRATENEXLoggerNoMailThisLine);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void logError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _exceptionMessage, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo)
        {
            DRATENEXLogType __Local_logType = default(DRATENEXLogType);
            Microsoft.Dynamics.Ax.Xpp.NoYes __Local_sendMail = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            DRATENEXLogger.logError(_app, _classMethod, _exceptionMessage, _additionalInfo, __Local_logType, __Local_sendMail, true, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void logError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _exceptionMessage, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType)
        {
            Microsoft.Dynamics.Ax.Xpp.NoYes __Local_sendMail = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            DRATENEXLogger.logError(_app, _classMethod, _exceptionMessage, _additionalInfo, _logType, __Local_sendMail, false, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void logError([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _exceptionMessage, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _sendMail)
        {
            DRATENEXLogger.logError(_app, _classMethod, _exceptionMessage, _additionalInfo, _logType, _sendMail, false, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static void logErrorImpl([System.Runtime.InteropServices.InAttribute()] DRATENEXApplication _app, [System.Runtime.InteropServices.InAttribute()] string _classMethod, [System.Runtime.InteropServices.InAttribute()] string _exceptionMessage, [System.Runtime.InteropServices.InAttribute()] string _additionalInfo, [System.Runtime.InteropServices.InAttribute()] DRATENEXLogType _logType, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _sendMail, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerScreenOnlyThisLine, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute()] bool __DRATENEXLoggerNoMailThisLine)
        {
            bool pushSessionContext = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/WELVOTOR\AxClass_DRATENEXLogger.xpp", "Dynamics.AX.Application.DRATENEXLogger::logError", 124u);
                pushSessionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRATENEXLogger.logError", 4, "DrameTo LLC");

            
                if (DRATENEXLogger.logErrorPreHandler != null || DRATENEXLogger.logErrorPostHandler != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (DRATENEXLogger.logErrorPreHandler != null)
                    {
                        preEventArgs.addArg("_app", _app);
                        preEventArgs.addArg("_classMethod", _classMethod);
                        preEventArgs.addArg("_exceptionMessage", _exceptionMessage);
                        preEventArgs.addArg("_additionalInfo", _additionalInfo);
                        preEventArgs.addArg("_logType", _logType);
                        preEventArgs.addArg("_sendMail", _sendMail);
                        DRATENEXLogger.logErrorPreHandler(preEventArgs);
                    
                        _app = (DRATENEXApplication)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_app"));
                        _classMethod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getArg("_classMethod"));
                        _exceptionMessage = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getArg("_exceptionMessage"));
                        _additionalInfo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs.getArg("_additionalInfo"));
                        _logType = (DRATENEXLogType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_logType"));
                        _sendMail = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_sendMail"));
                    }
                
                }
            
                Dynamics.AX.Application.DRATENEXErrorLog DRATENEXErrorLog = new Dynamics.AX.Application.DRATENEXErrorLog();
            
                if (((_logType == Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen) || (_logType == Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogOnly)))
                {
                    DRATENEXErrorLog.Clear();
                    DRATENEXErrorLog.ClassMethod = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_classMethod, "DRATENEXClassMethod");
                    DRATENEXErrorLog.ExceptionMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_exceptionMessage, "DRATENEXExceptionMessage");
                    DRATENEXErrorLog.AdditionalInfo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_additionalInfo, "DRATENEXAdditionalInfo");
                    DRATENEXErrorLog.Application = _app;
                    DRATENEXErrorLog.Insert();

                    if (_sendMail == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        DRATENEXLogger.sendMail(DRATENEXErrorLog);
                    }
                }

                if (((_logType == Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen) || (_logType == Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.ScreenOnly)))
                {
                    Global.error(_exceptionMessage);
                }

                if (DRATENEXLogger.logErrorPostHandler != null)
                {
                    preEventArgs.setArg("_app", _app);
                    preEventArgs.setArg("_classMethod", _classMethod);
                    preEventArgs.setArg("_exceptionMessage", _exceptionMessage);
                    preEventArgs.setArg("_additionalInfo", _additionalInfo);
                    preEventArgs.setArg("_logType", _logType);
                    preEventArgs.setArg("_sendMail", _sendMail);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRATENEXLogger.logErrorPostHandler(preEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/WELVOTOR\AxClass_DRATENEXLogger.xpp", "Dynamics.AX.Application.DRATENEXLogger::logError", 124u);
                if (pushSessionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRATENEXLogger.logError", 4, "DrameTo LLC");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendMailPreHandler = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendMailPostHandler = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)null;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __Internal___RecursionStacks;
        
        System.Collections.Generic.Stack<int> __GetRecursionStack(string __pendingCalledMethodName)
        {
            if (__Internal___RecursionStacks == null)
            {
                __Internal___RecursionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __Rs;
            if (__Internal___RecursionStacks.TryGetValue(__pendingCalledMethodName, out __Rs))
            {
                return __Rs;
            }
            
            __Rs = new System.Collections.Generic.Stack<int>();
            __Internal___RecursionStacks.Add(__pendingCalledMethodName, __Rs);
            return __Rs;
        }

        void __RemoveRecursionStack(string __pendingCalledMethodName)
        {
            __Internal___RecursionStacks.Remove(__pendingCalledMethodName);
        }

        public static System.Collections.Generic.Stack<int> __Internal_logCLRErrorListRecursionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRATENEXLogger).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRATENEXLogger).TypeHandle.Value, 1), value);
            }
        }

        public static System.Collections.Generic.Stack<int> __Internal_logXppErrorListRecursionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRATENEXLogger).TypeHandle.Value, 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRATENEXLogger).TypeHandle.Value, 2), value);
            }
        }

        public static System.Collections.Generic.Stack<int> __Internal_logErrorListRecursionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRATENEXLogger).TypeHandle.Value, 3));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRATENEXLogger).TypeHandle.Value, 3), value);
            }
        }

        public static System.Collections.Generic.Stack<int> __Internal_sendMailListRecursionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRATENEXLogger).TypeHandle.Value, 4));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRATENEXLogger).TypeHandle.Value, 4), value);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void sendMail([System.Runtime.InteropServices.InAttribute()] DRATENEXErrorLog _DRATENEXErrorLog)
        {
            if (DRATENEXLogger.DRATENEXLoggerCoCHelper.sendMailList.Count > 0)
            {
                System.Collections.Generic.Stack<int> DRATENEXLoggerCoCHelper_sendMailList_RecursionStack = global::Dynamics.AX.Application.DRATENEXLogger.__Internal_sendMailListRecursionStack;
                if (DRATENEXLoggerCoCHelper_sendMailList_RecursionStack == null)
                {
                    DRATENEXLoggerCoCHelper_sendMailList_RecursionStack = new System.Collections.Generic.Stack<int>();
                    global::Dynamics.AX.Application.DRATENEXLogger.__Internal_sendMailListRecursionStack = DRATENEXLoggerCoCHelper_sendMailList_RecursionStack;
                }
                try
                {
                    DRATENEXLoggerCoCHelper_sendMailList_RecursionStack.Push(0);
                    DRATENEXLogger.DRATENEXLoggerCoCHelper.nextSendMail((DRATENEXLogger)null, _DRATENEXErrorLog);
                }
                finally
                {
                    DRATENEXLoggerCoCHelper_sendMailList_RecursionStack.Pop();
                    if (DRATENEXLoggerCoCHelper_sendMailList_RecursionStack.Count <= 0)
                    {
                        global::Dynamics.AX.Application.DRATENEXLogger.__Internal_sendMailListRecursionStack = null;
                    }
                }
            }
            else
            {
                DRATENEXLogger.sendMailImpl(_DRATENEXErrorLog);
            }
        }

        public static void sendMailImpl([System.Runtime.InteropServices.InAttribute()] DRATENEXErrorLog _DRATENEXErrorLog)
        {
            bool pushSessionContext = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.DRATENEXParameters DRATENEXParameters = new Dynamics.AX.Application.DRATENEXParameters();

            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/WELVOTOR\AxClass_DRATENEXLogger.xpp", "Dynamics.AX.Application.DRATENEXLogger::sendMail", 180u);
                pushSessionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRATENEXLogger.sendMail", 4, "DrameTo LLC");

            
                if (DRATENEXLogger.sendMailPreHandler != null || DRATENEXLogger.sendMailPostHandler != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (DRATENEXLogger.sendMailPreHandler != null)
                    {
                        preEventArgs.addArg("_DRATENEXErrorLog", _DRATENEXErrorLog);
                        DRATENEXLogger.sendMailPreHandler(preEventArgs);
                    
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preEventArgs.getArg("_DRATENEXErrorLog")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _DRATENEXErrorLog = (Dynamics.AX.Application.DRATENEXErrorLog)argCommon.GetMapTable();
                        }
                        else
                        {
                            _DRATENEXErrorLog = new Dynamics.AX.Application.DRATENEXErrorLog();
                            _DRATENEXErrorLog.SetNullCursor();
                        }
                    
                    }
                
                }
            
                DRATENEXParameters.Find(DRATENEXParameters.__tablehandle());
                DRATENEXParameters.FirstOnly();
                DRATENEXParameters.EndFind();

                if (((DRATENEXParameters.SendMailOnError == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes) && (!string.IsNullOrEmpty(DRATENEXParameters.EmailList) && !string.IsNullOrEmpty(DRATENEXParameters.FromEmail))))
                {
                    SysIMailerNonInteractive DRATENEXMailer = (SysIMailerNonInteractive)null;
                    xSession tempxSession = null;

                    tempxSession = (xSession)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new xSession()).VerifyKernelClass());

                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)DRATENEXMailer, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null)))
                    {
                        DRATENEXMailer = SysMailerFactory.getNonInteractiveMailer();
                    }

                    resourceNode resource = SysResource.getResourceNode(@"DRATENEXEmailBodyHTM");
                    object[] bits = resource.getResourceContent();
                    string errorEmailBody = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(bits, 1));
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--COMPANYNAMELABEL-->", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AOELUI", "DRATENEXLogger_sendMail_CompanyName"));
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--COMPANYNAME-->", ((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(((Dynamics.AX.Application.DirPartyTable)Dynamics.AX.Application.CompanyInfo.findRecId(Dynamics.AX.Application.CompanyInfo.current())).Name, " - "), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()))));
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--AOSNAMELABEL-->", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AOELUI", "DRATENEXLogger_sendMail_AOSName"));
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--AOSNAME-->", tempxSession.AOSName());
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--CLASSMETHODLABEL-->", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AOELUI", "DRATENEXLogger_sendMail_ClassMethod"));
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--CLASSMETHOD-->", _DRATENEXErrorLog.ClassMethod);
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--EXCEPTIONMESSAGELABEL-->", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AOELUI", "DRATENEXLogger_sendMail_ExceptionMessage"));
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--EXCEPTIONMESSAGE-->", _DRATENEXErrorLog.ExceptionMessage);
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--STACKTRACELABEL-->", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AOELUI", "DRATENEXLogger_sendMail_StackTrace"));
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--STACKTRACE-->", _DRATENEXErrorLog.StackTrace);
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--ADDITIONALINFOLABEL-->", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AOELUI", "DRATENEXLogger_sendMail_AdditionalInfo"));
                    errorEmailBody = Global.strReplace(errorEmailBody, "<!--ADDITIONALINFO-->", _DRATENEXErrorLog.AdditionalInfo);

                    SysMailerMessageBuilder mb = new SysMailerMessageBuilder();
                    mb.setFrom(DRATENEXParameters.FromEmail).addTo(DRATENEXParameters.EmailList).setSubject(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AOELUI", "DRATENEXLogger_sendMail_ErrorEmailSubject"), new object[] { tempxSession.AOSName() })).setBody(errorEmailBody);

                    DRATENEXMailer.sendNonInteractive(mb.getMessage());
                }
            
                if (DRATENEXLogger.sendMailPostHandler != null)
                {
                    preEventArgs.setArg("_DRATENEXErrorLog", _DRATENEXErrorLog);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRATENEXLogger.sendMailPostHandler(preEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/WELVOTOR\AxClass_DRATENEXLogger.xpp", "Dynamics.AX.Application.DRATENEXLogger::sendMail", 180u);
                if (pushSessionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRATENEXLogger.sendMail", 4, "DrameTo LLC");
                }
                if (DRATENEXParameters != null)
                {
                    DRATENEXParameters.dispose();
                }
            }
        }
        
        public class DRATENEXLoggerCoCHelper
        {
            public static System.Collections.Generic.List<LogCLRErrorDelegate> logCLRErrorList = new System.Collections.Generic.List<LogCLRErrorDelegate>(4);
            public static System.Collections.Generic.List<LogXppErrorDelegate> logXppErrorList = new System.Collections.Generic.List<LogXppErrorDelegate>(4);
            public static System.Collections.Generic.List<LogErrorDelegate> logErrorList = new System.Collections.Generic.List<LogErrorDelegate>(4);
            public static System.Collections.Generic.List<SendMailDelegate> sendMailList = new System.Collections.Generic.List<SendMailDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextLogCLRError(DRATENEXLogger instance, DRATENEXApplication arg0, string arg1, string arg2, DRATENEXLogType arg3, global::Microsoft.Dynamics.Ax.Xpp.NoYes arg4, bool pp3, bool pp4)
            {
                System.Collections.Generic.Stack<int> RecursionStackRef = DRATENEXLogger.__Internal_logCLRErrorListRecursionStack;
                System.Collections.Generic.Stack<int> RecursionStack = RecursionStackRef;

                if (RecursionStackRef != null && logCLRErrorList != null && RecursionStack.Count > 0)
                {
                    int ix;
                    if ((ix = RecursionStack.Peek()) < logCLRErrorList.Count)
                    {
                        DRATENEXLogger.LogCLRErrorDelegate k = logCLRErrorList[ix];
                        DRATENEXApplication c0 = arg0;
                        string c1 = arg1;
                        string c2 = arg2;
                        DRATENEXLogType c3 = arg3;
                        global::Microsoft.Dynamics.Ax.Xpp.NoYes c4 = arg4;
                        Stack<int> rs = RecursionStack;
                        rs.Pop();
                        rs.Push(ix + 1);
                        k.Invoke(c0, c1, c2, c3, c4);
                        return;
                    }
                }
                DRATENEXLogger.logCLRErrorImpl(arg0, arg1, arg2, arg3, arg4, pp3, pp4);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextLogXppError(DRATENEXLogger instance, DRATENEXApplication arg0, string arg1, string arg2, int arg3, DRATENEXLogType arg4, global::Microsoft.Dynamics.Ax.Xpp.NoYes arg5, bool pp3, bool pp4)
            {
                System.Collections.Generic.Stack<int> RecursionStackRef = DRATENEXLogger.__Internal_logXppErrorListRecursionStack;
                System.Collections.Generic.Stack<int> RecursionStack = RecursionStackRef;

                if (RecursionStackRef != null && logXppErrorList != null && RecursionStack.Count > 0)
                {
                    int ix;
                    if ((ix = RecursionStack.Peek()) < logXppErrorList.Count)
                    {
                        DRATENEXLogger.LogXppErrorDelegate k = logXppErrorList[ix];
                        DRATENEXApplication c0 = arg0;
                        string c1 = arg1;
                        string c2 = arg2;
                        int c3 = arg3;
                        DRATENEXLogType c4 = arg4;
                        global::Microsoft.Dynamics.Ax.Xpp.NoYes c5 = arg5;
                        Stack<int> rs = RecursionStack;
                        rs.Pop();
                        rs.Push(ix + 1);
                        k.Invoke(c0, c1, c2, c3, c4, c5);
                        return;
                    }
                }
                DRATENEXLogger.logXppErrorImpl(arg0, arg1, arg2, arg3, arg4, arg5, pp3, pp4);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextLogError(DRATENEXLogger instance, DRATENEXApplication arg0, string arg1, string arg2, string arg3, DRATENEXLogType arg4, global::Microsoft.Dynamics.Ax.Xpp.NoYes arg5, bool pp3, bool pp4)
            {
                System.Collections.Generic.Stack<int> RecursionStackRef = DRATENEXLogger.__Internal_logErrorListRecursionStack;
                System.Collections.Generic.Stack<int> RecursionStack = RecursionStackRef;

                if (RecursionStackRef != null && logErrorList != null && RecursionStack.Count > 0)
                {
                    int ix;
                    if ((ix = RecursionStack.Peek()) < logErrorList.Count)
                    {
                        DRATENEXLogger.LogErrorDelegate k = logErrorList[ix];
                        DRATENEXApplication c0 = arg0;
                        string c1 = arg1;
                        string c2 = arg2;
                        string c3 = arg3;
                        DRATENEXLogType c4 = arg4;
                        global::Microsoft.Dynamics.Ax.Xpp.NoYes c5 = arg5;
                        Stack<int> rs = RecursionStack;
                        rs.Pop();
                        rs.Push(ix + 1);
                        k.Invoke(c0, c1, c2, c3, c4, c5);
                        return;
                    }
                }
                DRATENEXLogger.logErrorImpl(arg0, arg1, arg2, arg3, arg4, arg5, pp3, pp4);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextSendMail(DRATENEXLogger instance, DRATENEXErrorLog arg0)
            {
                System.Collections.Generic.Stack<int> RecursionStackRef = DRATENEXLogger.__Internal_sendMailListRecursionStack;
                System.Collections.Generic.Stack<int> RecursionStack = RecursionStackRef;

                if (RecursionStackRef != null && sendMailList != null && RecursionStack.Count > 0)
                {
                    int ix;
                    if ((ix = RecursionStack.Peek()) < sendMailList.Count)
                    {
                        DRATENEXLogger.SendMailDelegate k = sendMailList[ix];
                        DRATENEXErrorLog c0 = arg0;
                        Stack<int> rs = RecursionStack;
                        rs.Pop();
                        rs.Push(ix + 1);
                        k.Invoke(c0);
                        return;
                    }
                }
                DRATENEXLogger.sendMailImpl(arg0);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.DRATENEXLogger), (System.Object)this);
            }
        }
        
        public delegate void LogCLRErrorDelegate(DRATENEXApplication p0, string p1, string p2, DRATENEXLogType p3, global::Microsoft.Dynamics.Ax.Xpp.NoYes p4);
        public delegate void LogXppErrorDelegate(DRATENEXApplication p0, string p1, string p2, int p3, DRATENEXLogType p4, global::Microsoft.Dynamics.Ax.Xpp.NoYes p5);
        public delegate void LogErrorDelegate(DRATENEXApplication p0, string p1, string p2, string p3, DRATENEXLogType p4, global::Microsoft.Dynamics.Ax.Xpp.NoYes p5);
        public delegate void SendMailDelegate(DRATENEXErrorLog p0);
    }
}

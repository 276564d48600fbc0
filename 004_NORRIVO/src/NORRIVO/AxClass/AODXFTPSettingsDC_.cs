namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class AODXFTPSettingsDC : FormDataContract
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int dac([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::downloadDataType",411U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.downloadDataType", 1, @"DrameTo LLC");
                if(((object)(cxz) != null) || ((object)(cya) != null))
                {
                    args = new XppPrePostArgs(this);
                    if((object)(cxz) != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        cxz.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                if(!n)
                {
                    downloadDataTypeProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if((object)(cya) != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cya.Invoke(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::downloadDataType",411U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.downloadDataType", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"SocketKeepAlive"), DebuggerHidden]
        public virtual int socketKeepAlive([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(socketKeepAliveProperty.parmValue());
            }
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.socketKeepAliveList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = dau((@"socketKeepAlive"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.fwl(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        dav((@"socketKeepAlive"));
                }
            }
            else
            {
                return dad(_newValue, n);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dad([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::socketKeepAlive",427U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.socketKeepAlive", 1, @"DrameTo LLC");
                if(((object)(cyb) != null) || ((object)(cyc) != null))
                {
                    args = new XppPrePostArgs(this);
                    if((object)(cyb) != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        cyb.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                if(!n)
                {
                    socketKeepAliveProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if((object)(cyc) != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cyc.Invoke(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::socketKeepAlive",427U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.socketKeepAlive", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"StaleDataCheck"), DebuggerHidden]
        public virtual int staleDataCheck([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(staleDataCheckProperty.parmValue());
            }
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.staleDataCheckList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = dau((@"staleDataCheck"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.fwm(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        dav((@"staleDataCheck"));
                }
            }
            else
            {
                return dae(_newValue, n);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dae([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::staleDataCheck",443U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.staleDataCheck", 1, @"DrameTo LLC");
                if(((object)(cyd) != null) || ((object)(cye) != null))
                {
                    args = new XppPrePostArgs(this);
                    if((object)(cyd) != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        cyd.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                if(!n)
                {
                    staleDataCheckProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if((object)(cye) != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cye.Invoke(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::staleDataCheck",443U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.staleDataCheck", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"EnableThreadSafeDataConnections"), DebuggerHidden]
        public virtual int enableThreadSafeDataConnections([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(enableThreadSafeDataConnectionsProperty.parmValue());
            }
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.enableThreadSafeDataConnectionsList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = dau((@"enableThreadSafeDataConnections"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.fwn(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        dav((@"enableThreadSafeDataConnections"));
                }
            }
            else
            {
                return daf(_newValue, n);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int daf([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::enableThreadSafeDataConnections",459U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.enableThreadSafeDataConnections", 1, @"DrameTo LLC");
                if(((object)(cyf) != null) || ((object)(cyg) != null))
                {
                    args = new XppPrePostArgs(this);
                    if((object)(cyf) != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        cyf.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                if(!n)
                {
                    enableThreadSafeDataConnectionsProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if((object)(cyg) != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cyg.Invoke(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::enableThreadSafeDataConnections",459U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.enableThreadSafeDataConnections", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"CertificateValidation"), DebuggerHidden]
        public virtual int certificateValidation([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(certificateValidationProperty.parmValue());
            }
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.certificateValidationList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = dau((@"certificateValidation"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.fwo(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        dav((@"certificateValidation"));
                }
            }
            else
            {
                return dag(_newValue, n);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dag([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::certificateValidation",475U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.certificateValidation", 1, @"DrameTo LLC");
                if(((object)(cyh) != null) || ((object)(cyi) != null))
                {
                    args = new XppPrePostArgs(this);
                    if((object)(cyh) != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        cyh.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                if(!n)
                {
                    certificateValidationProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if((object)(cyi) != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cyi.Invoke(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::certificateValidation",475U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.certificateValidation", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"Port"), DebuggerHidden]
        public virtual int port([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(portProperty.parmValue());
            }
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.portList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = dau((@"port"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.fwp(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        dav((@"port"));
                }
            }
            else
            {
                return dah(_newValue, n);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dah([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::port",492U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.port", 1, @"DrameTo LLC");
                if(((object)(cyj) != null) || ((object)(cyk) != null))
                {
                    args = new XppPrePostArgs(this);
                    if((object)(cyj) != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        cyj.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                if(!n)
                {
                    portProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if((object)(cyk) != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cyk.Invoke(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::port",492U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.port", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"MaximumDereferenceCount"), DebuggerHidden]
        public virtual int maximumDereferenceCount([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(maximumDereferenceCountProperty.parmValue());
            }
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.maximumDereferenceCountList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = dau((@"maximumDereferenceCount"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.fwq(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        dav((@"maximumDereferenceCount"));
                }
            }
            else
            {
                return dai(_newValue, n);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dai([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::maximumDereferenceCount",508U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.maximumDereferenceCount", 1, @"DrameTo LLC");
                if(((object)(cyl) != null) || ((object)(cym) != null))
                {
                    args = new XppPrePostArgs(this);
                    if((object)(cyl) != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        cyl.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                if(!n)
                {
                    maximumDereferenceCountProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if((object)(cym) != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cym.Invoke(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::maximumDereferenceCount",508U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.maximumDereferenceCount", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"RetryAttempts"), DebuggerHidden]
        public virtual int retryAttempts([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(retryAttemptsProperty.parmValue());
            }
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.retryAttemptsList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = dau((@"retryAttempts"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.fwr(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        dav((@"retryAttempts"));
                }
            }
            else
            {
                return daj(_newValue, n);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int daj([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::retryAttempts",524U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.retryAttempts", 1, @"DrameTo LLC");
                if(((object)(cyn) != null) || ((object)(cyo) != null))
                {
                    args = new XppPrePostArgs(this);
                    if((object)(cyn) != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        cyn.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                if(!n)
                {
                    retryAttemptsProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if((object)(cyo) != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cyo.Invoke(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::retryAttempts",524U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.retryAttempts", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
    }
}

using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class AODXFTPSettingsDC : FormDataContract
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateFileName")]
        public virtual string
            certificateFileName([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(certificateFileNameProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.certificateFileNameList.Count <= 0)
                return czn(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = dau("certificateFileName");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.fvv(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    dav("certificateFileName");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string
            czn([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateFileName", 170U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.certificateFileName", 1,
                        "DrameTo LLC")
                    ;
                if (cwv != null || cww != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cwv != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        cwv(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                if (n == false)
                {
                    certificateFileNameProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (cww != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cww(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateFileName", 170U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateFileName",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateRemoteHostID")]
        public virtual string
            certificateRemoteHostID([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(certificateRemoteHostIDProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.certificateRemoteHostIDList.Count <= 0)
                return czo(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = dau("certificateRemoteHostID");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.fvw(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    dav("certificateRemoteHostID");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string
            czo([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateRemoteHostID", 186U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.certificateRemoteHostID", 1,
                        "DrameTo LLC")
                    ;
                if (cwx != null || cwy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cwx != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        cwx(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                if (n == false)
                {
                    certificateRemoteHostIDProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (cwy != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cwy(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateRemoteHostID", 186U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateRemoteHostID",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateContainer")]
        public virtual string
            certificateContainer([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(certificateContainerProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.certificateContainerList.Count <= 0)
                return czp(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = dau("certificateContainer");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.fvx(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    dav("certificateContainer");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string
            czp([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateContainer", 202U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.certificateContainer", 1,
                        "DrameTo LLC")
                    ;
                if (cwz != null || cxa != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cwz != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        cwz(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                if (n == false)
                {
                    certificateContainerProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (cxa != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxa(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::certificateContainer", 202U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateContainer", 1,
                        "DrameTo LLC");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EncryptionMode")]
        public virtual int
            encryptionMode([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(encryptionModeProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.encryptionModeList.Count <= 0)
                return czq(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = dau("encryptionMode");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.fvy(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    dav("encryptionMode");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int
            czq([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::encryptionMode", 219U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.encryptionMode", 1,
                        "DrameTo LLC")
                    ;
                if (cxb != null || cxc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxb != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        cxb(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }

                if (n == false)
                {
                    encryptionModeProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (cxc != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxc(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::encryptionMode", 219U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.encryptionMode",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataConnectionEncryption")]
        public virtual int
            dataConnectionEncryption([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(dataConnectionEncryptionProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.dataConnectionEncryptionList.Count <= 0)
                return czr(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = dau("dataConnectionEncryption");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.fvz(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    dav("dataConnectionEncryption");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int
            czr([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionEncryption", 235U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.dataConnectionEncryption", 1,
                        "DrameTo LLC")
                    ;
                if (cxd != null || cxe != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxd != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        cxd(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }

                if (n == false)
                {
                    dataConnectionEncryptionProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (cxe != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxe(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionEncryption", 235U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:AODXFTPSettingsDC.dataConnectionEncryption", 1, "DrameTo LLC");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SslProtocols")]
        public virtual int
            sslProtocols([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(sslProtocolsProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.sslProtocolsList.Count <= 0)
                return czs(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = dau("sslProtocols");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.fwa(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    dav("sslProtocols");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int
            czs([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::sslProtocols", 251U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.sslProtocols", 1, "DrameTo LLC")
                    ;
                if (cxf != null || cxg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxf != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        cxf(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }

                if (n == false)
                {
                    sslProtocolsProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (cxg != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxg(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::sslProtocols", 251U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.sslProtocols",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PlainTextEncryption")]
        public virtual int
            plainTextEncryption([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(plainTextEncryptionProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.plainTextEncryptionList.Count <= 0)
                return czt(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = dau("plainTextEncryption");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.fwb(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    dav("plainTextEncryption");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int
            czt([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::plainTextEncryption", 267U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:AODXFTPSettingsDC.plainTextEncryption", 1, "DrameTo LLC")
                    ;
                if (cxh != null || cxi != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxh != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        cxh(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }

                if (n == false)
                {
                    plainTextEncryptionProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (cxi != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxi(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                    "Dynamics.AX.Application.AODXFTPSettingsDC::plainTextEncryption", 267U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.plainTextEncryption",
                        1, "DrameTo LLC");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataConnectionType")]
        public virtual int
            dataConnectionType([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(dataConnectionTypeProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.dataConnectionTypeList.Count <= 0)
                return czu(_newValue, n);
            Stack<int> callStack = default;
            try
            {
                callStack = dau("dataConnectionType");
                callStack.Push(0);
                return AODXFTPSettingsDCCoCHelper.fwc(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    dav("dataConnectionType");
            }
        }
    }
}

using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class AODXRHRecords : FormDataContract
    {
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string BXPublicKeyIdCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPublicKeyId", 400u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXPublicKeyId", 1, "Sample Publisher Corp");

                if (dsp != null || dsq != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (dsp != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        dsp(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    this.BXPublicKeyIdProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (dsq != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    dsq(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPublicKeyId", 400u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXPublicKeyId", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("BXClientSecret")]
        public virtual string BXClientSecret(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.BXClientSecretProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.BXClientSecretList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = localBeforeOnInvoking("BXClientSecret");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.gcg(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        localAfterOnInvoked("BXClientSecret");
                    }
                }
            }
            else
            {
                return this.BXClientSecretCore(_newValue, _calledFromSet);
            }
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string BXClientSecretCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXClientSecret", 415u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXClientSecret", 1, "Sample Publisher Corp");

                if (dsr != null || dss != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (dsr != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        dsr(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    this.BXClientSecretProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (dss != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    dss(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXClientSecret", 415u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXClientSecret", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("BXPrivateKey")]
        public virtual string BXPrivateKey(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.BXPrivateKeyProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.BXPrivateKeyList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = localBeforeOnInvoking("BXPrivateKey");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.gch(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        localAfterOnInvoked("BXPrivateKey");
                    }
                }
            }
            else
            {
                return this.BXPrivateKeyCore(_newValue, _calledFromSet);
            }
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string BXPrivateKeyCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKey", 430u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXPrivateKey", 1, "Sample Publisher Corp");

                if (dst != null || dsu != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (dst != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        dst(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    this.BXPrivateKeyProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (dsu != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    dsu(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKey", 430u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXPrivateKey", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("BXPrivateKeyPassword")]
        public virtual string BXPrivateKeyPassword(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.BXPrivateKeyPasswordProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.BXPrivateKeyPasswordList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = localBeforeOnInvoking("BXPrivateKeyPassword");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.gci(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        localAfterOnInvoked("BXPrivateKeyPassword");
                    }
                }
            }
            else
            {
                return this.BXPrivateKeyPasswordCore(_newValue, _calledFromSet);
            }
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string BXPrivateKeyPasswordCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKeyPassword", 445u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXPrivateKeyPassword", 1, "Sample Publisher Corp");

                if (dsv != null || dsw != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (dsv != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        dsv(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    this.BXPrivateKeyPasswordProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (dsw != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    dsw(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKeyPassword", 445u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXPrivateKeyPassword", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("DBOAuth2Token")]
        public virtual string DBOAuth2Token(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.DBOAuth2TokenProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.DBOAuth2TokenList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = localBeforeOnInvoking("DBOAuth2Token");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.gcj(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        localAfterOnInvoked("DBOAuth2Token");
                    }
                }
            }
            else
            {
                return this.DBOAuth2TokenCore(_newValue, _calledFromSet);
            }
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string DBOAuth2TokenCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::DBOAuth2Token", 460u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.DBOAuth2Token", 1, "Sample Publisher Corp");

                if (dsx != null || dsy != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (dsx != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        dsx(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    this.DBOAuth2TokenProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (dsy != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    dsy(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::DBOAuth2Token", 460u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.DBOAuth2Token", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("GCType")]
        public virtual string GCType(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.GCTypeProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.GCTypeList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = localBeforeOnInvoking("GCType");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.gck(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        localAfterOnInvoked("GCType");
                    }
                }
            }
            else
            {
                return this.GCTypeCore(_newValue, _calledFromSet);
            }
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string GCTypeCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCType", 475u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCType", 1, "Sample Publisher Corp");

                if (dsz != null || dta != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (dsz != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        dsz(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    this.GCTypeProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (dta != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    dta(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCType", 475u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCType", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("GCProjectId")]
        public virtual string GCProjectId(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.GCProjectIdProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.GCProjectIdList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = localBeforeOnInvoking("GCProjectId");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.gcl(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        localAfterOnInvoked("GCProjectId");
                    }
                }
            }
            else
            {
                return this.GCProjectIdCore(_newValue, _calledFromSet);
            }
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string GCProjectIdCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCProjectId", 490u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCProjectId", 1, "Sample Publisher Corp");

                if (dtb != null || dtc != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (dtb != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        dtb(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    this.GCProjectIdProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (dtc != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    dtc(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCProjectId", 490u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCProjectId", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("GCPrivateKeyId")]
        public virtual string GCPrivateKeyId(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.GCPrivateKeyIdProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.GCPrivateKeyIdList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = localBeforeOnInvoking("GCPrivateKeyId");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.gcm(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        localAfterOnInvoked("GCPrivateKeyId");
                    }
                }
            }
            else
            {
                return this.GCPrivateKeyIdCore(_newValue, _calledFromSet);
            }
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string GCPrivateKeyIdCore(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            var eventHandlerResult = (XppPrePostArgs) null;
            bool SessionScoped = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCPrivateKeyId", 505u);
                SessionScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCPrivateKeyId", 1, "Sample Publisher Corp");

                if (dtd != null || dte != null)
                {
                    // Populate arguments
                    eventHandlerResult = new XppPrePostArgs(this);

                    if (dtd != null)
                    {
                        eventHandlerResult.addArg("_newValue", _newValue);

                        // Notify pre event handlers
                        dtd(eventHandlerResult);

                        _newValue = CastHelper.ObjectToString(eventHandlerResult.getArg("_newValue"));
                    }
                }

                if (!_calledFromSet)
                {
                    this.GCPrivateKeyIdProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (dte != null)
                {
                    eventHandlerResult.setArg("_newValue", _newValue);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(result);
                    // Notify post event handlers
                    dte(eventHandlerResult);

                    result = CastHelper.ObjectToString(eventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCPrivateKeyId", 505u);
                if (SessionScoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCPrivateKeyId", 1, "Sample Publisher Corp");
                }
            }

            return result;
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("GCClientEmail")]
        public virtual string GCClientEmail(
            [In] string _newValue,
            [In] bool _calledFromSet = true)
        {
            if (_calledFromSet == true)
            {
                _newValue = CastHelper.ObjectToString(this.GCClientEmailProperty.parmValue());
            }
            if (AODXRHRecords.AODXRHRecordsCoCHelper.GCClientEmailList.Count > 0)
            {
                Stack<int> IndexStack = null;
                try
                {
                    IndexStack = localBeforeOnInvoking("GCClientEmail");

                    IndexStack.Push(0);

                    return AODXRHRecords.AODXRHRecordsCoCHelper.gcn(this, _newValue, _calledFromSet);

                }
                finally
                {
                    IndexStack.Pop();
                    if (IndexStack.Count <= 0)
                    {
                        localAfterOnInvoked("GCClientEmail");
                    }
                }
            }
            else
            {
                return this.GCClientEmailCore(_newValue, _calledFromSet);
            }
        }
    }
}

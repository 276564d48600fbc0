using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class AODXFTPSettingsDC : FormDataContract
    {
        [Dynamics.AX.Application.Attributes.DataMember("TimeOffset")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int timeOffset(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(timeOffsetProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.timeOffsetList.Count <= 0)
            {
                return this.dak(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.dau("timeOffset");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.fws(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.dav("timeOffset");
                }
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dak(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::timeOffset", 540);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.timeOffset", 1, "Example Publisher");
                if (cyp != null || cyq != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cyp != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cyp(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_newValueOmitted)
                {
                    timeOffsetProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (cyq != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    cyq(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::timeOffset", 540);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.timeOffset", 1, "Example Publisher");
                }
            }
            return __result;
        }
        [Dynamics.AX.Application.Attributes.DataMember("BulkListingLength")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int bulkListingLength(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(bulkListingLengthProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.bulkListingLengthList.Count <= 0)
            {
                return this.dal(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.dau("bulkListingLength");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.fwt(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.dav("bulkListingLength");
                }
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dal(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::bulkListingLength", 556);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.bulkListingLength", 1, "Example Publisher");
                if (cyr != null || cys != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cyr != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cyr(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_newValueOmitted)
                {
                    bulkListingLengthProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (cys != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    cys(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::bulkListingLength", 556);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.bulkListingLength", 1, "Example Publisher");
                }
            }
            return __result;
        }
        [Dynamics.AX.Application.Attributes.DataMember("TransferChunkSize")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int transferChunkSize(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(transferChunkSizeProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.transferChunkSizeList.Count <= 0)
            {
                return this.dam(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.dau("transferChunkSize");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.fwu(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.dav("transferChunkSize");
                }
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dam(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::transferChunkSize", 572);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.transferChunkSize", 1, "Example Publisher");
                if (cyt != null || cyu != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cyt != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cyt(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_newValueOmitted)
                {
                    transferChunkSizeProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (cyu != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    cyu(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::transferChunkSize", 572);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.transferChunkSize", 1, "Example Publisher");
                }
            }
            return __result;
        }
        [Dynamics.AX.Application.Attributes.DataMember("UploadRateLimit")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int uploadRateLimit(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(uploadRateLimitProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.uploadRateLimitList.Count <= 0)
            {
                return this.dan(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.dau("uploadRateLimit");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.fwv(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.dav("uploadRateLimit");
                }
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dan(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::uploadRateLimit", 588);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.uploadRateLimit", 1, "Example Publisher");
                if (cyv != null || cyw != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cyv != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cyv(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_newValueOmitted)
                {
                    uploadRateLimitProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (cyw != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    cyw(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::uploadRateLimit", 588);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.uploadRateLimit", 1, "Example Publisher");
                }
            }
            return __result;
        }
        [Dynamics.AX.Application.Attributes.DataMember("DownloadRateLimit")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int downloadRateLimit(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(downloadRateLimitProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.downloadRateLimitList.Count <= 0)
            {
                return this.dao(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.dau("downloadRateLimit");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.fww(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.dav("downloadRateLimit");
                }
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dao(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::downloadRateLimit", 604);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.downloadRateLimit", 1, "Example Publisher");
                if (cyx != null || cyy != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cyx != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cyx(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_newValueOmitted)
                {
                    downloadRateLimitProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (cyy != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    cyy(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::downloadRateLimit", 604);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.downloadRateLimit", 1, "Example Publisher");
                }
            }
            return __result;
        }
        [Dynamics.AX.Application.Attributes.DataMember("ConnectTimeout")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int connectTimeout(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(connectTimeoutProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.connectTimeoutList.Count <= 0)
            {
                return this.dap(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.dau("connectTimeout");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.fwx(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.dav("connectTimeout");
                }
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int dap(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::connectTimeout", 620);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.connectTimeout", 1, "Example Publisher");
                if (cyz != null || cza != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cyz != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cyz(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_newValueOmitted)
                {
                    connectTimeoutProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (cza != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    cza(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::connectTimeout", 620);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.connectTimeout", 1, "Example Publisher");
                }
            }
            return __result;
        }
        [Dynamics.AX.Application.Attributes.DataMember("ReadTimeout")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int readTimeout(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(readTimeoutProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.readTimeoutList.Count <= 0)
            {
                return this.daq(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.dau("readTimeout");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.fwy(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.dav("readTimeout");
                }
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public int daq(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default(bool);
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::readTimeout", 636);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.readTimeout", 1, "Example Publisher");
                if (czb != null || czc != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (czb != null)
                    {
                        args.addArg("_newValue", _newValue);
                        czb(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_newValueOmitted)
                {
                    readTimeoutProperty.parmValue(_newValue);
                }
                __result = _newValue;
                if (czc != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    czc(args);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::readTimeout", 636);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.readTimeout", 1, "Example Publisher");
                }
            }
            return __result;
        }
        [Dynamics.AX.Application.Attributes.DataMember("DataConnectionConnectTimeout")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual int dataConnectionConnectTimeout(
            [System.Runtime.InteropServices.In]
            int _newValue,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _newValueOmitted)
        {
            if (_newValueOmitted)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dataConnectionConnectTimeoutProperty.parmValue());
            }
            if (AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.dataConnectionConnectTimeoutList.Count <= 0)
            {
                return this.dar(_newValue, _newValueOmitted);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.dau("dataConnectionConnectTimeout");
                chainStack.Push(0);
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.fwz(this, _newValue, _newValueOmitted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.dav("dataConnectionConnectTimeout");
                }
            }
        }
    }
}

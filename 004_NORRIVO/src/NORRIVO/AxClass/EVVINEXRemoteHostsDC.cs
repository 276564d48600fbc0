namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gdPrivateKeyImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdPrivateKey", 0x228);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gdPrivateKey", 1, "DrameTo LLC");
                if ((ata != null) || (atb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ata != null)
                    {
                        args.addArg("_newValue", _newValue);
                        ata(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.gdPrivateKeyProperty.parmValue(_newValue);
                }
                if (atb != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    atb(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdPrivateKey", 0x228);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gdPrivateKey", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("GDPrivateKey")]
        public virtual string gdPrivateKey([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.gdPrivateKeyProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.gdPrivateKeyList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = base.CoCReentrancyGuard("gdPrivateKey");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.gdPrivateKey(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        base.CoCReentrancyRelease("gdPrivateKey");
                    }
                }
            }
            return this.gdPrivateKeyImpl(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gdServiceAccountEmailImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdServiceAccountEmail", 0x20a);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gdServiceAccountEmail", 1, "DrameTo LLC");
                if ((asw != null) || (asx != null))
                {
                    args = new XppPrePostArgs(this);
                    if (asw != null)
                    {
                        args.addArg("_newValue", _newValue);
                        asw(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.gdServiceAccountEmailProperty.parmValue(_newValue);
                }
                if (asx != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    asx(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdServiceAccountEmail", 0x20a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gdServiceAccountEmail", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden, DataMember("GDUserEmail"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string gdUserEmail([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.gdUserEmailProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.gdUserEmailList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = base.CoCReentrancyGuard("gdUserEmail");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.gdUserEmail(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        base.CoCReentrancyRelease("gdUserEmail");
                    }
                }
            }
            return this.gdUserEmailImpl(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gdUserEmailImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdUserEmail", 0x219);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gdUserEmail", 1, "DrameTo LLC");
                if ((asy != null) || (asz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (asy != null)
                    {
                        args.addArg("_newValue", _newValue);
                        asy(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.gdUserEmailProperty.parmValue(_newValue);
                }
                if (asz != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    asz(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdUserEmail", 0x219);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gdUserEmail", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden, DataMember("ODAuthority"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string odAuthority([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.odAuthorityProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.odAuthorityList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = base.CoCReentrancyGuard("odAuthority");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.odAuthority(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        base.CoCReentrancyRelease("odAuthority");
                    }
                }
            }
            return this.odAuthorityImpl(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string odAuthorityImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odAuthority", 0x237);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odAuthority", 1, "DrameTo LLC");
                if ((atc != null) || (atd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (atc != null)
                    {
                        args.addArg("_newValue", _newValue);
                        atc(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.odAuthorityProperty.parmValue(_newValue);
                }
                if (atd != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    atd(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odAuthority", 0x237);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odAuthority", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string odClientIdImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientId", 0x246);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odClientId", 1, "DrameTo LLC");
                if ((ate != null) || (atf != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ate != null)
                    {
                        args.addArg("_newValue", _newValue);
                        ate(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.odClientIdProperty.parmValue(_newValue);
                }
                if (atf != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    atf(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientId", 0x246);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odClientId", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden, DataMember("ODClientId"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string odClientId([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.odClientIdProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.odClientIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = base.CoCReentrancyGuard("odClientId");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.odClientId(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        base.CoCReentrancyRelease("odClientId");
                    }
                }
            }
            return this.odClientIdImpl(_newValue, n);
        }

        [DataMember("ODClientSecret"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string odClientSecret([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.odClientSecretProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.odClientSecretList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = base.CoCReentrancyGuard("odClientSecret");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.odClientSecret(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        base.CoCReentrancyRelease("odClientSecret");
                    }
                }
            }
            return this.odClientSecretImpl(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string odClientSecretImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientSecret", 0x264);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odClientSecret", 1, "DrameTo LLC");
                if ((ati != null) || (atj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ati != null)
                    {
                        args.addArg("_newValue", _newValue);
                        ati(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.odClientSecretProperty.parmValue(_newValue);
                }
                if (atj != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    atj(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientSecret", 0x264);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odClientSecret", 1, "DrameTo LLC");
                }
            }
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("ODUserId"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string odUserId([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.odUserIdProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.odUserIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = base.CoCReentrancyGuard("odUserId");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.odUserId(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        base.CoCReentrancyRelease("odUserId");
                    }
                }
            }
            return this.odUserIdImpl(_newValue, n);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string odUserIdImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odUserId", 0x255);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odUserId", 1, "DrameTo LLC");
                if ((atg != null) || (ath != null))
                {
                    args = new XppPrePostArgs(this);
                    if (atg != null)
                    {
                        args.addArg("_newValue", _newValue);
                        atg(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.odUserIdProperty.parmValue(_newValue);
                }
                if (ath != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    ath(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odUserId", 0x255);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odUserId", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("OSContainerId")]
        public virtual string osContainerId([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.osContainerIdProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.osContainerIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = base.CoCReentrancyGuard("osContainerId");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.osContainerId(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        base.CoCReentrancyRelease("osContainerId");
                    }
                }
            }
            return this.osContainerIdImpl(_newValue, n);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string osContainerIdImpl([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osContainerId", 0x273);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.osContainerId", 1, "DrameTo LLC");
                if ((atk != null) || (atl != null))
                {
                    args = new XppPrePostArgs(this);
                    if (atk != null)
                    {
                        args.addArg("_newValue", _newValue);
                        atk(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.osContainerIdProperty.parmValue(_newValue);
                }
                if (atl != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_newValue);
                    atl(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return _newValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osContainerId", 0x273);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.osContainerId", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden, DataMember("OSEndpoints"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string osEndpoints([In] string _newValue, [In, DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.osEndpointsProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.osEndpointsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = base.CoCReentrancyGuard("osEndpoints");
                    stack.Push(0);
                    return EVVINEXRemoteHostsDCCoCHelper.osEndpoints(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        base.CoCReentrancyRelease("osEndpoints");
                    }
                }
            }
            return this.osEndpointsImpl(_newValue, n);
        }
    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class AODXRemoteHostsDC : FormDataContract
    {
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string description(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.descriptionProperty.parmValue());
            }
            if (AODXRemoteHostsDCCoCHelper.descriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = avw("description");
                    interceptorStack.Push(0);
                    return Dynamics.AX.Application.AODXRemoteHostsDC.AODXRemoteHostsDCCoCHelper.fgt(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        avx("description");
                }
            }
            else
            {
                return this.aui(_newValue, n);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aui(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::description", 177U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXRemoteHostsDC.description", 1, "DrameTo LLC");
                if (arb != null || arc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (arb != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        arb(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                    this.descriptionProperty.parmValue(_newValue);
                string result = _newValue;
                if (arc != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    arc(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::description", 177U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXRemoteHostsDC.description", 1, "DrameTo LLC");
            }
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string name(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            if (AODXRemoteHostsDCCoCHelper.nameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = avw("name");
                    interceptorStack.Push(0);
                    return Dynamics.AX.Application.AODXRemoteHostsDC.AODXRemoteHostsDCCoCHelper.fgu(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        avx("name");
                }
            }
            else
            {
                return this.auj(_newValue, n);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string auj(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::name", 192U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXRemoteHostsDC.name", 1, "DrameTo LLC");
                if (ard != null || are != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ard != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        ard(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                    this.nameProperty.parmValue(_newValue);
                string result = _newValue;
                if (are != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    are(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::name", 192U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXRemoteHostsDC.name", 1, "DrameTo LLC");
            }
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Key")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string key(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.keyProperty.parmValue());
            }
            if (AODXRemoteHostsDCCoCHelper.keyList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = avw("key");
                    interceptorStack.Push(0);
                    return Dynamics.AX.Application.AODXRemoteHostsDC.AODXRemoteHostsDCCoCHelper.fgv(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        avx("key");
                }
            }
            else
            {
                return this.auk(_newValue, n);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string auk(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::key", 207U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXRemoteHostsDC.key", 1, "DrameTo LLC");
                if (arf != null || arh != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (arf != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        arf(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                    this.keyProperty.parmValue(_newValue);
                string result = _newValue;
                if (arh != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    arh(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::key", 207U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXRemoteHostsDC.key", 1, "DrameTo LLC");
            }
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EndPointSuffix")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string endPointSuffix(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.endPointSuffixProperty.parmValue());
            }
            if (AODXRemoteHostsDCCoCHelper.endPointSuffixList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = avw("endPointSuffix");
                    interceptorStack.Push(0);
                    return Dynamics.AX.Application.AODXRemoteHostsDC.AODXRemoteHostsDCCoCHelper.fgw(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        avx("endPointSuffix");
                }
            }
            else
            {
                return this.aul(_newValue, n);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aul(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::endPointSuffix", 222U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXRemoteHostsDC.endPointSuffix", 1, "DrameTo LLC");
                if (ari != null || arj != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ari != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        ari(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                    this.endPointSuffixProperty.parmValue(_newValue);
                string result = _newValue;
                if (arj != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    arj(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::endPointSuffix", 222U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXRemoteHostsDC.endPointSuffix", 1, "DrameTo LLC");
            }
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Host")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string host(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.hostProperty.parmValue());
            }
            if (AODXRemoteHostsDCCoCHelper.hostList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = avw("host");
                    interceptorStack.Push(0);
                    return Dynamics.AX.Application.AODXRemoteHostsDC.AODXRemoteHostsDCCoCHelper.fgx(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        avx("host");
                }
            }
            else
            {
                return this.aum(_newValue, n);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aum(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::host", 237U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXRemoteHostsDC.host", 1, "DrameTo LLC");
                if (ark != null || arl != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ark != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        ark(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                    this.hostProperty.parmValue(_newValue);
                string result = _newValue;
                if (arl != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    arl(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::host", 237U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXRemoteHostsDC.host", 1, "DrameTo LLC");
            }
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Username")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string username(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.usernameProperty.parmValue());
            }
            if (AODXRemoteHostsDCCoCHelper.usernameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = avw("username");
                    interceptorStack.Push(0);
                    return Dynamics.AX.Application.AODXRemoteHostsDC.AODXRemoteHostsDCCoCHelper.fgy(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        avx("username");
                }
            }
            else
            {
                return this.aun(_newValue, n);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aun(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::username", 252U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXRemoteHostsDC.username", 1, "DrameTo LLC");
                if (arm != null || arn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (arm != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        arm(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                    this.usernameProperty.parmValue(_newValue);
                string result = _newValue;
                if (arn != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    arn(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::username", 252U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXRemoteHostsDC.username", 1, "DrameTo LLC");
            }
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Password")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string password(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.passwordProperty.parmValue());
            }
            if (AODXRemoteHostsDCCoCHelper.passwordList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = avw("password");
                    interceptorStack.Push(0);
                    return Dynamics.AX.Application.AODXRemoteHostsDC.AODXRemoteHostsDCCoCHelper.fgz(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        avx("password");
                }
            }
            else
            {
                return this.auo(_newValue, n);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string auo(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::password", 267U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXRemoteHostsDC.password", 1, "DrameTo LLC");
                if (aro != null || arp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (aro != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        aro(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                    this.passwordProperty.parmValue(_newValue);
                string result = _newValue;
                if (arp != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    arp(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::password", 267U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXRemoteHostsDC.password", 1, "DrameTo LLC");
            }
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ASAccessKeyId")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string asAccessKeyId(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.asAccessKeyIdProperty.parmValue());
            }
            if (AODXRemoteHostsDCCoCHelper.asAccessKeyIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> interceptorStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    interceptorStack = avw("asAccessKeyId");
                    interceptorStack.Push(0);
                    return Dynamics.AX.Application.AODXRemoteHostsDC.AODXRemoteHostsDCCoCHelper.fha(this, _newValue, n);
                }
                finally
                {
                    interceptorStack.Pop();
                    if (interceptorStack.Count <= 0)
                        avx("asAccessKeyId");
                }
            }
            else
            {
                return this.aup(_newValue, n);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string aup(
             [In] string _newValue,
             [In, DefaultParameterValue(true)] bool n
        )
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::asAccessKeyId", 282U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXRemoteHostsDC.asAccessKeyId", 1, "DrameTo LLC");
                if (arq != null || arr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (arq != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        arq(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                    this.asAccessKeyIdProperty.parmValue(_newValue);
                string result = _newValue;
                if (arr != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    arr(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRemoteHostsDC.xpp", "Dynamics.AX.Application.AODXRemoteHostsDC::asAccessKeyId", 282U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:AODXRemoteHostsDC.asAccessKeyId", 1, "DrameTo LLC");
            }
        }
    }
}

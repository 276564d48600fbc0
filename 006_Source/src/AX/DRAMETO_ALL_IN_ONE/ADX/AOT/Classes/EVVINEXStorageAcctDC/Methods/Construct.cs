using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(0)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class EVVINEXStorageAcctDC : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXStorageAcctDCId;

        public FormProperty remoteHostIdProperty;
        public FormProperty descriptionProperty;
        public FormProperty nameProperty;
        public FormProperty keyProperty;
        public FormProperty endPointSuffixProperty;
        public FormProperty defaultEndPointsProtocolProperty;
        public FormProperty containerProperty;

        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate remoteHostIdPreHandler;
        public static XppPrePostDelegate remoteHostIdPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate namePreHandler;
        public static XppPrePostDelegate namePostHandler;
        public static XppPrePostDelegate keyPreHandler;
        public static XppPrePostDelegate keyPostHandler;
        public static XppPrePostDelegate endPointSuffixPreHandler;
        public static XppPrePostDelegate endPointSuffixPostHandler;
        public static XppPrePostDelegate defaultEndPointsProtocolPreHandler;
        public static XppPrePostDelegate defaultEndPointsProtocolPostHandler;
        public static XppPrePostDelegate containerParmPreHandler;
        public static XppPrePostDelegate containerParmPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        protected EVVINEXStorageAcctDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXStorageAcctDC)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXStorageAcctDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXStorageAcctDC");
                __k_EVVINEXStorageAcctDCId = PredefinedFunctions.ClassName2Id("EVVINEXStorageAcctDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXStorageAcctDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _klass)
        {
            return _klass == typeof(EVVINEXStorageAcctDC);
        }

        [DebuggerHidden]
        public static EVVINEXStorageAcctDC construct(string _remoteHostId, string _container)
        {
            if (EVVINEXStorageAcctDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (ConstructCallStack == null)
                    {
                        ConstructCallStack = new Stack<int>();
                    }
                    ConstructCallStack.Push(0);
                    return EVVINEXStorageAcctDCCoCHelper.nextConstruct(null, _remoteHostId, _container);
                }
                finally
                {
                    ConstructCallStack.Pop();
                    if (ConstructCallStack.Count <= 0)
                    {
                        ConstructCallStack = null;
                    }
                }
            }
            else
            {
                return constructImpl(_remoteHostId, _container);
            }
        }

        public static EVVINEXStorageAcctDC constructImpl(string _remoteHostId, string _container)
        {
            XppPrePostArgs _xppAol = null;
            bool _wasCalled = false;
            EVVINEXStorageAcctDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::construct", 30u);
                _wasCalled = ManagedSessionState.EnterPublisherScope("class:EVVINEXStorageAcctDC.construct", 1, "DrameTo LLC");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    _xppAol = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        _xppAol.addArg("_remoteHostId", _remoteHostId);
                        _xppAol.addArg("_container", _container);
                        constructPreHandler(_xppAol);
                        _remoteHostId = CastHelper.ObjectToString(_xppAol.getArg("_remoteHostId"));
                        _container = CastHelper.ObjectToString(_xppAol.getArg("_container"));
                    }
                }
                EVVINEXRemoteHosts _evvinexRemoteHosts = new EVVINEXRemoteHosts();
                _evvinexRemoteHosts.Find(_evvinexRemoteHosts.__tablehandle());
                _evvinexRemoteHosts.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_evvinexRemoteHosts, EVVINEXRemoteHosts.__k_RemoteHostId_ID),
                        new valueNode(_remoteHostId),
                        18),
                    _evvinexRemoteHosts);
                _evvinexRemoteHosts.EndFind();
                EVVINEXStorageAcctDC _evvinexStorageAcctDC = new EVVINEXStorageAcctDC(_evvinexRemoteHosts, _container);
                ret = _evvinexStorageAcctDC;
                if (constructPostHandler != null)
                {
                    _xppAol.setArg("_remoteHostId", _remoteHostId);
                    _xppAol.setArg("_container", _container);
                    _xppAol.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppAol.setReturnValue(ret);
                    constructPostHandler(_xppAol);
                    ret = (EVVINEXStorageAcctDC)_xppAol.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::construct", 30u);
                if (_wasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXStorageAcctDC.construct", 1, "DrameTo LLC");
                }
            }
            return ret;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new(EVVINEXRemoteHosts _evvinexRemoteHosts, string _container)
        {
            bool _wasCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::new", 48u);
                _wasCalled = ManagedSessionState.EnterPublisherScope("class:EVVINEXStorageAcctDC.new", 1, "DrameTo LLC");
                base.@new();
                remoteHostIdProperty = properties().addProperty("remoteHostId", Microsoft.Dynamics.Ax.Xpp.Types.String, _evvinexRemoteHosts.RemoteHostId);
                descriptionProperty = properties().addProperty("description", Microsoft.Dynamics.Ax.Xpp.Types.String, _evvinexRemoteHosts.Description);
                nameProperty = properties().addProperty("name", Microsoft.Dynamics.Ax.Xpp.Types.String, _evvinexRemoteHosts.Name);
                keyProperty = properties().addProperty("key", Microsoft.Dynamics.Ax.Xpp.Types.String, _evvinexRemoteHosts.keyEdit(false, ""));
                endPointSuffixProperty = properties().addProperty("endPointSuffix", Microsoft.Dynamics.Ax.Xpp.Types.String, _evvinexRemoteHosts.EndPointSuffix);
                defaultEndPointsProtocolProperty = properties().addProperty("defaultEndPointsProtocol", Microsoft.Dynamics.Ax.Xpp.Types.Integer, _evvinexRemoteHosts.DefaultEndPointsProtocol);
                containerProperty = properties().addProperty("containerParm", Microsoft.Dynamics.Ax.Xpp.Types.String, _container);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::new", 48u);
                if (_wasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXStorageAcctDC.new", 1, "DrameTo LLC");
                }
            }
        }

        protected EVVINEXStorageAcctDC(EVVINEXRemoteHosts _p1, string _p2)
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXStorageAcctDC)))
            {
                @new(_p1, _p2);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RemoteHostId")]
        public virtual string remoteHostId(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            if (_isPropertyReadOnlyClient)
            {
                _newValue = CastHelper.ObjectToString(remoteHostIdProperty.parmValue());
            }
            if (EVVINEXStorageAcctDCCoCHelper.remoteHostIdList.Count > 0)
            {
                Stack<int> _stackError = null;
                try
                {
                    _stackError = getMethodCallStack("remoteHostId");
                    _stackError.Push(0);
                    return EVVINEXStorageAcctDCCoCHelper.nextRemoteHostId(this, _newValue, _isPropertyReadOnlyClient);
                }
                finally
                {
                    _stackError.Pop();
                    if (_stackError.Count <= 0)
                    {
                        removeMethodCallStack("remoteHostId");
                    }
                }
            }
            else
            {
                return remoteHostIdImpl(_newValue, _isPropertyReadOnlyClient);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string remoteHostIdImpl(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            XppPrePostArgs _xppAol = null;
            bool _wasCalled = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::remoteHostId", 63u);
                _wasCalled = ManagedSessionState.EnterPublisherScope("class:EVVINEXStorageAcctDC.remoteHostId", 1, "DrameTo LLC");
                if (remoteHostIdPreHandler != null || remoteHostIdPostHandler != null)
                {
                    _xppAol = new XppPrePostArgs(this);
                    if (remoteHostIdPreHandler != null)
                    {
                        _xppAol.addArg("_newValue", _newValue);
                        remoteHostIdPreHandler(_xppAol);
                        _newValue = CastHelper.ObjectToString(_xppAol.getArg("_newValue"));
                    }
                }
                if (!_isPropertyReadOnlyClient)
                {
                    remoteHostIdProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (remoteHostIdPostHandler != null)
                {
                    _xppAol.setArg("_newValue", _newValue);
                    _xppAol.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppAol.setReturnValue(ret);
                    remoteHostIdPostHandler(_xppAol);
                    ret = CastHelper.ObjectToString(_xppAol.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::remoteHostId", 63u);
                if (_wasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXStorageAcctDC.remoteHostId", 1, "DrameTo LLC");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        public virtual string description(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            if (_isPropertyReadOnlyClient)
            {
                _newValue = CastHelper.ObjectToString(descriptionProperty.parmValue());
            }
            if (EVVINEXStorageAcctDCCoCHelper.descriptionList.Count > 0)
            {
                Stack<int> _stackError = null;
                try
                {
                    _stackError = getMethodCallStack("description");
                    _stackError.Push(0);
                    return EVVINEXStorageAcctDCCoCHelper.nextDescription(this, _newValue, _isPropertyReadOnlyClient);
                }
                finally
                {
                    _stackError.Pop();
                    if (_stackError.Count <= 0)
                    {
                        removeMethodCallStack("description");
                    }
                }
            }
            else
            {
                return descriptionImpl(_newValue, _isPropertyReadOnlyClient);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string descriptionImpl(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            XppPrePostArgs _xppAol = null;
            bool _wasCalled = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::description", 78u);
                _wasCalled = ManagedSessionState.EnterPublisherScope("class:EVVINEXStorageAcctDC.description", 1, "DrameTo LLC");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    _xppAol = new XppPrePostArgs(this);
                    if (descriptionPreHandler != null)
                    {
                        _xppAol.addArg("_newValue", _newValue);
                        descriptionPreHandler(_xppAol);
                        _newValue = CastHelper.ObjectToString(_xppAol.getArg("_newValue"));
                    }
                }
                if (!_isPropertyReadOnlyClient)
                {
                    descriptionProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (descriptionPostHandler != null)
                {
                    _xppAol.setArg("_newValue", _newValue);
                    _xppAol.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppAol.setReturnValue(ret);
                    descriptionPostHandler(_xppAol);
                    ret = CastHelper.ObjectToString(_xppAol.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::description", 78u);
                if (_wasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXStorageAcctDC.description", 1, "DrameTo LLC");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name")]
        public virtual string name(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            if (_isPropertyReadOnlyClient)
            {
                _newValue = CastHelper.ObjectToString(nameProperty.parmValue());
            }
            if (EVVINEXStorageAcctDCCoCHelper.nameList.Count > 0)
            {
                Stack<int> _stackError = null;
                try
                {
                    _stackError = getMethodCallStack("name");
                    _stackError.Push(0);
                    return EVVINEXStorageAcctDCCoCHelper.nextName(this, _newValue, _isPropertyReadOnlyClient);
                }
                finally
                {
                    _stackError.Pop();
                    if (_stackError.Count <= 0)
                    {
                        removeMethodCallStack("name");
                    }
                }
            }
            else
            {
                return nameImpl(_newValue, _isPropertyReadOnlyClient);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string nameImpl(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            XppPrePostArgs _xppAol = null;
            bool _wasCalled = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::name", 93u);
                _wasCalled = ManagedSessionState.EnterPublisherScope("class:EVVINEXStorageAcctDC.name", 1, "DrameTo LLC");
                if (namePreHandler != null || namePostHandler != null)
                {
                    _xppAol = new XppPrePostArgs(this);
                    if (namePreHandler != null)
                    {
                        _xppAol.addArg("_newValue", _newValue);
                        namePreHandler(_xppAol);
                        _newValue = CastHelper.ObjectToString(_xppAol.getArg("_newValue"));
                    }
                }
                if (!_isPropertyReadOnlyClient)
                {
                    nameProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (namePostHandler != null)
                {
                    _xppAol.setArg("_newValue", _newValue);
                    _xppAol.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppAol.setReturnValue(ret);
                    namePostHandler(_xppAol);
                    ret = CastHelper.ObjectToString(_xppAol.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::name", 93u);
                if (_wasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXStorageAcctDC.name", 1, "DrameTo LLC");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Key")]
        public virtual string key(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            if (_isPropertyReadOnlyClient)
            {
                _newValue = CastHelper.ObjectToString(keyProperty.parmValue());
            }
            if (EVVINEXStorageAcctDCCoCHelper.keyList.Count > 0)
            {
                Stack<int> _stackError = null;
                try
                {
                    _stackError = getMethodCallStack("key");
                    _stackError.Push(0);
                    return EVVINEXStorageAcctDCCoCHelper.nextKey(this, _newValue, _isPropertyReadOnlyClient);
                }
                finally
                {
                    _stackError.Pop();
                    if (_stackError.Count <= 0)
                    {
                        removeMethodCallStack("key");
                    }
                }
            }
            else
            {
                return keyImpl(_newValue, _isPropertyReadOnlyClient);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string keyImpl(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            XppPrePostArgs _xppAol = null;
            bool _wasCalled = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::key", 108u);
                _wasCalled = ManagedSessionState.EnterPublisherScope("class:EVVINEXStorageAcctDC.key", 1, "DrameTo LLC");
                if (keyPreHandler != null || keyPostHandler != null)
                {
                    _xppAol = new XppPrePostArgs(this);
                    if (keyPreHandler != null)
                    {
                        _xppAol.addArg("_newValue", _newValue);
                        keyPreHandler(_xppAol);
                        _newValue = CastHelper.ObjectToString(_xppAol.getArg("_newValue"));
                    }
                }
                if (!_isPropertyReadOnlyClient)
                {
                    keyProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (keyPostHandler != null)
                {
                    _xppAol.setArg("_newValue", _newValue);
                    _xppAol.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppAol.setReturnValue(ret);
                    keyPostHandler(_xppAol);
                    ret = CastHelper.ObjectToString(_xppAol.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::key", 108u);
                if (_wasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXStorageAcctDC.key", 1, "DrameTo LLC");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EndPointSuffix")]
        public virtual string endPointSuffix(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            if (_isPropertyReadOnlyClient)
            {
                _newValue = CastHelper.ObjectToString(endPointSuffixProperty.parmValue());
            }
            if (EVVINEXStorageAcctDCCoCHelper.endPointSuffixList.Count > 0)
            {
                Stack<int> _stackError = null;
                try
                {
                    _stackError = getMethodCallStack("endPointSuffix");
                    _stackError.Push(0);
                    return EVVINEXStorageAcctDCCoCHelper.nextEndPointSuffix(this, _newValue, _isPropertyReadOnlyClient);
                }
                finally
                {
                    _stackError.Pop();
                    if (_stackError.Count <= 0)
                    {
                        removeMethodCallStack("endPointSuffix");
                    }
                }
            }
            else
            {
                return endPointSuffixImpl(_newValue, _isPropertyReadOnlyClient);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string endPointSuffixImpl(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            XppPrePostArgs _xppAol = null;
            bool _wasCalled = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::endPointSuffix", 123u);
                _wasCalled = ManagedSessionState.EnterPublisherScope("class:EVVINEXStorageAcctDC.endPointSuffix", 1, "DrameTo LLC");
                if (endPointSuffixPreHandler != null || endPointSuffixPostHandler != null)
                {
                    _xppAol = new XppPrePostArgs(this);
                    if (endPointSuffixPreHandler != null)
                    {
                        _xppAol.addArg("_newValue", _newValue);
                        endPointSuffixPreHandler(_xppAol);
                        _newValue = CastHelper.ObjectToString(_xppAol.getArg("_newValue"));
                    }
                }
                if (!_isPropertyReadOnlyClient)
                {
                    endPointSuffixProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (endPointSuffixPostHandler != null)
                {
                    _xppAol.setArg("_newValue", _newValue);
                    _xppAol.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppAol.setReturnValue(ret);
                    endPointSuffixPostHandler(_xppAol);
                    ret = CastHelper.ObjectToString(_xppAol.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::endPointSuffix", 123u);
                if (_wasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXStorageAcctDC.endPointSuffix", 1, "DrameTo LLC");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DefaultEndPointsProtocol")]
        public virtual int defaultEndPointsProtocol(int _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            if (_isPropertyReadOnlyClient)
            {
                _newValue = CastHelper.ObjectToInt(defaultEndPointsProtocolProperty.parmValue());
            }
            if (EVVINEXStorageAcctDCCoCHelper.defaultEndPointsProtocolList.Count > 0)
            {
                Stack<int> _stackError = null;
                try
                {
                    _stackError = getMethodCallStack("defaultEndPointsProtocol");
                    _stackError.Push(0);
                    return EVVINEXStorageAcctDCCoCHelper.nextDefaultEndPointsProtocol(this, _newValue, _isPropertyReadOnlyClient);
                }
                finally
                {
                    _stackError.Pop();
                    if (_stackError.Count <= 0)
                    {
                        removeMethodCallStack("defaultEndPointsProtocol");
                    }
                }
            }
            else
            {
                return defaultEndPointsProtocolImpl(_newValue, _isPropertyReadOnlyClient);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int defaultEndPointsProtocolImpl(int _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            XppPrePostArgs _xppAol = null;
            bool _wasCalled = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::defaultEndPointsProtocol", 138u);
                _wasCalled = ManagedSessionState.EnterPublisherScope("class:EVVINEXStorageAcctDC.defaultEndPointsProtocol", 1, "DrameTo LLC");
                if (defaultEndPointsProtocolPreHandler != null || defaultEndPointsProtocolPostHandler != null)
                {
                    _xppAol = new XppPrePostArgs(this);
                    if (defaultEndPointsProtocolPreHandler != null)
                    {
                        _xppAol.addArg("_newValue", _newValue);
                        defaultEndPointsProtocolPreHandler(_xppAol);
                        _newValue = CastHelper.ObjectToInt(_xppAol.getArg("_newValue"));
                    }
                }
                if (!_isPropertyReadOnlyClient)
                {
                    defaultEndPointsProtocolProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (defaultEndPointsProtocolPostHandler != null)
                {
                    _xppAol.setArg("_newValue", _newValue);
                    _xppAol.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppAol.setReturnValue(ret);
                    defaultEndPointsProtocolPostHandler(_xppAol);
                    ret = CastHelper.ObjectToInt(_xppAol.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::defaultEndPointsProtocol", 138u);
                if (_wasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXStorageAcctDC.defaultEndPointsProtocol", 1, "DrameTo LLC");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Container")]
        public virtual string containerParm(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            if (_isPropertyReadOnlyClient)
            {
                _newValue = CastHelper.ObjectToString(containerProperty.parmValue());
            }
            if (EVVINEXStorageAcctDCCoCHelper.containerParmList.Count > 0)
            {
                Stack<int> _stackError = null;
                try
                {
                    _stackError = getMethodCallStack("containerParm");
                    _stackError.Push(0);
                    return EVVINEXStorageAcctDCCoCHelper.nextContainerParm(this, _newValue, _isPropertyReadOnlyClient);
                }
                finally
                {
                    _stackError.Pop();
                    if (_stackError.Count <= 0)
                    {
                        removeMethodCallStack("containerParm");
                    }
                }
            }
            else
            {
                return containerParmImpl(_newValue, _isPropertyReadOnlyClient);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string containerParmImpl(string _newValue, [DefaultParameterValue(true)] bool _isPropertyReadOnlyClient)
        {
            XppPrePostArgs _xppAol = null;
            bool _wasCalled = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::containerParm", 153u);
                _wasCalled = ManagedSessionState.EnterPublisherScope("class:EVVINEXStorageAcctDC.containerParm", 1, "DrameTo LLC");
                if (containerParmPreHandler != null || containerParmPostHandler != null)
                {
                    _xppAol = new XppPrePostArgs(this);
                    if (containerParmPreHandler != null)
                    {
                        _xppAol.addArg("_newValue", _newValue);
                        containerParmPreHandler(_xppAol);
                        _newValue = CastHelper.ObjectToString(_xppAol.getArg("_newValue"));
                    }
                }
                if (!_isPropertyReadOnlyClient)
                {
                    containerProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (containerParmPostHandler != null)
                {
                    _xppAol.setArg("_newValue", _newValue);
                    _xppAol.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppAol.setReturnValue(ret);
                    containerParmPostHandler(_xppAol);
                    ret = CastHelper.ObjectToString(_xppAol.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXStorageAcctDC.xpp", "Dynamics.AX.Application.EVVINEXStorageAcctDC::containerParm", 153u);
                if (_wasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXStorageAcctDC.containerParm", 1, "DrameTo LLC");
                }
            }
            return ret;
        }

        private Stack<int> getMethodCallStack(string _methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _counter;
            if (this.methodCallStacks.TryGetValue(_methodName, out _counter))
            {
                return _counter;
            }
            _counter = new Stack<int>();
            this.methodCallStacks.Add(_methodName, _counter);
            return _counter;
        }

        private void removeMethodCallStack(string _methodName)
        {
            this.methodCallStacks.Remove(_methodName);
        }

        public static Stack<int> ConstructCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXStorageAcctDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXStorageAcctDC).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXStorageAcctDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RemoteHostId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_remoteHostId
        {
            get
            {
                return remoteHostId();
            }
            set
            {
                remoteHostId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_description
        {
            get
            {
                return description();
            }
            set
            {
                description(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return name();
            }
            set
            {
                name(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Key")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_key
        {
            get
            {
                return key();
            }
            set
            {
                key(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EndPointSuffix")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_endPointSuffix
        {
            get
            {
                return endPointSuffix();
            }
            set
            {
                endPointSuffix(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DefaultEndPointsProtocol")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_defaultEndPointsProtocol
        {
            get
            {
                return defaultEndPointsProtocol();
            }
            set
            {
                defaultEndPointsProtocol(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Container")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_containerParm
        {
            get
            {
                return containerParm();
            }
            set
            {
                containerParm(value);
            }
        }

        public class EVVINEXStorageAcctDCCoCHelper
        {
            public static List<EVVINEXStorageAcctDC.ConstructDelegate> constructList = new List<EVVINEXStorageAcctDC.ConstructDelegate>(4);
            public static List<EVVINEXStorageAcctDC.RemoteHostIdDelegate> remoteHostIdList = new List<EVVINEXStorageAcctDC.RemoteHostIdDelegate>(4);
            public static List<System.Type> remoteHostIdTypeList = new List<System.Type>(4);
            public static List<EVVINEXStorageAcctDC.DescriptionDelegate> descriptionList = new List<EVVINEXStorageAcctDC.DescriptionDelegate>(4);
            public static List<System.Type> descriptionTypeList = new List<System.Type>(4);
            public static List<EVVINEXStorageAcctDC.NameDelegate> nameList = new List<EVVINEXStorageAcctDC.NameDelegate>(4);
            public static List<System.Type> nameTypeList = new List<System.Type>(4);
            public static List<EVVINEXStorageAcctDC.KeyDelegate> keyList = new List<EVVINEXStorageAcctDC.KeyDelegate>(4);
            public static List<System.Type> keyTypeList = new List<System.Type>(4);
            public static List<EVVINEXStorageAcctDC.EndPointSuffixDelegate> endPointSuffixList = new List<EVVINEXStorageAcctDC.EndPointSuffixDelegate>(4);
            public static List<System.Type> endPointSuffixTypeList = new List<System.Type>(4);
            public static List<EVVINEXStorageAcctDC.DefaultEndPointsProtocolDelegate> defaultEndPointsProtocolList = new List<EVVINEXStorageAcctDC.DefaultEndPointsProtocolDelegate>(4);
            public static List<System.Type> defaultEndPointsProtocolTypeList = new List<System.Type>(4);
            public static List<EVVINEXStorageAcctDC.ContainerParmDelegate> containerParmList = new List<EVVINEXStorageAcctDC.ContainerParmDelegate>(4);
            public static List<System.Type> containerParmTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static EVVINEXStorageAcctDC nextConstruct(EVVINEXStorageAcctDC _instance, string _remoteHostId, string _container)
            {
                Stack<int> _currentCount = EVVINEXStorageAcctDC.ConstructCallStack;
                if (_currentCount != null && constructList != null && _currentCount.Count != 0)
                {
                    int _currCount;
                    if ((_currCount = _currentCount.Peek()) < constructList.Count)
                    {
                        EVVINEXStorageAcctDC.ConstructDelegate _del = constructList[_currCount];
                        _currentCount.Pop();
                        _currentCount.Push(_currCount + 1);
                        return _del(_remoteHostId, _container);
                    }
                }
                return EVVINEXStorageAcctDC.constructImpl(_remoteHostId, _container);
            }

            [DebuggerHidden]
            public static string nextRemoteHostId(EVVINEXStorageAcctDC _instance, string _remoteHostId, bool _isPropertyReadOnlyClient)
            {
                Stack<int> _stackIdent = _instance.getMethodCallStack("remoteHostId");
                if (_stackIdent != null && remoteHostIdList != null && _stackIdent.Count != 0)
                {
                    int _currCount;
                    if ((_currCount = _stackIdent.Peek()) < remoteHostIdList.Count)
                    {
                        while (_currCount < remoteHostIdTypeList.Count)
                        {
                            if (_instance.GetType().Equals(remoteHostIdTypeList[_currCount]) || _instance.GetType().IsSubclassOf(remoteHostIdTypeList[_currCount]))
                            {
                                break;
                            }
                            _currCount++;
                        }
                        if (_currCount < remoteHostIdList.Count)
                        {
                            EVVINEXStorageAcctDC.RemoteHostIdDelegate _del = remoteHostIdList[_currCount];
                            _stackIdent.Pop();
                            _stackIdent.Push(_currCount + 1);
                            return _del(_instance, _remoteHostId);
                        }
                        _stackIdent.Pop();
                        _stackIdent.Push(_currCount);
                    }
                }
                return _instance.remoteHostIdImpl(_remoteHostId, _isPropertyReadOnlyClient);
            }

            [DebuggerHidden]
            public static string nextDescription(EVVINEXStorageAcctDC _instance, string _description, bool _isPropertyReadOnlyClient)
            {
                Stack<int> _stackIdent = _instance.getMethodCallStack("description");
                if (_stackIdent != null && descriptionList != null && _stackIdent.Count != 0)
                {
                    int _currCount;
                    if ((_currCount = _stackIdent.Peek()) < descriptionList.Count)
                    {
                        while (_currCount < descriptionTypeList.Count)
                        {
                            if (_instance.GetType().Equals(descriptionTypeList[_currCount]) || _instance.GetType().IsSubclassOf(descriptionTypeList[_currCount]))
                            {
                                break;
                            }
                            _currCount++;
                        }
                        if (_currCount < descriptionList.Count)
                        {
                            EVVINEXStorageAcctDC.DescriptionDelegate _del = descriptionList[_currCount];
                            _stackIdent.Pop();
                            _stackIdent.Push(_currCount + 1);
                            return _del(_instance, _description);
                        }
                        _stackIdent.Pop();
                        _stackIdent.Push(_currCount);
                    }
                }
                return _instance.descriptionImpl(_description, _isPropertyReadOnlyClient);
            }

            [DebuggerHidden]
            public static string nextName(EVVINEXStorageAcctDC _instance, string _name, bool _isPropertyReadOnlyClient)
            {
                Stack<int> _stackIdent = _instance.getMethodCallStack("name");
                if (_stackIdent != null && nameList != null && _stackIdent.Count != 0)
                {
                    int _currCount;
                    if ((_currCount = _stackIdent.Peek()) < nameList.Count)
                    {
                        while (_currCount < nameTypeList.Count)
                        {
                            if (_instance.GetType().Equals(nameTypeList[_currCount]) || _instance.GetType().IsSubclassOf(nameTypeList[_currCount]))
                            {
                                break;
                            }
                            _currCount++;
                        }
                        if (_currCount < nameList.Count)
                        {
                            EVVINEXStorageAcctDC.NameDelegate _del = nameList[_currCount];
                            _stackIdent.Pop();
                            _stackIdent.Push(_currCount + 1);
                            return _del(_instance, _name);
                        }
                        _stackIdent.Pop();
                        _stackIdent.Push(_currCount);
                    }
                }
                return _instance.nameImpl(_name, _isPropertyReadOnlyClient);
            }

            [DebuggerHidden]
            public static string nextKey(EVVINEXStorageAcctDC _instance, string _key, bool _isPropertyReadOnlyClient)
            {
                Stack<int> _stackIdent = _instance.getMethodCallStack("key");
                if (_stackIdent != null && keyList != null && _stackIdent.Count != 0)
                {
                    int _currCount;
                    if ((_currCount = _stackIdent.Peek()) < keyList.Count)
                    {
                        while (_currCount < keyTypeList.Count)
                        {
                            if (_instance.GetType().Equals(keyTypeList[_currCount]) || _instance.GetType().IsSubclassOf(keyTypeList[_currCount]))
                            {
                                break;
                            }
                            _currCount++;
                        }
                        if (_currCount < keyList.Count)
                        {
                            EVVINEXStorageAcctDC.KeyDelegate _del = keyList[_currCount];
                            _stackIdent.Pop();
                            _stackIdent.Push(_currCount + 1);
                            return _del(_instance, _key);
                        }
                        _stackIdent.Pop();
                        _stackIdent.Push(_currCount);
                    }
                }
                return _instance.keyImpl(_key, _isPropertyReadOnlyClient);
            }

            [DebuggerHidden]
            public static string nextEndPointSuffix(EVVINEXStorageAcctDC _instance, string _endPointSuffix, bool _isPropertyReadOnlyClient)
            {
                Stack<int> _stackIdent = _instance.getMethodCallStack("endPointSuffix");
                if (_stackIdent != null && endPointSuffixList != null && _stackIdent.Count != 0)
                {
                    int _currCount;
                    if ((_currCount = _stackIdent.Peek()) < endPointSuffixList.Count)
                    {
                        while (_currCount < endPointSuffixTypeList.Count)
                        {
                            if (_instance.GetType().Equals(endPointSuffixTypeList[_currCount]) || _instance.GetType().IsSubclassOf(endPointSuffixTypeList[_currCount]))
                            {
                                break;
                            }
                            _currCount++;
                        }
                        if (_currCount < endPointSuffixList.Count)
                        {
                            EVVINEXStorageAcctDC.EndPointSuffixDelegate _del = endPointSuffixList[_currCount];
                            _stackIdent.Pop();
                            _stackIdent.Push(_currCount + 1);
                            return _del(_instance, _endPointSuffix);
                        }
                        _stackIdent.Pop();
                        _stackIdent.Push(_currCount);
                    }
                }
                return _instance.endPointSuffixImpl(_endPointSuffix, _isPropertyReadOnlyClient);
            }

            [DebuggerHidden]
            public static int nextDefaultEndPointsProtocol(EVVINEXStorageAcctDC _instance, int _defaultEndPointsProtocol, bool _isPropertyReadOnlyClient)
            {
                Stack<int> _stackIdent = _instance.getMethodCallStack("defaultEndPointsProtocol");
                if (_stackIdent != null && defaultEndPointsProtocolList != null && _stackIdent.Count != 0)
                {
                    int _currCount;
                    if ((_currCount = _stackIdent.Peek()) < defaultEndPointsProtocolList.Count)
                    {
                        while (_currCount < defaultEndPointsProtocolTypeList.Count)
                        {
                            if (_instance.GetType().Equals(defaultEndPointsProtocolTypeList[_currCount]) || _instance.GetType().IsSubclassOf(defaultEndPointsProtocolTypeList[_currCount]))
                            {
                                break;
                            }
                            _currCount++;
                        }
                        if (_currCount < defaultEndPointsProtocolList.Count)
                        {
                            EVVINEXStorageAcctDC.DefaultEndPointsProtocolDelegate _del = defaultEndPointsProtocolList[_currCount];
                            _stackIdent.Pop();
                            _stackIdent.Push(_currCount + 1);
                            return _del(_instance, _defaultEndPointsProtocol);
                        }
                        _stackIdent.Pop();
                        _stackIdent.Push(_currCount);
                    }
                }
                return _instance.defaultEndPointsProtocolImpl(_defaultEndPointsProtocol, _isPropertyReadOnlyClient);
            }

            [DebuggerHidden]
            public static string nextContainerParm(EVVINEXStorageAcctDC _instance, string _container, bool _isPropertyReadOnlyClient)
            {
                Stack<int> _stackIdent = _instance.getMethodCallStack("containerParm");
                if (_stackIdent != null && containerParmList != null && _stackIdent.Count != 0)
                {
                    int _currCount;
                    if ((_currCount = _stackIdent.Peek()) < containerParmList.Count)
                    {
                        while (_currCount < containerParmTypeList.Count)
                        {
                            if (_instance.GetType().Equals(containerParmTypeList[_currCount]) || _instance.GetType().IsSubclassOf(containerParmTypeList[_currCount]))
                            {
                                break;
                            }
                            _currCount++;
                        }
                        if (_currCount < containerParmList.Count)
                        {
                            EVVINEXStorageAcctDC.ContainerParmDelegate _del = containerParmList[_currCount];
                            _stackIdent.Pop();
                            _stackIdent.Push(_currCount + 1);
                            return _del(_instance, _container);
                        }
                        _stackIdent.Pop();
                        _stackIdent.Push(_currCount);
                    }
                }
                return _instance.containerParmImpl(_container, _isPropertyReadOnlyClient);
            }
        }

        public delegate EVVINEXStorageAcctDC ConstructDelegate(string _remoteHostId, string _container);
        public delegate string ContainerParmDelegate(EVVINEXStorageAcctDC _instance, string _container);
        public delegate int DefaultEndPointsProtocolDelegate(EVVINEXStorageAcctDC _instance, int _defaultEndPointsProtocol);
        public delegate string DescriptionDelegate(EVVINEXStorageAcctDC _instance, string _description);
        public delegate string EndPointSuffixDelegate(EVVINEXStorageAcctDC _instance, string _endPointSuffix);
        public delegate string KeyDelegate(EVVINEXStorageAcctDC _instance, string _key);
        public delegate string NameDelegate(EVVINEXStorageAcctDC _instance, string _name);
        public delegate string RemoteHostIdDelegate(EVVINEXStorageAcctDC _instance, string _remoteHostId);
    }
}

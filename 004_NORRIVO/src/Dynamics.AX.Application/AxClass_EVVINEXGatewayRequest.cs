namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))]
    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class EVVINEXGatewayRequest : FormDataContract
    {

        #region Constructor, Finalizer and .cctor

        [DebuggerHidden()]
        protected EVVINEXGatewayRequest()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXGatewayRequest)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXGatewayRequest()
        {
            // check if infrastructure and Ax class have been compiled for same version
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXGatewayRequest");
                __k_EVVINEXGatewayRequestId = PredefinedFunctions.ClassName2Id("EVVINEXGatewayRequest");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #endregion

        #region Fields and Properties

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EVVINEXGatewayRequestId;

        public FormProperty remoteHostsProperty;
        public FormProperty ftpSettingsProperty;
        public FormProperty storageAcctProperty;
        public FormProperty requestTypeProperty;
        public FormProperty fileNameProperty;
        public FormProperty pathProperty;
        public static XppPrePostDelegate constructPreHandlerWrapper;
        public static XppPrePostDelegate constructPostHandlerWrapper;
        public static XppPrePostDelegate requestTypePreHandlerWrapper;
        public static XppPrePostDelegate requestTypePostHandlerWrapper;
        public static XppPrePostDelegate fileNamePreHandlerWrapper;
        public static XppPrePostDelegate fileNamePostHandlerWrapper;
        public static XppPrePostDelegate pathPreHandlerWrapper;
        public static XppPrePostDelegate pathPostHandlerWrapper;
        public static XppPrePostDelegate remoteHostsPreHandlerWrapper;
        public static XppPrePostDelegate remoteHostsPostHandlerWrapper;
        public static XppPrePostDelegate ftpSettingsPreHandlerWrapper;
        public static XppPrePostDelegate ftpSettingsPostHandlerWrapper;
        public static XppPrePostDelegate storageAcctPreHandlerWrapper;
        public static XppPrePostDelegate storageAcctPostHandlerWrapper;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __extStacks;
        private void __InitFields()
        {
        }

        #endregion

        public override int handle()
        {
            return __k_EVVINEXGatewayRequestId;
        }
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type derivedType)
        {
            if (derivedType == typeof(EVVINEXGatewayRequest))
            {
                return true;
            }
            return false;
        }
        [DebuggerHidden()]
        public static EVVINEXGatewayRequest construct(EVVINEXRemoteHosts _evvinexRemoteHosts, EVVINEXGatewayRequestType _requestType, string _path, string _fileName, string _sysStorageAcctRemoteHostId, string _container)
        {
            if (EVVINEXGatewayRequestCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__getExtStack() == null)
                    {
                        __setExtStack(new System.Collections.Generic.Stack<int>());
                    }
                    __getExtStack().Push(0);
                    EVVINEXGatewayRequest r = EVVINEXGatewayRequestCoCHelper.nextConstruct(null, _evvinexRemoteHosts, _requestType, _path, _fileName, _sysStorageAcctRemoteHostId, _container);
                    return r;
                }
                finally
                {
                    __getExtStack().Pop();
                    if (__getExtStack().Count <= 0)
                    {
                        __setExtStack(null);
                    }
                }
            }
            else
            {
                return EVVINEXGatewayRequest.constructInner(_evvinexRemoteHosts, _requestType, _path, _fileName, _sysStorageAcctRemoteHostId, _container);
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] EVVINEXRemoteHosts _evvinexRemoteHosts, [In] AODXFTPSettings _evvinexFTPSettings, [In] EVVINEXGatewayRequestType _requestType, [In] string _path, [In] string _fileName, [In] string _sysStorageAcctRemoteHostId, [In] string _container)
        {
            bool xppPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::new", 57);

                xppPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGatewayRequest.new", 1, "Contoso Ltd");
                base.@new();

                this.remoteHostsProperty = properties().addProperty("remoteHosts", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.remoteHostsProperty.parmValue(Dynamics.AX.Application.EVVINEXRemoteHostsDC.construct(_evvinexRemoteHosts));
                this.ftpSettingsProperty = properties().addProperty("ftpSettings", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.ftpSettingsProperty.parmValue(Dynamics.AX.Application.AODXFTPSettingsDC.construct(_evvinexFTPSettings));
                this.storageAcctProperty = properties().addProperty("storageAcct", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.storageAcctProperty.parmValue(Dynamics.AX.Application.EVVINEXStorageAcctDC.construct(_sysStorageAcctRemoteHostId, _container));
                this.requestTypeProperty = properties().addProperty("requestType", Microsoft.Dynamics.Ax.Xpp.Types.Integer, _requestType);
                this.fileNameProperty = properties().addProperty("fileName", Microsoft.Dynamics.Ax.Xpp.Types.String, _fileName);
                this.pathProperty = properties().addProperty("path", Microsoft.Dynamics.Ax.Xpp.Types.String, _path);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::new", 57);

                if (xppPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGatewayRequest.new", 1, "Contoso Ltd");
            }
        }
        protected EVVINEXGatewayRequest(EVVINEXRemoteHosts _evvinexRemoteHosts, AODXFTPSettings _evvinexFTPSettings, EVVINEXGatewayRequestType _requestType, string _path, string _fileName, string _sysStorageAcctRemoteHostId, string _container)
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXGatewayRequest)))
            {
                @new(_evvinexRemoteHosts, _evvinexFTPSettings, _requestType, _path, _fileName, _sysStorageAcctRemoteHostId, _container);
            }
        }

        public static EVVINEXGatewayRequest constructInner([In] EVVINEXRemoteHosts _evvinexRemoteHosts, [In] EVVINEXGatewayRequestType _requestType, [In] string _path, [In] string _fileName, [In] string _sysStorageAcctRemoteHostId, [In] string _container)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScope = false;
            EVVINEXGatewayRequest ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::construct", 31);

                xppPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGatewayRequest.construct", 1, "Contoso Ltd");
                if (EVVINEXGatewayRequest.constructPreHandlerWrapper != null || EVVINEXGatewayRequest.constructPostHandlerWrapper != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (EVVINEXGatewayRequest.constructPreHandlerWrapper != null)
                    {
                        xppPrePostArgs.addArg("_evvinexRemoteHosts", _evvinexRemoteHosts);
                        xppPrePostArgs.addArg("_requestType", _requestType);
                        xppPrePostArgs.addArg("_path", _path);
                        xppPrePostArgs.addArg("_fileName", _fileName);
                        xppPrePostArgs.addArg("_sysStorageAcctRemoteHostId", _sysStorageAcctRemoteHostId);
                        xppPrePostArgs.addArg("_container", _container);
                        EVVINEXGatewayRequest.constructPreHandlerWrapper(xppPrePostArgs);
                        object remoteHostsArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_evvinexRemoteHosts"));
                        Microsoft.Dynamics.Ax.Xpp.Common remoteHostsCommon = null;
                        EVVINEXRemoteHosts remoteHostsRecord;
                        if (remoteHostsArg != null && !(remoteHostsArg.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            remoteHostsCommon = remoteHostsArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        if (remoteHostsCommon != null)
                        {
                            remoteHostsRecord = (EVVINEXRemoteHosts)remoteHostsCommon.GetMapTable();
                        }
                        else
                        {
                            remoteHostsRecord = new EVVINEXRemoteHosts();
                            remoteHostsRecord.SetNullCursor();
                        }
                        _evvinexRemoteHosts = remoteHostsRecord;
                        _requestType = (EVVINEXGatewayRequestType) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_requestType"));
                        _path = CastHelper.ObjectToString(xppPrePostArgs.getArg("_path"));
                        _fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileName"));
                        _sysStorageAcctRemoteHostId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_sysStorageAcctRemoteHostId"));
                        _container = CastHelper.ObjectToString(xppPrePostArgs.getArg("_container"));
                    }
                }

                // default to the first record where FTPSettings.ID = _evvinexRemoteHosts.FTPSettingsKey
                AODXFTPSettings evvinexFTPSettings = null;
                {
                    evvinexFTPSettings = new AODXFTPSettings();
                    evvinexFTPSettings.Find(evvinexFTPSettings.__tablehandle());
                    evvinexFTPSettings.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evvinexFTPSettings, AODXFTPSettings.__k_FTPSettingsKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_evvinexRemoteHosts.FTPSettingsKey), 18), evvinexFTPSettings);
                    evvinexFTPSettings.EndFind();
                }
                EVVINEXGatewayRequest r = new EVVINEXGatewayRequest(_evvinexRemoteHosts, evvinexFTPSettings, _requestType, _path, _fileName, _sysStorageAcctRemoteHostId, _container);
                ret = r;
                if (EVVINEXGatewayRequest.constructPostHandlerWrapper != null)
                {
                    xppPrePostArgs.setArg("_evvinexRemoteHosts", _evvinexRemoteHosts);
                    xppPrePostArgs.setArg("_requestType", _requestType);
                    xppPrePostArgs.setArg("_path", _path);
                    xppPrePostArgs.setArg("_fileName", _fileName);
                    xppPrePostArgs.setArg("_sysStorageAcctRemoteHostId", _sysStorageAcctRemoteHostId);
                    xppPrePostArgs.setArg("_container", _container);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    EVVINEXGatewayRequest.constructPostHandlerWrapper(xppPrePostArgs);
                    ret = (EVVINEXGatewayRequest) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::construct", 31);

                if (xppPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGatewayRequest.construct", 1, "Contoso Ltd");
            }
            return ret;
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestType")]
        public virtual int requestType([In] int _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            if (Set_property)
            {
                _newValue = CastHelper.ObjectToInt(this.requestTypeProperty.parmValue());
            }
            if (EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.requestTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> extStack = null;
                try
                {
                    extStack = __getExtStack(@"requestType");
                    extStack.Push(0);
                    int r = EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.nextRequestType(this, _newValue, Set_property);
                    return r;
                }
                finally
                {
                    extStack.Pop();
                    if (extStack.Count <= 0)
                    {
                        __removeExtStack(@"requestType");
                    }
                }
            }
            else
            {
                return this.requestTypeInner(_newValue, Set_property);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public int requestTypeInner([In] int _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScope = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::requestType", 72);

                xppPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGatewayRequest.requestType", 1, "Contoso Ltd");
                if (EVVINEXGatewayRequest.requestTypePreHandlerWrapper != null || EVVINEXGatewayRequest.requestTypePostHandlerWrapper != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXGatewayRequest.requestTypePreHandlerWrapper != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGatewayRequest.requestTypePreHandlerWrapper(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!Set_property)
                {
                    this.requestTypeProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (EVVINEXGatewayRequest.requestTypePostHandlerWrapper != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    EVVINEXGatewayRequest.requestTypePostHandlerWrapper(xppPrePostArgs);
                    ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::requestType", 72);

                if (xppPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGatewayRequest.requestType", 1, "Contoso Ltd");
            }
            return ret;
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FileName")]
        public virtual string fileName([In] string _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            if (Set_property)
            {
                _newValue = CastHelper.ObjectToString(this.fileNameProperty.parmValue());
            }
            if (EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.fileNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> extStack = null;
                try
                {
                    extStack = __getExtStack(@"fileName");
                    extStack.Push(0);
                    string r = EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.nextFileName(this, _newValue, Set_property);
                    return r;
                }
                finally
                {
                    extStack.Pop();
                    if (extStack.Count <= 0)
                    {
                        __removeExtStack(@"fileName");
                    }
                }
            }
            else
            {
                return this.fileNameInner(_newValue, Set_property);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string fileNameInner([In] string _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::fileName", 87);

                xppPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGatewayRequest.fileName", 1, "Contoso Ltd");
                if (EVVINEXGatewayRequest.fileNamePreHandlerWrapper != null || EVVINEXGatewayRequest.fileNamePostHandlerWrapper != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXGatewayRequest.fileNamePreHandlerWrapper != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGatewayRequest.fileNamePreHandlerWrapper(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!Set_property)
                {
                    this.fileNameProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (EVVINEXGatewayRequest.fileNamePostHandlerWrapper != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    EVVINEXGatewayRequest.fileNamePostHandlerWrapper(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::fileName", 87);

                if (xppPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGatewayRequest.fileName", 1, "Contoso Ltd");
            }
            return ret;
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Path")]
        public virtual string path([In] string _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            if (Set_property)
            {
                _newValue = CastHelper.ObjectToString(this.pathProperty.parmValue());
            }
            if (EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.pathList.Count > 0)
            {
                System.Collections.Generic.Stack<int> extStack = null;
                try
                {
                    extStack = __getExtStack(@"path");
                    extStack.Push(0);
                    string r = EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.nextPath(this, _newValue, Set_property);
                    return r;
                }
                finally
                {
                    extStack.Pop();
                    if (extStack.Count <= 0)
                    {
                        __removeExtStack(@"path");
                    }
                }
            }
            else
            {
                return this.pathInner(_newValue, Set_property);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string pathInner([In] string _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::path", 102);

                xppPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGatewayRequest.path", 1, "Contoso Ltd");
                if (EVVINEXGatewayRequest.pathPreHandlerWrapper != null || EVVINEXGatewayRequest.pathPostHandlerWrapper != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXGatewayRequest.pathPreHandlerWrapper != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGatewayRequest.pathPreHandlerWrapper(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!Set_property)
                {
                    this.pathProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (EVVINEXGatewayRequest.pathPostHandlerWrapper != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    EVVINEXGatewayRequest.pathPostHandlerWrapper(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::path", 102);

                if (xppPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGatewayRequest.path", 1, "Contoso Ltd");
            }
            return ret;
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RemoteHosts")]
        public virtual EVVINEXRemoteHostsDC remoteHosts([In] Dynamics.AX.Application.EVVINEXRemoteHostsDC _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            if (Set_property)
            {
                _newValue = (Dynamics.AX.Application.EVVINEXRemoteHostsDC) this.remoteHostsProperty.parmValue();
            }
            if (EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.remoteHostsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> extStack = null;
                try
                {
                    extStack = __getExtStack(@"remoteHosts");
                    extStack.Push(0);
                    Dynamics.AX.Application.EVVINEXRemoteHostsDC r = EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.nextRemoteHosts(this, _newValue, Set_property);
                    return r;
                }
                finally
                {
                    extStack.Pop();
                    if (extStack.Count <= 0)
                    {
                        __removeExtStack(@"remoteHosts");
                    }
                }
            }
            else
            {
                return this.remoteHostsInner(_newValue, Set_property);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public EVVINEXRemoteHostsDC remoteHostsInner([In] Dynamics.AX.Application.EVVINEXRemoteHostsDC _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScope = false;
            Dynamics.AX.Application.EVVINEXRemoteHostsDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::remoteHosts", 117);

                xppPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGatewayRequest.remoteHosts", 1, "Contoso Ltd");
                if (EVVINEXGatewayRequest.remoteHostsPreHandlerWrapper != null || EVVINEXGatewayRequest.remoteHostsPostHandlerWrapper != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXGatewayRequest.remoteHostsPreHandlerWrapper != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGatewayRequest.remoteHostsPreHandlerWrapper(xppPrePostArgs);
                        _newValue = (Dynamics.AX.Application.EVVINEXRemoteHostsDC)xppPrePostArgs.getArg("_newValue");
                    }
                }
                if (!Set_property)
                {
                    this.remoteHostsProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (EVVINEXGatewayRequest.remoteHostsPostHandlerWrapper != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    EVVINEXGatewayRequest.remoteHostsPostHandlerWrapper(xppPrePostArgs);
                    ret = (Dynamics.AX.Application.EVVINEXRemoteHostsDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::remoteHosts", 117);

                if (xppPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGatewayRequest.remoteHosts", 1, "Contoso Ltd");
            }
            return ret;
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FtpSettings")]
        public virtual AODXFTPSettingsDC ftpSettings([In] Dynamics.AX.Application.AODXFTPSettingsDC _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            if (Set_property)
            {
                _newValue = (Dynamics.AX.Application.AODXFTPSettingsDC) this.ftpSettingsProperty.parmValue();
            }
            if (EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.ftpSettingsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> extStack = null;
                try
                {
                    extStack = __getExtStack(@"ftpSettings");
                    extStack.Push(0);
                    Dynamics.AX.Application.AODXFTPSettingsDC r = EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.nextFtpSettings(this, _newValue, Set_property);
                    return r;
                }
                finally
                {
                    extStack.Pop();
                    if (extStack.Count <= 0)
                    {
                        __removeExtStack(@"ftpSettings");
                    }
                }
            }
            else
            {
                return this.ftpSettingsInner(_newValue, Set_property);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public AODXFTPSettingsDC ftpSettingsInner([In] Dynamics.AX.Application.AODXFTPSettingsDC _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScope = false;
            Dynamics.AX.Application.AODXFTPSettingsDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::ftpSettings", 132);

                xppPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGatewayRequest.ftpSettings", 1, "Contoso Ltd");
                if (EVVINEXGatewayRequest.ftpSettingsPreHandlerWrapper != null || EVVINEXGatewayRequest.ftpSettingsPostHandlerWrapper != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXGatewayRequest.ftpSettingsPreHandlerWrapper != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGatewayRequest.ftpSettingsPreHandlerWrapper(xppPrePostArgs);
                        _newValue = (Dynamics.AX.Application.AODXFTPSettingsDC)xppPrePostArgs.getArg("_newValue");
                    }
                }
                if (!Set_property)
                {
                    this.ftpSettingsProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (EVVINEXGatewayRequest.ftpSettingsPostHandlerWrapper != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    EVVINEXGatewayRequest.ftpSettingsPostHandlerWrapper(xppPrePostArgs);
                    ret = (Dynamics.AX.Application.AODXFTPSettingsDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::ftpSettings", 132);

                if (xppPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGatewayRequest.ftpSettings", 1, "Contoso Ltd");
            }
            return ret;
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StorageAcct")]
        public virtual EVVINEXStorageAcctDC storageAcct([In] Dynamics.AX.Application.EVVINEXStorageAcctDC _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            if (Set_property)
            {
                _newValue = (Dynamics.AX.Application.EVVINEXStorageAcctDC) this.storageAcctProperty.parmValue();
            }
            if (EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.storageAcctList.Count > 0)
            {
                System.Collections.Generic.Stack<int> extStack = null;
                try
                {
                    extStack = __getExtStack(@"storageAcct");
                    extStack.Push(0);
                    Dynamics.AX.Application.EVVINEXStorageAcctDC r = EVVINEXGatewayRequest.EVVINEXGatewayRequestCoCHelper.nextStorageAcct(this, _newValue, Set_property);
                    return r;
                }
                finally
                {
                    extStack.Pop();
                    if (extStack.Count <= 0)
                    {
                        __removeExtStack(@"storageAcct");
                    }
                }
            }
            else
            {
                return this.storageAcctInner(_newValue, Set_property);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public EVVINEXStorageAcctDC storageAcctInner([In] Dynamics.AX.Application.EVVINEXStorageAcctDC _newValue, [In] [DefaultParameterValue(true)] bool Set_property)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScope = false;
            Dynamics.AX.Application.EVVINEXStorageAcctDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::storageAcct", 147);

                xppPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGatewayRequest.storageAcct", 1, "Contoso Ltd");
                if (EVVINEXGatewayRequest.storageAcctPreHandlerWrapper != null || EVVINEXGatewayRequest.storageAcctPostHandlerWrapper != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXGatewayRequest.storageAcctPreHandlerWrapper != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGatewayRequest.storageAcctPreHandlerWrapper(xppPrePostArgs);
                        _newValue = (Dynamics.AX.Application.EVVINEXStorageAcctDC)xppPrePostArgs.getArg("_newValue");
                    }
                }
                if (!Set_property)
                {
                    this.storageAcctProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (EVVINEXGatewayRequest.storageAcctPostHandlerWrapper != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    EVVINEXGatewayRequest.storageAcctPostHandlerWrapper(xppPrePostArgs);
                    ret = (Dynamics.AX.Application.EVVINEXStorageAcctDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGatewayRequest.xpp", @"Dynamics.AX.Application.EVVINEXGatewayRequest::storageAcct", 147);

                if (xppPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGatewayRequest.storageAcct", 1, "Contoso Ltd");
            }
            return ret;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerStepThrough()]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGatewayRequest), this);
            }
        }
        private System.Collections.Generic.Stack<int> __getExtStack(string tag)
        {
            if (__extStacks == null)
            {
                __extStacks = new Dictionary<string, Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _temp_s;
            if (__extStacks.TryGetValue(tag, out _temp_s))
            {
                return _temp_s;
            }
            _temp_s = new System.Collections.Generic.Stack<int>();
            __extStacks.Add(tag, _temp_s);
            return _temp_s;
        }
        private void __removeExtStack(string tag)
        {
            __extStacks.Remove(tag);
        }
        [SpecialName()]
        public static System.Collections.Generic.Stack<int> __getExtStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (EVVINEXGatewayRequest).TypeHandle.Value, 1));
        }
        [SpecialName()]
        public static void __setExtStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (EVVINEXGatewayRequest).TypeHandle.Value, 1), value);
        }
        [OnDeserializing]
        private void __initBeforeDeserialize(StreamingContext context)
        {
            __InitFields();
        }

        #region Wrapper Properties

        [DataMember(Name = "RequestType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_requestType
        {
            get
            {
                return this.requestType();
            }
            set
            {
                this.requestType(value);
            }
        }
        [DataMember(Name = "FileName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_fileName
        {
            get
            {
                return this.fileName();
            }
            set
            {
                this.fileName(value);
            }
        }
        [DataMember(Name = "Path")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_path
        {
            get
            {
                return this.path();
            }
            set
            {
                this.path(value);
            }
        }
        [DataMember(Name = "RemoteHosts")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.EVVINEXRemoteHostsDC __k_remoteHosts
        {
            get
            {
                return this.remoteHosts();
            }
            set
            {
                this.remoteHosts(value);
            }
        }
        [DataMember(Name = "FtpSettings")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.AODXFTPSettingsDC __k_ftpSettings
        {
            get
            {
                return this.ftpSettings();
            }
            set
            {
                this.ftpSettings(value);
            }
        }
        [DataMember(Name = "StorageAcct")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.EVVINEXStorageAcctDC __k_storageAcct
        {
            get
            {
                return this.storageAcct();
            }
            set
            {
                this.storageAcct(value);
            }
        }

        #endregion
        #region Delegate definitions
        #region construct methods
        public delegate EVVINEXGatewayRequest ConstructDelegate(EVVINEXRemoteHosts _evvinexRemoteHosts, EVVINEXGatewayRequestType _requestType, string _path, string _fileName, string _sysStorageAcctRemoteHostId, string _container);
        #endregion
        #region fileName methods
        public delegate string FileNameDelegate(EVVINEXGatewayRequest _this, string _newValue);
        #endregion
        #region ftpSettings methods
        public delegate AODXFTPSettingsDC FtpSettingsDelegate(EVVINEXGatewayRequest _this, AODXFTPSettingsDC _newValue);
        #endregion
        #region path methods
        public delegate string PathDelegate(EVVINEXGatewayRequest _this, string _newValue);
        #endregion
        #region remoteHosts methods
        public delegate Dynamics.AX.Application.EVVINEXRemoteHostsDC RemoteHostsDelegate(EVVINEXGatewayRequest _this, Dynamics.AX.Application.EVVINEXRemoteHostsDC _newValue);
        #endregion
        #region requestType methods
        public delegate int RequestTypeDelegate(EVVINEXGatewayRequest _this, int _newValue);
        #endregion
        #region storageAcct methods
        public delegate EVVINEXStorageAcctDC StorageAcctDelegate(EVVINEXGatewayRequest _this, EVVINEXStorageAcctDC _newValue);
        #endregion
        #endregion
        public class EVVINEXGatewayRequestCoCHelper
        {
            #region construct handling
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            [DebuggerHidden()]
            public static EVVINEXGatewayRequest nextConstruct(EVVINEXGatewayRequest instance, EVVINEXRemoteHosts _evvinexRemoteHosts, EVVINEXGatewayRequestType _requestType, string _path, string _fileName, string _sysStorageAcctRemoteHostId, string _container)
            {
                System.Collections.Generic.Stack<int> extStack = EVVINEXGatewayRequest.__getExtStack();
                if (extStack != null && constructList != null && extStack.Count != 0)
                {
                    int index = extStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        extStack.Pop();
                        extStack.Push(index + 1);
                        return next(_evvinexRemoteHosts, _requestType, _path, _fileName, _sysStorageAcctRemoteHostId, _container);
                    }
                }
                return EVVINEXGatewayRequest.constructInner(_evvinexRemoteHosts, _requestType, _path, _fileName, _sysStorageAcctRemoteHostId, _container);
            }

            #endregion
            #region fileName handling
            public static System.Collections.Generic.List<FileNameDelegate> fileNameList = new System.Collections.Generic.List<FileNameDelegate>(4);
            public static System.Collections.Generic.List<Type> fileNameTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden()]
            public static string nextFileName(EVVINEXGatewayRequest instance, string _newValue, bool Set_property)
            {
                System.Collections.Generic.Stack<int> extStack = instance.__getExtStack("fileName");
                if (extStack != null && fileNameList != null && extStack.Count != 0)
                {
                    int index = extStack.Peek();
                    if (index < fileNameList.Count)
                    {
                        while (index < fileNameTypeList.Count
                            && !(instance.GetType().Equals(fileNameTypeList[index]) || instance.GetType().IsSubclassOf(fileNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index < fileNameList.Count)
                        {
                            FileNameDelegate next = fileNameList[index];
                            extStack.Pop();
                            extStack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        extStack.Pop();
                        extStack.Push(index);
                    }
                }
                return instance.fileNameInner(_newValue, Set_property);
            }

            #endregion
            #region ftpSettings handling
            public static System.Collections.Generic.List<FtpSettingsDelegate> ftpSettingsList = new System.Collections.Generic.List<FtpSettingsDelegate>(4);
            public static System.Collections.Generic.List<Type> ftpSettingsTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden()]
            public static AODXFTPSettingsDC nextFtpSettings(EVVINEXGatewayRequest instance, AODXFTPSettingsDC _newValue, bool Set_property)
            {
                System.Collections.Generic.Stack<int> extStack = instance.__getExtStack("ftpSettings");
                if (extStack != null && ftpSettingsList != null && extStack.Count != 0)
                {
                    int index = extStack.Peek();
                    if (index < ftpSettingsList.Count)
                    {
                        while (index < ftpSettingsTypeList.Count
                            && !(instance.GetType().Equals(ftpSettingsTypeList[index]) || instance.GetType().IsSubclassOf(ftpSettingsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < ftpSettingsList.Count)
                        {
                            FtpSettingsDelegate next = ftpSettingsList[index];
                            extStack.Pop();
                            extStack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        extStack.Pop();
                        extStack.Push(index);
                    }
                }
                return instance.ftpSettingsInner(_newValue, Set_property);
            }

            #endregion
            #region path handling
            public static System.Collections.Generic.List<PathDelegate> pathList = new System.Collections.Generic.List<PathDelegate>(4);
            public static System.Collections.Generic.List<Type> pathTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden()]
            public static string nextPath(EVVINEXGatewayRequest instance, string _newValue, bool Set_property)
            {
                System.Collections.Generic.Stack<int> extStack = instance.__getExtStack("path");
                if (extStack != null && pathList != null && extStack.Count != 0)
                {
                    int index = extStack.Peek();
                    if (index < pathList.Count)
                    {
                        while (index < pathTypeList.Count
                            && !(instance.GetType().Equals(pathTypeList[index]) || instance.GetType().IsSubclassOf(pathTypeList[index])))
                        {
                            index++;
                        }
                        if (index < pathList.Count)
                        {
                            PathDelegate next = pathList[index];
                            extStack.Pop();
                            extStack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        extStack.Pop();
                        extStack.Push(index);
                    }
                }
                return instance.pathInner(_newValue, Set_property);
            }

            #endregion
            #region remoteHosts handling
            public static System.Collections.Generic.List<RemoteHostsDelegate> remoteHostsList = new System.Collections.Generic.List<RemoteHostsDelegate>(4);
            public static System.Collections.Generic.List<Type> remoteHostsTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden()]
            public static EVVINEXRemoteHostsDC nextRemoteHosts(EVVINEXGatewayRequest instance, EVVINEXRemoteHostsDC _newValue, bool Set_property)
            {
                System.Collections.Generic.Stack<int> extStack = instance.__getExtStack("remoteHosts");
                if (extStack != null && remoteHostsList != null && extStack.Count != 0)
                {
                    int index = extStack.Peek();
                    if (index < remoteHostsList.Count)
                    {
                        while (index < remoteHostsTypeList.Count
                            && !(instance.GetType().Equals(remoteHostsTypeList[index]) || instance.GetType().IsSubclassOf(remoteHostsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < remoteHostsList.Count)
                        {
                            RemoteHostsDelegate next = remoteHostsList[index];
                            extStack.Pop();
                            extStack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        extStack.Pop();
                        extStack.Push(index);
                    }
                }
                return instance.remoteHostsInner(_newValue, Set_property);
            }

            #endregion
            #region requestType handling
            public static System.Collections.Generic.List<RequestTypeDelegate> requestTypeList = new System.Collections.Generic.List<RequestTypeDelegate>(4);
            public static System.Collections.Generic.List<Type> requestTypeTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden()]
            public static int nextRequestType(EVVINEXGatewayRequest instance, int _newValue, bool Set_property)
            {
                System.Collections.Generic.Stack<int> extStack = instance.__getExtStack("requestType");
                if (extStack != null && requestTypeList != null && extStack.Count != 0)
                {
                    int index = extStack.Peek();
                    if (index < requestTypeList.Count)
                    {
                        while (index < requestTypeTypeList.Count
                            && !(instance.GetType().Equals(requestTypeTypeList[index]) || instance.GetType().IsSubclassOf(requestTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < requestTypeList.Count)
                        {
                            RequestTypeDelegate next = requestTypeList[index];
                            extStack.Pop();
                            extStack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        extStack.Pop();
                        extStack.Push(index);
                    }
                }
                return instance.requestTypeInner(_newValue, Set_property);
            }

            #endregion
            #region storageAcct handling
            public static System.Collections.Generic.List<StorageAcctDelegate> storageAcctList = new System.Collections.Generic.List<StorageAcctDelegate>(4);
            public static System.Collections.Generic.List<Type> storageAcctTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden()]
            public static EVVINEXStorageAcctDC nextStorageAcct(EVVINEXGatewayRequest instance, EVVINEXStorageAcctDC _newValue, bool Set_property)
            {
                System.Collections.Generic.Stack<int> extStack = instance.__getExtStack("storageAcct");
                if (extStack != null && storageAcctList != null && extStack.Count != 0)
                {
                    int index = extStack.Peek();
                    if (index < storageAcctList.Count)
                    {
                        while (index < storageAcctTypeList.Count
                            && !(instance.GetType().Equals(storageAcctTypeList[index]) || instance.GetType().IsSubclassOf(storageAcctTypeList[index])))
                        {
                            index++;
                        }
                        if (index < storageAcctList.Count)
                        {
                            StorageAcctDelegate next = storageAcctList[index];
                            extStack.Pop();
                            extStack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        extStack.Pop();
                        extStack.Push(index);
                    }
                }
                return instance.storageAcctInner(_newValue, Set_property);
            }

            #endregion
        }
    }
}

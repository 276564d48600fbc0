using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Attributes.DataContract]
    public partial class AODXFTPSettingsDC : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXFTPSettingsDCId;

        public FormProperty ftpSettingsKeyProperty;

        public FormProperty descriptionProperty;

        public FormProperty certificateFileNameProperty;

        public FormProperty certificateRemoteHostIDProperty;

        public FormProperty certificateContainerProperty;

        public FormProperty encryptionModeProperty;

        public FormProperty dataConnectionEncryptionProperty;

        public FormProperty sslProtocolsProperty;

        public FormProperty plainTextEncryptionProperty;

        public FormProperty dataConnectionTypeProperty;

        public FormProperty encodingProperty;

        public FormProperty internetProtocolVersionsProperty;

        public FormProperty ungracefulDisconnectionProperty;

        public FormProperty listingParserProperty;

        public FormProperty recursiveListProperty;

        public FormProperty bulkListingProperty;

        public FormProperty uploadDataTypeProperty;

        public FormProperty downloadDataTypeProperty;

        public FormProperty socketKeepAliveProperty;

        public FormProperty staleDataCheckProperty;

        public FormProperty enableThreadSafeDataConnectionsProperty;

        public FormProperty certificateValidationProperty;

        public FormProperty portProperty;

        public FormProperty maximumDereferenceCountProperty;

        public FormProperty retryAttemptsProperty;

        public FormProperty timeOffsetProperty;

        public FormProperty bulkListingLengthProperty;

        public FormProperty transferChunkSizeProperty;

        public FormProperty uploadRateLimitProperty;

        public FormProperty downloadRateLimitProperty;

        public FormProperty connectTimeoutProperty;

        public FormProperty readTimeoutProperty;

        public FormProperty dataConnectionConnectTimeoutProperty;

        public FormProperty dataConnectionReadTimeoutProperty;

        public FormProperty socketPollIntervalProperty;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        public static XppPrePostDelegate ftpSettingsKeyPreHandler;

        public static XppPrePostDelegate ftpSettingsKeyPostHandler;

        public static XppPrePostDelegate descriptionPreHandler;

        public static XppPrePostDelegate descriptionPostHandler;

        public static XppPrePostDelegate certificateFileNamePreHandler;

        public static XppPrePostDelegate certificateFileNamePostHandler;

        public static XppPrePostDelegate certificateRemoteHostIDPreHandler;

        public static XppPrePostDelegate certificateRemoteHostIDPostHandler;

        public static XppPrePostDelegate certificateContainerPreHandler;

        public static XppPrePostDelegate certificateContainerPostHandler;

        public static XppPrePostDelegate encryptionModePreHandler;

        public static XppPrePostDelegate encryptionModePostHandler;

        public static XppPrePostDelegate dataConnectionEncryptionPreHandler;

        public static XppPrePostDelegate dataConnectionEncryptionPostHandler;

        public static XppPrePostDelegate sslProtocolsPreHandler;

        public static XppPrePostDelegate sslProtocolsPostHandler;

        public static XppPrePostDelegate plainTextEncryptionPreHandler;

        public static XppPrePostDelegate plainTextEncryptionPostHandler;

        public static XppPrePostDelegate dataConnectionTypePreHandler;

        public static XppPrePostDelegate dataConnectionTypePostHandler;

        public static XppPrePostDelegate encodingPreHandler;

        public static XppPrePostDelegate encodingPostHandler;

        public static XppPrePostDelegate internetProtocolVersionsPreHandler;

        public static XppPrePostDelegate internetProtocolVersionsPostHandler;

        public static XppPrePostDelegate ungracefulDisconnectionPreHandler;

        public static XppPrePostDelegate ungracefulDisconnectionPostHandler;

        public static XppPrePostDelegate listingParserPreHandler;

        public static XppPrePostDelegate listingParserPostHandler;

        public static XppPrePostDelegate recursiveListPreHandler;

        public static XppPrePostDelegate recursiveListPostHandler;

        public static XppPrePostDelegate bulkListingPreHandler;

        public static XppPrePostDelegate bulkListingPostHandler;

        public static XppPrePostDelegate uploadDataTypePreHandler;

        public static XppPrePostDelegate uploadDataTypePostHandler;

        public static XppPrePostDelegate downloadDataTypePreHandler;

        public static XppPrePostDelegate downloadDataTypePostHandler;

        public static XppPrePostDelegate socketKeepAlivePreHandler;

        public static XppPrePostDelegate socketKeepAlivePostHandler;

        public static XppPrePostDelegate staleDataCheckPreHandler;

        public static XppPrePostDelegate staleDataCheckPostHandler;

        public static XppPrePostDelegate enableThreadSafeDataConnectionsPreHandler;

        public static XppPrePostDelegate enableThreadSafeDataConnectionsPostHandler;

        public static XppPrePostDelegate certificateValidationPreHandler;

        public static XppPrePostDelegate certificateValidationPostHandler;

        public static XppPrePostDelegate portPreHandler;

        public static XppPrePostDelegate portPostHandler;

        public static XppPrePostDelegate maximumDereferenceCountPreHandler;

        public static XppPrePostDelegate maximumDereferenceCountPostHandler;

        public static XppPrePostDelegate retryAttemptsPreHandler;

        public static XppPrePostDelegate retryAttemptsPostHandler;

        public static XppPrePostDelegate timeOffsetPreHandler;

        public static XppPrePostDelegate timeOffsetPostHandler;

        public static XppPrePostDelegate bulkListingLengthPreHandler;

        public static XppPrePostDelegate bulkListingLengthPostHandler;

        public static XppPrePostDelegate transferChunkSizePreHandler;

        public static XppPrePostDelegate transferChunkSizePostHandler;

        public static XppPrePostDelegate uploadRateLimitPreHandler;

        public static XppPrePostDelegate uploadRateLimitPostHandler;

        public static XppPrePostDelegate downloadRateLimitPreHandler;

        public static XppPrePostDelegate downloadRateLimitPostHandler;

        public static XppPrePostDelegate connectTimeoutPreHandler;

        public static XppPrePostDelegate connectTimeoutPostHandler;

        public static XppPrePostDelegate readTimeoutPreHandler;

        public static XppPrePostDelegate readTimeoutPostHandler;

        public static XppPrePostDelegate dataConnectionConnectTimeoutPreHandler;

        public static XppPrePostDelegate dataConnectionConnectTimeoutPostHandler;

        public static XppPrePostDelegate dataConnectionReadTimeoutPreHandler;

        public static XppPrePostDelegate dataConnectionReadTimeoutPostHandler;

        public static XppPrePostDelegate socketPollIntervalPreHandler;

        public static XppPrePostDelegate socketPollIntervalPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        protected AODXFTPSettingsDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(AODXFTPSettingsDC)))
            {
                base.@new();
            }
        }

        private void __InitFields()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXFTPSettingsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXFTPSettingsDC");
                __k_AODXFTPSettingsDCId = PredefinedFunctions.ClassName2Id("AODXFTPSettingsDC");

            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_AODXFTPSettingsDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(AODXFTPSettingsDC);
        }

        [DebuggerHidden]
        public static AODXFTPSettingsDC construct([In] AODXFTPSettings _evvinexFTPSettings)
        {
            if (AODXFTPSettingsDCCoCHelper.constructList.Count <= 0)
            {
                return constructCore(_evvinexFTPSettings);
            }
            try
            {
                if (getSessionStack() == null)
                {
                    setSessionStack(new Stack<int>());
                }
                getSessionStack().Push(0);
                return AODXFTPSettingsDCCoCHelper.construct(null, _evvinexFTPSettings);
            }
            finally
            {
                getSessionStack().Pop();
                if (getSessionStack().Count <= 0)
                {
                    setSessionStack(null);
                }
            }
        }

        public static AODXFTPSettingsDC constructCore([In] AODXFTPSettings _evvinexFTPSettings)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            AODXFTPSettingsDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::construct", 65u);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.construct", 1, "DrameTo LLC");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        args.addArg("_evvinexFTPSettings", _evvinexFTPSettings);
                        constructPreHandler(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("_evvinexFTPSettings")) as Common;
                        AODXFTPSettings settings;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            settings = (AODXFTPSettings)common.GetMapTable();
                        }
                        else
                        {
                            settings = new AODXFTPSettings();
                            settings.SetNullCursor();
                        }
                        _evvinexFTPSettings = settings;
                    }
                }
                AODXFTPSettingsDC settingsDC = new AODXFTPSettingsDC(_evvinexFTPSettings);
                result = settingsDC;
                if (constructPostHandler != null)
                {
                    args.setArg("_evvinexFTPSettings", _evvinexFTPSettings);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (AODXFTPSettingsDC)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::construct", 65u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.construct", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] AODXFTPSettings _evvinexFTPSettings)
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::new", 121u);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.new", 1, "DrameTo LLC");
                base.@new();
                ftpSettingsKeyProperty = properties().addProperty("ftpSettingsKey", Types.String, _evvinexFTPSettings.FTPSettingsKey);
                descriptionProperty = properties().addProperty("description", Types.String, _evvinexFTPSettings.Description);
                certificateFileNameProperty = properties().addProperty("certificateFileName", Types.String, _evvinexFTPSettings.CertificateFileName);
                certificateRemoteHostIDProperty = properties().addProperty("certificateRemoteHostID", Types.String, _evvinexFTPSettings.CertificateRemoteHostID);
                certificateContainerProperty = properties().addProperty("certificateContainer", Types.String, _evvinexFTPSettings.CertificateContainer);
                encryptionModeProperty = properties().addProperty("encryptionMode", Types.Integer, AODXFTPS.conv2FtpEncryptionMode(_evvinexFTPSettings.EncryptionMode));
                dataConnectionEncryptionProperty = properties().addProperty("dataConnectionEncryption", Types.Integer, EVVINEXUtility.noYes2SysBoolean(_evvinexFTPSettings.DataConnectionEncryption));
                sslProtocolsProperty = properties().addProperty("sslProtocols", Types.Integer, AODXFTPS.conv2SslProtocols(_evvinexFTPSettings.SslProtocols));
                plainTextEncryptionProperty = properties().addProperty("plainTextEncryption", Types.Integer, EVVINEXUtility.noYes2SysBoolean(_evvinexFTPSettings.PlainTextEncryption));
                dataConnectionTypeProperty = properties().addProperty("dataConnectionType", Types.Integer, AODXFTPS.conv2FtpDataConnectionType(_evvinexFTPSettings.DataConnectionType));
                encodingProperty = properties().addProperty("encoding", Types.Integer, _evvinexFTPSettings.Encoding);
                internetProtocolVersionsProperty = properties().addProperty("internetProtocolVersions", Types.Integer, AODXFTPS.conv2FtpIpVersion(_evvinexFTPSettings.InternetProtocolVersions));
                ungracefulDisconnectionProperty = properties().addProperty("ungracefulDisconnection", Types.Integer, EVVINEXUtility.noYes2SysBoolean(_evvinexFTPSettings.UngracefulDisconnection));
                listingParserProperty = properties().addProperty("listingParser", Types.Integer, AODXFTPS.conv2FtpParser(_evvinexFTPSettings.ListingParser));
                recursiveListProperty = properties().addProperty("recursiveList", Types.Integer, EVVINEXUtility.noYes2SysBoolean(_evvinexFTPSettings.RecursiveList));
                bulkListingProperty = properties().addProperty("bulkListing", Types.Integer, EVVINEXUtility.noYes2SysBoolean(_evvinexFTPSettings.BulkListing));
                uploadDataTypeProperty = properties().addProperty("uploadDataType", Types.Integer, AODXFTPS.conv2FtpDataType(_evvinexFTPSettings.UploadDataType));
                downloadDataTypeProperty = properties().addProperty("downloadDataType", Types.Integer, AODXFTPS.conv2FtpDataType(_evvinexFTPSettings.DownloadDataType));
                socketKeepAliveProperty = properties().addProperty("socketKeepAlive", Types.Integer, EVVINEXUtility.noYes2SysBoolean(_evvinexFTPSettings.SocketKeepAlive));
                staleDataCheckProperty = properties().addProperty("staleDataCheck", Types.Integer, EVVINEXUtility.noYes2SysBoolean(_evvinexFTPSettings.StaleDataCheck));
                enableThreadSafeDataConnectionsProperty = properties().addProperty("enableThreadSafeDataConnections", Types.Integer, EVVINEXUtility.noYes2SysBoolean(_evvinexFTPSettings.EnableThreadSafeDataConnections));
                certificateValidationProperty = properties().addProperty("certificateValidation", Types.Integer, _evvinexFTPSettings.CertificateValidation);
                portProperty = properties().addProperty("port", Types.Integer, _evvinexFTPSettings.Port);
                maximumDereferenceCountProperty = properties().addProperty("maximumDereferenceCount", Types.Integer, _evvinexFTPSettings.MaximumDereferenceCount);
                retryAttemptsProperty = properties().addProperty("retryAttempts", Types.Integer, _evvinexFTPSettings.RetryAttempts);
                timeOffsetProperty = properties().addProperty("timeOffset", Types.Integer, _evvinexFTPSettings.TimeOffset);
                bulkListingLengthProperty = properties().addProperty("bulkListingLength", Types.Integer, _evvinexFTPSettings.BulkListingLength);
                transferChunkSizeProperty = properties().addProperty("transferChunkSize", Types.Integer, _evvinexFTPSettings.TransferChunkSize);
                uploadRateLimitProperty = properties().addProperty("uploadRateLimit", Types.Integer, _evvinexFTPSettings.UploadRateLimit);
                downloadRateLimitProperty = properties().addProperty("downloadRateLimit", Types.Integer, _evvinexFTPSettings.DownloadRateLimit);
                connectTimeoutProperty = properties().addProperty("connectTimeout", Types.Integer, _evvinexFTPSettings.ConnectTimeout);
                readTimeoutProperty = properties().addProperty("readTimeout", Types.Integer, _evvinexFTPSettings.ReadTimeout);
                dataConnectionConnectTimeoutProperty = properties().addProperty("dataConnectionConnectTimeout", Types.Integer, _evvinexFTPSettings.DataConnectionConnectTimeout);
                dataConnectionReadTimeoutProperty = properties().addProperty("dataConnectionReadTimeout", Types.Integer, _evvinexFTPSettings.DataConnectionReadTimeout);
                socketPollIntervalProperty = properties().addProperty("socketPollInterval", Types.Integer, _evvinexFTPSettings.SocketPollInterval);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::new", 121u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.new", 1, "DrameTo LLC");
                }
            }
        }

        protected AODXFTPSettingsDC(AODXFTPSettings _evvinexFTPSettings)
        {
            __InitFields();
            if (__shouldCallNew(typeof(AODXFTPSettingsDC)))
            {
                @new(_evvinexFTPSettings);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("FTPSettingsKey")]
        public virtual string ftpSettingsKey([In] string _newValue, [In] [DefaultParameterValue(true)] bool _optionalParameterUseProperty)
        {
            if (_optionalParameterUseProperty)
            {
                _newValue = CastHelper.ObjectToString(ftpSettingsKeyProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.ftpSettingsKeyList.Count <= 0)
            {
                return ftpSettingsKeyCore(_newValue, _optionalParameterUseProperty);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCallStack("ftpSettingsKey");
                stack.Push(0);
                return AODXFTPSettingsDCCoCHelper.ftpSettingsKey(this, _newValue, _optionalParameterUseProperty);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("ftpSettingsKey");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string ftpSettingsKeyCore([In] string _newValue, [In] [DefaultParameterValue(true)] bool _optionalParameterUseProperty)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::ftpSettingsKey", 138u);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.ftpSettingsKey", 1, "DrameTo LLC");
                if (ftpSettingsKeyPreHandler != null || ftpSettingsKeyPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ftpSettingsKeyPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        ftpSettingsKeyPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_optionalParameterUseProperty)
                {
                    ftpSettingsKeyProperty.parmValue(_newValue);
                }
                string text = _newValue;
                result = text;
                if (ftpSettingsKeyPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ftpSettingsKeyPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::ftpSettingsKey", 138u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.ftpSettingsKey", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("Description")]
        public virtual string description([In] string _newValue, [In] [DefaultParameterValue(true)] bool _optionalParameterUseProperty)
        {
            if (_optionalParameterUseProperty)
            {
                _newValue = CastHelper.ObjectToString(descriptionProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionCore(_newValue, _optionalParameterUseProperty);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCallStack("description");
                stack.Push(0);
                return AODXFTPSettingsDCCoCHelper.description(this, _newValue, _optionalParameterUseProperty);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("description");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string descriptionCore([In] string _newValue, [In] [DefaultParameterValue(true)] bool _optionalParameterUseProperty)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::description", 154u);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.description", 1, "DrameTo LLC");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (descriptionPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        descriptionPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_optionalParameterUseProperty)
                {
                    descriptionProperty.parmValue(_newValue);
                }
                string text = _newValue;
                result = text;
                if (descriptionPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    descriptionPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::description", 154u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.description", 1, "DrameTo LLC");
                }
            }
            return result;
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Dynamics.AX.Application;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(AODXFTPSettings.AODXFTPSettingsDebuggerProxy))]
    public class AODXFTPSettings : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXFTPSettingsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FTPSettingsKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EncryptionMode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataConnectionEncryption_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SslProtocols_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PlainTextEncryption_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Port_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataConnectionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Encoding_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InternetProtocolVersions_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumDereferenceCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UngracefulDisconnection_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RetryAttempts_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ListingParser_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeOffset_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecursiveList_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BulkListing_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BulkListingLength_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferChunkSize_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UploadRateLimit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UploadDataType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DownloadDataType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DownloadRateLimit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConnectTimeout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReadTimeout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataConnectionConnectTimeout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataConnectionReadTimeout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SocketPollInterval_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SocketKeepAlive_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StaleDataCheck_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableThreadSafeDataConnections_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CertificateValidation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CertificateFileName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CertificateRemoteHostID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CertificateContainer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        public static XppPrePostDelegate initValue_Unconditional_Pre_Delegate;
        public static XppPrePostDelegate initValue_Unconditional_Post_Delegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __s_CallCountByMethodCoC;

        public AODXFTPSettings() : 
                base(__k_AODXFTPSettingsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXFTPSettings()
        {
            try
            {
                __k_AODXFTPSettingsId = PredefinedFunctions.Tablename2id("AODXFTPSettings");
                ReflectionCallHelper.InitializeXppType("AODXFTPSettings");
                __k_FTPSettingsKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "FTPSettingsKey");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "Description");
                __k_EncryptionMode_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "EncryptionMode");
                __k_DataConnectionEncryption_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "DataConnectionEncryption");
                __k_SslProtocols_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "SslProtocols");
                __k_PlainTextEncryption_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "PlainTextEncryption");
                __k_Port_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "Port");
                __k_DataConnectionType_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "DataConnectionType");
                __k_Encoding_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "Encoding");
                __k_InternetProtocolVersions_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "InternetProtocolVersions");
                __k_MaximumDereferenceCount_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "MaximumDereferenceCount");
                __k_UngracefulDisconnection_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "UngracefulDisconnection");
                __k_RetryAttempts_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "RetryAttempts");
                __k_ListingParser_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "ListingParser");
                __k_TimeOffset_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "TimeOffset");
                __k_RecursiveList_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "RecursiveList");
                __k_BulkListing_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "BulkListing");
                __k_BulkListingLength_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "BulkListingLength");
                __k_TransferChunkSize_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "TransferChunkSize");
                __k_UploadRateLimit_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "UploadRateLimit");
                __k_UploadDataType_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "UploadDataType");
                __k_DownloadDataType_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "DownloadDataType");
                __k_DownloadRateLimit_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "DownloadRateLimit");
                __k_ConnectTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "ConnectTimeout");
                __k_ReadTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "ReadTimeout");
                __k_DataConnectionConnectTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "DataConnectionConnectTimeout");
                __k_DataConnectionReadTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "DataConnectionReadTimeout");
                __k_SocketPollInterval_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "SocketPollInterval");
                __k_SocketKeepAlive_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "SocketKeepAlive");
                __k_StaleDataCheck_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "StaleDataCheck");
                __k_EnableThreadSafeDataConnections_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "EnableThreadSafeDataConnections");
                __k_CertificateValidation_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "CertificateValidation");
                __k_CertificateFileName_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "CertificateFileName");
                __k_CertificateRemoteHostID_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "CertificateRemoteHostID");
                __k_CertificateContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsId, "CertificateContainer");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXFTPSettingsId, "Key");
            }
            catch(Exception z3)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", z3);
            }
        }

        public AODXFTPSettings(int _id) : 
                base(_id)
        {
        }

        public AODXFTPSettings(ICursor _table) : 
                base(_table)
        {
        }

        public override Common makeRecord()
        {
            return new AODXFTPSettings();
        }

        public string FTPSettingsKey
        {
            get
            {
                return (string) this.Field(AODXFTPSettings.__k_FTPSettingsKey_ID);
            }
            set
            {
                this.FieldSet(value, __k_FTPSettingsKey_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) this.Field(AODXFTPSettings.__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public EVVINEXFtpEncryptionMode EncryptionMode
        {
            get
            {
                return (EVVINEXFtpEncryptionMode) this.Field(AODXFTPSettings.__k_EncryptionMode_ID);
            }
            set
            {
                this.FieldSet(value, __k_EncryptionMode_ID);
            }
        }

        public NoYes DataConnectionEncryption
        {
            get
            {
                return (NoYes) this.Field(AODXFTPSettings.__k_DataConnectionEncryption_ID);
            }
            set
            {
                this.FieldSet(value, __k_DataConnectionEncryption_ID);
            }
        }

        public AODXSSLProtocols SslProtocols
        {
            get
            {
                return (AODXSSLProtocols) this.Field(AODXFTPSettings.__k_SslProtocols_ID);
            }
            set
            {
                this.FieldSet(value, __k_SslProtocols_ID);
            }
        }

        public NoYes PlainTextEncryption
        {
            get
            {
                return (NoYes) this.Field(AODXFTPSettings.__k_PlainTextEncryption_ID);
            }
            set
            {
                this.FieldSet(value, __k_PlainTextEncryption_ID);
            }
        }

        public int Port
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_Port_ID);
            }
            set
            {
                this.FieldSet(value, __k_Port_ID);
            }
        }

        public EVVINEXFtpDataConnectionType DataConnectionType
        {
            get
            {
                return (EVVINEXFtpDataConnectionType) this.Field(AODXFTPSettings.__k_DataConnectionType_ID);
            }
            set
            {
                this.FieldSet(value, __k_DataConnectionType_ID);
            }
        }

        public EVVINEXEncoding Encoding
        {
            get
            {
                return (EVVINEXEncoding) this.Field(AODXFTPSettings.__k_Encoding_ID);
            }
            set
            {
                this.FieldSet(value, __k_Encoding_ID);
            }
        }

        public EVVINEXFtpIpVersion InternetProtocolVersions
        {
            get
            {
                return (EVVINEXFtpIpVersion) this.Field(AODXFTPSettings.__k_InternetProtocolVersions_ID);
            }
            set
            {
                this.FieldSet(value, __k_InternetProtocolVersions_ID);
            }
        }

        public int MaximumDereferenceCount
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_MaximumDereferenceCount_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaximumDereferenceCount_ID);
            }
        }

        public NoYes UngracefulDisconnection
        {
            get
            {
                return (NoYes) this.Field(AODXFTPSettings.__k_UngracefulDisconnection_ID);
            }
            set
            {
                this.FieldSet(value, __k_UngracefulDisconnection_ID);
            }
        }

        public int RetryAttempts
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_RetryAttempts_ID);
            }
            set
            {
                this.FieldSet(value, __k_RetryAttempts_ID);
            }
        }

        public EVVINEXFtpParser ListingParser
        {
            get
            {
                return (EVVINEXFtpParser) this.Field(AODXFTPSettings.__k_ListingParser_ID);
            }
            set
            {
                this.FieldSet(value, __k_ListingParser_ID);
            }
        }

        public int TimeOffset
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_TimeOffset_ID);
            }
            set
            {
                this.FieldSet(value, __k_TimeOffset_ID);
            }
        }

        public NoYes RecursiveList
        {
            get
            {
                return (NoYes) this.Field(AODXFTPSettings.__k_RecursiveList_ID);
            }
            set
            {
                this.FieldSet(value, __k_RecursiveList_ID);
            }
        }

        public NoYes BulkListing
        {
            get
            {
                return (NoYes) this.Field(AODXFTPSettings.__k_BulkListing_ID);
            }
            set
            {
                this.FieldSet(value, __k_BulkListing_ID);
            }
        }

        public int BulkListingLength
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_BulkListingLength_ID);
            }
            set
            {
                this.FieldSet(value, __k_BulkListingLength_ID);
            }
        }

        public int TransferChunkSize
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_TransferChunkSize_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferChunkSize_ID);
            }
        }

        public int UploadRateLimit
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_UploadRateLimit_ID);
            }
            set
            {
                this.FieldSet(value, __k_UploadRateLimit_ID);
            }
        }

        public EVVINEXFtpDataType UploadDataType
        {
            get
            {
                return (EVVINEXFtpDataType) this.Field(AODXFTPSettings.__k_UploadDataType_ID);
            }
            set
            {
                this.FieldSet(value, __k_UploadDataType_ID);
            }
        }

        public EVVINEXFtpDataType DownloadDataType
        {
            get
            {
                return (EVVINEXFtpDataType) this.Field(AODXFTPSettings.__k_DownloadDataType_ID);
            }
            set
            {
                this.FieldSet(value, __k_DownloadDataType_ID);
            }
        }

        public int DownloadRateLimit
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_DownloadRateLimit_ID);
            }
            set
            {
                this.FieldSet(value, __k_DownloadRateLimit_ID);
            }
        }

        public int ConnectTimeout
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_ConnectTimeout_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConnectTimeout_ID);
            }
        }

        public int ReadTimeout
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_ReadTimeout_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReadTimeout_ID);
            }
        }

        public int DataConnectionConnectTimeout
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_DataConnectionConnectTimeout_ID);
            }
            set
            {
                this.FieldSet(value, __k_DataConnectionConnectTimeout_ID);
            }
        }

        public int DataConnectionReadTimeout
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_DataConnectionReadTimeout_ID);
            }
            set
            {
                this.FieldSet(value, __k_DataConnectionReadTimeout_ID);
            }
        }

        public int SocketPollInterval
        {
            get
            {
                return (int) this.Field(AODXFTPSettings.__k_SocketPollInterval_ID);
            }
            set
            {
                this.FieldSet(value, __k_SocketPollInterval_ID);
            }
        }

        public NoYes SocketKeepAlive
        {
            get
            {
                return (NoYes) this.Field(AODXFTPSettings.__k_SocketKeepAlive_ID);
            }
            set
            {
                this.FieldSet(value, __k_SocketKeepAlive_ID);
            }
        }

        public NoYes StaleDataCheck
        {
            get
            {
                return (NoYes) this.Field(AODXFTPSettings.__k_StaleDataCheck_ID);
            }
            set
            {
                this.FieldSet(value, __k_StaleDataCheck_ID);
            }
        }

        public NoYes EnableThreadSafeDataConnections
        {
            get
            {
                return (NoYes) this.Field(AODXFTPSettings.__k_EnableThreadSafeDataConnections_ID);
            }
            set
            {
                this.FieldSet(value, __k_EnableThreadSafeDataConnections_ID);
            }
        }

        public AODXSFTPCertificateValidation CertificateValidation
        {
            get
            {
                return (AODXSFTPCertificateValidation) this.Field(AODXFTPSettings.__k_CertificateValidation_ID);
            }
            set
            {
                this.FieldSet(value, __k_CertificateValidation_ID);
            }
        }

        public string CertificateFileName
        {
            get
            {
                return (string) this.Field(AODXFTPSettings.__k_CertificateFileName_ID);
            }
            set
            {
                this.FieldSet(value, __k_CertificateFileName_ID);
            }
        }

        public string CertificateRemoteHostID
        {
            get
            {
                return (string) this.Field(AODXFTPSettings.__k_CertificateRemoteHostID_ID);
            }
            set
            {
                this.FieldSet(value, __k_CertificateRemoteHostID_ID);
            }
        }

        public string CertificateContainer
        {
            get
            {
                return (string) this.Field(AODXFTPSettings.__k_CertificateContainer_ID);
            }
            set
            {
                this.FieldSet(value, __k_CertificateContainer_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_AODXFTPSettingsId;
        }

        public AODXFTPSettings orig()
        {
            Common _r = base.orig();
            if (_r.GetType() != typeof(Common))
            {
                return (AODXFTPSettings) _r.GetMapTable();
            }
            AODXFTPSettings _n = new AODXFTPSettings();
            _n.SetNullCursor();
            return _n;
        }

        public AODXFTPSettings data()
        {
            Common _r = base.data();
            if (_r.GetType() != typeof(Common))
            {
                return (AODXFTPSettings) _r.GetMapTable();
            }
            AODXFTPSettings _n = new AODXFTPSettings();
            _n.SetNullCursor();
            return _n;
        }

        public AODXFTPSettings data(Common _buf)
        {
            Common _r = base.data(_buf);
            if (_r.GetType() != typeof(Common))
            {
                return (AODXFTPSettings) _r.GetMapTable();
            }
            AODXFTPSettings _n = new AODXFTPSettings();
            _n.SetNullCursor();
            return _n;
        }

        [DebuggerHidden]
        public override void initValue()
        {
            if (AODXFTPSettingsCoCHelper.initValueList.Count <= 0)
            {
                this.initValue_Unconditional_Base();
            }
            else
            {
                Stack<int> stackOfMethodCallCounters = null;

                try
                {
                    stackOfMethodCallCounters = this.InitializeStackOfMethodCallCounters("initValue");
                    stackOfMethodCallCounters.Push(0);
                    AODXFTPSettingsCoCHelper.initValue_Unconditional_Base_Conditional_Dispatch(this);
                }
                finally
                {
                    stackOfMethodCallCounters.Pop();

                    if (stackOfMethodCallCounters.Count <= 0)
                    {
                        RemoveStackOfMethodCallCounters("initValue");
                    }
                }
            }
        }

        public void initValue_Unconditional_Base()
        {
            bool _tracePoint = false;
            XppPrePostArgs _pp = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxTable_AODXFTPSettings.xpp", "Dynamics.AX.Application.AODXFTPSettings::initValue", 37);
                _tracePoint = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:AODXFTPSettings.initValue", 1, "DrameTo LLC");

                if ((initValue_Unconditional_Pre_Delegate != null) || (initValue_Unconditional_Post_Delegate != null))
                {
                    _pp = new XppPrePostArgs(this);
                    if (initValue_Unconditional_Pre_Delegate != null) initValue_Unconditional_Pre_Delegate(_pp);
                }
                this.BulkListing = NoYes.Yes;
                this.BulkListingLength = 0x80;
                this.ConnectTimeout = 0x3a98;
                this.DataConnectionConnectTimeout = 0x3a98;
                this.DataConnectionEncryption = NoYes.Yes;
                this.DataConnectionReadTimeout = 0x3a98;
                this.DataConnectionType = ExtensibleEnumValues.EVVINEXFtpDataConnectionType_Values.AutoPassive;
                this.DownloadDataType = ExtensibleEnumValues.EVVINEXFtpDataType_Values.Binary;
                this.DownloadRateLimit = 0;
                this.EnableThreadSafeDataConnections = NoYes.No;
                this.Encoding = ExtensibleEnumValues.EVVINEXEncoding_Values.ASCII;
                this.EncryptionMode = ExtensibleEnumValues.EVVINEXFtpEncryptionMode_Values.None;
                this.InternetProtocolVersions = ExtensibleEnumValues.EVVINEXFtpIpVersion_Values.ANY;
                this.ListingParser = ExtensibleEnumValues.EVVINEXFtpParser_Values.Auto;
                this.MaximumDereferenceCount = 0x14;
                this.PlainTextEncryption = NoYes.No;
                this.Port = 0x15;
                this.ReadTimeout = 0x3a98;
                this.RecursiveList = NoYes.No;
                this.RetryAttempts = 3;
                this.SocketKeepAlive = NoYes.No;
                this.SocketPollInterval = 0x3a98;
                this.SslProtocols = ExtensibleEnumValues.AODXSSLProtocols_Values.Default;
                this.StaleDataCheck = NoYes.Yes;
                this.TimeOffset = 0;
                this.TransferChunkSize = 0x10000;
                this.UngracefulDisconnection = NoYes.No;
                this.UploadDataType = ExtensibleEnumValues.EVVINEXFtpDataType_Values.Binary;
                this.UploadRateLimit = 0;

                if (initValue_Unconditional_Post_Delegate != null)
                {
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValue_Unconditional_Post_Delegate(_pp);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxTable_AODXFTPSettings.xpp", "Dynamics.AX.Application.AODXFTPSettings::initValue", 37);
                if (_tracePoint) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:AODXFTPSettings.initValue", 1, "DrameTo LLC");
            }
        }

        private Stack<int> InitializeStackOfMethodCallCounters(string _s)
        {
            if (this.__s_CallCountByMethodCoC == null)
            {
                this.__s_CallCountByMethodCoC = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _stackOfCounters;
            
            if (this.__s_CallCountByMethodCoC.TryGetValue(_s, out _stackOfCounters))
            {
                return _stackOfCounters;
            }
                
            _stackOfCounters = new Stack<int>();
            
            this.__s_CallCountByMethodCoC.Add(_s, _stackOfCounters);
            
            return _stackOfCounters;
        }

        private void RemoveStackOfMethodCallCounters(string _s)
        {
            this.__s_CallCountByMethodCoC.Remove(_s);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFTPSettings), this);
            }
        }


        public class AODXFTPSettingsCoCHelper
        {
            public static List<AODXFTPSettingsPostDelegate> initValueList = new List<AODXFTPSettingsPostDelegate>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void initValue_Unconditional_Base_Conditional_Dispatch(AODXFTPSettings _instance)
            {
                Stack<int> stackOfMethodCallCounters = _instance.InitializeStackOfMethodCallCounters("initValue");

                Stack<int> _s = stackOfMethodCallCounters;

                if ((_s != null) && (initValueList != null) && (_s.Count != 0))
                {
                    int _b = _s.Peek();

                    if (_b < initValueList.Count)
                    {
                        while ((_b < initValueTypeList.Count) && !_instance.GetType().Equals(initValueTypeList[_b]) && !_instance.GetType().IsSubclassOf(initValueTypeList[_b]))
                        {
                            _b++;
                        }
                        if (_b < initValueList.Count)
                        {
                            var _o = initValueList[_b];
                            var _b2 = _instance;
                            var _l = _s;
                            _l.Pop();
                            _l.Push(_b + 1);
                            _o(_b2);
                            return;
                        }
                        _s.Pop();
                        _s.Push(_b);
                    }
                }
                _instance.initValue_Unconditional_Base();
            }
        }

        public class AODXFTPSettingsDebuggerProxy
        {
            private AODXFTPSettings debuggedObject;

            public AODXFTPSettingsDebuggerProxy(AODXFTPSettings debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string FTPSettingsKey
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FTPSettingsKey");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FTPSettingsKey", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public EVVINEXFtpEncryptionMode? EncryptionMode
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("EncryptionMode");

                    return (_o != null) ? new EVVINEXFtpEncryptionMode?((EVVINEXFtpEncryptionMode)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EncryptionMode", value);
                }
            }

            public NoYes? DataConnectionEncryption
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("DataConnectionEncryption");

                    return (_o != null) ? new NoYes?((NoYes)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataConnectionEncryption", value);
                }
            }

            public AODXSSLProtocols? SslProtocols
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("SslProtocols");

                    return (_o != null) ? new AODXSSLProtocols?((AODXSSLProtocols)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SslProtocols", value);
                }
            }

            public NoYes? PlainTextEncryption
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("PlainTextEncryption");
                    return (_o != null) ? new NoYes?((NoYes)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PlainTextEncryption", value);
                }
            }

            public int? Port
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Port");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Port", value);
                }
            }

            public EVVINEXFtpDataConnectionType? DataConnectionType
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("DataConnectionType");

                    return (_o != null) ? new EVVINEXFtpDataConnectionType?((EVVINEXFtpDataConnectionType)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataConnectionType", value);
                }
            }

            public EVVINEXEncoding? Encoding
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("Encoding");
                    return _o != null ? new EVVINEXEncoding?((EVVINEXEncoding)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Encoding", value);
                }
            }

            public EVVINEXFtpIpVersion? InternetProtocolVersions
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("InternetProtocolVersions");
                    return _o != null ? new EVVINEXFtpIpVersion?((EVVINEXFtpIpVersion)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InternetProtocolVersions", value);
                }
            }

            public int? MaximumDereferenceCount
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("MaximumDereferenceCount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaximumDereferenceCount", value);
                }
            }

            public NoYes? UngracefulDisconnection
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("UngracefulDisconnection");
                    return _o != null ? new NoYes?((NoYes)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UngracefulDisconnection", value);
                }
            }

            public int? RetryAttempts
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("RetryAttempts");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetryAttempts", value);
                }
            }

            public EVVINEXFtpParser? ListingParser
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("ListingParser");
                    return _o != null ? new EVVINEXFtpParser?((EVVINEXFtpParser)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ListingParser", value);
                }
            }

            public int? TimeOffset
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("TimeOffset");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TimeOffset", value);
                }
            }

            public NoYes? RecursiveList
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("RecursiveList");
                    return _o != null ? new NoYes?((NoYes)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecursiveList", value);
                }
            }

            public NoYes? BulkListing
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("BulkListing");
                    return _o != null ? new NoYes?((NoYes)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BulkListing", value);
                }
            }

            public int? BulkListingLength
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("BulkListingLength");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BulkListingLength", value);
                }
            }

            public int? TransferChunkSize
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("TransferChunkSize");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferChunkSize", value);
                }
            }

            public int? UploadRateLimit
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("UploadRateLimit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UploadRateLimit", value);
                }
            }

            public EVVINEXFtpDataType? UploadDataType
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("UploadDataType");
                    return _o != null ? new EVVINEXFtpDataType?((EVVINEXFtpDataType)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UploadDataType", value);
                }
            }

            public EVVINEXFtpDataType? DownloadDataType
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("DownloadDataType");
                    return _o != null ? new EVVINEXFtpDataType?((EVVINEXFtpDataType)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DownloadDataType", value);
                }
            }

            public int? DownloadRateLimit
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("DownloadRateLimit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DownloadRateLimit", value);
                }
            }

            public int? ConnectTimeout
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("ConnectTimeout");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConnectTimeout", value);
                }
            }

            public int? ReadTimeout
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("ReadTimeout");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReadTimeout", value);
                }
            }

            public int? DataConnectionConnectTimeout
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("DataConnectionConnectTimeout");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataConnectionConnectTimeout", value);
                }
            }

            public int? DataConnectionReadTimeout
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("DataConnectionReadTimeout");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataConnectionReadTimeout", value);
                }
            }

            public int? SocketPollInterval
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("SocketPollInterval");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SocketPollInterval", value);
                }
            }

            public NoYes? SocketKeepAlive
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("SocketKeepAlive");
                    return _o != null ? new NoYes?((NoYes)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SocketKeepAlive", value);
                }
            }

            public NoYes? StaleDataCheck
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("StaleDataCheck");
                    return _o != null ? new NoYes?((NoYes)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StaleDataCheck", value);
                }
            }

            public NoYes? EnableThreadSafeDataConnections
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("EnableThreadSafeDataConnections");
                    return _o != null ? new NoYes?((NoYes)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnableThreadSafeDataConnections", value);
                }
            }

            public AODXSFTPCertificateValidation? CertificateValidation
            {
                get
                {
                    object _o = this.debuggedObject.GetDebuggerDisplay("CertificateValidation");

                    return _o != null ? new AODXSFTPCertificateValidation?((AODXSFTPCertificateValidation)_o) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CertificateValidation", value);
                }
            }

            public string CertificateFileName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CertificateFileName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CertificateFileName", value);
                }
            }

            public string CertificateRemoteHostID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CertificateRemoteHostID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CertificateRemoteHostID", value);
                }
            }

            public string CertificateContainer
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CertificateContainer");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CertificateContainer", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _t = new TableSystemFields(this.debuggedObject);
                    return _t;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _t = new TableExtensionFields(this.debuggedObject);
                    return _t;
                }
            }
        }

        public delegate void AODXFTPSettingsPostDelegate(AODXFTPSettings _this);

    }
}

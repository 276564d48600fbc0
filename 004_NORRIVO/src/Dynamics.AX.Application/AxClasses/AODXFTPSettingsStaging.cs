namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    /// <summary>
    /// The <c>AODXFTPSettingsStaging</c> class is a table class.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(AODXFTPSettingsStaging.AODXFTPSettingsStagingDebuggerProxy))]
    public class AODXFTPSettingsStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXFTPSettingsStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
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
        public static readonly int __k_StagingIdx_Idx_ID;
        /// <summary>
        /// Initializes a new instance of the <c>AODXFTPSettingsStaging</c> class.
        /// </summary>
        public AODXFTPSettingsStaging() : base(AODXFTPSettingsStaging.__k_AODXFTPSettingsStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXFTPSettingsStaging()
        {
            try
            {
                __k_AODXFTPSettingsStagingId = PredefinedFunctions.Tablename2id("AODXFTPSettingsStaging");
                ReflectionCallHelper.InitializeXppType("AODXFTPSettingsStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "TransferStatus");
                __k_FTPSettingsKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "FTPSettingsKey");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "Description");
                __k_EncryptionMode_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "EncryptionMode");
                __k_DataConnectionEncryption_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "DataConnectionEncryption");
                __k_SslProtocols_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "SslProtocols");
                __k_PlainTextEncryption_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "PlainTextEncryption");
                __k_Port_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "Port");
                __k_DataConnectionType_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "DataConnectionType");
                __k_Encoding_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "Encoding");
                __k_InternetProtocolVersions_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "InternetProtocolVersions");
                __k_MaximumDereferenceCount_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "MaximumDereferenceCount");
                __k_UngracefulDisconnection_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "UngracefulDisconnection");
                __k_RetryAttempts_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "RetryAttempts");
                __k_ListingParser_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "ListingParser");
                __k_TimeOffset_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "TimeOffset");
                __k_RecursiveList_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "RecursiveList");
                __k_BulkListing_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "BulkListing");
                __k_BulkListingLength_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "BulkListingLength");
                __k_TransferChunkSize_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "TransferChunkSize");
                __k_UploadRateLimit_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "UploadRateLimit");
                __k_UploadDataType_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "UploadDataType");
                __k_DownloadDataType_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "DownloadDataType");
                __k_DownloadRateLimit_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "DownloadRateLimit");
                __k_ConnectTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "ConnectTimeout");
                __k_ReadTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "ReadTimeout");
                __k_DataConnectionConnectTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "DataConnectionConnectTimeout");
                __k_DataConnectionReadTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "DataConnectionReadTimeout");
                __k_SocketPollInterval_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "SocketPollInterval");
                __k_SocketKeepAlive_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "SocketKeepAlive");
                __k_StaleDataCheck_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "StaleDataCheck");
                __k_EnableThreadSafeDataConnections_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "EnableThreadSafeDataConnections");
                __k_CertificateValidation_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "CertificateValidation");
                __k_CertificateFileName_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "CertificateFileName");
                __k_CertificateRemoteHostID_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "CertificateRemoteHostID");
                __k_CertificateContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsStagingId, "CertificateContainer");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXFTPSettingsStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        /// <summary>
        /// Initializes an instance of the <c>AODXFTPSettingsStaging</c> class from a
        /// table identifier.
        /// </summary>
        /// <param name = "tableId">
        /// A table identifier.
        /// </param>
        public AODXFTPSettingsStaging(int tableId) : base(tableId)
        {
        }
        /// <summary>
        /// Initializes an instance of the <c>AODXFTPSettingsStaging</c> class from a record in
        /// the AODXFTPSettingsStaging table.
        /// </summary>
        /// <param name = "cursor">
        /// A result set cursor.
        /// </param>
        public AODXFTPSettingsStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }
        /// <summary>
        /// Creates a new record of the <c>AODXFTPSettingsStaging</c> table.
        /// </summary>
        /// <returns>
        /// A new instance of the <c>AODXFTPSettingsStaging</c> class.
        /// </returns>
        public override Common makeRecord()
        {
            return new AODXFTPSettingsStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)Field(AODXFTPSettingsStaging.__k_DefinitionGroup_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)Field(AODXFTPSettingsStaging.__k_ExecutionId_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(AODXFTPSettingsStaging.__k_IsSelected_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)Field(AODXFTPSettingsStaging.__k_TransferStatus_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_TransferStatus_ID);
            }
        }

        public string FTPSettingsKey
        {
            get
            {
                return (string)Field(AODXFTPSettingsStaging.__k_FTPSettingsKey_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_FTPSettingsKey_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)Field(AODXFTPSettingsStaging.__k_Description_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_Description_ID);
            }
        }

        public AODXFtpEncryptionMode EncryptionMode
        {
            get
            {
                return (AODXFtpEncryptionMode)Field(AODXFTPSettingsStaging.__k_EncryptionMode_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_EncryptionMode_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DataConnectionEncryption
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(AODXFTPSettingsStaging.__k_DataConnectionEncryption_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_DataConnectionEncryption_ID);
            }
        }

        public AODXSSLProtocols SslProtocols
        {
            get
            {
                return (AODXSSLProtocols)Field(AODXFTPSettingsStaging.__k_SslProtocols_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_SslProtocols_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PlainTextEncryption
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(AODXFTPSettingsStaging.__k_PlainTextEncryption_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_PlainTextEncryption_ID);
            }
        }

        public int Port
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_Port_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_Port_ID);
            }
        }

        public AODXFtpDataConnectionType DataConnectionType
        {
            get
            {
                return (AODXFtpDataConnectionType)Field(AODXFTPSettingsStaging.__k_DataConnectionType_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_DataConnectionType_ID);
            }
        }

        public AODXEncoding Encoding
        {
            get
            {
                return (AODXEncoding)Field(AODXFTPSettingsStaging.__k_Encoding_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_Encoding_ID);
            }
        }

        public AODXFtpIpVersion InternetProtocolVersions
        {
            get
            {
                return (AODXFtpIpVersion)Field(AODXFTPSettingsStaging.__k_InternetProtocolVersions_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_InternetProtocolVersions_ID);
            }
        }

        public int MaximumDereferenceCount
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_MaximumDereferenceCount_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_MaximumDereferenceCount_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes UngracefulDisconnection
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(AODXFTPSettingsStaging.__k_UngracefulDisconnection_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_UngracefulDisconnection_ID);
            }
        }

        public int RetryAttempts
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_RetryAttempts_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_RetryAttempts_ID);
            }
        }

        public AODXFtpParser ListingParser
        {
            get
            {
                return (AODXFtpParser)Field(AODXFTPSettingsStaging.__k_ListingParser_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_ListingParser_ID);
            }
        }

        public int TimeOffset
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_TimeOffset_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_TimeOffset_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes RecursiveList
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(AODXFTPSettingsStaging.__k_RecursiveList_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_RecursiveList_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes BulkListing
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(AODXFTPSettingsStaging.__k_BulkListing_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_BulkListing_ID);
            }
        }

        public int BulkListingLength
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_BulkListingLength_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_BulkListingLength_ID);
            }
        }

        public int TransferChunkSize
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_TransferChunkSize_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_TransferChunkSize_ID);
            }
        }

        public int UploadRateLimit
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_UploadRateLimit_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_UploadRateLimit_ID);
            }
        }

        public AODXFtpDataType UploadDataType
        {
            get
            {
                return (AODXFtpDataType)Field(AODXFTPSettingsStaging.__k_UploadDataType_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_UploadDataType_ID);
            }
        }

        public AODXFtpDataType DownloadDataType
        {
            get
            {
                return (AODXFtpDataType)Field(AODXFTPSettingsStaging.__k_DownloadDataType_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_DownloadDataType_ID);
            }
        }

        public int DownloadRateLimit
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_DownloadRateLimit_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_DownloadRateLimit_ID);
            }
        }

        public int ConnectTimeout
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_ConnectTimeout_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_ConnectTimeout_ID);
            }
        }

        public int ReadTimeout
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_ReadTimeout_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_ReadTimeout_ID);
            }
        }

        public int DataConnectionConnectTimeout
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_DataConnectionConnectTimeout_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_DataConnectionConnectTimeout_ID);
            }
        }

        public int DataConnectionReadTimeout
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_DataConnectionReadTimeout_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_DataConnectionReadTimeout_ID);
            }
        }

        public int SocketPollInterval
        {
            get
            {
                return (int)Field(AODXFTPSettingsStaging.__k_SocketPollInterval_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_SocketPollInterval_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes SocketKeepAlive
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(AODXFTPSettingsStaging.__k_SocketKeepAlive_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_SocketKeepAlive_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes StaleDataCheck
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(AODXFTPSettingsStaging.__k_StaleDataCheck_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_StaleDataCheck_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableThreadSafeDataConnections
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(AODXFTPSettingsStaging.__k_EnableThreadSafeDataConnections_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_EnableThreadSafeDataConnections_ID);
            }
        }

        public AODXSFTPCertificateValidation CertificateValidation
        {
            get
            {
                return (AODXSFTPCertificateValidation)Field(AODXFTPSettingsStaging.__k_CertificateValidation_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_CertificateValidation_ID);
            }
        }

        public string CertificateFileName
        {
            get
            {
                return (string)Field(AODXFTPSettingsStaging.__k_CertificateFileName_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_CertificateFileName_ID);
            }
        }

        public string CertificateRemoteHostID
        {
            get
            {
                return (string)Field(AODXFTPSettingsStaging.__k_CertificateRemoteHostID_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_CertificateRemoteHostID_ID);
            }
        }

        public string CertificateContainer
        {
            get
            {
                return (string)Field(AODXFTPSettingsStaging.__k_CertificateContainer_ID);
            }
            set
            {
                FieldSet(value, AODXFTPSettingsStaging.__k_CertificateContainer_ID);
            }
        }
        /// <summary>
        /// Gets a value that indicates the table to which the object belongs.
        /// </summary>
        /// <returns>
        /// A table ID.
        /// </returns>
        public override int __tablehandle()
        {
            return AODXFTPSettingsStaging.__k_AODXFTPSettingsStagingId;
        }
        /// <summary>
        /// Gets a copy of the current record that is stored in the database.
        /// </summary>
        /// <returns>
        /// The current copy of the record.
        /// </returns>
        public AODXFTPSettingsStaging orig()
        {
            Common common = base.orig();
            AODXFTPSettingsStaging aODXFTPSettingsStaging;
            if (common.GetType() != typeof(Common))
            {
                aODXFTPSettingsStaging = (AODXFTPSettingsStaging)common.GetMapTable();
            }
            else
            {
                aODXFTPSettingsStaging = new AODXFTPSettingsStaging();
                aODXFTPSettingsStaging.SetNullCursor();
            }
            return aODXFTPSettingsStaging;
        }
        /// <summary>
        /// Gets a copy of the current record that is stored in the database.
        /// </summary>
        /// <returns>
        /// The current copy of the record.
        /// </returns>
        /// <remarks>
        /// This method hides the built-in data() method.
        /// </remarks>
        public new AODXFTPSettingsStaging data()
        {
            Common common = base.data();
            AODXFTPSettingsStaging aODXFTPSettingsStaging;
            if (common.GetType() != typeof(Common))
            {
                aODXFTPSettingsStaging = (AODXFTPSettingsStaging)common.GetMapTable();
            }
            else
            {
                aODXFTPSettingsStaging = new AODXFTPSettingsStaging();
                aODXFTPSettingsStaging.SetNullCursor();
            }
            return aODXFTPSettingsStaging;
        }
        /// <summary>
        /// Gets a copy of the specified record that is stored in the database.
        /// </summary>
        /// <param name = "_record">
        /// A table buffer.
        /// </param>
        /// <returns>
        /// The copy of the specified record.
        /// </returns>
        /// <remarks>
        /// This method hides the built-in data() method.
        /// </remarks>
        public new AODXFTPSettingsStaging data(Common _record)
        {
            Common common = base.data(_record);
            AODXFTPSettingsStaging aODXFTPSettingsStaging;
            if (common.GetType() != typeof(Common))
            {
                aODXFTPSettingsStaging = (AODXFTPSettingsStaging)common.GetMapTable();
            }
            else
            {
                aODXFTPSettingsStaging = new AODXFTPSettingsStaging();
                aODXFTPSettingsStaging.SetNullCursor();
            }
            return aODXFTPSettingsStaging;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFTPSettingsStaging), this);
            }
        }

        public class AODXFTPSettingsStagingCoCHelper
        {
            static AODXFTPSettingsStagingCoCHelper()
            {
            }

        }
        public class AODXFTPSettingsStagingDebuggerProxy
        {
            private AODXFTPSettingsStaging debuggedObject;

            public AODXFTPSettingsStagingDebuggerProxy(AODXFTPSettingsStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("IsSelected");

                    return (v != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("TransferStatus");

                    return (v != null) ? new Nullable<DMFTransferStatus>((DMFTransferStatus)(int)v) : default(Nullable<DMFTransferStatus>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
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

            public Nullable<AODXFtpEncryptionMode> EncryptionMode
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("EncryptionMode");

                    return (v != null) ? new Nullable<AODXFtpEncryptionMode>((AODXFtpEncryptionMode)(int)v) : default(Nullable<AODXFtpEncryptionMode>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EncryptionMode", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DataConnectionEncryption
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("DataConnectionEncryption");

                    return (v != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataConnectionEncryption", value);
                }
            }

            public Nullable<AODXSSLProtocols> SslProtocols
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("SslProtocols");

                    return (v != null) ? new Nullable<AODXSSLProtocols>((AODXSSLProtocols)(int)v) : default(Nullable<AODXSSLProtocols>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SslProtocols", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PlainTextEncryption
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("PlainTextEncryption");

                    return (v != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PlainTextEncryption", value);
                }
            }

            public Nullable<int> Port
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("Port");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Port", value);
                }
            }

            public Nullable<AODXFtpDataConnectionType> DataConnectionType
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("DataConnectionType");

                    return (v != null) ? new Nullable<AODXFtpDataConnectionType>((AODXFtpDataConnectionType)(int)v) : default(Nullable<AODXFtpDataConnectionType>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataConnectionType", value);
                }
            }

            public Nullable<AODXEncoding> Encoding
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("Encoding");

                    return (v != null) ? new Nullable<AODXEncoding>((AODXEncoding)(int)v) : default(Nullable<AODXEncoding>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Encoding", value);
                }
            }

            public Nullable<AODXFtpIpVersion> InternetProtocolVersions
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("InternetProtocolVersions");

                    return (v != null) ? new Nullable<AODXFtpIpVersion>((AODXFtpIpVersion)(int)v) : default(Nullable<AODXFtpIpVersion>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InternetProtocolVersions", value);
                }
            }

            public Nullable<int> MaximumDereferenceCount
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("MaximumDereferenceCount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaximumDereferenceCount", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> UngracefulDisconnection
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("UngracefulDisconnection");

                    return (v != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UngracefulDisconnection", value);
                }
            }

            public Nullable<int> RetryAttempts
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("RetryAttempts");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RetryAttempts", value);
                }
            }

            public Nullable<AODXFtpParser> ListingParser
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("ListingParser");

                    return (v != null) ? new Nullable<AODXFtpParser>((AODXFtpParser)(int)v) : default(Nullable<AODXFtpParser>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ListingParser", value);
                }
            }

            public Nullable<int> TimeOffset
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("TimeOffset");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TimeOffset", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RecursiveList
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("RecursiveList");

                    return (v != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecursiveList", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BulkListing
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("BulkListing");

                    return (v != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BulkListing", value);
                }
            }

            public Nullable<int> BulkListingLength
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("BulkListingLength");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BulkListingLength", value);
                }
            }

            public Nullable<int> TransferChunkSize
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("TransferChunkSize");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferChunkSize", value);
                }
            }

            public Nullable<int> UploadRateLimit
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("UploadRateLimit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UploadRateLimit", value);
                }
            }

            public Nullable<AODXFtpDataType> UploadDataType
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("UploadDataType");

                    return (v != null) ? new Nullable<AODXFtpDataType>((AODXFtpDataType)(int)v) : default(Nullable<AODXFtpDataType>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UploadDataType", value);
                }
            }

            public Nullable<AODXFtpDataType> DownloadDataType
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("DownloadDataType");

                    return (v != null) ? new Nullable<AODXFtpDataType>((AODXFtpDataType)(int)v) : default(Nullable<AODXFtpDataType>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DownloadDataType", value);
                }
            }

            public Nullable<int> DownloadRateLimit
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("DownloadRateLimit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DownloadRateLimit", value);
                }
            }

            public Nullable<int> ConnectTimeout
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("ConnectTimeout");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConnectTimeout", value);
                }
            }

            public Nullable<int> ReadTimeout
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("ReadTimeout");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReadTimeout", value);
                }
            }

            public Nullable<int> DataConnectionConnectTimeout
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("DataConnectionConnectTimeout");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataConnectionConnectTimeout", value);
                }
            }

            public Nullable<int> DataConnectionReadTimeout
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("DataConnectionReadTimeout");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataConnectionReadTimeout", value);
                }
            }

            public Nullable<int> SocketPollInterval
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("SocketPollInterval");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SocketPollInterval", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SocketKeepAlive
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("SocketKeepAlive");

                    return (v != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SocketKeepAlive", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> StaleDataCheck
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("StaleDataCheck");

                    return (v != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StaleDataCheck", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnableThreadSafeDataConnections
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("EnableThreadSafeDataConnections");

                    return (v != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v) : default(Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnableThreadSafeDataConnections", value);
                }
            }

            public Nullable<AODXSFTPCertificateValidation> CertificateValidation
            {
                get
                {
                    var v = this.debuggedObject.GetDebuggerDisplay("CertificateValidation");

                    return (v != null) ? new Nullable<AODXSFTPCertificateValidation>((AODXSFTPCertificateValidation)(int)v) : default(Nullable<AODXSFTPCertificateValidation>);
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
                    var fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }

        }
    }
}

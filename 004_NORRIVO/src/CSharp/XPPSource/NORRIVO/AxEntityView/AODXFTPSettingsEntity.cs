namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Text;
    using xpptype=Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(AODXFTPSettingsEntity.AODXFTPSettingsEntityDebuggerProxy))]
    [Serializable]
    public class AODXFTPSettingsEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXFTPSettingsEntityId;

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
        public static readonly int __k_EntityKey_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFTPSettingsEntity), this);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXFTPSettingsEntity()
        {
            try
            {
                __k_AODXFTPSettingsEntityId = PredefinedFunctions.Tablename2id("AODXFTPSettingsEntity");
                ReflectionCallHelper.InitializeXppType("AODXFTPSettingsEntity");
                __k_FTPSettingsKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "FTPSettingsKey");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "Description");
                __k_EncryptionMode_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "EncryptionMode");
                __k_DataConnectionEncryption_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "DataConnectionEncryption");
                __k_SslProtocols_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "SslProtocols");
                __k_PlainTextEncryption_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "PlainTextEncryption");
                __k_Port_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "Port");
                __k_DataConnectionType_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "DataConnectionType");
                __k_Encoding_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "Encoding");
                __k_InternetProtocolVersions_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "InternetProtocolVersions");
                __k_MaximumDereferenceCount_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "MaximumDereferenceCount");
                __k_UngracefulDisconnection_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "UngracefulDisconnection");
                __k_RetryAttempts_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "RetryAttempts");
                __k_ListingParser_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "ListingParser");
                __k_TimeOffset_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "TimeOffset");
                __k_RecursiveList_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "RecursiveList");
                __k_BulkListing_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "BulkListing");
                __k_BulkListingLength_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "BulkListingLength");
                __k_TransferChunkSize_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "TransferChunkSize");
                __k_UploadRateLimit_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "UploadRateLimit");
                __k_UploadDataType_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "UploadDataType");
                __k_DownloadDataType_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "DownloadDataType");
                __k_DownloadRateLimit_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "DownloadRateLimit");
                __k_ConnectTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "ConnectTimeout");
                __k_ReadTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "ReadTimeout");
                __k_DataConnectionConnectTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "DataConnectionConnectTimeout");
                __k_DataConnectionReadTimeout_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "DataConnectionReadTimeout");
                __k_SocketPollInterval_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "SocketPollInterval");
                __k_SocketKeepAlive_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "SocketKeepAlive");
                __k_StaleDataCheck_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "StaleDataCheck");
                __k_EnableThreadSafeDataConnections_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "EnableThreadSafeDataConnections");
                __k_CertificateValidation_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "CertificateValidation");
                __k_CertificateFileName_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "CertificateFileName");
                __k_CertificateRemoteHostID_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "CertificateRemoteHostID");
                __k_CertificateContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXFTPSettingsEntityId, "CertificateContainer");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXFTPSettingsEntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public AODXFTPSettingsEntity() : 
                base(__k_AODXFTPSettingsEntityId)
        {
        }
        
        public AODXFTPSettingsEntity(int _tableId) : 
                base(_tableId)
        {
        }
        
        public AODXFTPSettingsEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new AODXFTPSettingsEntity();
        }
        
        public string FTPSettingsKey
        {
            get
            {
                return (string)this.Field(__k_FTPSettingsKey_ID);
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
                return (string)this.Field(__k_Description_ID);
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
                return (EVVINEXFtpEncryptionMode)this.Field(__k_EncryptionMode_ID);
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
                return (NoYes)this.Field(__k_DataConnectionEncryption_ID);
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
                return (AODXSSLProtocols)this.Field(__k_SslProtocols_ID);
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
                return (NoYes)this.Field(__k_PlainTextEncryption_ID);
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
                return (int)this.Field(__k_Port_ID);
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
                return (EVVINEXFtpDataConnectionType)this.Field(__k_DataConnectionType_ID);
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
                return (EVVINEXEncoding)this.Field(__k_Encoding_ID);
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
                return (EVVINEXFtpIpVersion)this.Field(__k_InternetProtocolVersions_ID);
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
                return (int)this.Field(__k_MaximumDereferenceCount_ID);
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
                return (NoYes)this.Field(__k_UngracefulDisconnection_ID);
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
                return (int)this.Field(__k_RetryAttempts_ID);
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
                return (EVVINEXFtpParser)this.Field(__k_ListingParser_ID);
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
                return (int)this.Field(__k_TimeOffset_ID);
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
                return (NoYes)this.Field(__k_RecursiveList_ID);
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
                return (NoYes)this.Field(__k_BulkListing_ID);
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
                return (int)this.Field(__k_BulkListingLength_ID);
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
                return (int)this.Field(__k_TransferChunkSize_ID);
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
                return (int)this.Field(__k_UploadRateLimit_ID);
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
                return (EVVINEXFtpDataType)this.Field(__k_UploadDataType_ID);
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
                return (EVVINEXFtpDataType)this.Field(__k_DownloadDataType_ID);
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
                return (int)this.Field(__k_DownloadRateLimit_ID);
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
                return (int)this.Field(__k_ConnectTimeout_ID);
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
                return (int)this.Field(__k_ReadTimeout_ID);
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
                return (int)this.Field(__k_DataConnectionConnectTimeout_ID);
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
                return (int)this.Field(__k_DataConnectionReadTimeout_ID);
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
                return (int)this.Field(__k_SocketPollInterval_ID);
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
                return (NoYes)this.Field(__k_SocketKeepAlive_ID);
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
                return (NoYes)this.Field(__k_StaleDataCheck_ID);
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
                return (NoYes)this.Field(__k_EnableThreadSafeDataConnections_ID);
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
                return (AODXSFTPCertificateValidation)this.Field(__k_CertificateValidation_ID);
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
                return (string)this.Field(__k_CertificateFileName_ID);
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
                return (string)this.Field(__k_CertificateRemoteHostID_ID);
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
                return (string)this.Field(__k_CertificateContainer_ID);
            }
            set
            {
                this.FieldSet(value, __k_CertificateContainer_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_AODXFTPSettingsEntityId;
        }
        
        public AODXFTPSettingsEntity orig()
        {
            Common orig = base.orig();
            if (orig.GetType() != typeof(Common))
            {
                return ((AODXFTPSettingsEntity)(orig.GetMapTable()));
            }
            else
            {
                AODXFTPSettingsEntity result = new AODXFTPSettingsEntity();
                result.SetNullCursor();
                return result;
            }
        }

        public AODXFTPSettingsEntity data()
        {
            Common data = base.data();
            if (data.GetType() != typeof(Common))
            {
                return ((AODXFTPSettingsEntity)(data.GetMapTable()));
            }
            else
            {
                AODXFTPSettingsEntity result = new AODXFTPSettingsEntity();
                result.SetNullCursor();
                return result;
            }
        }
        
        public AODXFTPSettingsEntity data(Common _buffer)
        {
            Common data = base.data(_buffer);
            if (data.GetType() != typeof(Common))
            {
                return ((AODXFTPSettingsEntity)(data.GetMapTable()));
            }
            else
            {
                AODXFTPSettingsEntity result = new AODXFTPSettingsEntity();
                result.SetNullCursor();
                return result;
            }
        }
        
        public override void __doInsert()
        {
            bool publisherScoped = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_AODXFTPSettingsEntity.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity::__doInsert", 13);
                publisherScoped = ManagedSessionState.EnterPublisherScope("table:AODXFTPSettingsEntity.__doInsert", XppScopeType.Method, "Sample Publisher");

                {
                    this.trackFieldExternallySet(false);
                    DataEntityRuntimeContext entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                    entityContext.setCustomProperty("__HasDimensionDataSources__", false);
                    entityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                    this.persistEntity(entityContext);

                    return;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_AODXFTPSettingsEntity.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity::__doInsert", 13);

                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXFTPSettingsEntity.__doInsert", XppScopeType.Method, "Sample Publisher");
                }
            }
        }
        
        public override void __doUpdate()
        {
            bool publisherScoped = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_AODXFTPSettingsEntity.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity::__doUpdate", 26);
                publisherScoped = ManagedSessionState.EnterPublisherScope("table:AODXFTPSettingsEntity.__doUpdate", XppScopeType.Method, "Sample Publisher");

                {
                    this.trackFieldExternallySet(false);
                    DataEntityRuntimeContext entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                    entityContext.setCustomProperty("__HasDimensionDataSources__", false);
                    entityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                    this.persistEntity(entityContext);

                    return;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_AODXFTPSettingsEntity.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity::__doUpdate", 26);

                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXFTPSettingsEntity.__doUpdate", XppScopeType.Method, "Sample Publisher");
                }
            }
        }
        
        public override void __doDelete()
        {
            bool publisherScoped = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_AODXFTPSettingsEntity.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity::__doDelete", 36);
                publisherScoped = ManagedSessionState.EnterPublisherScope("table:AODXFTPSettingsEntity.__doDelete", XppScopeType.Method, "Sample Publisher");

                {
                    DataEntityRuntimeContext entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                    entityContext.setCustomProperty("__HasDimensionDataSources__", false);
                    entityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                    this.persistEntity(entityContext);

                    return;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_AODXFTPSettingsEntity.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity::__doDelete", 36);

                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXFTPSettingsEntity.__doDelete", XppScopeType.Method, "Sample Publisher");
                }
            }
        }
        
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScoped = false;

            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_AODXFTPSettingsEntity.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity::getDataEntityWritableDataSourceIds", 41);
                publisherScoped = ManagedSessionState.EnterPublisherScope("table:AODXFTPSettingsEntity.getDataEntityWritableDataSourceIds", XppScopeType.Method, "Sample Publisher");

                {
                    result = "1";
                    return result;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_AODXFTPSettingsEntity.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity::getDataEntityWritableDataSourceIds", 41);

                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXFTPSettingsEntity.getDataEntityWritableDataSourceIds", XppScopeType.Method, "Sample Publisher");
                }
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public AODXFTPSettings m_AODXFTPSettings;

            public __Persister__()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_AODXFTPSettings = new AODXFTPSettings();
            }
            
            private static AODXFTPSettings toSettings(Common _buffer)
            {
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (AODXFTPSettings)_buffer.GetMapTable();
                }
                AODXFTPSettings result = new AODXFTPSettings();
                result.SetNullCursor();
                return result;
            }
            
            private static AODXFTPSettingsEntity toEntity(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return (AODXFTPSettingsEntity)_record.GetMapTable();
                }
                AODXFTPSettingsEntity result = new AODXFTPSettingsEntity();
                result.SetNullCursor();
                return result;
            }
            
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapEntityToDataSources", 19);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", XppScopeType.Method, "Sample Publisher");
                    {
                        this.validateFieldFailed = false;
                        {
                            ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AODXFTPSettings"));
                        }
                        this.mapEntityToDataSourcesExtensions(_entityCtx);
                        if (this.validateFieldFailed)
                        {
                            throw XppExceptions.Throw(18);
                        }
                        return;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapEntityToDataSources", 19);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::saveDataSources", 45);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", XppScopeType.Method, "Sample Publisher");
                    {
                        bool success = true;
                        DataEntityDataSourceRuntimeContext runtimeContext;
                        if (!this.preSaveDataSource(_entityCtx, "AODXFTPSettings"))
                        {
                            return false;
                        }
                        runtimeContext = _entityCtx.getRuntimeContextByName("AODXFTPSettings");
                        this.foreignKeyPropagationExtensions(_entityCtx, runtimeContext);
                        if (!((DataEntityPersister)this).saveDataSource(_entityCtx, runtimeContext))
                        {
                            return false;
                        }
                        this.postSaveDataSource();
                        this.preSaveDataSource(_entityCtx, "");
                        return success;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::saveDataSources", 45);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::deleteDataSources", 69);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", XppScopeType.Method, "Sample Publisher");
                    {
                        bool success = true;
                        DataEntityDataSourceRuntimeContext runtimeContext;
                        if (!this.preSaveDataSource(_entityCtx, "AODXFTPSettings"))
                        {
                            return false;
                        }
                        runtimeContext = _entityCtx.getRuntimeContextByName("AODXFTPSettings");
                        if (!((DataEntityPersister)this).saveDataSource(_entityCtx, runtimeContext))
                        {
                            return false;
                        }
                        this.postSaveDataSource();
                        this.preSaveDataSource(_entityCtx, "");
                        return success;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::deleteDataSources", 69);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXFTPSettings _aODXFTPSettings, [In] AODXFTPSettingsEntity _aODXFTPSettingsEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapToDataSource_DS1", 110);
                    {
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_FTPSettingsKey_ID, _aODXFTPSettings, AODXFTPSettings.__k_FTPSettingsKey_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_Description_ID, _aODXFTPSettings, AODXFTPSettings.__k_Description_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_EncryptionMode_ID, _aODXFTPSettings, AODXFTPSettings.__k_EncryptionMode_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionEncryption_ID, _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionEncryption_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_SslProtocols_ID, _aODXFTPSettings, AODXFTPSettings.__k_SslProtocols_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_PlainTextEncryption_ID, _aODXFTPSettings, AODXFTPSettings.__k_PlainTextEncryption_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_Port_ID, _aODXFTPSettings, AODXFTPSettings.__k_Port_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionType_ID, _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionType_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_Encoding_ID, _aODXFTPSettings, AODXFTPSettings.__k_Encoding_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_InternetProtocolVersions_ID, _aODXFTPSettings, AODXFTPSettings.__k_InternetProtocolVersions_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_MaximumDereferenceCount_ID, _aODXFTPSettings, AODXFTPSettings.__k_MaximumDereferenceCount_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_UngracefulDisconnection_ID, _aODXFTPSettings, AODXFTPSettings.__k_UngracefulDisconnection_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_RetryAttempts_ID, _aODXFTPSettings, AODXFTPSettings.__k_RetryAttempts_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_ListingParser_ID, _aODXFTPSettings, AODXFTPSettings.__k_ListingParser_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_TimeOffset_ID, _aODXFTPSettings, AODXFTPSettings.__k_TimeOffset_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_RecursiveList_ID, _aODXFTPSettings, AODXFTPSettings.__k_RecursiveList_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_BulkListing_ID, _aODXFTPSettings, AODXFTPSettings.__k_BulkListing_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_BulkListingLength_ID, _aODXFTPSettings, AODXFTPSettings.__k_BulkListingLength_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_TransferChunkSize_ID, _aODXFTPSettings, AODXFTPSettings.__k_TransferChunkSize_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_UploadRateLimit_ID, _aODXFTPSettings, AODXFTPSettings.__k_UploadRateLimit_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_UploadDataType_ID, _aODXFTPSettings, AODXFTPSettings.__k_UploadDataType_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DownloadDataType_ID, _aODXFTPSettings, AODXFTPSettings.__k_DownloadDataType_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DownloadRateLimit_ID, _aODXFTPSettings, AODXFTPSettings.__k_DownloadRateLimit_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_ConnectTimeout_ID, _aODXFTPSettings, AODXFTPSettings.__k_ConnectTimeout_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_ReadTimeout_ID, _aODXFTPSettings, AODXFTPSettings.__k_ReadTimeout_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionConnectTimeout_ID, _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionConnectTimeout_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionReadTimeout_ID, _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionReadTimeout_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_SocketPollInterval_ID, _aODXFTPSettings, AODXFTPSettings.__k_SocketPollInterval_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_SocketKeepAlive_ID, _aODXFTPSettings, AODXFTPSettings.__k_SocketKeepAlive_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_StaleDataCheck_ID, _aODXFTPSettings, AODXFTPSettings.__k_StaleDataCheck_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_EnableThreadSafeDataConnections_ID, _aODXFTPSettings, AODXFTPSettings.__k_EnableThreadSafeDataConnections_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateValidation_ID, _aODXFTPSettings, AODXFTPSettings.__k_CertificateValidation_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateFileName_ID, _aODXFTPSettings, AODXFTPSettings.__k_CertificateFileName_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateRemoteHostID_ID, _aODXFTPSettings, AODXFTPSettings.__k_CertificateRemoteHostID_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateContainer_ID, _aODXFTPSettings, AODXFTPSettings.__k_CertificateContainer_ID, 1);
                        this.mapToDataSourceExtensions(_dataSourceCtx, _aODXFTPSettings, _aODXFTPSettingsEntity);
                        _aODXFTPSettings.trackFieldExternallySet(false);
                        return;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapToDataSource_DS1", 110);
                }
            }
            
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::doMapEntityToDataSource", 122);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", XppScopeType.Method, "Sample Publisher");
                    {
                        int dataSourceId = _dataSourceCtx.id();
                        if (EqualHelper.Equal(dataSourceId, 1))
                        {
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toSettings(_dataSourceCtx.getBuffer()), toEntity(_entityCtx.getEntityRecord()));
                            return;
                        }
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        return;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::doMapEntityToDataSource", 122);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXFTPSettings _aODXFTPSettings, [In] AODXFTPSettingsEntity _aODXFTPSettingsEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapFromDataSource_DS1", 163);
                    {
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_FTPSettingsKey_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_FTPSettingsKey_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_Description_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_Description_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_EncryptionMode_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_EncryptionMode_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_DataConnectionEncryption_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionEncryption_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_SslProtocols_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_SslProtocols_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_PlainTextEncryption_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_PlainTextEncryption_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_Port_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_Port_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_DataConnectionType_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionType_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_Encoding_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_Encoding_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_InternetProtocolVersions_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_InternetProtocolVersions_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_MaximumDereferenceCount_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_MaximumDereferenceCount_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_UngracefulDisconnection_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_UngracefulDisconnection_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_RetryAttempts_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_RetryAttempts_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_ListingParser_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_ListingParser_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_TimeOffset_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_TimeOffset_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_RecursiveList_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_RecursiveList_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_BulkListing_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_BulkListing_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_BulkListingLength_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_BulkListingLength_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_TransferChunkSize_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_TransferChunkSize_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_UploadRateLimit_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_UploadRateLimit_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_UploadDataType_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_UploadDataType_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_DownloadDataType_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DownloadDataType_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_DownloadRateLimit_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DownloadRateLimit_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_ConnectTimeout_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_ConnectTimeout_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_ReadTimeout_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_ReadTimeout_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_DataConnectionConnectTimeout_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionConnectTimeout_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_DataConnectionReadTimeout_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionReadTimeout_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_SocketPollInterval_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_SocketPollInterval_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_SocketKeepAlive_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_SocketKeepAlive_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_StaleDataCheck_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_StaleDataCheck_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_EnableThreadSafeDataConnections_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_EnableThreadSafeDataConnections_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_CertificateValidation_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateValidation_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_CertificateFileName_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateFileName_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_CertificateRemoteHostID_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateRemoteHostID_ID, false);
                        this.mapDataSourceFieldToEntityField(_aODXFTPSettings, AODXFTPSettings.__k_CertificateContainer_ID, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateContainer_ID, false);
                        this.mapFromDataSourceExtensions(_dataSourceCtx, _aODXFTPSettings, _aODXFTPSettingsEntity);
                        _aODXFTPSettingsEntity.fromViewDataSource(_dataSourceCtx.id(), _aODXFTPSettings);
                        return;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapFromDataSource_DS1", 163);
                }
            }
            
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::doMapDataSourceToEntity", 175);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", XppScopeType.Method, "Sample Publisher");
                    {
                        int dataSourceId = _dataSourceCtx.id();
                        if (EqualHelper.Equal(dataSourceId, 1))
                        {
                            this.mapFromDataSource_DS1(_dataSourceCtx, toSettings(_dataSourceCtx.getBuffer()), toEntity(_entityCtx.getEntityRecord()));
                            return;
                        }
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        return;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::doMapDataSourceToEntity", 175);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::doFindDataSource", 189);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", XppScopeType.Method, "Sample Publisher");
                    {
                        Common emptyBuffer = new Common();
                        emptyBuffer.SetNullCursor();
                        Common buffer = emptyBuffer;
                        int dataSourceId = _dataSourceCtx.id();
                        if (EqualHelper.Equal(dataSourceId, 1))
                        {
                            buffer = this.LookForUniqueKeyMatch_DS1(toEntity(_entityCtx.getEntityRecord()), toSettings(_dataSourceCtx.getBuffer()));
                            return buffer;
                        }
                        buffer = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        return buffer;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::doFindDataSource", 189);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [xpptype.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] AODXFTPSettingsEntity _aODXFTPSettingsEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool defaults)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 335);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", XppScopeType.Method, "Sample Publisher");
                    {
                        if (defaults)
                        {
                            disabledConfigKey = null;
                        }
                        bool extensionFieldSet = false;
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_FTPSettingsKey_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_Description_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_EncryptionMode_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_DataConnectionEncryption_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_SslProtocols_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_PlainTextEncryption_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_Port_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_DataConnectionType_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_Encoding_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_InternetProtocolVersions_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_MaximumDereferenceCount_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_UngracefulDisconnection_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_RetryAttempts_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_ListingParser_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_TimeOffset_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_RecursiveList_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_BulkListing_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_BulkListingLength_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_TransferChunkSize_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_UploadRateLimit_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_UploadDataType_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_DownloadDataType_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_DownloadRateLimit_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_ConnectTimeout_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_ReadTimeout_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_DataConnectionConnectTimeout_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_DataConnectionReadTimeout_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_SocketPollInterval_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_SocketKeepAlive_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_StaleDataCheck_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_EnableThreadSafeDataConnections_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_CertificateValidation_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_CertificateFileName_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_CertificateRemoteHostID_ID))
                        {
                            return true;
                        }
                        if (_aODXFTPSettingsEntity.isFieldSet(AODXFTPSettingsEntity.__k_CertificateContainer_ID))
                        {
                            return true;
                        }
                        extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_aODXFTPSettingsEntity, "AODXFTPSettings", disabledConfigKey);
                        return extensionFieldSet;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 335);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 349);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", XppScopeType.Method, "Sample Publisher");
                    {
                        bool isSet = false;
                        int dataSourceId = _dataSourceCtx.id();
                        if (EqualHelper.Equal(dataSourceId, 1))
                        {
                            isSet = this.isAnyMappedDataSourceFieldSet_DS1(toEntity(_entityCtx.getEntityRecord()), null, true);
                            return isSet;
                        }
                        isSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        return isSet;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 349);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] AODXFTPSettingsEntity _aODXFTPSettingsEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXFTPSettings _aODXFTPSettings)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::validateDataSource_DS1", 390);
                    {
                        bool isValid = true;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_FTPSettingsKey_ID, "AODXFTPSettingsEntity.FTPSettingsKey", _aODXFTPSettings, AODXFTPSettings.__k_FTPSettingsKey_ID, false, true, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_Description_ID, "AODXFTPSettingsEntity.Description", _aODXFTPSettings, AODXFTPSettings.__k_Description_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_EncryptionMode_ID, "AODXFTPSettingsEntity.EncryptionMode", _aODXFTPSettings, AODXFTPSettings.__k_EncryptionMode_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionEncryption_ID, "AODXFTPSettingsEntity.DataConnectionEncryption", _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionEncryption_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_SslProtocols_ID, "AODXFTPSettingsEntity.SslProtocols", _aODXFTPSettings, AODXFTPSettings.__k_SslProtocols_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_PlainTextEncryption_ID, "AODXFTPSettingsEntity.PlainTextEncryption", _aODXFTPSettings, AODXFTPSettings.__k_PlainTextEncryption_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_Port_ID, "AODXFTPSettingsEntity.Port", _aODXFTPSettings, AODXFTPSettings.__k_Port_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionType_ID, "AODXFTPSettingsEntity.DataConnectionType", _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionType_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_Encoding_ID, "AODXFTPSettingsEntity.Encoding", _aODXFTPSettings, AODXFTPSettings.__k_Encoding_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_InternetProtocolVersions_ID, "AODXFTPSettingsEntity.InternetProtocolVersions", _aODXFTPSettings, AODXFTPSettings.__k_InternetProtocolVersions_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_MaximumDereferenceCount_ID, "AODXFTPSettingsEntity.MaximumDereferenceCount", _aODXFTPSettings, AODXFTPSettings.__k_MaximumDereferenceCount_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_UngracefulDisconnection_ID, "AODXFTPSettingsEntity.UngracefulDisconnection", _aODXFTPSettings, AODXFTPSettings.__k_UngracefulDisconnection_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_RetryAttempts_ID, "AODXFTPSettingsEntity.RetryAttempts", _aODXFTPSettings, AODXFTPSettings.__k_RetryAttempts_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_ListingParser_ID, "AODXFTPSettingsEntity.ListingParser", _aODXFTPSettings, AODXFTPSettings.__k_ListingParser_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_TimeOffset_ID, "AODXFTPSettingsEntity.TimeOffset", _aODXFTPSettings, AODXFTPSettings.__k_TimeOffset_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_RecursiveList_ID, "AODXFTPSettingsEntity.RecursiveList", _aODXFTPSettings, AODXFTPSettings.__k_RecursiveList_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_BulkListing_ID, "AODXFTPSettingsEntity.BulkListing", _aODXFTPSettings, AODXFTPSettings.__k_BulkListing_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_BulkListingLength_ID, "AODXFTPSettingsEntity.BulkListingLength", _aODXFTPSettings, AODXFTPSettings.__k_BulkListingLength_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_TransferChunkSize_ID, "AODXFTPSettingsEntity.TransferChunkSize", _aODXFTPSettings, AODXFTPSettings.__k_TransferChunkSize_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_UploadRateLimit_ID, "AODXFTPSettingsEntity.UploadRateLimit", _aODXFTPSettings, AODXFTPSettings.__k_UploadRateLimit_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_UploadDataType_ID, "AODXFTPSettingsEntity.UploadDataType", _aODXFTPSettings, AODXFTPSettings.__k_UploadDataType_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DownloadDataType_ID, "AODXFTPSettingsEntity.DownloadDataType", _aODXFTPSettings, AODXFTPSettings.__k_DownloadDataType_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DownloadRateLimit_ID, "AODXFTPSettingsEntity.DownloadRateLimit", _aODXFTPSettings, AODXFTPSettings.__k_DownloadRateLimit_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_ConnectTimeout_ID, "AODXFTPSettingsEntity.ConnectTimeout", _aODXFTPSettings, AODXFTPSettings.__k_ConnectTimeout_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_ReadTimeout_ID, "AODXFTPSettingsEntity.ReadTimeout", _aODXFTPSettings, AODXFTPSettings.__k_ReadTimeout_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionConnectTimeout_ID, "AODXFTPSettingsEntity.DataConnectionConnectTimeout", _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionConnectTimeout_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_DataConnectionReadTimeout_ID, "AODXFTPSettingsEntity.DataConnectionReadTimeout", _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionReadTimeout_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_SocketPollInterval_ID, "AODXFTPSettingsEntity.SocketPollInterval", _aODXFTPSettings, AODXFTPSettings.__k_SocketPollInterval_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_SocketKeepAlive_ID, "AODXFTPSettingsEntity.SocketKeepAlive", _aODXFTPSettings, AODXFTPSettings.__k_SocketKeepAlive_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_StaleDataCheck_ID, "AODXFTPSettingsEntity.StaleDataCheck", _aODXFTPSettings, AODXFTPSettings.__k_StaleDataCheck_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_EnableThreadSafeDataConnections_ID, "AODXFTPSettingsEntity.EnableThreadSafeDataConnections", _aODXFTPSettings, AODXFTPSettings.__k_EnableThreadSafeDataConnections_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateValidation_ID, "AODXFTPSettingsEntity.CertificateValidation", _aODXFTPSettings, AODXFTPSettings.__k_CertificateValidation_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateFileName_ID, "AODXFTPSettingsEntity.CertificateFileName", _aODXFTPSettings, AODXFTPSettings.__k_CertificateFileName_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateRemoteHostID_ID, "AODXFTPSettingsEntity.CertificateRemoteHostID", _aODXFTPSettings, AODXFTPSettings.__k_CertificateRemoteHostID_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXFTPSettingsEntity, AODXFTPSettingsEntity.__k_CertificateContainer_ID, "AODXFTPSettingsEntity.CertificateContainer", _aODXFTPSettings, AODXFTPSettings.__k_CertificateContainer_ID, false, false, true, 1) ? false : isValid;
                        isValid = !this.validateDataSourceExtensions(_entityCtx, _aODXFTPSettingsEntity, _dataSourceCtx, _aODXFTPSettings) ? false : isValid;
                        return isValid;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::validateDataSource_DS1", 390);
                }
            }
            
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::validateDataSource", 404);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", XppScopeType.Method, "Sample Publisher");
                    {
                        bool isValid = true;
                        int dataSourceId = _dataSourceCtx.id();
                        if (EqualHelper.Equal(dataSourceId, 1))
                        {
                            isValid = this.validateDataSource_DS1(_entityCtx, toEntity(_entityCtx.getEntityRecord()), _dataSourceCtx, toSettings(_dataSourceCtx.getBuffer()));
                            return isValid;
                        }
                        isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        return isValid;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::validateDataSource", 404);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXFTPSettings _aODXFTPSettings, [In] AODXFTPSettings _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapToMatchingRecord_DS1", 444);
                    {
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_FTPSettingsKey_ID, _matchingRecord, AODXFTPSettings.__k_FTPSettingsKey_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_Description_ID, _matchingRecord, AODXFTPSettings.__k_Description_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_EncryptionMode_ID, _matchingRecord, AODXFTPSettings.__k_EncryptionMode_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionEncryption_ID, _matchingRecord, AODXFTPSettings.__k_DataConnectionEncryption_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_SslProtocols_ID, _matchingRecord, AODXFTPSettings.__k_SslProtocols_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_PlainTextEncryption_ID, _matchingRecord, AODXFTPSettings.__k_PlainTextEncryption_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_Port_ID, _matchingRecord, AODXFTPSettings.__k_Port_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionType_ID, _matchingRecord, AODXFTPSettings.__k_DataConnectionType_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_Encoding_ID, _matchingRecord, AODXFTPSettings.__k_Encoding_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_InternetProtocolVersions_ID, _matchingRecord, AODXFTPSettings.__k_InternetProtocolVersions_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_MaximumDereferenceCount_ID, _matchingRecord, AODXFTPSettings.__k_MaximumDereferenceCount_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_UngracefulDisconnection_ID, _matchingRecord, AODXFTPSettings.__k_UngracefulDisconnection_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_RetryAttempts_ID, _matchingRecord, AODXFTPSettings.__k_RetryAttempts_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_ListingParser_ID, _matchingRecord, AODXFTPSettings.__k_ListingParser_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_TimeOffset_ID, _matchingRecord, AODXFTPSettings.__k_TimeOffset_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_RecursiveList_ID, _matchingRecord, AODXFTPSettings.__k_RecursiveList_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_BulkListing_ID, _matchingRecord, AODXFTPSettings.__k_BulkListing_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_BulkListingLength_ID, _matchingRecord, AODXFTPSettings.__k_BulkListingLength_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_TransferChunkSize_ID, _matchingRecord, AODXFTPSettings.__k_TransferChunkSize_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_UploadRateLimit_ID, _matchingRecord, AODXFTPSettings.__k_UploadRateLimit_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_UploadDataType_ID, _matchingRecord, AODXFTPSettings.__k_UploadDataType_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_DownloadDataType_ID, _matchingRecord, AODXFTPSettings.__k_DownloadDataType_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_DownloadRateLimit_ID, _matchingRecord, AODXFTPSettings.__k_DownloadRateLimit_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_ConnectTimeout_ID, _matchingRecord, AODXFTPSettings.__k_ConnectTimeout_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_ReadTimeout_ID, _matchingRecord, AODXFTPSettings.__k_ReadTimeout_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionConnectTimeout_ID, _matchingRecord, AODXFTPSettings.__k_DataConnectionConnectTimeout_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_DataConnectionReadTimeout_ID, _matchingRecord, AODXFTPSettings.__k_DataConnectionReadTimeout_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_SocketPollInterval_ID, _matchingRecord, AODXFTPSettings.__k_SocketPollInterval_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_SocketKeepAlive_ID, _matchingRecord, AODXFTPSettings.__k_SocketKeepAlive_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_StaleDataCheck_ID, _matchingRecord, AODXFTPSettings.__k_StaleDataCheck_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_EnableThreadSafeDataConnections_ID, _matchingRecord, AODXFTPSettings.__k_EnableThreadSafeDataConnections_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_CertificateValidation_ID, _matchingRecord, AODXFTPSettings.__k_CertificateValidation_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_CertificateFileName_ID, _matchingRecord, AODXFTPSettings.__k_CertificateFileName_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_CertificateRemoteHostID_ID, _matchingRecord, AODXFTPSettings.__k_CertificateRemoteHostID_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXFTPSettings, AODXFTPSettings.__k_CertificateContainer_ID, _matchingRecord, AODXFTPSettings.__k_CertificateContainer_ID, 1);
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "AODXFTPSettingsEntity", _aODXFTPSettings, _matchingRecord);
                        return;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapToMatchingRecord_DS1", 444);
                }
            }
            
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapDataSourceToMatchingRecord", 456);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", XppScopeType.Method, "Sample Publisher");
                    {
                        int dataSourceId = _dataSourceCtx.id();
                        if (EqualHelper.Equal(dataSourceId, 1))
                        {
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, toSettings(_dataSourceCtx.getBuffer()), toSettings(_matchingRecord));
                            return;
                        }
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        return;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::mapDataSourceToMatchingRecord", 456);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::validateConfigurationKeys", 459);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", XppScopeType.Method, "Sample Publisher");
                    return;
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::validateConfigurationKeys", 459);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScoped = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::initializeDataSources", 464);
                    publisherScoped = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", XppScopeType.Method, "Sample Publisher");
                    {
                        ((DataEntityPersister)this).initializeDataSource(_entityCtx, "AODXFTPSettings", this.m_AODXFTPSettings, this.getDataSourceId("AODXFTPSettings"), this.getDataSourceRuntimeId("AODXFTPSettings"), false, false, false, false, false);
                        this.initializeDataSourcesExtensions(_entityCtx);
                        return;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::initializeDataSources", 464);
                    if (publisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", XppScopeType.Method, "Sample Publisher");
                    }
                }
            }
            
            private AODXFTPSettings LookForUniqueKeyMatch_DS1([In] AODXFTPSettingsEntity _aODXFTPSettingsEntity, [In] AODXFTPSettings _aODXFTPSettings)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 483);
                    {
                        AODXFTPSettings settingsBuffer = new AODXFTPSettings();
                        settingsBuffer.SetNullCursor();
                        
                        AODXFTPSettings settings = settingsBuffer;
                        settings.Find(settings.__tablehandle());
                        settings.ForUpdate();
                        settings.FirstOnly();
                        AODXFTPSettings aODXFTPSettings = settings;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(aODXFTPSettings, AODXFTPSettings.__k_FTPSettingsKey_ID), (exprNode)new valueNode(_aODXFTPSettings.FTPSettingsKey), 18), settings);
                        settings.EndFind();
                        if (TrueFalseHelper.TrueFalse(settings))
                        {
                            return settings;
                        }
                        return settings;
                    }
                }
                finally
                {
                
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXFTPSettingsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXFTPSettingsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 483);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(__Persister__), this);
                }
            }
        }
        
        public class AODXFTPSettingsEntityCoCHelper
        {
            static AODXFTPSettingsEntityCoCHelper()
            {
            }
        }

        public class AODXFTPSettingsEntityDebuggerProxy
        {
            private AODXFTPSettingsEntity debuggedObject;
            
            public AODXFTPSettingsEntityDebuggerProxy(AODXFTPSettingsEntity debuggedObject)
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
                    object value = this.debuggedObject.GetDebuggerDisplay("EncryptionMode");
                    return value != null ? new EVVINEXFtpEncryptionMode?((EVVINEXFtpEncryptionMode)(int)value) : default(EVVINEXFtpEncryptionMode?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("DataConnectionEncryption");
                    return value != null ? new NoYes?((NoYes)(int)value) : default(NoYes?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("SslProtocols");
                    return value != null ? new AODXSSLProtocols?((AODXSSLProtocols)(int)value) : default(AODXSSLProtocols?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("PlainTextEncryption");
                    return value != null ? new NoYes?((NoYes)(int)value) : default(NoYes?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("DataConnectionType");
                    return value != null ? new EVVINEXFtpDataConnectionType?((EVVINEXFtpDataConnectionType)(int)value) : default(EVVINEXFtpDataConnectionType?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("Encoding");
                    return value != null ? new EVVINEXEncoding?((EVVINEXEncoding)(int)value) : default(EVVINEXEncoding?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("InternetProtocolVersions");
                    return value != null ? new EVVINEXFtpIpVersion?((EVVINEXFtpIpVersion)(int)value) : default(EVVINEXFtpIpVersion?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("UngracefulDisconnection");
                    return value != null ? new NoYes?((NoYes)(int)value) : default(NoYes?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("ListingParser");
                    return value != null ? new EVVINEXFtpParser?((EVVINEXFtpParser)(int)value) : default(EVVINEXFtpParser?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("RecursiveList");
                    return value != null ? new NoYes?((NoYes)(int)value) : default(NoYes?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("BulkListing");
                    return value != null ? new NoYes?((NoYes)(int)value) : default(NoYes?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("UploadDataType");
                    return value != null ? new EVVINEXFtpDataType?((EVVINEXFtpDataType)(int)value) : default(EVVINEXFtpDataType?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("DownloadDataType");
                    return value != null ? new EVVINEXFtpDataType?((EVVINEXFtpDataType)(int)value) : default(EVVINEXFtpDataType?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("SocketKeepAlive");
                    return value != null ? new NoYes?((NoYes)(int)value) : default(NoYes?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("StaleDataCheck");
                    return value != null ? new NoYes?((NoYes)(int)value) : default(NoYes?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("EnableThreadSafeDataConnections");
                    return value != null ? new NoYes?((NoYes)(int)value) : default(NoYes?);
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
                    object value = this.debuggedObject.GetDebuggerDisplay("CertificateValidation");
                    return value != null ? new AODXSFTPCertificateValidation?((AODXSFTPCertificateValidation)(int)value) : default(AODXSFTPCertificateValidation?);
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
                    xpptype.TableSystemFields result = new xpptype.TableSystemFields(this.debuggedObject);
                    return result;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    xpptype.TableExtensionFields result = new xpptype.TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(AODXRemoteHostsStaging.AODXRemoteHostsStagingDebuggerProxy))]
    public class AODXRemoteHostsStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXRemoteHostsStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoteHostId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoteHostType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndPointSuffix_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultEndPointsProtocol_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Host_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Username_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CheckPassed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FTPSettingsKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ASAccessKeyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ASRegionEndPointEnum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBKeyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BXClientId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BXEnterpriseId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BXPublicKeyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GDServiceAccountEmail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GDUserEmail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ODAuthority_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ODClientId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ODUserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WDUrl_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WDUserName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GCClientEmail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GCPrivateKeyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GCProjectId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GCType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public AODXRemoteHostsStaging()
            : base(__k_AODXRemoteHostsStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXRemoteHostsStaging()
        {
            try
            {
                __k_AODXRemoteHostsStagingId = PredefinedFunctions.Tablename2id("AODXRemoteHostsStaging");
                
                ReflectionCallHelper.InitializeXppType("AODXRemoteHostsStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "TransferStatus");
                __k_RemoteHostId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "RemoteHostId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "Description");
                __k_RemoteHostType_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "RemoteHostType");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "Name");
                __k_EndPointSuffix_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "EndPointSuffix");
                __k_DefaultEndPointsProtocol_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "DefaultEndPointsProtocol");
                __k_Host_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "Host");
                __k_Username_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "Username");
                __k_CheckPassed_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "CheckPassed");
                __k_FTPSettingsKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "FTPSettingsKey");
                __k_ASAccessKeyId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "ASAccessKeyId");
                __k_ASRegionEndPointEnum_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "ASRegionEndPointEnum");
                __k_BBKeyId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "BBKeyId");
                __k_BXClientId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "BXClientId");
                __k_BXEnterpriseId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "BXEnterpriseId");
                __k_BXPublicKeyId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "BXPublicKeyId");
                __k_GDServiceAccountEmail_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "GDServiceAccountEmail");
                __k_GDUserEmail_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "GDUserEmail");
                __k_ODAuthority_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "ODAuthority");
                __k_ODClientId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "ODClientId");
                __k_ODUserId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "ODUserId");
                __k_WDUrl_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "WDUrl");
                __k_WDUserName_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "WDUserName");
                __k_GCClientEmail_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "GCClientEmail");
                __k_GCPrivateKeyId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "GCPrivateKeyId");
                __k_GCProjectId_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "GCProjectId");
                __k_GCType_ID = PredefinedFunctions.Fieldname2id(__k_AODXRemoteHostsStagingId, "GCType");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXRemoteHostsStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public AODXRemoteHostsStaging(int _tablenum)
            : base(_tablenum)
        {
        }

        public AODXRemoteHostsStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        /// <summary>
        /// Creates a new instance of the table or buffer that is associated with the class.
        /// </summary>
        /// 
        /// <returns>
        /// An <see cref="T:Microsoft.Dynamics.Ax.Xpp.Common" /> table or buffer object.
        /// </returns>
        public override Common makeRecord()
        {
            return new AODXRemoteHostsStaging();
        }

        // Fields


        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)this.Field(__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes)this.Field(__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public string RemoteHostId
        {
            get
            {
                return (string)this.Field(__k_RemoteHostId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemoteHostId_ID);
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

        public AODXRemoteHostType RemoteHostType
        {
            get
            {
                return (AODXRemoteHostType)this.Field(__k_RemoteHostType_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemoteHostType_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public string EndPointSuffix
        {
            get
            {
                return (string)this.Field(__k_EndPointSuffix_ID);
            }
            set
            {
                this.FieldSet(value, __k_EndPointSuffix_ID);
            }
        }

        public AODXAzureStorageEndPointsProtocol DefaultEndPointsProtocol
        {
            get
            {
                return (AODXAzureStorageEndPointsProtocol)this.Field(__k_DefaultEndPointsProtocol_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultEndPointsProtocol_ID);
            }
        }

        public string Host
        {
            get
            {
                return (string)this.Field(__k_Host_ID);
            }
            set
            {
                this.FieldSet(value, __k_Host_ID);
            }
        }

        public string Username
        {
            get
            {
                return (string)this.Field(__k_Username_ID);
            }
            set
            {
                this.FieldSet(value, __k_Username_ID);
            }
        }

        public NoYes CheckPassed
        {
            get
            {
                return (NoYes)this.Field(__k_CheckPassed_ID);
            }
            set
            {
                this.FieldSet(value, __k_CheckPassed_ID);
            }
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

        public string ASAccessKeyId
        {
            get
            {
                return (string)this.Field(__k_ASAccessKeyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ASAccessKeyId_ID);
            }
        }

        public AODXASRegionEndPoint ASRegionEndPointEnum
        {
            get
            {
                return (AODXASRegionEndPoint)this.Field(__k_ASRegionEndPointEnum_ID);
            }
            set
            {
                this.FieldSet(value, __k_ASRegionEndPointEnum_ID);
            }
        }

        public string BBKeyId
        {
            get
            {
                return (string)this.Field(__k_BBKeyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BBKeyId_ID);
            }
        }

        public string BXClientId
        {
            get
            {
                return (string)this.Field(__k_BXClientId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BXClientId_ID);
            }
        }

        public string BXEnterpriseId
        {
            get
            {
                return (string)this.Field(__k_BXEnterpriseId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BXEnterpriseId_ID);
            }
        }

        public string BXPublicKeyId
        {
            get
            {
                return (string)this.Field(__k_BXPublicKeyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BXPublicKeyId_ID);
            }
        }

        public string GDServiceAccountEmail
        {
            get
            {
                return (string)this.Field(__k_GDServiceAccountEmail_ID);
            }
            set
            {
                this.FieldSet(value, __k_GDServiceAccountEmail_ID);
            }
        }

        public string GDUserEmail
        {
            get
            {
                return (string)this.Field(__k_GDUserEmail_ID);
            }
            set
            {
                this.FieldSet(value, __k_GDUserEmail_ID);
            }
        }

        public string ODAuthority
        {
            get
            {
                return (string)this.Field(__k_ODAuthority_ID);
            }
            set
            {
                this.FieldSet(value, __k_ODAuthority_ID);
            }
        }

        public string ODClientId
        {
            get
            {
                return (string)this.Field(__k_ODClientId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ODClientId_ID);
            }
        }

        public string ODUserId
        {
            get
            {
                return (string)this.Field(__k_ODUserId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ODUserId_ID);
            }
        }

        public string WDUrl
        {
            get
            {
                return (string)this.Field(__k_WDUrl_ID);
            }
            set
            {
                this.FieldSet(value, __k_WDUrl_ID);
            }
        }

        public string WDUserName
        {
            get
            {
                return (string)this.Field(__k_WDUserName_ID);
            }
            set
            {
                this.FieldSet(value, __k_WDUserName_ID);
            }
        }

        public string GCClientEmail
        {
            get
            {
                return (string)this.Field(__k_GCClientEmail_ID);
            }
            set
            {
                this.FieldSet(value, __k_GCClientEmail_ID);
            }
        }

        public string GCPrivateKeyId
        {
            get
            {
                return (string)this.Field(__k_GCPrivateKeyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_GCPrivateKeyId_ID);
            }
        }

        public string GCProjectId
        {
            get
            {
                return (string)this.Field(__k_GCProjectId_ID);
            }
            set
            {
                this.FieldSet(value, __k_GCProjectId_ID);
            }
        }

        public string GCType
        {
            get
            {
                return (string)this.Field(__k_GCType_ID);
            }
            set
            {
                this.FieldSet(value, __k_GCType_ID);
            }
        }
        // Methods / Datafield methods
        /// <summary>
        /// Gets the ID of the table that corresponds to the current table instance.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_AODXRemoteHostsStagingId;
        }

        public AODXRemoteHostsStaging orig()
        {
            Common common = base.orig();
            if (common.GetType() == typeof(Common))
            {
                var table = new AODXRemoteHostsStaging();
                table.SetNullCursor();
                return table;
            }
            return (AODXRemoteHostsStaging)common.GetMapTable();
        }

        public AODXRemoteHostsStaging data()
        {
            Common common = base.data();
            if (common.GetType() == typeof(Common))
            {
                var table = new AODXRemoteHostsStaging();
                table.SetNullCursor();
                return table;
            }
            return (AODXRemoteHostsStaging)common.GetMapTable();
        }

        public AODXRemoteHostsStaging data(Common _buf)
        {
            Common common = base.data(_buf);
            if (common.GetType() == typeof(Common))
            {
                var table = new AODXRemoteHostsStaging();
                table.SetNullCursor();
                return table;
            }
            return (AODXRemoteHostsStaging)common.GetMapTable();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXRemoteHostsStaging), this);
            }
        }

        public class AODXRemoteHostsStagingCoCHelper
        {
            static AODXRemoteHostsStagingCoCHelper()
            {
            }
        }

        /// <summary>
        /// Provides access to variable information for debugging.
        /// </summary>
        public class AODXRemoteHostsStagingDebuggerProxy
        {
            private AODXRemoteHostsStaging debuggedObject;

            public AODXRemoteHostsStagingDebuggerProxy(AODXRemoteHostsStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            { 
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return ((obj == null) ? ((NoYes?)null) : (NoYes?)(int)obj);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            { 
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return ((obj == null) ? ((DMFTransferStatus?)null) : (DMFTransferStatus?)(int)obj);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public string RemoteHostId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RemoteHostId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemoteHostId", value);
                }
            }

            public string Description
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public AODXRemoteHostType? RemoteHostType
            { 
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("RemoteHostType");
                    return ((obj == null) ? ((AODXRemoteHostType?)null) : (AODXRemoteHostType?)(int)obj);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemoteHostType", value);
                }
            }

            public string Name
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public string EndPointSuffix
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EndPointSuffix");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EndPointSuffix", value);
                }
            }

            public AODXAzureStorageEndPointsProtocol? DefaultEndPointsProtocol
            { 
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("DefaultEndPointsProtocol");
                    return ((obj == null) ? ((AODXAzureStorageEndPointsProtocol?)null) : (AODXAzureStorageEndPointsProtocol?)(int)obj);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultEndPointsProtocol", value);
                }
            }

            public string Host
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Host");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Host", value);
                }
            }

            public string Username
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Username");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Username", value);
                }
            }

            public NoYes? CheckPassed
            { 
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("CheckPassed");
                    return ((obj == null) ? ((NoYes?)null) : (NoYes?)(int)obj);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CheckPassed", value);
                }
            }

            public string FTPSettingsKey
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FTPSettingsKey");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FTPSettingsKey", value);
                }
            }

            public string ASAccessKeyId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ASAccessKeyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ASAccessKeyId", value);
                }
            }

            public AODXASRegionEndPoint? ASRegionEndPointEnum
            { 
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("ASRegionEndPointEnum");
                    return ((obj == null) ? ((AODXASRegionEndPoint?)null) : (AODXASRegionEndPoint?)(int)obj);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ASRegionEndPointEnum", value);
                }
            }

            public string BBKeyId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BBKeyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BBKeyId", value);
                }
            }

            public string BXClientId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BXClientId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BXClientId", value);
                }
            }

            public string BXEnterpriseId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BXEnterpriseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BXEnterpriseId", value);
                }
            }

            public string BXPublicKeyId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BXPublicKeyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BXPublicKeyId", value);
                }
            }

            public string GDServiceAccountEmail
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GDServiceAccountEmail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GDServiceAccountEmail", value);
                }
            }

            public string GDUserEmail
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GDUserEmail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GDUserEmail", value);
                }
            }

            public string ODAuthority
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ODAuthority");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ODAuthority", value);
                }
            }

            public string ODClientId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ODClientId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ODClientId", value);
                }
            }

            public string ODUserId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ODUserId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ODUserId", value);
                }
            }

            public string WDUrl
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WDUrl");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WDUrl", value);
                }
            }

            public string WDUserName
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WDUserName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WDUserName", value);
                }
            }

            public string GCClientEmail
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GCClientEmail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GCClientEmail", value);
                }
            }

            public string GCPrivateKeyId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GCPrivateKeyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GCPrivateKeyId", value);
                }
            }

            public string GCProjectId
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GCProjectId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GCProjectId", value);
                }
            }

            public string GCType
            { 
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GCType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GCType", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var setNew = new TableSystemFields(debuggedObject);
                    return setNew;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var setNew = new TableExtensionFields(debuggedObject);
                    return setNew;
                }
            }

        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable]
    [DebuggerTypeProxy(typeof(Dynamics.AX.Application.AODXRemoteHostsEntity.AODXRemoteHostsEntityDebuggerProxy))]
    public partial class AODXRemoteHostsEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXRemoteHostsEntityId;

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
        public static readonly int __k_EntityKey_Idx_ID;

        public AODXRemoteHostsEntity() : 
                base(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXRemoteHostsEntity()
        {
            try
            {
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"AODXRemoteHostsEntity");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"AODXRemoteHostsEntity");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"RemoteHostId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Description_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"Description");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"RemoteHostType");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Name_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"Name");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_EndPointSuffix_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"EndPointSuffix");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_DefaultEndPointsProtocol_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"DefaultEndPointsProtocol");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Host_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"Host");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Username_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"Username");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_CheckPassed_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"CheckPassed");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_FTPSettingsKey_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"FTPSettingsKey");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASAccessKeyId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"ASAccessKeyId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASRegionEndPointEnum_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"ASRegionEndPointEnum");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BBKeyId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"BBKeyId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXClientId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"BXClientId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXEnterpriseId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"BXEnterpriseId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXPublicKeyId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"BXPublicKeyId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDServiceAccountEmail_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"GDServiceAccountEmail");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDUserEmail_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"GDUserEmail");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODAuthority_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"ODAuthority");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODClientId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"ODClientId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODUserId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"ODUserId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUrl_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"WDUrl");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUserName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"WDUserName");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCClientEmail_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"GCClientEmail");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCPrivateKeyId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"GCPrivateKeyId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCProjectId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"GCProjectId");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"GCType");
                Dynamics.AX.Application.AODXRemoteHostsEntity.__k_EntityKey_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId, @"EntityKey");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public AODXRemoteHostsEntity(int client) : 
                base(client)
        {
        }
        
        public AODXRemoteHostsEntity(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }

        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.AODXRemoteHostsEntity();
        }

        public string RemoteHostId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostId_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Description_ID);
            }
        }
        
        public AODXRemoteHostType RemoteHostType
        {
            get
            {
                return (AODXRemoteHostType)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostType_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostType_ID);
            }
        }
        
        public string Name
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Name_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Name_ID);
            }
        }
        
        public string EndPointSuffix
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_EndPointSuffix_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_EndPointSuffix_ID);
            }
        }
        
        public AODXAzureStorageEndPointsProtocol DefaultEndPointsProtocol
        {
            get
            {
                return (AODXAzureStorageEndPointsProtocol)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_DefaultEndPointsProtocol_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_DefaultEndPointsProtocol_ID);
            }
        }
        
        public string Host
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Host_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Host_ID);
            }
        }
        
        public string Username
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Username_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Username_ID);
            }
        }
        
        public NoYes CheckPassed
        {
            get
            {
                return (NoYes)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_CheckPassed_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_CheckPassed_ID);
            }
        }
        
        public string FTPSettingsKey
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_FTPSettingsKey_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_FTPSettingsKey_ID);
            }
        }
        
        public string ASAccessKeyId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASAccessKeyId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASAccessKeyId_ID);
            }
        }
        
        public AODXASRegionEndPoint ASRegionEndPointEnum
        {
            get
            {
                return (AODXASRegionEndPoint)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASRegionEndPointEnum_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASRegionEndPointEnum_ID);
            }
        }
        
        public string BBKeyId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BBKeyId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BBKeyId_ID);
            }
        }
        
        public string BXClientId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXClientId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXClientId_ID);
            }
        }
        
        public string BXEnterpriseId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXEnterpriseId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXEnterpriseId_ID);
            }
        }
        
        public string BXPublicKeyId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXPublicKeyId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXPublicKeyId_ID);
            }
        }
        
        public string GDServiceAccountEmail
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDServiceAccountEmail_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDServiceAccountEmail_ID);
            }
        }
        
        public string GDUserEmail
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDUserEmail_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDUserEmail_ID);
            }
        }
        
        public string ODAuthority
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODAuthority_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODAuthority_ID);
            }
        }
        
        public string ODClientId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODClientId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODClientId_ID);
            }
        }
        
        public string ODUserId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODUserId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODUserId_ID);
            }
        }
        
        public string WDUrl
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUrl_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUrl_ID);
            }
        }
        
        public string WDUserName
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUserName_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUserName_ID);
            }
        }
        
        public string GCClientEmail
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCClientEmail_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCClientEmail_ID);
            }
        }
        
        public string GCPrivateKeyId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCPrivateKeyId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCPrivateKeyId_ID);
            }
        }
        
        public string GCProjectId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCProjectId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCProjectId_ID);
            }
        }
        
        public string GCType
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCType_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCType_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.AODXRemoteHostsEntity.__k_AODXRemoteHostsEntityId;
        }


        public Dynamics.AX.Application.AODXRemoteHostsEntity orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common s = base.orig();
            Dynamics.AX.Application.AODXRemoteHostsEntity res;
            if (s.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                res = (Dynamics.AX.Application.AODXRemoteHostsEntity)s.GetMapTable();
            }
            else
            {
                res = new Dynamics.AX.Application.AODXRemoteHostsEntity();
                res.SetNullCursor();
            }
            return res;
        }


        public Dynamics.AX.Application.AODXRemoteHostsEntity data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common s = base.data();
            Dynamics.AX.Application.AODXRemoteHostsEntity res;
            if (s.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                res = (Dynamics.AX.Application.AODXRemoteHostsEntity)s.GetMapTable();
            }
            else
            {
                res = new Dynamics.AX.Application.AODXRemoteHostsEntity();
                res.SetNullCursor();
            }
            return res;
        }


        public Dynamics.AX.Application.AODXRemoteHostsEntity data(global::Microsoft.Dynamics.Ax.Xpp.Common _recordToCopy)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common ret = base.data(_recordToCopy);
            Dynamics.AX.Application.AODXRemoteHostsEntity res;
            if (ret.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                res = (Dynamics.AX.Application.AODXRemoteHostsEntity)ret.GetMapTable();
            }
            else
            {
                res = new Dynamics.AX.Application.AODXRemoteHostsEntity();
                res.SetNullCursor();
            }
            return res;
        }

        #region Methods of a DataEntityCore table type

        public override void __doInsert()
        {
            bool xppCallStackTrackingFlag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXRemoteHostsEntity.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity::__doInsert", (uint)13);
                xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:AODXRemoteHostsEntity.__doInsert", 1, @"DrameTo LLC");
                this.trackFieldExternallySet(false);

                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new Dynamics.AX.Application.AODXRemoteHostsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();

                runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", (global::System.Object)false);
                runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", (global::System.Object)true);
                this.persistEntity(runtimeContext);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXRemoteHostsEntity.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity::__doInsert", (uint)13);
                if (xppCallStackTrackingFlag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:AODXRemoteHostsEntity.__doInsert", 1, @"DrameTo LLC");
                }
            }
        }

        public override void __doUpdate()
        {
            bool xppCallStackTrackingFlag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXRemoteHostsEntity.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity::__doUpdate", (uint)26);
                xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:AODXRemoteHostsEntity.__doUpdate", 1, @"DrameTo LLC");
                this.trackFieldExternallySet(false);

                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new Dynamics.AX.Application.AODXRemoteHostsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();

                runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", (global::System.Object)false);
                runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", (global::System.Object)true);
                this.persistEntity(runtimeContext);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXRemoteHostsEntity.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity::__doUpdate", (uint)26);
                if (xppCallStackTrackingFlag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:AODXRemoteHostsEntity.__doUpdate", 1, @"DrameTo LLC");
                }
            }
        }

        public override void __doDelete()
        {
            bool xppCallStackTrackingFlag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXRemoteHostsEntity.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity::__doDelete", (uint)36);
                xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:AODXRemoteHostsEntity.__doDelete", 1, @"DrameTo LLC");
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new Dynamics.AX.Application.AODXRemoteHostsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();

                runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", (global::System.Object)false);
                runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", (global::System.Object)true);
                this.persistEntity(runtimeContext);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXRemoteHostsEntity.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity::__doDelete", (uint)36);
                if (xppCallStackTrackingFlag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:AODXRemoteHostsEntity.__doDelete", 1, @"DrameTo LLC");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool xppCallStackTrackingFlag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXRemoteHostsEntity.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity::getDataEntityWritableDataSourceIds", (uint)41);
                xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:AODXRemoteHostsEntity.getDataEntityWritableDataSourceIds", 1, @"DrameTo LLC");
                return @"1";
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXRemoteHostsEntity.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity::getDataEntityWritableDataSourceIds", (uint)41);
                if (xppCallStackTrackingFlag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:AODXRemoteHostsEntity.getDataEntityWritableDataSourceIds", 1, @"DrameTo LLC");
                }
            }
        }

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AODXRemoteHostsEntity), this);
            }
        }
    }
}

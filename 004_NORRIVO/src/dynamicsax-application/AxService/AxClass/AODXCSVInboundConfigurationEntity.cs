using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DataProviders;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(AODXCSVInboundConfigurationEntity.AODXCSVInboundConfigurationEntityDebuggerProxy))]
    public class AODXCSVInboundConfigurationEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVInboundConfigurationEntityId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FilePattern_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MatchPattern_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SkipLines_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Separator_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldMarker_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        public AODXCSVInboundConfigurationEntity() : 
                base(__k_AODXCSVInboundConfigurationEntityId)
        {
            return;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXCSVInboundConfigurationEntity()
        {
            #pragma warning disable 618
            try
            {
                __k_AODXCSVInboundConfigurationEntityId = PredefinedFunctions.Tablename2id("AODXCSVInboundConfigurationEntity");
                {
                    ReflectionCallHelper.InitializeXppType("AODXCSVInboundConfigurationEntity");
                }
                __k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "UniqueId");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "DocumentVersion");
                __k_FilePattern_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "FilePattern");
                __k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "SysStorageAccountContainer");
                __k_MatchPattern_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "MatchPattern");
                __k_SkipLines_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "SkipLines");
                __k_Separator_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "Separator");
                __k_FieldMarker_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationEntityId, "FieldMarker");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXCSVInboundConfigurationEntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
            #pragma warning restore 618
        }
        
        public AODXCSVInboundConfigurationEntity(System.Int32 _tableId) : 
                base(_tableId)
        {
            return;
        }
        public AODXCSVInboundConfigurationEntity(ICursor _cursor) : 
                base(_cursor)
        {
            return;
        }
        
        public override Common makeRecord()
        {
            return new AODXCSVInboundConfigurationEntity();
        }
        
        public System.Guid UniqueId
        {
            get
            {
                return (System.Guid)this.Field(__k_UniqueId_ID);
            }

            set
            {
                this.FieldSet(value, __k_UniqueId_ID);
                return;
            }

        }
        
        
        public System.String DocumentKey
        {
            get
            {
                return (System.String)this.Field(__k_DocumentKey_ID);
            }

            set
            {
                this.FieldSet(value, __k_DocumentKey_ID);
                return;
            }

        }
        
        
        public System.String DocumentVersion
        {
            get
            {
                return (System.String)this.Field(__k_DocumentVersion_ID);
            }

            set
            {
                this.FieldSet(value, __k_DocumentVersion_ID);
                return;
            }

        }
        
        
        public System.String FilePattern
        {
            get
            {
                return (System.String)this.Field(__k_FilePattern_ID);
            }

            set
            {
                this.FieldSet(value, __k_FilePattern_ID);
                return;
            }

        }
        
        
        public System.String SysStorageAccountId
        {
            get
            {
                return (System.String)this.Field(__k_SysStorageAccountId_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysStorageAccountId_ID);
                return;
            }

        }
        
        
        public System.String SysStorageAccountContainer
        {
            get
            {
                return (System.String)this.Field(__k_SysStorageAccountContainer_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysStorageAccountContainer_ID);
                return;
            }

        }
        
        
        public NoYes MatchPattern
        {
            get
            {
                return (NoYes)this.Field(__k_MatchPattern_ID);
            }

            set
            {
                this.FieldSet(value, __k_MatchPattern_ID);
                return;
            }

        }
        
        
        public System.Int32 SkipLines
        {
            get
            {
                return (System.Int32)this.Field(__k_SkipLines_ID);
            }

            set
            {
                this.FieldSet(value, __k_SkipLines_ID);
                return;
            }

        }
        
        
        public System.String Separator
        {
            get
            {
                return (System.String)this.Field(__k_Separator_ID);
            }

            set
            {
                this.FieldSet(value, __k_Separator_ID);
                return;
            }

        }
        
        
        public System.String FieldMarker
        {
            get
            {
                return (System.String)this.Field(__k_FieldMarker_ID);
            }

            set
            {
                this.FieldSet(value, __k_FieldMarker_ID);
                return;
            }

        }
        
        
    
        public override int __tablehandle()
        {
            return __k_AODXCSVInboundConfigurationEntityId;
        }
        
        public new AODXCSVInboundConfigurationEntity orig()
        {
            AODXCSVInboundConfigurationEntity __ret;
            Common objBaseRecord;
            objBaseRecord = base.orig();
            if ((objBaseRecord.GetType() != typeof(Common)))
            {
                __ret = (AODXCSVInboundConfigurationEntity)objBaseRecord.GetMapTable();
            }
            else
            {
                __ret = new AODXCSVInboundConfigurationEntity();
                __ret.SetNullCursor();
            }
            return __ret;
        }
        
        public new AODXCSVInboundConfigurationEntity data()
        {
            AODXCSVInboundConfigurationEntity __ret;
            Common objBaseRecord;
            objBaseRecord = base.data();
            if ((objBaseRecord.GetType() != typeof(Common)))
            {
                __ret = (AODXCSVInboundConfigurationEntity)objBaseRecord.GetMapTable();
            }
            else
            {
                __ret = new AODXCSVInboundConfigurationEntity();
                __ret.SetNullCursor();
            }
            return __ret;
        }
        
        public new AODXCSVInboundConfigurationEntity data(Common _mapBuffer)
        {
            AODXCSVInboundConfigurationEntity __ret;
            Common objBaseRecord;
            objBaseRecord = base.data(_mapBuffer);
            if ((objBaseRecord.GetType() != typeof(Common)))
            {
                __ret = (AODXCSVInboundConfigurationEntity)objBaseRecord.GetMapTable();
            }
            else
            {
                __ret = new AODXCSVInboundConfigurationEntity();
                __ret.SetNullCursor();
            }
            return __ret;
        }

        public override void __doInsert()
        {
            bool __callStateManagerPublisherScope = false;
            DataEntityRuntimeContext __entityCtx;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXCSVInboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity::__doInsert", 13);
                __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("table:AODXCSVInboundConfigurationEntity.__doInsert", 1, "Example Publisher");
                this.trackFieldExternallySet(false);
                __entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                __entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                __entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__entityCtx);

            }
            catch
            {
                throw;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXCSVInboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity::__doInsert", 13);
                if (__callStateManagerPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXCSVInboundConfigurationEntity.__doInsert", 1, "Example Publisher");

                }

            }

        }

        public override void __doUpdate()
        {
            bool __callStateManagerPublisherScope = false;
            DataEntityRuntimeContext __entityCtx;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXCSVInboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity::__doUpdate", 26);
                __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("table:AODXCSVInboundConfigurationEntity.__doUpdate", 1, "Example Publisher");
                this.trackFieldExternallySet(false);
                __entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                __entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                __entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__entityCtx);

            }
            catch
            {
                throw;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXCSVInboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity::__doUpdate", 26);
                if (__callStateManagerPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXCSVInboundConfigurationEntity.__doUpdate", 1, "Example Publisher");

                }

            }

        }

        public override void __doDelete()
        {
            bool __callStateManagerPublisherScope = false;
            DataEntityRuntimeContext __entityCtx;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXCSVInboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity::__doDelete", 36);
                __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("table:AODXCSVInboundConfigurationEntity.__doDelete", 1, "Example Publisher");
                __entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                __entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                __entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__entityCtx);

            }
            catch
            {
                throw;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXCSVInboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity::__doDelete", 36);
                if (__callStateManagerPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXCSVInboundConfigurationEntity.__doDelete", 1, "Example Publisher");

                }

            }

        }

        protected override System.String getDataEntityWritableDataSourceIds()
        {
            bool __callStateManagerPublisherScope = false;
            System.String __ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXCSVInboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity::getDataEntityWritableDataSourceIds", 41);
                __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("table:AODXCSVInboundConfigurationEntity.getDataEntityWritableDataSourceIds", 1, "Example Publisher");
                __ret = "1";
                return __ret;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXCSVInboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity::getDataEntityWritableDataSourceIds", 41);
                if (__callStateManagerPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXCSVInboundConfigurationEntity.getDataEntityWritableDataSourceIds", 1, "Example Publisher");

                }

            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundConfigurationEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public AODXCSVInboundConfiguration m_AODXCSVInboundConfiguration;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                m_AODXCSVInboundConfiguration = new AODXCSVInboundConfiguration();
            }

            private static AODXCSVInboundConfiguration configurationFromBuffer(Common _buffer)
            {
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (AODXCSVInboundConfiguration)_buffer.GetMapTable();
                }

                AODXCSVInboundConfiguration configuration = new AODXCSVInboundConfiguration();
                configuration.SetNullCursor();
                return configuration;
            }

            private static AODXCSVInboundConfigurationEntity entityFromRecord(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return (AODXCSVInboundConfigurationEntity)_record.GetMapTable();
                }

                AODXCSVInboundConfigurationEntity entity = new AODXCSVInboundConfigurationEntity();
                entity.SetNullCursor();
                return entity;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __callStateManagerPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapEntityToDataSources", 19);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Example Publisher");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AODXCSVInboundConfiguration"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }

                }
                catch
                {
                    throw;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapEntityToDataSources", 19);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Example Publisher");

                    }

                }

            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __callStateManagerPublisherScope = false;
                bool __ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::saveDataSources", 45);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Example Publisher");
                    bool b = true;
                    DataEntityDataSourceRuntimeContext d = null;
                    if (!preSaveDataSource(_entityCtx, "AODXCSVInboundConfiguration"))
                    {
                        return false;
                    }

                    d = _entityCtx.getRuntimeContextByName("AODXCSVInboundConfiguration");
                    foreignKeyPropagationExtensions(_entityCtx, d);
                    if (!saveDataSource(_entityCtx, d))
                    {
                        return false;
                    }

                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    __ret = b;
                    return __ret;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::saveDataSources", 45);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Example Publisher");

                    }

                }

            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __callStateManagerPublisherScope = false;
                bool __ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::deleteDataSources", 69);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Example Publisher");
                    bool b = true;
                    DataEntityDataSourceRuntimeContext d = null;
                    if (!preSaveDataSource(_entityCtx, "AODXCSVInboundConfiguration"))
                    {
                        return false;
                    }

                    d = _entityCtx.getRuntimeContextByName("AODXCSVInboundConfiguration");
                    if (!saveDataSource(_entityCtx, d))
                    {
                        return false;
                    }

                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    __ret = b;
                    return __ret;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::deleteDataSources", 69);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Example Publisher");

                    }

                }

            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXCSVInboundConfiguration _aODXCSVInboundConfiguration, [In] AODXCSVInboundConfigurationEntity _aODXCSVInboundConfigurationEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapToDataSource_DS1", 85);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_UniqueId_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_UniqueId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_DocumentKey_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_DocumentVersion_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_FilePattern_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_FilePattern_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_SysStorageAccountId_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_SysStorageAccountContainer_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_MatchPattern_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_MatchPattern_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_SkipLines_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SkipLines_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_Separator_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_Separator_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_FieldMarker_ID, _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_FieldMarker_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _aODXCSVInboundConfiguration, _aODXCSVInboundConfigurationEntity);
                    _aODXCSVInboundConfiguration.trackFieldExternallySet(false);

                }
                catch
                {
                    throw;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapToDataSource_DS1", 85);

                }

            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __callStateManagerPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::doMapEntityToDataSource", 97);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Example Publisher");
                    System.Int32 i = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(i, 1))
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        return ;
                    }

                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, configurationFromBuffer(_dataSourceCtx.getBuffer()), entityFromRecord(_entityCtx.getEntityRecord()));

                }
                catch
                {
                    throw;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::doMapEntityToDataSource", 97);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Example Publisher");

                    }

                }

            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXCSVInboundConfiguration _aODXCSVInboundConfiguration, [In] AODXCSVInboundConfigurationEntity _aODXCSVInboundConfigurationEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapFromDataSource_DS1", 113);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_UniqueId_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_UniqueId_ID, false);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_DocumentKey_ID, false);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_DocumentVersion_ID, false);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_FilePattern_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_FilePattern_ID, false);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_SysStorageAccountId_ID, false);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_SysStorageAccountContainer_ID, false);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_MatchPattern_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_MatchPattern_ID, false);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SkipLines_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_SkipLines_ID, false);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_Separator_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_Separator_ID, false);
                    mapDataSourceFieldToEntityField(_aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_FieldMarker_ID, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_FieldMarker_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _aODXCSVInboundConfiguration, _aODXCSVInboundConfigurationEntity);
                    _aODXCSVInboundConfigurationEntity.fromViewDataSource(_dataSourceCtx.id(), _aODXCSVInboundConfiguration);

                }
                catch
                {
                    throw;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapFromDataSource_DS1", 113);

                }

            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __callStateManagerPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::doMapDataSourceToEntity", 125);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Example Publisher");
                    System.Int32 i = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(i, 1))
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        return ;
                    }

                    mapFromDataSource_DS1(_dataSourceCtx, configurationFromBuffer(_dataSourceCtx.getBuffer()), entityFromRecord(_entityCtx.getEntityRecord()));

                }
                catch
                {
                    throw;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::doMapDataSourceToEntity", 125);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Example Publisher");

                    }

                }

            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __callStateManagerPublisherScope = false;
                Common __ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::doFindDataSource", 139);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Example Publisher");
                    Common __value = new Common();
                    __value.SetNullCursor();
                    Common r = __value;
                    System.Int32 i = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(i, 1))
                    {
                        r = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        __ret = r;
                        return __ret;
                    }

                    r = LookForUniqueKeyMatch_DS1(entityFromRecord(_entityCtx.getEntityRecord()), configurationFromBuffer(_dataSourceCtx.getBuffer()));
                    __ret = r;
                    return __ret;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::doFindDataSource", 139);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Example Publisher");

                    }

                }

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] AODXCSVInboundConfigurationEntity _aODXCSVInboundConfigurationEntity, [In] System.String disabledConfigKey = "", [In] bool _useDefaultConfigKey = true)
            {
                bool __callStateManagerPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 185);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Example Publisher");
                    if (_useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }

                    System.Boolean b = false;
                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_UniqueId_ID))
                    {
                        return true;
                    }

                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_DocumentKey_ID))
                    {
                        return true;
                    }

                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_DocumentVersion_ID))
                    {
                        return true;
                    }

                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_FilePattern_ID))
                    {
                        return true;
                    }

                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_SysStorageAccountId_ID))
                    {
                        return true;
                    }

                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_SysStorageAccountContainer_ID))
                    {
                        return true;
                    }

                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_MatchPattern_ID))
                    {
                        return true;
                    }

                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_SkipLines_ID))
                    {
                        return true;
                    }

                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_Separator_ID))
                    {
                        return true;
                    }

                    if (_aODXCSVInboundConfigurationEntity.isFieldSet(AODXCSVInboundConfigurationEntity.__k_FieldMarker_ID))
                    {
                        return true;
                    }

                    b = isAnyMappedDataSourceExtensionFieldSet(_aODXCSVInboundConfigurationEntity, "AODXCSVInboundConfiguration", disabledConfigKey);
                    return b;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 185);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Example Publisher");

                    }

                }

            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __callStateManagerPublisherScope = false;
                bool __ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 199);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Example Publisher");
                    System.Boolean b = false;
                    System.Int32 i = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(i, 1))
                    {
                        b = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        __ret = b;
                        return __ret;
                    }

                    b = isAnyMappedDataSourceFieldSet_DS1(entityFromRecord(_entityCtx.getEntityRecord()));
                    __ret = b;
                    return __ret;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 199);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Example Publisher");

                    }

                }

            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] AODXCSVInboundConfigurationEntity _aODXCSVInboundConfigurationEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXCSVInboundConfiguration _aODXCSVInboundConfiguration)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::validateDataSource_DS1", 215);
                    System.Boolean b = true;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_UniqueId_ID, "AODXCSVInboundConfigurationEntity.UniqueId", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_UniqueId_ID, false, true, true, 1) ? false : b;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_DocumentKey_ID, "AODXCSVInboundConfigurationEntity.DocumentKey", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID, false, true, true, 1) ? false : b;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_DocumentVersion_ID, "AODXCSVInboundConfigurationEntity.DocumentVersion", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID, false, true, true, 1) ? false : b;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_FilePattern_ID, "AODXCSVInboundConfigurationEntity.FilePattern", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_FilePattern_ID, false, false, true, 1) ? false : b;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_SysStorageAccountId_ID, "AODXCSVInboundConfigurationEntity.SysStorageAccountId", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID, false, false, true, 1) ? false : b;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_SysStorageAccountContainer_ID, "AODXCSVInboundConfigurationEntity.SysStorageAccountContainer", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID, false, false, true, 1) ? false : b;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_MatchPattern_ID, "AODXCSVInboundConfigurationEntity.MatchPattern", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_MatchPattern_ID, false, false, true, 1) ? false : b;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_SkipLines_ID, "AODXCSVInboundConfigurationEntity.SkipLines", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SkipLines_ID, false, false, true, 1) ? false : b;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_Separator_ID, "AODXCSVInboundConfigurationEntity.Separator", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_Separator_ID, false, false, true, 1) ? false : b;
                    b = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (System.Object[])ContainerHelper.connull, _aODXCSVInboundConfigurationEntity, AODXCSVInboundConfigurationEntity.__k_FieldMarker_ID, "AODXCSVInboundConfigurationEntity.FieldMarker", _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_FieldMarker_ID, false, false, true, 1) ? false : b;
                    b = !validateDataSourceExtensions(_entityCtx, _aODXCSVInboundConfigurationEntity, _dataSourceCtx, _aODXCSVInboundConfiguration) ? false : b;
                    return b;

                }
                catch
                {
                    throw;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::validateDataSource_DS1", 215);

                }

            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __callStateManagerPublisherScope = false;
                bool __ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::validateDataSource", 229);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Example Publisher");
                    System.Boolean b = true;
                    System.Int32 i = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(i, 1))
                    {
                        b = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        __ret = b;
                        return __ret;
                    }

                    b = validateDataSource_DS1(_entityCtx, entityFromRecord(_entityCtx.getEntityRecord()), _dataSourceCtx, configurationFromBuffer(_dataSourceCtx.getBuffer()));
                    __ret = b;
                    return __ret;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::validateDataSource", 229);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Example Publisher");

                    }

                }

            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXCSVInboundConfiguration _aODXCSVInboundConfiguration, [In] AODXCSVInboundConfiguration _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 244);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_UniqueId_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_UniqueId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_DocumentKey_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_DocumentVersion_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_FilePattern_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_FilePattern_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_MatchPattern_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_MatchPattern_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_SkipLines_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_SkipLines_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_Separator_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_Separator_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_FieldMarker_ID, _matchingRecord, AODXCSVInboundConfiguration.__k_FieldMarker_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "AODXCSVInboundConfigurationEntity", _aODXCSVInboundConfiguration, _matchingRecord);

                }
                catch
                {
                    throw;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 244);

                }

            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool __callStateManagerPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 256);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Example Publisher");
                    System.Int32 i = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(i, 1))
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        return ;
                    }

                    mapToMatchingRecord_DS1(_dataSourceCtx, configurationFromBuffer(_dataSourceCtx.getBuffer()), (_matchingRecord.GetType() != typeof(Common)) ? (AODXCSVInboundConfiguration)_matchingRecord.GetMapTable() : configurationFromBuffer(null));

                }
                catch
                {
                    throw;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 256);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Example Publisher");

                    }

                }

            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __callStateManagerPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::validateConfigurationKeys", 259);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Example Publisher");

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::validateConfigurationKeys", 259);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Example Publisher");

                    }

                }

            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __callStateManagerPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::initializeDataSources", 264);
                    __callStateManagerPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Example Publisher");
                    initializeDataSource(_entityCtx, "AODXCSVInboundConfiguration", this.m_AODXCSVInboundConfiguration, getDataSourceId("AODXCSVInboundConfiguration"), getDataSourceRuntimeId("AODXCSVInboundConfiguration"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);

                }
                catch
                {
                    throw;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::initializeDataSources", 264);
                    if (__callStateManagerPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Example Publisher");

                    }

                }

            }

            private AODXCSVInboundConfiguration LookForUniqueKeyMatch_DS1([In] AODXCSVInboundConfigurationEntity _aODXCSVInboundConfigurationEntity, [In] AODXCSVInboundConfiguration _aODXCSVInboundConfiguration)
            {
                AODXCSVInboundConfiguration __ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 296);
                    AODXCSVInboundConfiguration __value = new AODXCSVInboundConfiguration();
                    __value.SetNullCursor();
                    AODXCSVInboundConfiguration d = __value;
                    AODXCSVInboundConfiguration __value0 = d;
                    __value0.Find(__value0.__tablehandle());
                    __value0.ForUpdate();
                    __value0.FirstOnly();
                    AODXCSVInboundConfiguration _aODXCSVInboundConfiguration_fa_1 = __value0;
                    #pragma warning disable 618
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_aODXCSVInboundConfiguration_fa_1, AODXCSVInboundConfiguration.__k_UniqueId_ID), new valueNode(_aODXCSVInboundConfiguration.UniqueId), 18), _aODXCSVInboundConfiguration_fa_1);
                    #pragma warning restore 618
                    __value0.EndFind();
                    if (TrueFalseHelper.TrueFalse(_aODXCSVInboundConfiguration_fa_1))
                    {
                        return _aODXCSVInboundConfiguration_fa_1;
                    }

                    {
                        AODXCSVInboundConfiguration __value1 = d;
                        __value1.Find(__value1.__tablehandle());
                        __value1.ForUpdate();
                        __value1.FirstOnly();
                        AODXCSVInboundConfiguration _aODXCSVInboundConfiguration_fa_2 = __value1;
                        binNode _binNode_81 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_aODXCSVInboundConfiguration_fa_2, AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(_aODXCSVInboundConfiguration.DocumentKey), 18);
                        AODXCSVInboundConfiguration _aODXCSVInboundConfiguration_fa_3 = d;
                        #pragma warning disable 618
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_binNode_81, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_aODXCSVInboundConfiguration_fa_3, AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(_aODXCSVInboundConfiguration.DocumentVersion), 18), 13), _aODXCSVInboundConfiguration_fa_1);
                        #pragma warning restore 618
                        __value1.EndFind();
                        if (TrueFalseHelper.TrueFalse(_aODXCSVInboundConfiguration_fa_1))
                        {
                            __ret = _aODXCSVInboundConfiguration_fa_1;
                            return __ret;
                        }

                    }

                    __ret = _aODXCSVInboundConfiguration_fa_1;
                    return __ret;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVInboundConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 296);

                }

            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundConfigurationEntity.__Persister__), this);
                }
            }
                        
        }
        
        public class AODXCSVInboundConfigurationEntityCoCHelper
        {
            static AODXCSVInboundConfigurationEntityCoCHelper()
            {
            }
        }
        
        public class AODXCSVInboundConfigurationEntityDebuggerProxy
        {
            private AODXCSVInboundConfigurationEntity debuggedObject;
            
            public AODXCSVInboundConfigurationEntityDebuggerProxy(AODXCSVInboundConfigurationEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<System.Guid> UniqueId
            {
                get
                {
                    return (System.Nullable<System.Guid>)this.debuggedObject.GetDebuggerDisplay("UniqueId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("UniqueId", value);
                }

            }
            
            
            public System.String DocumentKey
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("DocumentKey");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentKey", value);
                }

            }
            
            
            public System.String DocumentVersion
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("DocumentVersion");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentVersion", value);
                }

            }
            
            
            public System.String FilePattern
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("FilePattern");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FilePattern", value);
                }

            }
            
            
            public System.String SysStorageAccountId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("SysStorageAccountId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountId", value);
                }

            }
            
            
            public System.String SysStorageAccountContainer
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountContainer", value);
                }

            }
            
            
            public System.Nullable<NoYes> MatchPattern
            {
                get
                {
                    System.Nullable<NoYes> __ret;
                    System.Object ___e = this.debuggedObject.GetDebuggerDisplay("MatchPattern");
                    {
                        __ret = (___e != null) ? new System.Nullable<NoYes>((NoYes)(int)___e) : new System.Nullable<NoYes>();
                    }

                    return __ret;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MatchPattern", value);
                }

            }
            
            
            public System.Nullable<System.Int32> SkipLines
            {
                get
                {
                    return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("SkipLines");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SkipLines", value);
                }

            }
            
            
            public System.String Separator
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Separator");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Separator", value);
                }

            }
            
            
            public System.String FieldMarker
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("FieldMarker");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldMarker", value);
                }

            }
            
            
            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }

            }
            
            
            public System.Object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }

            }
            
        }
        
    }
    
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reflection.DataContracts;
    using Microsoft.Dynamics.Ax.Xpp.Internal.Tools;
    using Microsoft.Dynamics.Ax.Xpp.Sys.Reflection;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using Microsoft.Dynamics.Ax.Xpp.Converters;
    using DataEntityRuntime;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.EventProviders;
    using Microsoft.Dynamics.Ax.Xpp.EventHandling;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(EVVINEXDocumentIOConfigurationEntity.EVVINEXDocumentIOConfigurationEntityDebuggerProxy))]
    public class EVVINEXDocumentIOConfigurationEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDocumentIOConfigurationEntityId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoteHostId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FolderLocation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ZipFile_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContainerBucketName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        public EVVINEXDocumentIOConfigurationEntity() : 
                base(__k_EVVINEXDocumentIOConfigurationEntityId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXDocumentIOConfigurationEntity()
        {
            try
            {
                __k_EVVINEXDocumentIOConfigurationEntityId = PredefinedFunctions.Tablename2id("EVVINEXDocumentIOConfigurationEntity");
                ReflectionCallHelper.InitializeXppType("EVVINEXDocumentIOConfigurationEntity");
                __k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationEntityId, "UniqueId");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationEntityId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationEntityId, "DocumentVersion");
                __k_RemoteHostId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationEntityId, "RemoteHostId");
                __k_FolderLocation_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationEntityId, "FolderLocation");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationEntityId, "Active");
                __k_ZipFile_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationEntityId, "ZipFile");
                __k_ContainerBucketName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationEntityId, "ContainerBucketName");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXDocumentIOConfigurationEntityId, "EntityKey");
            }
            catch (Exception ex__)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex__);
            }
        }
        
        public EVVINEXDocumentIOConfigurationEntity(int _id) : 
                base(_id)
        {
        }
        
        public EVVINEXDocumentIOConfigurationEntity(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new EVVINEXDocumentIOConfigurationEntity();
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
            }
        }
        
        public string DocumentKey
        {
            get
            {
                return (string)this.Field(__k_DocumentKey_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocumentKey_ID);
            }
        }
        
        public string DocumentVersion
        {
            get
            {
                return (string)this.Field(__k_DocumentVersion_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocumentVersion_ID);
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
        
        public string FolderLocation
        {
            get
            {
                return (string)this.Field(__k_FolderLocation_ID);
            }
            set
            {
                this.FieldSet(value, __k_FolderLocation_ID);
            }
        }
        
        public NoYes Active
        {
            get
            {
                return (NoYes)this.Field(__k_Active_ID);
            }
            set
            {
                this.FieldSet(value, __k_Active_ID);
            }
        }
        
        public NoYes ZipFile
        {
            get
            {
                return (NoYes)this.Field(__k_ZipFile_ID);
            }
            set
            {
                this.FieldSet(value, __k_ZipFile_ID);
            }
        }
        
        public string ContainerBucketName
        {
            get
            {
                return (string)this.Field(__k_ContainerBucketName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContainerBucketName_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_EVVINEXDocumentIOConfigurationEntityId;
        }
        
        public EVVINEXDocumentIOConfigurationEntity orig()
        {
            Common __orig = base.orig();
            EVVINEXDocumentIOConfigurationEntity __ret;
            if (__orig.GetType() != typeof(Common))
            {
                __ret = (EVVINEXDocumentIOConfigurationEntity)__orig.GetMapTable();
            }
            else
            {
                __ret = new EVVINEXDocumentIOConfigurationEntity();
                __ret.SetNullCursor();
            }
            return __ret;
        }
        
        public EVVINEXDocumentIOConfigurationEntity data()
        {
            Common __data = base.data();
            EVVINEXDocumentIOConfigurationEntity __ret;
            if (__data.GetType() != typeof(Common))
            {
                __ret = (EVVINEXDocumentIOConfigurationEntity)__data.GetMapTable();
            }
            else
            {
                __ret = new EVVINEXDocumentIOConfigurationEntity();
                __ret.SetNullCursor();
            }
            return __ret;
        }
        
        public EVVINEXDocumentIOConfigurationEntity data(Common _map)
        {
            Common __data = base.data(_map);
            EVVINEXDocumentIOConfigurationEntity __ret;
            if (__data.GetType() != typeof(Common))
            {
                __ret = (EVVINEXDocumentIOConfigurationEntity)__data.GetMapTable();
            }
            else
            {
                __ret = new EVVINEXDocumentIOConfigurationEntity();
                __ret.SetNullCursor();
            }
            return __ret;
        }
        
        public override void __doInsert()
        {
            bool __entered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXDocumentIOConfigurationEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity::__doInsert", 13U);
                __entered = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentIOConfigurationEntity.__doInsert", 1, @"DrameTo LLC");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (EVVINEXDocumentIOConfigurationEntity.__Persister__)new EVVINEXDocumentIOConfigurationEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXDocumentIOConfigurationEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity::__doInsert", 13U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentIOConfigurationEntity.__doInsert", 1, @"DrameTo LLC");
                }
            }
        }
        
        public override void __doUpdate()
        {
            bool __entered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXDocumentIOConfigurationEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity::__doUpdate", 26U);
                __entered = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentIOConfigurationEntity.__doUpdate", 1, @"DrameTo LLC");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (EVVINEXDocumentIOConfigurationEntity.__Persister__)new EVVINEXDocumentIOConfigurationEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXDocumentIOConfigurationEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity::__doUpdate", 26U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentIOConfigurationEntity.__doUpdate", 1, @"DrameTo LLC");
                }
            }
        }
        
        public override void __doDelete()
        {
            bool __entered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXDocumentIOConfigurationEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity::__doDelete", 36U);
                __entered = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentIOConfigurationEntity.__doDelete", 1, @"DrameTo LLC");
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (EVVINEXDocumentIOConfigurationEntity.__Persister__)new EVVINEXDocumentIOConfigurationEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXDocumentIOConfigurationEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity::__doDelete", 36U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentIOConfigurationEntity.__doDelete", 1, @"DrameTo LLC");
                }
            }
        }
        
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool __entered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXDocumentIOConfigurationEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity::getDataEntityWritableDataSourceIds", 41U);
                __entered = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentIOConfigurationEntity.getDataEntityWritableDataSourceIds", 1, @"DrameTo LLC");
                return "1";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXDocumentIOConfigurationEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity::getDataEntityWritableDataSourceIds", 41U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentIOConfigurationEntity.getDataEntityWritableDataSourceIds", 1, @"DrameTo LLC");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentIOConfigurationEntity), this);
            }
        }
        
        private class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            
            public EVVINEXDocumentIOConfiguration m_EVVINEXDocumentIOConfiguration;
            
            public __Persister__()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_EVVINEXDocumentIOConfiguration = new EVVINEXDocumentIOConfiguration();
            }

            private static EVVINEXDocumentIOConfiguration asConfiguration(Common _buffer)
            {
                EVVINEXDocumentIOConfiguration configuration;
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    configuration = (EVVINEXDocumentIOConfiguration)_buffer.GetMapTable();
                }
                else
                {
                    configuration = new EVVINEXDocumentIOConfiguration();
                    configuration.SetNullCursor();
                }
                return configuration;
            }

            private static EVVINEXDocumentIOConfigurationEntity asEntity(Common _record)
            {
                EVVINEXDocumentIOConfigurationEntity entity;
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    entity = (EVVINEXDocumentIOConfigurationEntity)_record.GetMapTable();
                }
                else
                {
                    entity = new EVVINEXDocumentIOConfigurationEntity();
                    entity.SetNullCursor();
                }
                return entity;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapEntityToDataSources", 19U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, @"DrameTo LLC");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EVVINEXDocumentIOConfiguration"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapEntityToDataSources", 19U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, @"DrameTo LLC");
                    }
                }
            }
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::saveDataSources", 45U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, @"DrameTo LLC");
                    bool contWithoutError = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "EVVINEXDocumentIOConfiguration"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("EVVINEXDocumentIOConfiguration");
                    this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return contWithoutError;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::saveDataSources", 45U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, @"DrameTo LLC");
                    }
                }
            }
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::deleteDataSources", 69U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, @"DrameTo LLC");
                    bool contWithoutError = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "EVVINEXDocumentIOConfiguration"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("EVVINEXDocumentIOConfiguration");
                    if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return contWithoutError;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::deleteDataSources", 69U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, @"DrameTo LLC");
                    }
                }
            }
            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXDocumentIOConfiguration _evviNexDocumentIOConfiguration, [In] EVVINEXDocumentIOConfigurationEntity _evviNexDocumentIOConfigurationEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapToDataSource_DS1", 83U);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_UniqueId_ID, _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_UniqueId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_DocumentKey_ID, _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_DocumentVersion_ID, _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_RemoteHostId_ID, _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_FolderLocation_ID, _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_FolderLocation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_Active_ID, _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_Active_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_ZipFile_ID, _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_ZipFile_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_ContainerBucketName_ID, _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_ContainerBucketName_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _evviNexDocumentIOConfiguration, _evviNexDocumentIOConfigurationEntity);
                    _evviNexDocumentIOConfiguration.trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapToDataSource_DS1", 83U);
                }
            }
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::doMapEntityToDataSource", 95U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, @"DrameTo LLC");
                    int dsId = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(dsId, 1))
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    else
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asConfiguration(_dataSourceCtx.getBuffer()), asEntity(_entityCtx.getEntityRecord()));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::doMapEntityToDataSource", 95U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, @"DrameTo LLC");
                    }
                }
            }
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXDocumentIOConfiguration _evviNexDocumentIOConfiguration, [In] EVVINEXDocumentIOConfigurationEntity _evviNexDocumentIOConfigurationEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapFromDataSource_DS1", 109U);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_UniqueId_ID, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_UniqueId_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_DocumentKey_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_DocumentVersion_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_RemoteHostId_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_FolderLocation_ID, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_FolderLocation_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_Active_ID, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_Active_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_ZipFile_ID, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_ZipFile_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_ContainerBucketName_ID, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_ContainerBucketName_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _evviNexDocumentIOConfiguration, _evviNexDocumentIOConfigurationEntity);
                    _evviNexDocumentIOConfigurationEntity.fromViewDataSource(_dataSourceCtx.id(), _evviNexDocumentIOConfiguration);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapFromDataSource_DS1", 109U);
                }
            }
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::doMapDataSourceToEntity", 121U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, @"DrameTo LLC");
                    int dsId = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(dsId, 1))
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                    else
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, asConfiguration(_dataSourceCtx.getBuffer()), asEntity(_entityCtx.getEntityRecord()));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::doMapDataSourceToEntity", 121U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, @"DrameTo LLC");
                    }
                }
            }
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::doFindDataSource", 135U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, @"DrameTo LLC");
                    Common _mapCursor = new Common();
                    _mapCursor.SetNullCursor();
                    Common __ret = _mapCursor;
                    int dsId = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(dsId, 1))
                    {
                        __ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    else
                    {
                        __ret = this.LookForUniqueKeyMatch_DS1(asEntity(_entityCtx.getEntityRecord()), asConfiguration(_dataSourceCtx.getBuffer()));
                    }
                    return __ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::doFindDataSource", 135U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, @"DrameTo LLC");
                    }
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] EVVINEXDocumentIOConfigurationEntity _evviNexDocumentIOConfigurationEntity, [In] string disabledConfigKey = null, [In] bool __useDefault = true)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 173U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"DrameTo LLC");
                    if (__useDefault)
                    {
                        disabledConfigKey = null;
                    }
                    bool __retValue = false;
                    if (_evviNexDocumentIOConfigurationEntity.isFieldSet(EVVINEXDocumentIOConfigurationEntity.__k_UniqueId_ID))
                    {
                        return true;
                    }
                    if (_evviNexDocumentIOConfigurationEntity.isFieldSet(EVVINEXDocumentIOConfigurationEntity.__k_DocumentKey_ID))
                    {
                        return true;
                    }
                    if (_evviNexDocumentIOConfigurationEntity.isFieldSet(EVVINEXDocumentIOConfigurationEntity.__k_DocumentVersion_ID))
                    {
                        return true;
                    }
                    if (_evviNexDocumentIOConfigurationEntity.isFieldSet(EVVINEXDocumentIOConfigurationEntity.__k_RemoteHostId_ID))
                    {
                        return true;
                    }
                    if (_evviNexDocumentIOConfigurationEntity.isFieldSet(EVVINEXDocumentIOConfigurationEntity.__k_FolderLocation_ID))
                    {
                        return true;
                    }
                    if (_evviNexDocumentIOConfigurationEntity.isFieldSet(EVVINEXDocumentIOConfigurationEntity.__k_Active_ID))
                    {
                        return true;
                    }
                    if (_evviNexDocumentIOConfigurationEntity.isFieldSet(EVVINEXDocumentIOConfigurationEntity.__k_ZipFile_ID))
                    {
                        return true;
                    }
                    if (_evviNexDocumentIOConfigurationEntity.isFieldSet(EVVINEXDocumentIOConfigurationEntity.__k_ContainerBucketName_ID))
                    {
                        return true;
                    }
                    __retValue = this.isAnyMappedDataSourceExtensionFieldSet(_evviNexDocumentIOConfigurationEntity, "EVVINEXDocumentIOConfiguration", disabledConfigKey);
                    return __retValue;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 173U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"DrameTo LLC");
                    }
                }
            }
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 187U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"DrameTo LLC");
                    bool __retValue = false;
                    int dsId = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(dsId, 1))
                    {
                        __retValue = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    else
                    {
                        __retValue = this.isAnyMappedDataSourceFieldSet_DS1(asEntity(_entityCtx.getEntityRecord()));
                    }
                    return __retValue;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 187U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"DrameTo LLC");
                    }
                }
            }
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] EVVINEXDocumentIOConfigurationEntity _evviNexDocumentIOConfigurationEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXDocumentIOConfiguration _evviNexDocumentIOConfiguration)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::validateDataSource_DS1", 201U);
                    bool contWithoutError = true;
                    contWithoutError = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_UniqueId_ID, "EVVINEXDocumentIOConfigurationEntity.UniqueId", _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_UniqueId_ID, false, true, true, 1) ? false : contWithoutError);
                    contWithoutError = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_DocumentKey_ID, "EVVINEXDocumentIOConfigurationEntity.DocumentKey", _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID, false, true, true, 1) ? false : contWithoutError);
                    contWithoutError = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_DocumentVersion_ID, "EVVINEXDocumentIOConfigurationEntity.DocumentVersion", _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID, false, true, true, 1) ? false : contWithoutError);
                    contWithoutError = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_RemoteHostId_ID, "EVVINEXDocumentIOConfigurationEntity.RemoteHostId", _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID, false, true, true, 1) ? false : contWithoutError);
                    contWithoutError = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_FolderLocation_ID, "EVVINEXDocumentIOConfigurationEntity.FolderLocation", _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_FolderLocation_ID, false, false, true, 1) ? false : contWithoutError);
                    contWithoutError = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_Active_ID, "EVVINEXDocumentIOConfigurationEntity.Active", _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_Active_ID, false, false, true, 1) ? false : contWithoutError);
                    contWithoutError = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_ZipFile_ID, "EVVINEXDocumentIOConfigurationEntity.ZipFile", _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_ZipFile_ID, false, false, true, 1) ? false : contWithoutError);
                    contWithoutError = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentIOConfigurationEntity, EVVINEXDocumentIOConfigurationEntity.__k_ContainerBucketName_ID, "EVVINEXDocumentIOConfigurationEntity.ContainerBucketName", _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_ContainerBucketName_ID, false, false, true, 1) ? false : contWithoutError);
                    contWithoutError = (!this.validateDataSourceExtensions(_entityCtx, _evviNexDocumentIOConfigurationEntity, _dataSourceCtx, _evviNexDocumentIOConfiguration) ? false : contWithoutError);
                    return contWithoutError;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::validateDataSource_DS1", 201U);
                }
            }
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::validateDataSource", 215U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, @"DrameTo LLC");
                    bool __retValue = true;
                    int dsId = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(dsId, 1))
                    {
                        __retValue = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    else
                    {
                        __retValue = this.validateDataSource_DS1(_entityCtx, asEntity(_entityCtx.getEntityRecord()), _dataSourceCtx, asConfiguration(_dataSourceCtx.getBuffer()));
                    }
                    return __retValue;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::validateDataSource", 215U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, @"DrameTo LLC");
                    }
                }
            }
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXDocumentIOConfiguration _evviNexDocumentIOConfiguration, [In] EVVINEXDocumentIOConfiguration _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 228U);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_UniqueId_ID, _matchingRecord, EVVINEXDocumentIOConfiguration.__k_UniqueId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID, _matchingRecord, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID, _matchingRecord, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID, _matchingRecord, EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_FolderLocation_ID, _matchingRecord, EVVINEXDocumentIOConfiguration.__k_FolderLocation_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_Active_ID, _matchingRecord, EVVINEXDocumentIOConfiguration.__k_Active_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_ZipFile_ID, _matchingRecord, EVVINEXDocumentIOConfiguration.__k_ZipFile_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_ContainerBucketName_ID, _matchingRecord, EVVINEXDocumentIOConfiguration.__k_ContainerBucketName_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "EVVINEXDocumentIOConfigurationEntity", _evviNexDocumentIOConfiguration, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 228U);
                }
            }
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 240U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, @"DrameTo LLC");
                    int dsId = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(dsId, 1))
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                    else
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asConfiguration(_dataSourceCtx.getBuffer()), asConfiguration(_matchingRecord));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 240U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, @"DrameTo LLC");
                    }
                }
            }
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::validateConfigurationKeys", 243U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, @"DrameTo LLC");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::validateConfigurationKeys", 243U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, @"DrameTo LLC");
                    }
                }
            }
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::initializeDataSources", 248U);
                    __entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, @"DrameTo LLC");
                    this.initializeDataSource(_entityCtx, "EVVINEXDocumentIOConfiguration", this.m_EVVINEXDocumentIOConfiguration, this.getDataSourceId("EVVINEXDocumentIOConfiguration"), this.getDataSourceRuntimeId("EVVINEXDocumentIOConfiguration"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::initializeDataSources", 248U);
                    if (__entered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, @"DrameTo LLC");
                    }
                }
            }
            private EVVINEXDocumentIOConfiguration LookForUniqueKeyMatch_DS1([In] EVVINEXDocumentIOConfigurationEntity _evviNexDocumentIOConfigurationEntity, [In] EVVINEXDocumentIOConfiguration _evviNexDocumentIOConfiguration)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 280U);
                    EVVINEXDocumentIOConfiguration _uniqueKeyMap = new EVVINEXDocumentIOConfiguration();
                    _uniqueKeyMap.SetNullCursor();
                    EVVINEXDocumentIOConfiguration uniqueKeyMatch = _uniqueKeyMap;
                    uniqueKeyMatch.Find(uniqueKeyMatch.__tablehandle());
                    uniqueKeyMatch.ForUpdate();
                    uniqueKeyMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uniqueKeyMatch, EVVINEXDocumentIOConfiguration.__k_UniqueId_ID), new valueNode(_evviNexDocumentIOConfiguration.UniqueId), (byte)18), uniqueKeyMatch);
                    uniqueKeyMatch.EndFind();
                    if (TrueFalseHelper.TrueFalse(uniqueKeyMatch))
                    {
                        return uniqueKeyMatch;
                    }
                    uniqueKeyMatch.Find(uniqueKeyMatch.__tablehandle());
                    uniqueKeyMatch.ForUpdate();
                    uniqueKeyMatch.FirstOnly();
                    binNode whereExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uniqueKeyMatch, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID), new valueNode(_evviNexDocumentIOConfiguration.DocumentKey), (byte)18);
                    binNode whereExpr1 = PredefinedFunctions.newBinNode(whereExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uniqueKeyMatch, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID), new valueNode(_evviNexDocumentIOConfiguration.DocumentVersion), (byte)18), (byte)13);
                    binNode whereExpr2 = PredefinedFunctions.newBinNode(whereExpr1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uniqueKeyMatch, EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID), new valueNode(_evviNexDocumentIOConfiguration.RemoteHostId), (byte)18), (byte)13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(whereExpr2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(uniqueKeyMatch, EVVINEXDocumentIOConfiguration.__k_FolderLocation_ID), new valueNode(_evviNexDocumentIOConfiguration.FolderLocation), (byte)18), (byte)13), uniqueKeyMatch);
                    uniqueKeyMatch.EndFind();
                    return uniqueKeyMatch;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentIOConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentIOConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 280U);
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentIOConfigurationEntity.__Persister__), this);
                }
            }
        }
        
        public class EVVINEXDocumentIOConfigurationEntityCoCHelper
        {
            static EVVINEXDocumentIOConfigurationEntityCoCHelper()
            {
            }
        }
        public class EVVINEXDocumentIOConfigurationEntityDebuggerProxy
        {
            private EVVINEXDocumentIOConfigurationEntity debuggedObject;
            public EVVINEXDocumentIOConfigurationEntityDebuggerProxy(EVVINEXDocumentIOConfigurationEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<System.Guid> UniqueId
            {
                get
                {
                    return (System.Nullable<System.Guid>)debuggedObject.GetDebuggerDisplay("UniqueId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UniqueId", value);
                }
            }
            public string DocumentKey
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DocumentKey");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentKey", value);
                }
            }
            public string DocumentVersion
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentVersion", value);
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
            public string FolderLocation
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FolderLocation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FolderLocation", value);
                }
            }
            public System.Nullable<NoYes> Active
            {
                get
                {
                    System.Nullable<NoYes> __ret;
                    object valueLocal42 = debuggedObject.GetDebuggerDisplay("Active");
                    if (valueLocal42 != null)
                    {
                        __ret = (NoYes)((int)valueLocal42);
                    }
                    else
                    {
                        System.Nullable<NoYes> _l_1__ = default(System.Nullable<NoYes>);
                        __ret = _l_1__;
                    }
                    return __ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Active", value);
                }
            }
            public System.Nullable<NoYes> ZipFile
            {
                get
                {
                    System.Nullable<NoYes> __ret;
                    object valueLocal43 = debuggedObject.GetDebuggerDisplay("ZipFile");
                    if (valueLocal43 != null)
                    {
                        __ret = (NoYes)((int)valueLocal43);
                    }
                    else
                    {
                        System.Nullable<NoYes> _l_1__ = default(System.Nullable<NoYes>);
                        __ret = _l_1__;
                    }
                    return __ret;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ZipFile", value);
                }
            }
            public string ContainerBucketName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ContainerBucketName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContainerBucketName", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields = new TableSystemFields(this.debuggedObject);
                    return _fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields = new TableExtensionFields(this.debuggedObject);
                    return _fields;
                }
            }
            
        }
    }
}

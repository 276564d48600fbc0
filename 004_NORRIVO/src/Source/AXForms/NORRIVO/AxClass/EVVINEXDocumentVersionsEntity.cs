namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [Serializable]
    [DebuggerTypeProxy(typeof(EVVINEXDocumentVersionsEntity.EVVINEXDocumentVersionsEntityDebuggerProxy))]
    public class EVVINEXDocumentVersionsEntity : Common
    {
        private const string TraceSourceFile = "xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXDocumentVersionsEntity.xpp";
        private const string PublisherName = "Example Publisher";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDocumentVersionsEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClassName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public EVVINEXDocumentVersionsEntity() : base(__k_EVVINEXDocumentVersionsEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDocumentVersionsEntity()
        {
            try
            {
                __k_EVVINEXDocumentVersionsEntityId = PredefinedFunctions.Tablename2id("EVVINEXDocumentVersionsEntity");
                ReflectionCallHelper.InitializeXppType("EVVINEXDocumentVersionsEntity");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsEntityId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsEntityId, "DocumentVersion");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsEntityId, "Description");
                __k_ClassName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsEntityId, "ClassName");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXDocumentVersionsEntityId, "EntityKey");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public EVVINEXDocumentVersionsEntity(int tableId) : base(tableId)
        {
        }

        public EVVINEXDocumentVersionsEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new EVVINEXDocumentVersionsEntity();
        }

        public string DocumentKey
        {
            get { return (string)base.Field(__k_DocumentKey_ID); }
            set { base.FieldSet(value, __k_DocumentKey_ID); }
        }

        public string DocumentVersion
        {
            get { return (string)base.Field(__k_DocumentVersion_ID); }
            set { base.FieldSet(value, __k_DocumentVersion_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public string ClassName
        {
            get { return (string)base.Field(__k_ClassName_ID); }
            set { base.FieldSet(value, __k_ClassName_ID); }
        }

        public override int __tablehandle()
        {
            return __k_EVVINEXDocumentVersionsEntityId;
        }

        private static T toTableBuffer<T>(Common _record) where T : Common, new()
        {
            if (_record == null)
            {
                _record = new Common();
                _record.SetNullCursor();
            }
            if (_record.GetType() != typeof(Common))
            {
                return (T)_record.GetMapTable();
            }
            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public EVVINEXDocumentVersionsEntity orig()
        {
            return toTableBuffer<EVVINEXDocumentVersionsEntity>(base.orig());
        }

        public EVVINEXDocumentVersionsEntity data()
        {
            return toTableBuffer<EVVINEXDocumentVersionsEntity>(base.data());
        }

        public EVVINEXDocumentVersionsEntity data(Common _source)
        {
            return toTableBuffer<EVVINEXDocumentVersionsEntity>(base.data(_source));
        }

        private DataEntityRuntimeContext newRuntimeContext(DataEntityDatabaseOperation _operation)
        {
            DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(_operation, this, new EVVINEXDocumentVersionsEntity.__Persister__());
            entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            return entityCtx;
        }

        public override void __doInsert()
        {
            bool inPublisherScope = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity::__doInsert", 13u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentVersionsEntity.__doInsert", 1, PublisherName);
                this.trackFieldExternallySet(false);
                this.persistEntity(this.newRuntimeContext(DataEntityDatabaseOperation.Insert));
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity::__doInsert", 13u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentVersionsEntity.__doInsert", 1, PublisherName);
                }
            }
        }

        public override void __doUpdate()
        {
            bool inPublisherScope = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity::__doUpdate", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentVersionsEntity.__doUpdate", 1, PublisherName);
                this.trackFieldExternallySet(false);
                this.persistEntity(this.newRuntimeContext(DataEntityDatabaseOperation.Update));
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity::__doUpdate", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentVersionsEntity.__doUpdate", 1, PublisherName);
                }
            }
        }

        public override void __doDelete()
        {
            bool inPublisherScope = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity::__doDelete", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentVersionsEntity.__doDelete", 1, PublisherName);
                this.persistEntity(this.newRuntimeContext(DataEntityDatabaseOperation.Delete));
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity::__doDelete", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentVersionsEntity.__doDelete", 1, PublisherName);
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool inPublisherScope = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity::getDataEntityWritableDataSourceIds", 41u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentVersionsEntity.getDataEntityWritableDataSourceIds", 1, PublisherName);
                return "1";
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity::getDataEntityWritableDataSourceIds", 41u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentVersionsEntity.getDataEntityWritableDataSourceIds", 1, PublisherName);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentVersionsEntity), this); }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            private const string PersisterTraceFile = "xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentVersionsEntity+__Persister__.xpp";
            private const string DataSourceName = "EVVINEXDocumentVersions";

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public EVVINEXDocumentVersions m_EVVINEXDocumentVersions;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                m_EVVINEXDocumentVersions = new EVVINEXDocumentVersions();
            }

            private static EVVINEXDocumentVersionsEntity entityOf(DataEntityRuntimeContext _entityCtx)
            {
                return toTableBuffer<EVVINEXDocumentVersionsEntity>(_entityCtx.getEntityRecord());
            }

            private static EVVINEXDocumentVersions dataSourceOf(DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                return toTableBuffer<EVVINEXDocumentVersions>(_dataSourceCtx.getBuffer());
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapEntityToDataSources", 19u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, PublisherName);
                    validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(DataSourceName));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, PublisherName);
                    }
                }
            }

            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::saveDataSources", 45u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, PublisherName);
                    if (!this.preSaveDataSource(_entityCtx, DataSourceName))
                    {
                        return false;
                    }
                    DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName(DataSourceName);
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return true;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::saveDataSources", 45u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, PublisherName);
                    }
                }
            }

            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::deleteDataSources", 69u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, PublisherName);
                    if (!this.preSaveDataSource(_entityCtx, DataSourceName))
                    {
                        return false;
                    }
                    DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName(DataSourceName);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return true;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::deleteDataSources", 69u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, PublisherName);
                    }
                }
            }

            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, EVVINEXDocumentVersions _evviNexDocumentVersions, EVVINEXDocumentVersionsEntity _evviNexDocumentVersionsEntity)
            {
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapToDataSource_DS1", 79u);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_DocumentKey_ID, _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_DocumentKey_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_DocumentVersion_ID, _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_DocumentVersion_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_Description_ID, _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_ClassName_ID, _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_ClassName_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _evviNexDocumentVersions, _evviNexDocumentVersionsEntity);
                    _evviNexDocumentVersions.trackFieldExternallySet(false);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapToDataSource_DS1", 79u);
                }
            }

            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::doMapEntityToDataSource", 91u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        EVVINEXDocumentVersions documentVersions = dataSourceOf(_dataSourceCtx);
                        EVVINEXDocumentVersionsEntity entity = entityOf(_entityCtx);
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, documentVersions, entity);
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::doMapEntityToDataSource", 91u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, PublisherName);
                    }
                }
            }

            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, EVVINEXDocumentVersions _evviNexDocumentVersions, EVVINEXDocumentVersionsEntity _evviNexDocumentVersionsEntity)
            {
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapFromDataSource_DS1", 101u);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentVersions, EVVINEXDocumentVersions.__k_DocumentKey_ID, _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_DocumentKey_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentVersions, EVVINEXDocumentVersions.__k_DocumentVersion_ID, _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_DocumentVersion_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentVersions, EVVINEXDocumentVersions.__k_Description_ID, _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_Description_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexDocumentVersions, EVVINEXDocumentVersions.__k_ClassName_ID, _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_ClassName_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _evviNexDocumentVersions, _evviNexDocumentVersionsEntity);
                    _evviNexDocumentVersionsEntity.fromViewDataSource(_dataSourceCtx.id(), _evviNexDocumentVersions);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapFromDataSource_DS1", 101u);
                }
            }

            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::doMapDataSourceToEntity", 113u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        EVVINEXDocumentVersions documentVersions = dataSourceOf(_dataSourceCtx);
                        EVVINEXDocumentVersionsEntity entity = entityOf(_entityCtx);
                        this.mapFromDataSource_DS1(_dataSourceCtx, documentVersions, entity);
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::doMapDataSourceToEntity", 113u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, PublisherName);
                    }
                }
            }

            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::doFindDataSource", 127u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, PublisherName);
                    Common foundRecord = new Common();
                    foundRecord.SetNullCursor();
                    if (_dataSourceCtx.id() == 1)
                    {
                        EVVINEXDocumentVersionsEntity entity = entityOf(_entityCtx);
                        EVVINEXDocumentVersions documentVersions = dataSourceOf(_dataSourceCtx);
                        foundRecord = this.LookForUniqueKeyMatch_DS1(entity, documentVersions);
                    }
                    else
                    {
                        foundRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return foundRecord;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::doFindDataSource", 127u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, PublisherName);
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(EVVINEXDocumentVersionsEntity _evviNexDocumentVersionsEntity, string disabledConfigKey = null, bool useDefaultConfigKey = true)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 149u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, PublisherName);
                    if (useDefaultConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    if (_evviNexDocumentVersionsEntity.isFieldSet(EVVINEXDocumentVersionsEntity.__k_DocumentKey_ID)
                        || _evviNexDocumentVersionsEntity.isFieldSet(EVVINEXDocumentVersionsEntity.__k_DocumentVersion_ID)
                        || _evviNexDocumentVersionsEntity.isFieldSet(EVVINEXDocumentVersionsEntity.__k_Description_ID)
                        || _evviNexDocumentVersionsEntity.isFieldSet(EVVINEXDocumentVersionsEntity.__k_ClassName_ID))
                    {
                        return true;
                    }
                    return this.isAnyMappedDataSourceExtensionFieldSet(_evviNexDocumentVersionsEntity, DataSourceName, disabledConfigKey);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 149u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, PublisherName);
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 163u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        return this.isAnyMappedDataSourceFieldSet_DS1(entityOf(_entityCtx));
                    }
                    return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 163u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, PublisherName);
                    }
                }
            }

            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, EVVINEXDocumentVersionsEntity _evviNexDocumentVersionsEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, EVVINEXDocumentVersions _evviNexDocumentVersions)
            {
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::validateDataSource_DS1", 173u);
                    bool isValid = true;
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_DocumentKey_ID, "EVVINEXDocumentVersionsEntity.DocumentKey", _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_DocumentKey_ID, false, true, true, 1))
                    {
                        isValid = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_DocumentVersion_ID, "EVVINEXDocumentVersionsEntity.DocumentVersion", _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_DocumentVersion_ID, false, true, true, 1))
                    {
                        isValid = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_Description_ID, "EVVINEXDocumentVersionsEntity.Description", _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_Description_ID, false, false, true, 1))
                    {
                        isValid = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexDocumentVersionsEntity, EVVINEXDocumentVersionsEntity.__k_ClassName_ID, "EVVINEXDocumentVersionsEntity.ClassName", _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_ClassName_ID, false, false, true, 1))
                    {
                        isValid = false;
                    }
                    if (!this.validateDataSourceExtensions(_entityCtx, _evviNexDocumentVersionsEntity, _dataSourceCtx, _evviNexDocumentVersions))
                    {
                        isValid = false;
                    }
                    return isValid;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::validateDataSource_DS1", 173u);
                }
            }

            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::validateDataSource", 187u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        EVVINEXDocumentVersionsEntity entity = entityOf(_entityCtx);
                        EVVINEXDocumentVersions documentVersions = dataSourceOf(_dataSourceCtx);
                        return this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, documentVersions);
                    }
                    return this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::validateDataSource", 187u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, PublisherName);
                    }
                }
            }

            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, EVVINEXDocumentVersions _evviNexDocumentVersions, EVVINEXDocumentVersions _matchingRecord)
            {
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapToMatchingRecord_DS1", 196u);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_DocumentKey_ID, _matchingRecord, EVVINEXDocumentVersions.__k_DocumentKey_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_DocumentVersion_ID, _matchingRecord, EVVINEXDocumentVersions.__k_DocumentVersion_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_Description_ID, _matchingRecord, EVVINEXDocumentVersions.__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentVersions, EVVINEXDocumentVersions.__k_ClassName_ID, _matchingRecord, EVVINEXDocumentVersions.__k_ClassName_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "EVVINEXDocumentVersionsEntity", _evviNexDocumentVersions, _matchingRecord);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapToMatchingRecord_DS1", 196u);
                }
            }

            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapDataSourceToMatchingRecord", 208u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, PublisherName);
                    if (_dataSourceCtx.id() == 1)
                    {
                        EVVINEXDocumentVersions documentVersions = dataSourceOf(_dataSourceCtx);
                        EVVINEXDocumentVersions matchingRecord = toTableBuffer<EVVINEXDocumentVersions>(_matchingRecord);
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, documentVersions, matchingRecord);
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::mapDataSourceToMatchingRecord", 208u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, PublisherName);
                    }
                }
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::validateConfigurationKeys", 211u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, PublisherName);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::validateConfigurationKeys", 211u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, PublisherName);
                    }
                }
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::initializeDataSources", 216u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, PublisherName);
                    this.initializeDataSource(_entityCtx, DataSourceName, m_EVVINEXDocumentVersions, this.getDataSourceId(DataSourceName), this.getDataSourceRuntimeId(DataSourceName), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::initializeDataSources", 216u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, PublisherName);
                    }
                }
            }

            private EVVINEXDocumentVersions LookForUniqueKeyMatch_DS1(EVVINEXDocumentVersionsEntity _evviNexDocumentVersionsEntity, EVVINEXDocumentVersions _evviNexDocumentVersions)
            {
                try
                {
                    XppTraces.WriteEventXppMethodEnter(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 235u);
                    EVVINEXDocumentVersions matchingRecord = new EVVINEXDocumentVersions();
                    matchingRecord.SetNullCursor();
                    matchingRecord.Find(matchingRecord.__tablehandle());
                    matchingRecord.ForUpdate();
                    matchingRecord.FirstOnly();
                    binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchingRecord, EVVINEXDocumentVersions.__k_DocumentKey_ID), new valueNode(_evviNexDocumentVersions.DocumentKey), 18);
                    binNode versionCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchingRecord, EVVINEXDocumentVersions.__k_DocumentVersion_ID), new valueNode(_evviNexDocumentVersions.DocumentVersion), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, versionCondition, 13), matchingRecord);
                    matchingRecord.EndFind();
                    return matchingRecord;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(PersisterTraceFile, "Dynamics.AX.Application.EVVINEXDocumentVersionsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 235u);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentVersionsEntity.__Persister__), this); }
            }
        }

        public class EVVINEXDocumentVersionsEntityCoCHelper
        {
            static EVVINEXDocumentVersionsEntityCoCHelper()
            {
            }
        }

        public class EVVINEXDocumentVersionsEntityDebuggerProxy
        {
            private EVVINEXDocumentVersionsEntity debuggedObject;

            public EVVINEXDocumentVersionsEntityDebuggerProxy(EVVINEXDocumentVersionsEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DocumentKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DocumentKey"); }
                set { debuggedObject.SetNullableFieldValue("DocumentKey", value); }
            }

            public string DocumentVersion
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion"); }
                set { debuggedObject.SetNullableFieldValue("DocumentVersion", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public string ClassName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ClassName"); }
                set { debuggedObject.SetNullableFieldValue("ClassName", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}

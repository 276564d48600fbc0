namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(EVVINEXDocumentsEntity.EVVINEXDocumentsEntityDebuggerProxy))]
    public partial class EVVINEXDocumentsEntity : Common
    {
        
        public EVVINEXDocumentsEntity()
            : 
                base(EVVINEXDocumentsEntity.__k_EVVINEXDocumentsEntityId)
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDocumentsEntityId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentFlowDirection_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentType_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXDocumentsEntity()
        {
            try
            {
                __k_EVVINEXDocumentsEntityId = PredefinedFunctions.Tablename2id(@"EVVINEXDocumentsEntity");
                ReflectionCallHelper.InitializeXppType(@"EVVINEXDocumentsEntity");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentsEntityId, @"DocumentKey");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentsEntityId, @"Description");
                __k_DocumentFlowDirection_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentsEntityId, @"DocumentFlowDirection");
                __k_DocumentType_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentsEntityId, @"DocumentType");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXDocumentsEntityId, @"EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public EVVINEXDocumentsEntity(int _tableCacheId)
            : 
                base(_tableCacheId)
        {
        }
        
        public EVVINEXDocumentsEntity(ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new EVVINEXDocumentsEntity();
        }
        
        public string DocumentKey
        {
            get
            {
                return ((string)(this.Field(EVVINEXDocumentsEntity.__k_DocumentKey_ID)));
            }
            set
            {
                this.FieldSet(value, EVVINEXDocumentsEntity.__k_DocumentKey_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return ((string)(this.Field(EVVINEXDocumentsEntity.__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, EVVINEXDocumentsEntity.__k_Description_ID);
            }
        }
        
        public EVVINEXDocumentFlowDirection DocumentFlowDirection
        {
            get
            {
                return ((EVVINEXDocumentFlowDirection)(this.Field(EVVINEXDocumentsEntity.__k_DocumentFlowDirection_ID)));
            }
            set
            {
                this.FieldSet(value, EVVINEXDocumentsEntity.__k_DocumentFlowDirection_ID);
            }
        }
        
        public EVVINEXDocumentType DocumentType
        {
            get
            {
                return ((EVVINEXDocumentType)(this.Field(EVVINEXDocumentsEntity.__k_DocumentType_ID)));
            }
            set
            {
                this.FieldSet(value, EVVINEXDocumentsEntity.__k_DocumentType_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return EVVINEXDocumentsEntity.__k_EVVINEXDocumentsEntityId;
        }

        #region Methods
        public EVVINEXDocumentsEntity orig()
        {
            Common record = base.orig();
            EVVINEXDocumentsEntity entity;
            if (record.GetType() != typeof(Common))
            {
                entity = (EVVINEXDocumentsEntity)record.GetMapTable();
            }
            else
            {
                entity = new EVVINEXDocumentsEntity();
                entity.SetNullCursor();
            }
            return entity;
        }
        
        public EVVINEXDocumentsEntity data()
        {
            Common record = base.data();
            EVVINEXDocumentsEntity entity;
            if (record.GetType() != typeof(Common))
            {
                entity = (EVVINEXDocumentsEntity)record.GetMapTable();
            }
            else
            {
                entity = new EVVINEXDocumentsEntity();
                entity.SetNullCursor();
            }
            return entity;
        }
        
        public EVVINEXDocumentsEntity data(Common _buf)
        {
            Common record = base.data(_buf);
            EVVINEXDocumentsEntity entity;
            if (record.GetType() != typeof(Common))
            {
                entity = (EVVINEXDocumentsEntity)record.GetMapTable();
            }
            else
            {
                entity = new EVVINEXDocumentsEntity();
                entity.SetNullCursor();
            }
            return entity;
        }
        
        public override void __doInsert()
        {
            bool __xppCallStackTracePublisherOn = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXDocumentsEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity::__doInsert", 13);
                __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentsEntity.__doInsert", 1, "DrameTo LLC");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (EVVINEXDocumentsEntity.__Persister__)new EVVINEXDocumentsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXDocumentsEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity::__doInsert", 13);
                if (__xppCallStackTracePublisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentsEntity.__doInsert", 1, "DrameTo LLC");
                }
            }
        }
        public override void __doUpdate()
        {
            bool __xppCallStackTracePublisherOn = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXDocumentsEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity::__doUpdate", 26);
                __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentsEntity.__doUpdate", 1, "DrameTo LLC");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (EVVINEXDocumentsEntity.__Persister__)new EVVINEXDocumentsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXDocumentsEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity::__doUpdate", 26);
                if (__xppCallStackTracePublisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentsEntity.__doUpdate", 1, "DrameTo LLC");
                }
            }
        }
        public override void __doDelete()
        {
            bool __xppCallStackTracePublisherOn = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXDocumentsEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity::__doDelete", 36);
                __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentsEntity.__doDelete", 1, "DrameTo LLC");
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (EVVINEXDocumentsEntity.__Persister__)new EVVINEXDocumentsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXDocumentsEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity::__doDelete", 36);
                if (__xppCallStackTracePublisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentsEntity.__doDelete", 1, "DrameTo LLC");
                }
            }
        }
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool __xppCallStackTracePublisherOn = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXDocumentsEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity::getDataEntityWritableDataSourceIds", 41);
                __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("table:EVVINEXDocumentsEntity.getDataEntityWritableDataSourceIds", 1, "DrameTo LLC");
                return @"1";
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXDocumentsEntity.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity::getDataEntityWritableDataSourceIds", 41);
                if (__xppCallStackTracePublisherOn)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXDocumentsEntity.getDataEntityWritableDataSourceIds", 1, "DrameTo LLC");
                }
            }
        }
        #endregion

        #region Properties
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentsEntity), this);
            }
        }
        #endregion

        private partial class __Persister__ : SysDataEntityPersister
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public EVVINEXDocuments m_EVVINEXDocuments;
            
            public __Persister__()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                m_EVVINEXDocuments = new EVVINEXDocuments();
            }
            
            protected override void mapEntityToDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapEntityToDataSources", 19);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "DrameTo LLC");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"EVVINEXDocuments"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapEntityToDataSources", 19);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "DrameTo LLC");
                    }
                }
            }
            protected override bool saveDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::saveDataSources", 45);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "DrameTo LLC");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    if (this.preSaveDataSource(_entityCtx, @"EVVINEXDocuments") == false)
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName(@"EVVINEXDocuments");
                    this.foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    if (saveDataSource(_entityCtx, dsCtx) == false)
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    return ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::saveDataSources", 45);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "DrameTo LLC");
                    }
                }
            }
            protected override bool deleteDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::deleteDataSources", 69);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "DrameTo LLC");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    if (this.preSaveDataSource(_entityCtx, @"EVVINEXDocuments") == false)
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName(@"EVVINEXDocuments");
                    if (saveDataSource(_entityCtx, dsCtx) == false)
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    return ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::deleteDataSources", 69);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "DrameTo LLC");
                    }
                }
            }
            private void mapToDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] EVVINEXDocuments _evviNexDocuments, [In()] EVVINEXDocumentsEntity _evviNexDocumentsEntity)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapToDataSource_DS1", 79);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_DocumentKey_ID, _evviNexDocuments, EVVINEXDocuments.__k_DocumentKey_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_Description_ID, _evviNexDocuments, EVVINEXDocuments.__k_Description_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_DocumentFlowDirection_ID, _evviNexDocuments, EVVINEXDocuments.__k_DocumentFlowDirection_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_DocumentType_ID, _evviNexDocuments, EVVINEXDocuments.__k_DocumentType_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _evviNexDocuments, _evviNexDocumentsEntity);
                    _evviNexDocuments.trackFieldExternallySet(false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapToDataSource_DS1", 79);
                }
            }
            protected override void doMapEntityToDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::doMapEntityToDataSource", 91);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "DrameTo LLC");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        EVVINEXDocumentsEntity.__Persister__ _xppThis = this;
                        DataEntityRuntimeContext _xppArg1 = _entityCtx;
                        DataEntityDataSourceRuntimeContext _xppArg2 = _dataSourceCtx;
                        Common _xppArg31f = _dataSourceCtx.getBuffer();
                        if (_xppArg31f == null)
                        {
                            _xppArg31f = new Common();
                            _xppArg31f.SetNullCursor();
                        }
                        EVVINEXDocuments _evviNexDocuments;
                        if (_xppArg31f.GetType() != typeof(Common))
                        {
                            _evviNexDocuments = (EVVINEXDocuments)_xppArg31f.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocuments = new EVVINEXDocuments();
                            _evviNexDocuments.SetNullCursor();
                        }
                        Common _xppArg41f = _entityCtx.getEntityRecord();
                        if (_xppArg41f == null)
                        {
                            _xppArg41f = new Common();
                            _xppArg41f.SetNullCursor();
                        }

                        EVVINEXDocumentsEntity _evviNexDocumentsEntity;
                        if (_xppArg41f.GetType() != typeof(Common))
                        {
                            _evviNexDocumentsEntity = (EVVINEXDocumentsEntity)_xppArg41f.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocumentsEntity = new EVVINEXDocumentsEntity();
                            _evviNexDocumentsEntity.SetNullCursor();
                        }
                        _xppThis.mapToDataSource_DS1(_xppArg1, _xppArg2, _evviNexDocuments, _evviNexDocumentsEntity);
                    }
                    else
                    {

                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::doMapEntityToDataSource", 91);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "DrameTo LLC");
                    }
                }
            }
            private void mapFromDataSource_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] EVVINEXDocuments _evviNexDocuments, [In()] EVVINEXDocumentsEntity _evviNexDocumentsEntity)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapFromDataSource_DS1", 101);
                    mapDataSourceFieldToEntityField(_evviNexDocuments, EVVINEXDocuments.__k_DocumentKey_ID, _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_DocumentKey_ID, false);
                    mapDataSourceFieldToEntityField(_evviNexDocuments, EVVINEXDocuments.__k_Description_ID, _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_Description_ID, false);
                    mapDataSourceFieldToEntityField(_evviNexDocuments, EVVINEXDocuments.__k_DocumentFlowDirection_ID, _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_DocumentFlowDirection_ID, false);
                    mapDataSourceFieldToEntityField(_evviNexDocuments, EVVINEXDocuments.__k_DocumentType_ID, _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_DocumentType_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _evviNexDocuments, _evviNexDocumentsEntity);
                    _evviNexDocumentsEntity.fromViewDataSource(_dataSourceCtx.id(), _evviNexDocuments);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapFromDataSource_DS1", 101);
                }
            }
            protected override void doMapDataSourceToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::doMapDataSourceToEntity", 113);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "DrameTo LLC");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        EVVINEXDocumentsEntity.__Persister__ _xppThis = this;
                        DataEntityDataSourceRuntimeContext _xppArg1 = _dataSourceCtx;
                        Common _xppArg31f = _dataSourceCtx.getBuffer();
                        if (_xppArg31f == null)
                        {
                            _xppArg31f = new Common();
                            _xppArg31f.SetNullCursor();
                        }
                        EVVINEXDocuments _evviNexDocuments;
                        if (_xppArg31f.GetType() != typeof(Common))
                        {
                            _evviNexDocuments = (EVVINEXDocuments)_xppArg31f.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocuments = new EVVINEXDocuments();
                            _evviNexDocuments.SetNullCursor();
                        }
                        Common _xppArg41f = _entityCtx.getEntityRecord();
                        if (_xppArg41f == null)
                        {
                            _xppArg41f = new Common();
                            _xppArg41f.SetNullCursor();
                        }

                        EVVINEXDocumentsEntity _evviNexDocumentsEntity;
                        if (_xppArg41f.GetType() != typeof(Common))
                        {
                            _evviNexDocumentsEntity = (EVVINEXDocumentsEntity)_xppArg41f.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocumentsEntity = new EVVINEXDocumentsEntity();
                            _evviNexDocumentsEntity.SetNullCursor();
                        }
                        _xppThis.mapFromDataSource_DS1(_xppArg1, _evviNexDocuments, _evviNexDocumentsEntity);
                    }
                    else
                    {

                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::doMapDataSourceToEntity", 113);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "DrameTo LLC");
                    }
                }
            }
            protected override Common doFindDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::doFindDataSource", 127);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "DrameTo LLC");
                    Common keyRecord = new Common();
                    keyRecord.SetNullCursor();
                    Common ret = keyRecord;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        EVVINEXDocumentsEntity.__Persister__ _xppThis = this;
                        Common _xppArg1 = _entityCtx.getEntityRecord();
                        if (_xppArg1 == null)
                        {
                            _xppArg1 = new Common();
                            _xppArg1.SetNullCursor();
                        }

                        EVVINEXDocumentsEntity _evviNexDocumentsEntity;
                        if (_xppArg1.GetType() != typeof(Common))
                        {
                            _evviNexDocumentsEntity = (EVVINEXDocumentsEntity)_xppArg1.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocumentsEntity = new EVVINEXDocumentsEntity();
                            _evviNexDocumentsEntity.SetNullCursor();
                        }
                        Common _xppArg21f = _dataSourceCtx.getBuffer();
                        if (_xppArg21f == null)
                        {
                            _xppArg21f = new Common();
                            _xppArg21f.SetNullCursor();
                        }

                        EVVINEXDocuments _evviNexDocuments;
                        if (_xppArg21f.GetType() != typeof(Common))
                        {
                            _evviNexDocuments = (EVVINEXDocuments)_xppArg21f.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocuments = new EVVINEXDocuments();
                            _evviNexDocuments.SetNullCursor();
                        }
                        ret = _xppThis.LookForUniqueKeyMatch_DS1(_evviNexDocumentsEntity, _evviNexDocuments);
                    }
                    else
                    {

                        ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::doFindDataSource", 127);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "DrameTo LLC");
                    }
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In()] EVVINEXDocumentsEntity _evviNexDocumentsEntity, [In()] string disabledConfigKey, [In()] [DefaultParameterValueAttribute(true)] bool _filterDisabledConfigKeys)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 149);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "DrameTo LLC");
                    if (_filterDisabledConfigKeys)
                    {
                        disabledConfigKey = null;
                    }

                    bool _isFieldSet = false;
                    if (_evviNexDocumentsEntity.isFieldSet(EVVINEXDocumentsEntity.__k_DocumentKey_ID))
                    {
                        return true;
                    }

                    if (_evviNexDocumentsEntity.isFieldSet(EVVINEXDocumentsEntity.__k_Description_ID))
                    {
                        return true;
                    }

                    if (_evviNexDocumentsEntity.isFieldSet(EVVINEXDocumentsEntity.__k_DocumentFlowDirection_ID))
                    {
                        return true;
                    }

                    if (_evviNexDocumentsEntity.isFieldSet(EVVINEXDocumentsEntity.__k_DocumentType_ID))
                    {
                        return true;
                    }

                    _isFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_evviNexDocumentsEntity, @"EVVINEXDocuments", disabledConfigKey);
                    return _isFieldSet;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 149);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "DrameTo LLC");
                    }
                }
            }
            protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 163);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "DrameTo LLC");
                    bool ret = false;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        EVVINEXDocumentsEntity.__Persister__ _xppThis = this;
                        Common _xppArg1 = _entityCtx.getEntityRecord();
                        if (_xppArg1 == null)
                        {
                            _xppArg1 = new Common();
                            _xppArg1.SetNullCursor();
                        }

                        EVVINEXDocumentsEntity _evviNexDocumentsEntity;
                        if (_xppArg1.GetType() != typeof(Common))
                        {
                            _evviNexDocumentsEntity = (EVVINEXDocumentsEntity)_xppArg1.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocumentsEntity = new EVVINEXDocumentsEntity();
                            _evviNexDocumentsEntity.SetNullCursor();
                        }
                        ret = _xppThis.isAnyMappedDataSourceFieldSet_DS1(_evviNexDocumentsEntity, null, true);
                    }
                    else
                    {

                        ret = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 163);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "DrameTo LLC");
                    }
                }
            }
            private bool validateDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] EVVINEXDocumentsEntity _evviNexDocumentsEntity, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] EVVINEXDocuments _evviNexDocuments)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::validateDataSource_DS1", 173);
                    bool ret = true;
                    ret = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_DocumentKey_ID, @"EVVINEXDocumentsEntity.DocumentKey", _evviNexDocuments, EVVINEXDocuments.__k_DocumentKey_ID, false, true, true, 1) ? false : ret;
                    ret = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_Description_ID, @"EVVINEXDocumentsEntity.Description", _evviNexDocuments, EVVINEXDocuments.__k_Description_ID, false, false, true, 1) ? false : ret;
                    ret = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_DocumentFlowDirection_ID, @"EVVINEXDocumentsEntity.DocumentFlowDirection", _evviNexDocuments, EVVINEXDocuments.__k_DocumentFlowDirection_ID, false, true, true, 1) ? false : ret;
                    ret = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _evviNexDocumentsEntity, EVVINEXDocumentsEntity.__k_DocumentType_ID, @"EVVINEXDocumentsEntity.DocumentType", _evviNexDocuments, EVVINEXDocuments.__k_DocumentType_ID, false, true, true, 1) ? false : ret;
                    ret = !this.validateDataSourceExtensions(_entityCtx, _evviNexDocumentsEntity, _dataSourceCtx, _evviNexDocuments) ? false : ret;
                    return ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::validateDataSource_DS1", 173);
                }
            }
            protected override bool validateDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::validateDataSource", 187);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "DrameTo LLC");
                    bool ret = true;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        EVVINEXDocumentsEntity.__Persister__ _xppThis = this;
                        DataEntityRuntimeContext _xppArg1 = _entityCtx;
                        Common _xppArg2 = _entityCtx.getEntityRecord();
                        if (_xppArg2 == null)
                        {
                            _xppArg2 = new Common();
                            _xppArg2.SetNullCursor();
                        }

                        EVVINEXDocumentsEntity _evviNexDocumentsEntity;
                        if (_xppArg2.GetType() != typeof(Common))
                        {
                            _evviNexDocumentsEntity = (EVVINEXDocumentsEntity)_xppArg2.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocumentsEntity = new EVVINEXDocumentsEntity();
                            _evviNexDocumentsEntity.SetNullCursor();
                        }
                        DataEntityDataSourceRuntimeContext _xppArg3 = _dataSourceCtx;
                        Common _xppArg41f = _dataSourceCtx.getBuffer();
                        if (_xppArg41f == null)
                        {
                            _xppArg41f = new Common();
                            _xppArg41f.SetNullCursor();
                        }

                        EVVINEXDocuments _evviNexDocuments;
                        if (_xppArg41f.GetType() != typeof(Common))
                        {
                            _evviNexDocuments = (EVVINEXDocuments)_xppArg41f.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocuments = new EVVINEXDocuments();
                            _evviNexDocuments.SetNullCursor();
                        }
                        ret = _xppThis.validateDataSource_DS1(_xppArg1, _evviNexDocumentsEntity, _xppArg3, _evviNexDocuments);
                    }
                    else
                    {

                        ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::validateDataSource", 187);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "DrameTo LLC");
                    }
                }
            }
            private void mapToMatchingRecord_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] EVVINEXDocuments _evviNexDocuments, [In()] EVVINEXDocuments _matchingRecord)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapToMatchingRecord_DS1", 196);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocuments, EVVINEXDocuments.__k_DocumentKey_ID, _matchingRecord, EVVINEXDocuments.__k_DocumentKey_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocuments, EVVINEXDocuments.__k_Description_ID, _matchingRecord, EVVINEXDocuments.__k_Description_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocuments, EVVINEXDocuments.__k_DocumentFlowDirection_ID, _matchingRecord, EVVINEXDocuments.__k_DocumentFlowDirection_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexDocuments, EVVINEXDocuments.__k_DocumentType_ID, _matchingRecord, EVVINEXDocuments.__k_DocumentType_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"EVVINEXDocumentsEntity", _evviNexDocuments, _matchingRecord);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapToMatchingRecord_DS1", 196);
                }
            }
            protected override void mapDataSourceToMatchingRecord([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] Common _matchingRecord)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapDataSourceToMatchingRecord", 208);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "DrameTo LLC");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        EVVINEXDocumentsEntity.__Persister__ _xppThis = this;
                        DataEntityDataSourceRuntimeContext _xppArg1 = _dataSourceCtx;
                        Common _xppArg21f = _dataSourceCtx.getBuffer();
                        if (_xppArg21f == null)
                        {
                            _xppArg21f = new Common();
                            _xppArg21f.SetNullCursor();
                        }

                        EVVINEXDocuments _evviNexDocuments;
                        if (_xppArg21f.GetType() != typeof(Common))
                        {
                            _evviNexDocuments = (EVVINEXDocuments)_xppArg21f.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocuments = new EVVINEXDocuments();
                            _evviNexDocuments.SetNullCursor();
                        }
                        Common _xppArg3 = _matchingRecord;
                        EVVINEXDocuments _evviNexDocuments1;
                        if (_matchingRecord.GetType() != typeof(Common))
                        {
                            _evviNexDocuments1 = (EVVINEXDocuments)_xppArg3.GetMapTable();
                        }
                        else
                        {
                            _evviNexDocuments1 = new EVVINEXDocuments();
                            _evviNexDocuments1.SetNullCursor();
                        }
                        _xppThis.mapToMatchingRecord_DS1(_xppArg1, _evviNexDocuments, _evviNexDocuments1);
                    }
                    else
                    {

                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::mapDataSourceToMatchingRecord", 208);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "DrameTo LLC");
                    }
                }
            }
            protected override void validateConfigurationKeys([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::validateConfigurationKeys", 211);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "DrameTo LLC");
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::validateConfigurationKeys", 211);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "DrameTo LLC");
                    }
                }
            }
            protected override void initializeDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool __xppCallStackTracePublisherOn = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::initializeDataSources", 216);
                    __xppCallStackTracePublisherOn = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "DrameTo LLC");
                    this.initializeDataSource(_entityCtx, @"EVVINEXDocuments", m_EVVINEXDocuments, getDataSourceId(@"EVVINEXDocuments"), getDataSourceRuntimeId(@"EVVINEXDocuments"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::initializeDataSources", 216);
                    if (__xppCallStackTracePublisherOn)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "DrameTo LLC");
                    }
                }
            }
            private EVVINEXDocuments LookForUniqueKeyMatch_DS1([In()] EVVINEXDocumentsEntity _evviNexDocumentsEntity, [In()] EVVINEXDocuments _evviNexDocuments)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 235);
                    EVVINEXDocuments evviNexDocuments = new EVVINEXDocuments();
                    evviNexDocuments.SetNullCursor();
                    EVVINEXDocuments _orig_evviNexDocuments = evviNexDocuments;
                    _orig_evviNexDocuments.Find(_orig_evviNexDocuments.__tablehandle());
                    _orig_evviNexDocuments.ForUpdate();
                    _orig_evviNexDocuments.FirstOnly();
                    EVVINEXDocuments queryGenVar1 = _orig_evviNexDocuments;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(queryGenVar1, EVVINEXDocuments.__k_DocumentKey_ID), new valueNode(_evviNexDocuments.DocumentKey), 18), _orig_evviNexDocuments);
                    _orig_evviNexDocuments.EndFind();
                    if (TrueFalseHelper.TrueFalse(_orig_evviNexDocuments))
                    {
                        return _orig_evviNexDocuments;
                    }

                    return _orig_evviNexDocuments;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXDocumentsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXDocumentsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 235);
                }
            }

            #region Properties
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentsEntity.__Persister__), this);
                }
            }
            #endregion

        }
        
        public class EVVINEXDocumentsEntityCoCHelper
        {
            static EVVINEXDocumentsEntityCoCHelper()
            {
            }
        }
        
        public class EVVINEXDocumentsEntityDebuggerProxy
        {
            
            private EVVINEXDocumentsEntity debuggedObject;
            
            public EVVINEXDocumentsEntityDebuggerProxy(EVVINEXDocumentsEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DocumentKey
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DocumentKey")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentKey", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public Nullable<EVVINEXDocumentFlowDirection> DocumentFlowDirection
            {
                get
                {
                    object debugVar = debuggedObject.GetDebuggerDisplay("DocumentFlowDirection");
                    Nullable<EVVINEXDocumentFlowDirection> debugVarRetVal = debugVar != null ? new Nullable<EVVINEXDocumentFlowDirection>(((EVVINEXDocumentFlowDirection)(((int)(debugVar))))) : new Nullable<EVVINEXDocumentFlowDirection>();
                    return debugVarRetVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentFlowDirection", value);
                }
            }
            
            public Nullable<EVVINEXDocumentType> DocumentType
            {
                get
                {
                    object debugVar = debuggedObject.GetDebuggerDisplay("DocumentType");
                    Nullable<EVVINEXDocumentType> debugVarRetVal = debugVar != null ? new Nullable<EVVINEXDocumentType>(((EVVINEXDocumentType)(((int)(debugVar))))) : new Nullable<EVVINEXDocumentType>();
                    return debugVarRetVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentType", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}

using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{ 
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(EVVINEXQueryRangeOrdinalsEntity.EVVINEXQueryRangeOrdinalsEntityDebuggerProxy))]
    [System.Serializable]
    public class EVVINEXQueryRangeOrdinalsEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXQueryRangeOrdinalsEntityId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryKey_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Ordinal_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OrdinalType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumElementName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RangeValueConversion_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public EVVINEXQueryRangeOrdinalsEntity()
            : base(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXQueryRangeOrdinalsEntity()
        {
            try
            {
                EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId = PredefinedFunctions.Tablename2id(@"EVVINEXQueryRangeOrdinalsEntity");
                ReflectionCallHelper.InitializeXppType("EVVINEXQueryRangeOrdinalsEntity");
                EVVINEXQueryRangeOrdinalsEntity.__k_QueryKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "QueryKey");
                EVVINEXQueryRangeOrdinalsEntity.__k_Ordinal_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "Ordinal");
                EVVINEXQueryRangeOrdinalsEntity.__k_OrdinalType_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "OrdinalType");
                EVVINEXQueryRangeOrdinalsEntity.__k_TableName_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "TableName");
                EVVINEXQueryRangeOrdinalsEntity.__k_FieldName_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "FieldName");
                EVVINEXQueryRangeOrdinalsEntity.__k_EnumName_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "EnumName");
                EVVINEXQueryRangeOrdinalsEntity.__k_EnumElementName_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "EnumElementName");
                EVVINEXQueryRangeOrdinalsEntity.__k_QueryValue_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "QueryValue");
                EVVINEXQueryRangeOrdinalsEntity.__k_RangeValueConversion_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "RangeValueConversion");
                EVVINEXQueryRangeOrdinalsEntity.__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public EVVINEXQueryRangeOrdinalsEntity(System.Int32 _predefinedTable) : base(_predefinedTable)
        {
        }

        public EVVINEXQueryRangeOrdinalsEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cur): base(cur)
        {
        }
        
        public override Common makeRecord()
        {
            return new EVVINEXQueryRangeOrdinalsEntity();
        }
        
        public System.String QueryKey
        {
            get
            {
                return (System.String)this.Field(EVVINEXQueryRangeOrdinalsEntity.__k_QueryKey_ID);
            }
            set
            {
                this.FieldSet(_value: value, _fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryKey_ID);
            }
        }

        public System.Int32 Ordinal
        {
            get
            {
                return (System.Int32)this.Field(EVVINEXQueryRangeOrdinalsEntity.__k_Ordinal_ID);
            }
            set
            {
                this.FieldSet(_value: value, _fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_Ordinal_ID);
            }
        }

        public EVVINEXRangeOrdinalType OrdinalType
        {
            get
            {
                return (EVVINEXRangeOrdinalType)this.Field(EVVINEXQueryRangeOrdinalsEntity.__k_OrdinalType_ID);
            }
            set
            {
                this.FieldSet(_value: value, _fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_OrdinalType_ID);
            }
        }

        public System.String TableName
        {
            get
            {
                return (System.String)this.Field(EVVINEXQueryRangeOrdinalsEntity.__k_TableName_ID);
            }
            set
            {
                this.FieldSet(_value: value, _fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_TableName_ID);
            }
        }

        public System.String FieldName
        {
            get
            {
                return (System.String)this.Field(EVVINEXQueryRangeOrdinalsEntity.__k_FieldName_ID);
            }
            set
            {
                this.FieldSet(_value: value, _fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_FieldName_ID);
            }
        }

        public System.String EnumName
        {
            get
            {
                return (System.String)this.Field(EVVINEXQueryRangeOrdinalsEntity.__k_EnumName_ID);
            }
            set
            {
                this.FieldSet(_value: value, _fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumName_ID);
            }
        }

        public System.String EnumElementName
        {
            get
            {
                return (System.String)this.Field(EVVINEXQueryRangeOrdinalsEntity.__k_EnumElementName_ID);
            }
            set
            {
                this.FieldSet(_value: value, _fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumElementName_ID);
            }
        }

        public System.String QueryValue
        {
            get
            {
                return (System.String)this.Field(EVVINEXQueryRangeOrdinalsEntity.__k_QueryValue_ID);
            }
            set
            {
                this.FieldSet(_value: value, _fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryValue_ID);
            }
        }

        public EVVINEXRangeValueConversion RangeValueConversion
        {
            get
            {
                return (EVVINEXRangeValueConversion)this.Field(EVVINEXQueryRangeOrdinalsEntity.__k_RangeValueConversion_ID);
            }
            set
            {
                this.FieldSet(_value: value, _fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_RangeValueConversion_ID);
            }
        }


        public override System.Int32 __tablehandle() 
        {
            return EVVINEXQueryRangeOrdinalsEntity.__k_EVVINEXQueryRangeOrdinalsEntityId;
        }

        private static T toTypedBuffer<T>(Common _buffer) where T : Common, new()
        {
            if (_buffer.GetType() != typeof(Common))
            {
                return (T)(object)_buffer.GetMapTable();
            }
            T _result = new T();
            _result.SetNullCursor();
            return _result;
        }

        private static Common nonNullBuffer(Common _buffer)
        {
            if (_buffer == null)
            {
                _buffer = new Common();
                _buffer.SetNullCursor();
            }
            return _buffer;
        }

        public EVVINEXQueryRangeOrdinalsEntity orig()
        { 
            Common _table = base.orig();
            return EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinalsEntity>(_table);
        }

        public EVVINEXQueryRangeOrdinalsEntity data()
        {
            Common _table = base.data();
            return EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinalsEntity>(_table);
        }

        public EVVINEXQueryRangeOrdinalsEntity data(Common _c)
        {
            Common _table = base.data(_c);
            return EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinalsEntity>(_table);
        }

        public override void __doInsert()
        {
            bool __publisherStackEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXQueryRangeOrdinalsEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity::__doInsert", 13u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "table:EVVINEXQueryRangeOrdinalsEntity.__doInsert", (int)1, companyName: "Example Publisher Inc."); 
                 trackFieldExternallySet(hasBeenExternallySet: false);;
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(_op: DataEntityDatabaseOperation.Insert, _table: this, _persister: (EVVINEXQueryRangeOrdinalsEntity.__Persister__)(new EVVINEXQueryRangeOrdinalsEntity.__Persister__()).VerifyKernelClass())).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", (object)false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                persistEntity(_entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXQueryRangeOrdinalsEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity::__doInsert", 13u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "table:EVVINEXQueryRangeOrdinalsEntity.__doInsert", (int)1, companyName: "Example Publisher Inc.");}
            }
        }

        public override void __doUpdate()
        {
            bool __publisherStackEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXQueryRangeOrdinalsEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity::__doUpdate", 26u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "table:EVVINEXQueryRangeOrdinalsEntity.__doUpdate", (int)1, companyName: "Example Publisher Inc."); 
                 trackFieldExternallySet(hasBeenExternallySet: false);;
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(_op: DataEntityDatabaseOperation.Update, _table: this, _persister: (EVVINEXQueryRangeOrdinalsEntity.__Persister__)(new EVVINEXQueryRangeOrdinalsEntity.__Persister__()).VerifyKernelClass())).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", (object)false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                persistEntity(_entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXQueryRangeOrdinalsEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity::__doUpdate", 26u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "table:EVVINEXQueryRangeOrdinalsEntity.__doUpdate", (int)1, companyName: "Example Publisher Inc.");}
            }
        }

        public override void __doDelete()
        {
            bool __publisherStackEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXQueryRangeOrdinalsEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity::__doDelete", 36u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "table:EVVINEXQueryRangeOrdinalsEntity.__doDelete", (int)1, companyName: "Example Publisher Inc."); 
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)(new DataEntityRuntimeContext(_op: DataEntityDatabaseOperation.Delete, _table: this, _persister: (EVVINEXQueryRangeOrdinalsEntity.__Persister__)(new EVVINEXQueryRangeOrdinalsEntity.__Persister__()).VerifyKernelClass())).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", (object)false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                persistEntity(_entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXQueryRangeOrdinalsEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity::__doDelete", 36u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "table:EVVINEXQueryRangeOrdinalsEntity.__doDelete", (int)1, companyName: "Example Publisher Inc.");}
            }
        }

        protected override System.String getDataEntityWritableDataSourceIds()
        {
            bool __publisherStackEntered = false;
            System.String __retVar;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXQueryRangeOrdinalsEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity::getDataEntityWritableDataSourceIds", 41u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "table:EVVINEXQueryRangeOrdinalsEntity.getDataEntityWritableDataSourceIds", (int)1, companyName: "Example Publisher Inc."); 
                return __retVar = "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXQueryRangeOrdinalsEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity::getDataEntityWritableDataSourceIds", 41u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "table:EVVINEXQueryRangeOrdinalsEntity.getDataEntityWritableDataSourceIds", (int)1, companyName: "Example Publisher Inc.");}
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryRangeOrdinalsEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public EVVINEXQueryRangeOrdinals m_EVVINEXQueryRangeOrdinals;
            public __Persister__()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_EVVINEXQueryRangeOrdinals = new EVVINEXQueryRangeOrdinals();
            }
            
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool __publisherStackEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapEntityToDataSources", 19u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.mapEntityToDataSources", (int)1, companyName: "Example Publisher Inc."); 
                     validateFieldFailed = false;;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx: _entityCtx, _dataSourceCtx: _entityCtx.getRuntimeContextByName(_dataSourceName: "EVVINEXQueryRangeOrdinals"));;
                    mapEntityToDataSourcesExtensions(_entityCtx: _entityCtx);;
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((System.Int32)18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapEntityToDataSources", 19u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.mapEntityToDataSources", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool __publisherStackEntered = false;
                bool __retVar;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::saveDataSources", 45u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.saveDataSources", (int)1, companyName: "Example Publisher Inc."); 
                    bool _result = true;                    
                    DataEntityDataSourceRuntimeContext _dataSourceCtx;
                    if (!preSaveDataSource(_entityCtx: _entityCtx, _dataSourceName: "EVVINEXQueryRangeOrdinals"))
                    {
                        return __retVar = false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(_dataSourceName: "EVVINEXQueryRangeOrdinals");
                    foreignKeyPropagationExtensions(_entityCtx: _entityCtx, _dsCtx: _dataSourceCtx);
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx))
                    {
                        return __retVar = false;
                    }
                    postSaveDataSource();

                    preSaveDataSource(_entityCtx: _entityCtx, _dataSourceName: "");

                    return __retVar = _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::saveDataSources", 45u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.saveDataSources", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool __publisherStackEntered = false;
                bool __retVar;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::deleteDataSources", 69u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.deleteDataSources", (int)1, companyName: "Example Publisher Inc."); 
                    bool _result = true;                    
                    DataEntityDataSourceRuntimeContext _dataSourceCtx;
                    if (!preSaveDataSource(_entityCtx: _entityCtx, _dataSourceName: "EVVINEXQueryRangeOrdinals"))
                    {
                        return __retVar = false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(_dataSourceName: "EVVINEXQueryRangeOrdinals");
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx))
                    {
                        return __retVar = false;
                    }
                    postSaveDataSource();

                    preSaveDataSource(_entityCtx: _entityCtx, _dataSourceName: "");

                    return __retVar = _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::deleteDataSources", 69u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.deleteDataSources", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            private void mapToDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinals _evviNexQueryRangeOrdinals, [System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinalsEntity _evviNexQueryRangeOrdinalsEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapToDataSource_DS1", 84u); 
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryKey_ID, _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_QueryKey_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_Ordinal_ID, _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_Ordinal_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_OrdinalType_ID, _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_OrdinalType_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_TableName_ID, _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_TableName_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_FieldName_ID, _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_FieldName_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumName_ID, _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_EnumName_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumElementName_ID, _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_EnumElementName_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryValue_ID, _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_QueryValue_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_RangeValueConversion_ID, _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_RangeValueConversion_ID, (System.Int32)1);
                    mapToDataSourceExtensions(_dataSourceCtx: _dataSourceCtx, _staging: _evviNexQueryRangeOrdinals, _entityRecord: _evviNexQueryRangeOrdinalsEntity);;

                    _evviNexQueryRangeOrdinals.trackFieldExternallySet(hasBeenExternallySet: false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapToDataSource_DS1", 84u);
                }
            }
            
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __publisherStackEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::doMapEntityToDataSource", 96u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.doMapEntityToDataSource", (int)1, companyName: "Example Publisher Inc."); 
                    if (_dataSourceCtx.id() == (System.Int32)1)
                    {
                        this.mapToDataSource_DS1(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _evviNexQueryRangeOrdinals: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinals>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_dataSourceCtx.getBuffer())), _evviNexQueryRangeOrdinalsEntity: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinalsEntity>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::doMapEntityToDataSource", 96u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.doMapEntityToDataSource", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            private void mapFromDataSource_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinals _evviNexQueryRangeOrdinals, [System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinalsEntity _evviNexQueryRangeOrdinalsEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapFromDataSource_DS1", 111u); 
                    mapDataSourceFieldToEntityField(_dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_QueryKey_ID, _entity:  _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryKey_ID, _skipIfEntityFieldSet: false);
                    mapDataSourceFieldToEntityField(_dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_Ordinal_ID, _entity:  _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_Ordinal_ID, _skipIfEntityFieldSet: false);
                    mapDataSourceFieldToEntityField(_dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_OrdinalType_ID, _entity:  _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_OrdinalType_ID, _skipIfEntityFieldSet: false);
                    mapDataSourceFieldToEntityField(_dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_TableName_ID, _entity:  _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_TableName_ID, _skipIfEntityFieldSet: false);
                    mapDataSourceFieldToEntityField(_dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_FieldName_ID, _entity:  _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_FieldName_ID, _skipIfEntityFieldSet: false);
                    mapDataSourceFieldToEntityField(_dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_EnumName_ID, _entity:  _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumName_ID, _skipIfEntityFieldSet: false);
                    mapDataSourceFieldToEntityField(_dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_EnumElementName_ID, _entity:  _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumElementName_ID, _skipIfEntityFieldSet: false);
                    mapDataSourceFieldToEntityField(_dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_QueryValue_ID, _entity:  _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryValue_ID, _skipIfEntityFieldSet: false);
                    mapDataSourceFieldToEntityField(_dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_RangeValueConversion_ID, _entity:  _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_RangeValueConversion_ID, _skipIfEntityFieldSet: false);
                    mapFromDataSourceExtensions(_dataSourceCtx: _dataSourceCtx, _staging: _evviNexQueryRangeOrdinals, _entity: _evviNexQueryRangeOrdinalsEntity);;

                    _evviNexQueryRangeOrdinalsEntity.fromViewDataSource(_viewDataSourceId: _dataSourceCtx.id(), _dataSource: _evviNexQueryRangeOrdinals);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapFromDataSource_DS1", 111u);
                }
            }
            
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __publisherStackEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::doMapDataSourceToEntity", 123u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.doMapDataSourceToEntity", (int)1, companyName: "Example Publisher Inc."); 
                    if (_dataSourceCtx.id() == (System.Int32)1)
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx: _dataSourceCtx, _evviNexQueryRangeOrdinals: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinals>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_dataSourceCtx.getBuffer())), _evviNexQueryRangeOrdinalsEntity: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinalsEntity>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::doMapDataSourceToEntity", 123u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.doMapDataSourceToEntity", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __publisherStackEntered = false;
                Common __retVar;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::doFindDataSource", 137u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.doFindDataSource", (int)1, companyName: "Example Publisher Inc."); 
                    Common _result = new Common();
                    _result.SetNullCursor();
                    if (_dataSourceCtx.id() == (System.Int32)1)
                    {
                        _result = this.LookForUniqueKeyMatch_DS1(_evviNexQueryRangeOrdinalsEntity: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinalsEntity>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_entityCtx.getEntityRecord())), _evviNexQueryRangeOrdinals: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinals>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        _result = doFindDataSourceExtensions(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx);
                    }
                    return __retVar = _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::doFindDataSource", 137u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.doFindDataSource", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinalsEntity _evviNexQueryRangeOrdinalsEntity, [System.Runtime.InteropServices.In] System.String disabledConfigKey = null, [System.Runtime.InteropServices.In] System.Boolean _plumbingMethod = true)
            {
                bool __publisherStackEntered = false;
                bool __retVar;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 179u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", (int)1, companyName: "Example Publisher Inc."); 
                    if (_plumbingMethod)
                    {
                        disabledConfigKey = null;
                    }
                    bool _result = false;
                    if (_evviNexQueryRangeOrdinalsEntity.isFieldSet(fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryKey_ID))
                    {
                        return __retVar = true;
                    }
                    if (_evviNexQueryRangeOrdinalsEntity.isFieldSet(fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_Ordinal_ID))
                    {
                        return __retVar = true;
                    }
                    if (_evviNexQueryRangeOrdinalsEntity.isFieldSet(fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_OrdinalType_ID))
                    {
                        return __retVar = true;
                    }
                    if (_evviNexQueryRangeOrdinalsEntity.isFieldSet(fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_TableName_ID))
                    {
                        return __retVar = true;
                    }
                    if (_evviNexQueryRangeOrdinalsEntity.isFieldSet(fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_FieldName_ID))
                    {
                        return __retVar = true;
                    }
                    if (_evviNexQueryRangeOrdinalsEntity.isFieldSet(fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumName_ID))
                    {
                        return __retVar = true;
                    }
                    if (_evviNexQueryRangeOrdinalsEntity.isFieldSet(fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumElementName_ID))
                    {
                        return __retVar = true;
                    }
                    if (_evviNexQueryRangeOrdinalsEntity.isFieldSet(fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryValue_ID))
                    {
                        return __retVar = true;
                    }
                    if (_evviNexQueryRangeOrdinalsEntity.isFieldSet(fieldId: EVVINEXQueryRangeOrdinalsEntity.__k_RangeValueConversion_ID))
                    {
                        return __retVar = true;
                    }
                    bool _isAnyMappedDataSourceExtensionFieldSetRetVal = isAnyMappedDataSourceExtensionFieldSet(_evviNexQueryRangeOrdinalsEntity, "EVVINEXQueryRangeOrdinals", disabledConfigKey);
                    _result = _isAnyMappedDataSourceExtensionFieldSetRetVal;
                    return __retVar = _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 179u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __publisherStackEntered = false;
                bool __retVar;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 193u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.isAnyMappedDataSourceFieldSet", (int)1, companyName: "Example Publisher Inc."); 
                    bool _result = false;
                    if (_dataSourceCtx.id() == (System.Int32)1)
                    {
                        _result = ((EVVINEXQueryRangeOrdinalsEntity.__Persister__)this).isAnyMappedDataSourceFieldSet_DS1(_evviNexQueryRangeOrdinalsEntity: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinalsEntity>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        _result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx);
                    }
                    return __retVar = _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 193u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.isAnyMappedDataSourceFieldSet", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            private bool validateDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinalsEntity _evviNexQueryRangeOrdinalsEntity, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinals _evviNexQueryRangeOrdinals)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::validateDataSource_DS1", 208u); 
                    bool _result = true;                    
                    _result = validateMappedDataSourceField(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _minAllowedValue: "", _maxAllowedValue: "", _enumAllowedValues: (System.Object[])ContainerHelper.connull, _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryKey_ID, _entityFieldName: "EVVINEXQueryRangeOrdinalsEntity.QueryKey", _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_QueryKey_ID, _allowEdit: (System.Boolean)false, _mandatory: (System.Boolean)true, _failOnfieldAndTableDesc: (System.Boolean)true, _dbOperation: (System.Int32)1) ? _result : false;                    
                    _result = validateMappedDataSourceField(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _minAllowedValue: "", _maxAllowedValue: "", _enumAllowedValues: (System.Object[])ContainerHelper.connull, _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_Ordinal_ID, _entityFieldName: "EVVINEXQueryRangeOrdinalsEntity.Ordinal", _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_Ordinal_ID, _allowEdit: (System.Boolean)false, _mandatory: (System.Boolean)true, _failOnfieldAndTableDesc: (System.Boolean)true, _dbOperation: (System.Int32)1) ? _result : false;                    
                    _result = validateMappedDataSourceField(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _minAllowedValue: "", _maxAllowedValue: "", _enumAllowedValues: (System.Object[])ContainerHelper.connull, _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_OrdinalType_ID, _entityFieldName: "EVVINEXQueryRangeOrdinalsEntity.OrdinalType", _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_OrdinalType_ID, _allowEdit: (System.Boolean)false, _mandatory: (System.Boolean)false, _failOnfieldAndTableDesc: (System.Boolean)true, _dbOperation: (System.Int32)1) ? _result : false;                    
                    _result = validateMappedDataSourceField(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _minAllowedValue: "", _maxAllowedValue: "", _enumAllowedValues: (System.Object[])ContainerHelper.connull, _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_TableName_ID, _entityFieldName: "EVVINEXQueryRangeOrdinalsEntity.TableName", _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_TableName_ID, _allowEdit: (System.Boolean)false, _mandatory: (System.Boolean)false, _failOnfieldAndTableDesc: (System.Boolean)true, _dbOperation: (System.Int32)1) ? _result : false;                    
                    _result = validateMappedDataSourceField(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _minAllowedValue: "", _maxAllowedValue: "", _enumAllowedValues: (System.Object[])ContainerHelper.connull, _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_FieldName_ID, _entityFieldName: "EVVINEXQueryRangeOrdinalsEntity.FieldName", _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_FieldName_ID, _allowEdit: (System.Boolean)false, _mandatory: (System.Boolean)false, _failOnfieldAndTableDesc: (System.Boolean)true, _dbOperation: (System.Int32)1) ? _result : false;                    
                    _result = validateMappedDataSourceField(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _minAllowedValue: "", _maxAllowedValue: "", _enumAllowedValues: (System.Object[])ContainerHelper.connull, _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumName_ID, _entityFieldName: "EVVINEXQueryRangeOrdinalsEntity.EnumName", _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_EnumName_ID, _allowEdit: (System.Boolean)false, _mandatory: (System.Boolean)false, _failOnfieldAndTableDesc: (System.Boolean)true, _dbOperation: (System.Int32)1) ? _result : false;                    
                    _result = validateMappedDataSourceField(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _minAllowedValue: "", _maxAllowedValue: "", _enumAllowedValues: (System.Object[])ContainerHelper.connull, _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_EnumElementName_ID, _entityFieldName: "EVVINEXQueryRangeOrdinalsEntity.EnumElementName", _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_EnumElementName_ID, _allowEdit: (System.Boolean)false, _mandatory: (System.Boolean)false, _failOnfieldAndTableDesc: (System.Boolean)true, _dbOperation: (System.Int32)1) ? _result : false;                    
                    _result = validateMappedDataSourceField(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _minAllowedValue: "", _maxAllowedValue: "", _enumAllowedValues: (System.Object[])ContainerHelper.connull, _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_QueryValue_ID, _entityFieldName: "EVVINEXQueryRangeOrdinalsEntity.QueryValue", _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_QueryValue_ID, _allowEdit: (System.Boolean)false, _mandatory: (System.Boolean)false, _failOnfieldAndTableDesc: (System.Boolean)true, _dbOperation: (System.Int32)1) ? _result : false;                    
                    _result = validateMappedDataSourceField(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx, _minAllowedValue: "", _maxAllowedValue: "", _enumAllowedValues: (System.Object[])ContainerHelper.connull, _entity: _evviNexQueryRangeOrdinalsEntity, _entityFieldId: EVVINEXQueryRangeOrdinalsEntity.__k_RangeValueConversion_ID, _entityFieldName: "EVVINEXQueryRangeOrdinalsEntity.RangeValueConversion", _dataSource: _evviNexQueryRangeOrdinals, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_RangeValueConversion_ID, _allowEdit: (System.Boolean)false, _mandatory: (System.Boolean)false, _failOnfieldAndTableDesc: (System.Boolean)true, _dbOperation: (System.Int32)1) ? _result : false;                    
                    _result = validateDataSourceExtensions(_entityCtx: _entityCtx, _entity: _evviNexQueryRangeOrdinalsEntity, _dsCtx: _dataSourceCtx, _extTable: _evviNexQueryRangeOrdinals) ? _result : false;;
                    return _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::validateDataSource_DS1", 208u);
                }
            }
            
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __publisherStackEntered = false;
                bool __retVar;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::validateDataSource", 222u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.validateDataSource", (int)1, companyName: "Example Publisher Inc."); 
                    bool _result = true;
                    if (_dataSourceCtx.id() == (System.Int32)1)
                    {
                        _result = this.validateDataSource_DS1(_entityCtx: _entityCtx, _evviNexQueryRangeOrdinalsEntity: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinalsEntity>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_entityCtx.getEntityRecord())), _dataSourceCtx: _dataSourceCtx, _evviNexQueryRangeOrdinals: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinals>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        _result = validateDataSourceExtensions_DSExtensions(_entityCtx: _entityCtx, _dataSourceCtx: _dataSourceCtx);
                    }
                    return __retVar = _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::validateDataSource", 222u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.validateDataSource", (int)1, companyName: "Example Publisher Inc.");}
                }
            }

            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinals _evviNexQueryRangeOrdinals, [System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinals _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapToMatchingRecord_DS1", 236u); 
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinals, _entityFieldId: EVVINEXQueryRangeOrdinals.__k_QueryKey_ID, _dataSource: _matchingRecord, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_QueryKey_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinals, _entityFieldId: EVVINEXQueryRangeOrdinals.__k_Ordinal_ID, _dataSource: _matchingRecord, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_Ordinal_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinals, _entityFieldId: EVVINEXQueryRangeOrdinals.__k_OrdinalType_ID, _dataSource: _matchingRecord, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_OrdinalType_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinals, _entityFieldId: EVVINEXQueryRangeOrdinals.__k_TableName_ID, _dataSource: _matchingRecord, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_TableName_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinals, _entityFieldId: EVVINEXQueryRangeOrdinals.__k_FieldName_ID, _dataSource: _matchingRecord, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_FieldName_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinals, _entityFieldId: EVVINEXQueryRangeOrdinals.__k_EnumName_ID, _dataSource: _matchingRecord, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_EnumName_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinals, _entityFieldId: EVVINEXQueryRangeOrdinals.__k_EnumElementName_ID, _dataSource: _matchingRecord, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_EnumElementName_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinals, _entityFieldId: EVVINEXQueryRangeOrdinals.__k_QueryValue_ID, _dataSource: _matchingRecord, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_QueryValue_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dbOperation: _dataSourceCtx.getDatabaseOperation(), _entity: _evviNexQueryRangeOrdinals, _entityFieldId: EVVINEXQueryRangeOrdinals.__k_RangeValueConversion_ID, _dataSource: _matchingRecord, _dataSourceFieldId: EVVINEXQueryRangeOrdinals.__k_RangeValueConversion_ID, (System.Int32)1);
                    mapToMatchingRecordExtensions(_dataSourceCtx: _dataSourceCtx, _dataSourceName: "EVVINEXQueryRangeOrdinalsEntity", _staging: _evviNexQueryRangeOrdinals, _matchingRecord: _matchingRecord);;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapToMatchingRecord_DS1", 236u);
                }
            }
            
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool __publisherStackEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapDataSourceToMatchingRecord", 248u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.mapDataSourceToMatchingRecord", (int)1, companyName: "Example Publisher Inc."); 
                    if (_dataSourceCtx.id() == (System.Int32)1)
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx: _dataSourceCtx, _evviNexQueryRangeOrdinals: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinals>(EVVINEXQueryRangeOrdinalsEntity.nonNullBuffer(_dataSourceCtx.getBuffer())), _matchingRecord: EVVINEXQueryRangeOrdinalsEntity.toTypedBuffer<EVVINEXQueryRangeOrdinals>(_matchingRecord));
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx: _dataSourceCtx, _matchingRecord: _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::mapDataSourceToMatchingRecord", 248u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.mapDataSourceToMatchingRecord", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool __publisherStackEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::validateConfigurationKeys", 251u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.validateConfigurationKeys", (int)1, companyName: "Example Publisher Inc."); 
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::validateConfigurationKeys", 251u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.validateConfigurationKeys", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool __publisherStackEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::initializeDataSources", 256u); __publisherStackEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(obj: "class:__Persister__.initializeDataSources", (int)1, companyName: "Example Publisher Inc."); 
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx: _entityCtx, _dataSourceName: "EVVINEXQueryRangeOrdinals", _dataSourceBuffer: this.m_EVVINEXQueryRangeOrdinals, _dataSourceId: getDataSourceId(_dataSourceName: "EVVINEXQueryRangeOrdinals"), _dataSourceRuntimeId: getDataSourceRuntimeId(_dataSourceName: "EVVINEXQueryRangeOrdinals"), false, false, false, false, false);;
                    initializeDataSourcesExtensions(_entityCtx: _entityCtx);;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::initializeDataSources", 256u); if (__publisherStackEntered) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(obj: "class:__Persister__.initializeDataSources", (int)1, companyName: "Example Publisher Inc.");}
                }
            }
            
            private EVVINEXQueryRangeOrdinals LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinalsEntity _evviNexQueryRangeOrdinalsEntity, [System.Runtime.InteropServices.In] EVVINEXQueryRangeOrdinals _evviNexQueryRangeOrdinals)
            {
                EVVINEXQueryRangeOrdinals __retVar;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 275u); 
                    EVVINEXQueryRangeOrdinals _byKeyRecord = new EVVINEXQueryRangeOrdinals();
                    _byKeyRecord.SetNullCursor();
                    EVVINEXQueryRangeOrdinals _table = _byKeyRecord;
                    _table.Find(_forIdx: _table.__tablehandle());
                    _table.ForUpdate();
                    _table.FirstOnly();
                    binNode index = PredefinedFunctions.newBinNode(_op: 18, left: PredefinedFunctions.newFieldExpr(t: _table, fieldId: EVVINEXQueryRangeOrdinals.__k_QueryKey_ID), right: new valueNode(p1: _evviNexQueryRangeOrdinals.QueryKey));
                    PredefinedFunctions.Where(_expr: PredefinedFunctions.newBinNode(_op: 13, left: index, right: PredefinedFunctions.newBinNode(_op: 18, left: PredefinedFunctions.newFieldExpr(t: _table, fieldId: EVVINEXQueryRangeOrdinals.__k_Ordinal_ID), right: new valueNode(p1: _evviNexQueryRangeOrdinals.Ordinal))), _buffer: _table);;
                    _table.EndFind();
                    if ((TrueFalseHelper.TrueFalse((Common)_byKeyRecord)))
                    {
                        return __retVar = _byKeyRecord;
                    }

                    return __retVar = _byKeyRecord;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryRangeOrdinalsEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinalsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 275u);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryRangeOrdinalsEntity.__Persister__), this);
                }
            }
        }

        public class EVVINEXQueryRangeOrdinalsEntityCoCHelper
        {
            static EVVINEXQueryRangeOrdinalsEntityCoCHelper()
            {
            }
        }

        public class EVVINEXQueryRangeOrdinalsEntityDebuggerProxy
        {
            private EVVINEXQueryRangeOrdinalsEntity debuggedObject;

            public EVVINEXQueryRangeOrdinalsEntityDebuggerProxy(EVVINEXQueryRangeOrdinalsEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String QueryKey
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("QueryKey");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QueryKey", value);
                }
            }
            public System.Nullable<System.Int32> Ordinal
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("Ordinal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Ordinal", value);
                }
            }
            public System.Nullable<EVVINEXRangeOrdinalType> OrdinalType
            {
                get
                {
                    object tmpV0;
                    return (tmpV0 = debuggedObject.GetDebuggerDisplay("OrdinalType")) != null ? (EVVINEXRangeOrdinalType?)(EVVINEXRangeOrdinalType)(int)tmpV0 : (EVVINEXRangeOrdinalType?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OrdinalType", value);
                }
            }
            public System.String TableName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("TableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }
            public System.String FieldName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("FieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }
            public System.String EnumName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("EnumName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnumName", value);
                }
            }
            public System.String EnumElementName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("EnumElementName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnumElementName", value);
                }
            }
            public System.String QueryValue
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("QueryValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QueryValue", value);
                }
            }
            public System.Nullable<EVVINEXRangeValueConversion> RangeValueConversion
            {
                get
                {
                    object tmpV0;
                    return (tmpV0 = debuggedObject.GetDebuggerDisplay("RangeValueConversion")) != null ? (EVVINEXRangeValueConversion?)(EVVINEXRangeValueConversion)(int)tmpV0 : (EVVINEXRangeValueConversion?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RangeValueConversion", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    var tableFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    var tableExtFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtFields;
                }
            }
        }
    }
}

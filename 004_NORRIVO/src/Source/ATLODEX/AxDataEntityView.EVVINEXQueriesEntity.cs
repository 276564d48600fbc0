namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [
        CompilerTypeAttribute(CompilerElementType.Table),
        System.SerializableAttribute(),
        DebuggerTypeProxy(typeof(EVVINEXQueriesEntity.EVVINEXQueriesEntityDebuggerProxy))
    ]
    public class EVVINEXQueriesEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] // hide static field from debugger
        public static readonly int __k_EVVINEXQueriesEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] // hide static field from debugger
        public static readonly int __k_QueryKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] // hide static field from debugger
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] // hide static field from debugger
        public static readonly int __k_RangeExpression_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] // hide static field from debugger
        public static readonly int __k_EntityKey_Idx_ID;

        public EVVINEXQueriesEntity() : base(__k_EVVINEXQueriesEntityId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXQueriesEntity()
        {
            try
            {
                __k_EVVINEXQueriesEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"EVVINEXQueriesEntity");
                ReflectionCallHelper.InitializeXppType(@"EVVINEXQueriesEntity");
                __k_QueryKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueriesEntityId, @"QueryKey");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueriesEntityId, @"Description");
                __k_RangeExpression_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueriesEntityId, @"RangeExpression");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_EVVINEXQueriesEntityId, @"EntityKey");
            }
            catch (System.Exception initializerException)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", initializerException);
            }
        }

        public EVVINEXQueriesEntity(int _pCursorHandle) : base(_pCursorHandle)
        {
        }

        public EVVINEXQueriesEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _pCursor) : base(_pCursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new EVVINEXQueriesEntity();
        }

        public string QueryKey
        {
            get
            {
                return (string)this.Field(__k_QueryKey_ID);
            }

            set
            {
                this.FieldSet(value, __k_QueryKey_ID);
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

        public string RangeExpression
        {
            get
            {
                return (string)this.Field(__k_RangeExpression_ID);
            }

            set
            {
                this.FieldSet(value, __k_RangeExpression_ID);
            }
        }

        public override int __tablehandle()
        {
            return EVVINEXQueriesEntity.__k_EVVINEXQueriesEntityId;
        }

        private static EVVINEXQueriesEntity castToEntity(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                EVVINEXQueriesEntity nullRecord = new EVVINEXQueriesEntity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            return (EVVINEXQueriesEntity)_record.GetMapTable();
        }

        public EVVINEXQueriesEntity orig()
        {
            return castToEntity(base.orig());
        }

        public EVVINEXQueriesEntity data()
        {
            return castToEntity(base.data());
        }

        public EVVINEXQueriesEntity data(Microsoft.Dynamics.Ax.Xpp.Common _other)
        {
            var temp = base.data(_other);
            return castToEntity(temp);
        }

        public override void __doInsert()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_EVVINEXQueriesEntity.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity::__doInsert", 13u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:EVVINEXQueriesEntity.__doInsert", 1, @"Example Publisher Inc");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new EVVINEXQueriesEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_EVVINEXQueriesEntity.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity::__doInsert", 13u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:EVVINEXQueriesEntity.__doInsert", 1, @"Example Publisher Inc");
                }
            }
        }

        public override void __doUpdate()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_EVVINEXQueriesEntity.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity::__doUpdate", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:EVVINEXQueriesEntity.__doUpdate", 1, @"Example Publisher Inc");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new EVVINEXQueriesEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_EVVINEXQueriesEntity.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity::__doUpdate", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:EVVINEXQueriesEntity.__doUpdate", 1, @"Example Publisher Inc");
                }
            }
        }

        public override void __doDelete()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_EVVINEXQueriesEntity.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity::__doDelete", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:EVVINEXQueriesEntity.__doDelete", 1, @"Example Publisher Inc");
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new EVVINEXQueriesEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_EVVINEXQueriesEntity.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity::__doDelete", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:EVVINEXQueriesEntity.__doDelete", 1, @"Example Publisher Inc");
                }
            }
        }

        protected override System.String getDataEntityWritableDataSourceIds()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_EVVINEXQueriesEntity.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity::getDataEntityWritableDataSourceIds", 41u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:EVVINEXQueriesEntity.getDataEntityWritableDataSourceIds", 1, @"Example Publisher Inc");
                return @"1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_EVVINEXQueriesEntity.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity::getDataEntityWritableDataSourceIds", 41u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:EVVINEXQueriesEntity.getDataEntityWritableDataSourceIds", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueriesEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] // hide static field from debugger
            public static readonly int __k___Persister__Id;
            public EVVINEXQueries m_EVVINEXQueries;
            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_EVVINEXQueries = new EVVINEXQueries();
            }

            private static Microsoft.Dynamics.Ax.Xpp.Common recordOrNullCursor(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                if (_record == null)
                {
                    _record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _record.SetNullCursor();
                }
                return _record;
            }

            private static EVVINEXQueries castToQueries(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                if (_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    EVVINEXQueries nullRecord = new EVVINEXQueries();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                return (EVVINEXQueries)_record.GetMapTable();
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapEntityToDataSources", 19u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Example Publisher Inc");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"EVVINEXQueries"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Example Publisher Inc");
                    }
                }
            }

            protected override System.Boolean saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::saveDataSources", 45u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 1, @"Example Publisher Inc");
                    {
                        var __returnValue = true;
                        DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                        if (!this.preSaveDataSource(_entityCtx, @"EVVINEXQueries"))
                        {
                            return false;
                        }
                        dataSourceCtx = _entityCtx.getRuntimeContextByName(@"EVVINEXQueries");
                        this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                        if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            return false;
                        }
                        this.postSaveDataSource();
                        this.preSaveDataSource(_entityCtx, @"");
                        return __returnValue;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::saveDataSources", 45u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 1, @"Example Publisher Inc");
                    }
                }
            }

            protected override System.Boolean deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::deleteDataSources", 69u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Example Publisher Inc");
                    {
                        var __returnValue = true;
                        DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                        if (!this.preSaveDataSource(_entityCtx, @"EVVINEXQueries"))
                        {
                            return false;
                        }
                        dataSourceCtx = _entityCtx.getRuntimeContextByName(@"EVVINEXQueries");
                        if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            return false;
                        }
                        this.postSaveDataSource();
                        this.preSaveDataSource(_entityCtx, @"");
                        return __returnValue;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::deleteDataSources", 69u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Example Publisher Inc");
                    }
                }
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXQueries _evviNexQueries, [In] Dynamics.AX.Application.EVVINEXQueriesEntity _evviNexQueriesEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapToDataSource_DS1", 78u);
                    this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(), 
                            _evviNexQueriesEntity, EVVINEXQueriesEntity.__k_QueryKey_ID, 
                            _evviNexQueries, EVVINEXQueries.__k_QueryKey_ID, (System.Int32)(1));
                    this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(), 
                            _evviNexQueriesEntity, EVVINEXQueriesEntity.__k_Description_ID, 
                            _evviNexQueries, EVVINEXQueries.__k_Description_ID, (System.Int32)(1));
                    this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(), 
                            _evviNexQueriesEntity, EVVINEXQueriesEntity.__k_RangeExpression_ID, 
                            _evviNexQueries, EVVINEXQueries.__k_RangeExpression_ID, (System.Int32)(1));
                    this.mapToDataSourceExtensions(_dataSourceCtx, _evviNexQueries, _evviNexQueriesEntity);
                    _evviNexQueries.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapToDataSource_DS1", 78u);
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXQueries _evviNexQueries, [In] Dynamics.AX.Application.EVVINEXQueriesEntity _evviNexQueriesEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapFromDataSource_DS1", 99u);
                    this.mapDataSourceFieldToEntityField(_evviNexQueries, EVVINEXQueries.__k_QueryKey_ID, _evviNexQueriesEntity, EVVINEXQueriesEntity.__k_QueryKey_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexQueries, EVVINEXQueries.__k_Description_ID, _evviNexQueriesEntity, EVVINEXQueriesEntity.__k_Description_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexQueries, EVVINEXQueries.__k_RangeExpression_ID, _evviNexQueriesEntity, EVVINEXQueriesEntity.__k_RangeExpression_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _evviNexQueries, _evviNexQueriesEntity);
                    _evviNexQueriesEntity.fromViewDataSource(_dataSourceCtx.id(), _evviNexQueries);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapFromDataSource_DS1", 99u);
                }
            }

            protected override void doMapEntityToDataSource(
            [In] DataEntityRuntimeContext _entityCtx,
            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::doMapEntityToDataSource", 90u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"Example Publisher Inc");
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx,
                            _dataSourceCtx,
                            castToQueries(recordOrNullCursor(_dataSourceCtx.getBuffer())),
                            EVVINEXQueriesEntity.castToEntity(recordOrNullCursor(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::doMapEntityToDataSource", 90u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"Example Publisher Inc");
                    }
                }
            }

            protected override void doMapDataSourceToEntity(
            [In] DataEntityRuntimeContext _entityCtx,
            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::doMapDataSourceToEntity", 111u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Example Publisher Inc");
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx,
                            castToQueries(recordOrNullCursor(_dataSourceCtx.getBuffer())),
                            EVVINEXQueriesEntity.castToEntity(recordOrNullCursor(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::doMapDataSourceToEntity", 111u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Example Publisher Inc");
                    }
                }
            }

            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(
            [In] DataEntityRuntimeContext _entityCtx,
            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::doFindDataSource", 125u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 1, @"Example Publisher Inc");
                    Microsoft.Dynamics.Ax.Xpp.Common record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    record.SetNullCursor();
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        record = this.LookForUniqueKeyMatch_DS1(
                            EVVINEXQueriesEntity.castToEntity(recordOrNullCursor(_entityCtx.getEntityRecord())),
                            castToQueries(recordOrNullCursor(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        record = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return record;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::doFindDataSource", 125u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 1, @"Example Publisher Inc");
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never),
                OptionalParameterGeneratedMethodAttribute]
            protected virtual System.Boolean isAnyMappedDataSourceFieldSet_DS1([In] Dynamics.AX.Application.EVVINEXQueriesEntity _evviNexQueriesEntity, [In] System.String disabledConfigKey, [In, DefaultParameterValue(true)] System.Boolean disabledConfigKeyIsDefault)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 143u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Example Publisher Inc");
                    if (disabledConfigKeyIsDefault)
                    {
                        disabledConfigKey = null;
                    }
                    if (_evviNexQueriesEntity.isFieldSet(EVVINEXQueriesEntity.__k_QueryKey_ID))
                    {
                        return true;
                    }
                    if (_evviNexQueriesEntity.isFieldSet(EVVINEXQueriesEntity.__k_Description_ID))
                    {
                        return true;
                    }
                    if (_evviNexQueriesEntity.isFieldSet(EVVINEXQueriesEntity.__k_RangeExpression_ID))
                    {
                        return true;
                    }
                    {
                        var isAnyMappedDataSourceFieldSet = false;
                        isAnyMappedDataSourceFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_evviNexQueriesEntity, @"EVVINEXQueries", disabledConfigKey);
                        return isAnyMappedDataSourceFieldSet;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 143u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Example Publisher Inc");
                    }
                }
            }

            protected override System.Boolean isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::isAnyMappedDataSourceFieldSet", 157u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Example Publisher Inc");
                    System.Boolean isFieldSet = false;
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        isFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(EVVINEXQueriesEntity.castToEntity(recordOrNullCursor(_entityCtx.getEntityRecord())), null, true);
                    }
                    else
                    {
                        isFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::isAnyMappedDataSourceFieldSet", 157u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Example Publisher Inc");
                    }
                }
            }

            private System.Boolean validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.EVVINEXQueriesEntity _evviNexQueriesEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXQueries _evviNexQueries)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::validateDataSource_DS1", 166u);
                    {
                        var __returnValue = true;
                        __returnValue = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, 
                        @"", @"", (System.Object[])ContainerHelper.connull, 
                        _evviNexQueriesEntity, EVVINEXQueriesEntity.__k_QueryKey_ID, 
                        @"EVVINEXQueriesEntity.QueryKey", 
                        _evviNexQueries, EVVINEXQueries.__k_QueryKey_ID, false, true, 
                        true, (System.Int32)(1)) ? __returnValue : false;
                        __returnValue = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, 
                        @"", @"", (System.Object[])ContainerHelper.connull, 
                        _evviNexQueriesEntity, EVVINEXQueriesEntity.__k_Description_ID, 
                        @"EVVINEXQueriesEntity.Description", 
                        _evviNexQueries, EVVINEXQueries.__k_Description_ID, false, false, 
                        true, (System.Int32)(1)) ? __returnValue : false;
                        __returnValue = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, 
                        @"", @"", (System.Object[])ContainerHelper.connull, 
                        _evviNexQueriesEntity, EVVINEXQueriesEntity.__k_RangeExpression_ID, 
                        @"EVVINEXQueriesEntity.RangeExpression", 
                        _evviNexQueries, EVVINEXQueries.__k_RangeExpression_ID, false, false, 
                        true, (System.Int32)(1)) ? __returnValue : false;
                        __returnValue = this.validateDataSourceExtensions(_entityCtx, _evviNexQueriesEntity, _dataSourceCtx, _evviNexQueries) ? __returnValue : false;
                        return __returnValue;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::validateDataSource_DS1", 166u);
                }
            }

            protected override System.Boolean validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::validateDataSource", 180u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 1, @"Example Publisher Inc");
                    var __returnValue = true;
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        __returnValue = this.validateDataSource_DS1(
                                _entityCtx, 
                                EVVINEXQueriesEntity.castToEntity(recordOrNullCursor(_entityCtx.getEntityRecord())), 
                                _dataSourceCtx, 
                                castToQueries(recordOrNullCursor(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        __returnValue = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return __returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::validateDataSource", 180u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 1, @"Example Publisher Inc");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXQueries _evviNexQueries, [In] EVVINEXQueries _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapToMatchingRecord_DS1", 188u);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _evviNexQueries, EVVINEXQueries.__k_QueryKey_ID, 
                        _matchingRecord, EVVINEXQueries.__k_QueryKey_ID, (System.Int32)(1));
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _evviNexQueries, EVVINEXQueries.__k_Description_ID, 
                        _matchingRecord, EVVINEXQueries.__k_Description_ID, (System.Int32)(1));
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _evviNexQueries, EVVINEXQueries.__k_RangeExpression_ID, 
                        _matchingRecord, EVVINEXQueries.__k_RangeExpression_ID, (System.Int32)(1));
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"EVVINEXQueriesEntity", _evviNexQueries, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapToMatchingRecord_DS1", 188u);
                }
            }

            protected override void mapDataSourceToMatchingRecord(
            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
            [In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapDataSourceToMatchingRecord", 200u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Example Publisher Inc");
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx,
                            castToQueries(recordOrNullCursor(_dataSourceCtx.getBuffer())),
                            castToQueries(_matchingRecord));
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::mapDataSourceToMatchingRecord", 200u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Example Publisher Inc");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::validateConfigurationKeys", 203u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Example Publisher Inc");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::validateConfigurationKeys", 203u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Example Publisher Inc");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::initializeDataSources", 208u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Example Publisher Inc");
                    this.initializeDataSource(_entityCtx, 
                        @"EVVINEXQueries", 
                        this.m_EVVINEXQueries, 
                        this.getDataSourceId(@"EVVINEXQueries"), 
                        this.getDataSourceRuntimeId(@"EVVINEXQueries"), false, 
                        false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::initializeDataSources", 208u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Example Publisher Inc");
                    }
                }
            }

            private EVVINEXQueries LookForUniqueKeyMatch_DS1([In] Dynamics.AX.Application.EVVINEXQueriesEntity _evviNexQueriesEntity, [In] EVVINEXQueries _evviNexQueries)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::LookForUniqueKeyMatch_DS1", 227u);
                    EVVINEXQueries record = new EVVINEXQueries();
                    record.SetNullCursor();
                    EVVINEXQueries __query = record;
                    __query.Find(__query.__tablehandle());
                    __query.ForUpdate();
                    __query.FirstOnly();
                    EVVINEXQueries qry = __query;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(qry, EVVINEXQueries.__k_QueryKey_ID), new valueNode(_evviNexQueries.QueryKey), 18), 
                        __query);
                    __query.EndFind();
                    if (TrueFalseHelper.TrueFalse(__query))
                    {
                        return __query;
                    }
                    else
                    {
                        return __query;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXQueriesEntity+__Persister__.xpp", @"Dynamics.AX.Application.EVVINEXQueriesEntity+__Persister__::LookForUniqueKeyMatch_DS1", 227u);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueriesEntity.__Persister__), this);
                }
            }
        }

        public class EVVINEXQueriesEntityCoCHelper
        {
            static EVVINEXQueriesEntityCoCHelper()
            {
            }
        }

        public class EVVINEXQueriesEntityDebuggerProxy
        {
            private Dynamics.AX.Application.EVVINEXQueriesEntity debuggedObject;

            public EVVINEXQueriesEntityDebuggerProxy(Dynamics.AX.Application.EVVINEXQueriesEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string QueryKey
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"QueryKey");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"QueryKey", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Description", value);
                }
            }

            public string RangeExpression
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"RangeExpression");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RangeExpression", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields BaseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return BaseFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return ExtensionFields;
                }
            }
        }
    }
}

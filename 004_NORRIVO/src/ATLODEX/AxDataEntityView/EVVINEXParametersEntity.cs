namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>EVVINEXParametersEntity</c> class is responsible for maintaining the database-level
    /// representation of a specific data entity.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(EVVINEXParametersEntity.EVVINEXParametersEntityDebuggerProxy))]
    public partial class EVVINEXParametersEntity : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXParametersEntityId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultFileNameTimeStampFormat_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultSysStorageAccountId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// Represents the 'EVVINEXParametersEntity' entity class.
        /// </summary>
        public EVVINEXParametersEntity() : base(EVVINEXParametersEntity.__k_EVVINEXParametersEntityId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXParametersEntity()
        {
            try
            {
                EVVINEXParametersEntity.__k_EVVINEXParametersEntityId = PredefinedFunctions.Tablename2id("EVVINEXParametersEntity");
                ReflectionCallHelper.InitializeXppType("EVVINEXParametersEntity");
                EVVINEXParametersEntity.__k_Key_ID = PredefinedFunctions.Fieldname2id(EVVINEXParametersEntity.__k_EVVINEXParametersEntityId, "Key");
                EVVINEXParametersEntity.__k_DefaultFileNameTimeStampFormat_ID = PredefinedFunctions.Fieldname2id(EVVINEXParametersEntity.__k_EVVINEXParametersEntityId, "DefaultFileNameTimeStampFormat");
                EVVINEXParametersEntity.__k_DefaultSysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(EVVINEXParametersEntity.__k_EVVINEXParametersEntityId, "DefaultSysStorageAccountId");
                EVVINEXParametersEntity.__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(EVVINEXParametersEntity.__k_EVVINEXParametersEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Table id constructor.
        /// </summary>
        public EVVINEXParametersEntity(int _id) : base(_id)
        {
        }

        /// <summary>
        /// Record buffer constructor.
        /// </summary>
        public EVVINEXParametersEntity(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Creates an instance of a specific type of data entity record.
        /// </summary>
        /// <returns>
        /// An instance of type <c>EVVINEXParametersEntity</c>.
        /// </returns>
        public override Common makeRecord()
        {
            return new EVVINEXParametersEntity();
        }

        /// <summary>
        /// Gets/Sets the value of the <c>Key</c> field
        /// </summary>
        public int Key
        {
            get
            {
                return (int)this.Field(EVVINEXParametersEntity.__k_Key_ID);
            }
            set
            {
                this.FieldSet(value, EVVINEXParametersEntity.__k_Key_ID);
            }
        }
        /// <summary>
        /// Gets/Sets the value of the <c>DefaultFileNameTimeStampFormat</c> field
        /// </summary>
        public string DefaultFileNameTimeStampFormat
        {
            get
            {
                return (string)this.Field(EVVINEXParametersEntity.__k_DefaultFileNameTimeStampFormat_ID);
            }
            set
            {
                this.FieldSet(value, EVVINEXParametersEntity.__k_DefaultFileNameTimeStampFormat_ID);
            }
        }
        /// <summary>
        /// Gets/Sets the value of the <c>DefaultSysStorageAccountId</c> field
        /// </summary>
        public string DefaultSysStorageAccountId
        {
            get
            {
                return (string)this.Field(EVVINEXParametersEntity.__k_DefaultSysStorageAccountId_ID);
            }
            set
            {
                this.FieldSet(value, EVVINEXParametersEntity.__k_DefaultSysStorageAccountId_ID);
            }
        }
        /// <summary>
        /// Gets the table handle.
        /// </summary>
        /// <returns></returns>
        public override int __tablehandle()
        {
            return EVVINEXParametersEntity.__k_EVVINEXParametersEntityId;
        }

        /// <summary>
        /// Gets an original data entity buffer.
        /// </summary>
        /// <returns>
        /// An original <c>EVVINEXParametersEntity</c> buffer.
        /// </returns>
        public EVVINEXParametersEntity orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (EVVINEXParametersEntity)common.GetMapTable();
            }

            EVVINEXParametersEntity record = new EVVINEXParametersEntity();
            record.SetNullCursor();
            return record;
        }

        /// <summary>
        /// Gets a data entity record.
        /// </summary>
        /// <returns>
        /// A <c>EVVINEXParametersEntity</c> buffer.
        /// </returns>
        public EVVINEXParametersEntity data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (EVVINEXParametersEntity)common.GetMapTable();
            }

            EVVINEXParametersEntity record = new EVVINEXParametersEntity();
            record.SetNullCursor();
            return record;
        }

        /// <summary>
        /// Sets the data entity record.
        /// </summary>
        public EVVINEXParametersEntity data(Common _entityRecord)
        {
            Common common = base.data(_entityRecord);
            if (common.GetType() != typeof(Common))
            {
                return (EVVINEXParametersEntity)common.GetMapTable();
            }

            EVVINEXParametersEntity record = new EVVINEXParametersEntity();
            record.SetNullCursor();
            return record;
        }

        /// <summary>
        /// Inserts the current data entity record into the database
        /// </summary>
        public override void __doInsert()
        {
            bool BP_flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXParametersEntity.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity::__doInsert", 13);
                BP_flag = ManagedSessionState.EnterPublisherScope("table:EVVINEXParametersEntity.__doInsert", 1, "Fabrikam Software");
                this.trackFieldExternallySet(false);
                var _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXParametersEntity.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity::__doInsert", 13);
                if (BP_flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXParametersEntity.__doInsert", 1, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Updates the current data entity record in the database
        /// </summary>
        public override void __doUpdate()
        {
            bool BP_flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXParametersEntity.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity::__doUpdate", 26);
                BP_flag = ManagedSessionState.EnterPublisherScope("table:EVVINEXParametersEntity.__doUpdate", 1, "Fabrikam Software");
                this.trackFieldExternallySet(false);
                var _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXParametersEntity.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity::__doUpdate", 26);
                if (BP_flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXParametersEntity.__doUpdate", 1, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Deletes the current data entity record from the database
        /// </summary>
        public override void __doDelete()
        {
            bool BP_flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXParametersEntity.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity::__doDelete", 36);
                BP_flag = ManagedSessionState.EnterPublisherScope("table:EVVINEXParametersEntity.__doDelete", 1, "Fabrikam Software");
                var _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXParametersEntity.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity::__doDelete", 36);
                if (BP_flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXParametersEntity.__doDelete", 1, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Gets the writable data source ids for the entity.
        /// </summary>
        /// <returns>
        /// A string of data source ids.
        /// </returns>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool BP_flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXParametersEntity.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity::getDataEntityWritableDataSourceIds", 41);
                BP_flag = ManagedSessionState.EnterPublisherScope("table:EVVINEXParametersEntity.getDataEntityWritableDataSourceIds", 1, "Fabrikam Software");
                return "1";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_EVVINEXParametersEntity.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity::getDataEntityWritableDataSourceIds", 41);
                if (BP_flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXParametersEntity.getDataEntityWritableDataSourceIds", 1, "Fabrikam Software");
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXParametersEntity), this);
            }
        }

        /// <summary>
        /// The internal persister class that represents the logic for persisting the data entity.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public EVVINEXParameters m_EVVINEXParameters;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                m_EVVINEXParameters = new EVVINEXParameters();
            }

            private static T common2Buffer<T>(Common _common) where T : Common, new()
            {
                if (_common != null && _common.GetType() != typeof(Common))
                {
                    return (T)_common.GetMapTable();
                }

                T buffer = new T();
                buffer.SetNullCursor();
                return buffer;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapEntityToDataSources", 19);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Fabrikam Software");
                    validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EVVINEXParameters"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapEntityToDataSources", 19);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Fabrikam Software");
                    }
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::saveDataSources", 45);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Fabrikam Software");
                    bool result = true;
                    if (!this.preSaveDataSource(_entityCtx, "EVVINEXParameters"))
                    {
                        return false;
                    }
                    DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("EVVINEXParameters");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::saveDataSources", 45);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Fabrikam Software");
                    }
                }
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::deleteDataSources", 69);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Fabrikam Software");
                    bool result = true;
                    if (!this.preSaveDataSource(_entityCtx, "EVVINEXParameters"))
                    {
                        return false;
                    }
                    DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("EVVINEXParameters");
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::deleteDataSources", 69);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Fabrikam Software");
                    }
                }
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXParameters _evviNexParameters, [In] EVVINEXParametersEntity _evviNexParametersEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapToDataSource_DS1", 78);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexParametersEntity, EVVINEXParametersEntity.__k_Key_ID, _evviNexParameters, EVVINEXParameters.__k_Key_ID, DataEntityDataSourceFieldKind.Mapped);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexParametersEntity, EVVINEXParametersEntity.__k_DefaultFileNameTimeStampFormat_ID, _evviNexParameters, EVVINEXParameters.__k_DefaultFileNameTimeStampFormat_ID, DataEntityDataSourceFieldKind.Mapped);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexParametersEntity, EVVINEXParametersEntity.__k_DefaultSysStorageAccountId_ID, _evviNexParameters, EVVINEXParameters.__k_DefaultSysStorageAccountId_ID, DataEntityDataSourceFieldKind.Mapped);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _evviNexParameters, _evviNexParametersEntity);
                    _evviNexParameters.trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapToDataSource_DS1", 78);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::doMapEntityToDataSource", 90);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Fabrikam Software");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, common2Buffer<EVVINEXParameters>(_dataSourceCtx.getBuffer()), common2Buffer<EVVINEXParametersEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::doMapEntityToDataSource", 90);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Fabrikam Software");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXParameters _evviNexParameters, [In] EVVINEXParametersEntity _evviNexParametersEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapFromDataSource_DS1", 99);
                    this.mapDataSourceFieldToEntityField(_evviNexParameters, EVVINEXParameters.__k_Key_ID, _evviNexParametersEntity, EVVINEXParametersEntity.__k_Key_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexParameters, EVVINEXParameters.__k_DefaultFileNameTimeStampFormat_ID, _evviNexParametersEntity, EVVINEXParametersEntity.__k_DefaultFileNameTimeStampFormat_ID, false);
                    this.mapDataSourceFieldToEntityField(_evviNexParameters, EVVINEXParameters.__k_DefaultSysStorageAccountId_ID, _evviNexParametersEntity, EVVINEXParametersEntity.__k_DefaultSysStorageAccountId_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _evviNexParameters, _evviNexParametersEntity);
                    _evviNexParametersEntity.fromViewDataSource(_dataSourceCtx.id(), _evviNexParameters);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapFromDataSource_DS1", 99);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::doMapDataSourceToEntity", 111);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Fabrikam Software");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, common2Buffer<EVVINEXParameters>(_dataSourceCtx.getBuffer()), common2Buffer<EVVINEXParametersEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::doMapDataSourceToEntity", 111);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Fabrikam Software");
                    }
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::doFindDataSource", 125);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Fabrikam Software");
                    Common emptyRecord = new Common();
                    emptyRecord.SetNullCursor();
                    Common result = emptyRecord;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        result = this.LookForUniqueKeyMatch_DS1(common2Buffer<EVVINEXParametersEntity>(_entityCtx.getEntityRecord()), common2Buffer<EVVINEXParameters>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        result = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::doFindDataSource", 125);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Fabrikam Software");
                    }
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] EVVINEXParametersEntity _evviNexParametersEntity, [In] string disabledConfigKey, [In, DefaultParameterValueAttribute(true)] bool defaultConfigKeyDisabled)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 143);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Fabrikam Software");
                    if (defaultConfigKeyDisabled)
                    {
                        disabledConfigKey = null;
                    }
                    bool isAnyExtensionFieldSet = false;
                    if (_evviNexParametersEntity.isFieldSet(EVVINEXParametersEntity.__k_Key_ID))
                    {
                        return true;
                    }

                    if (_evviNexParametersEntity.isFieldSet(EVVINEXParametersEntity.__k_DefaultFileNameTimeStampFormat_ID))
                    {
                        return true;
                    }

                    if (_evviNexParametersEntity.isFieldSet(EVVINEXParametersEntity.__k_DefaultSysStorageAccountId_ID))
                    {
                        return true;
                    }

                    isAnyExtensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_evviNexParametersEntity, "EVVINEXParameters", disabledConfigKey);
                    return isAnyExtensionFieldSet;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 143);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Fabrikam Software");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::isAnyMappedDataSourceFieldSet", 157);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Fabrikam Software");
                    bool isAnyFieldSet = false;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        isAnyFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(common2Buffer<EVVINEXParametersEntity>(_entityCtx.getEntityRecord()), null, true);
                    }
                    else
                    {
                        isAnyFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isAnyFieldSet;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::isAnyMappedDataSourceFieldSet", 157);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Fabrikam Software");
                    }
                }
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] EVVINEXParametersEntity _evviNexParametersEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXParameters _evviNexParameters)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::validateDataSource_DS1", 166);
                    bool result = true;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexParametersEntity, EVVINEXParametersEntity.__k_Key_ID, "EVVINEXParametersEntity.Key", _evviNexParameters, EVVINEXParameters.__k_Key_ID, true, true, true, DataEntityDataSourceFieldKind.Mapped) ? result : false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexParametersEntity, EVVINEXParametersEntity.__k_DefaultFileNameTimeStampFormat_ID, "EVVINEXParametersEntity.DefaultFileNameTimeStampFormat", _evviNexParameters, EVVINEXParameters.__k_DefaultFileNameTimeStampFormat_ID, false, false, true, DataEntityDataSourceFieldKind.Mapped) ? result : false;
                    result = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _evviNexParametersEntity, EVVINEXParametersEntity.__k_DefaultSysStorageAccountId_ID, "EVVINEXParametersEntity.DefaultSysStorageAccountId", _evviNexParameters, EVVINEXParameters.__k_DefaultSysStorageAccountId_ID, false, false, true, DataEntityDataSourceFieldKind.Mapped) ? result : false;
                    result = this.validateDataSourceExtensions(_entityCtx, _evviNexParametersEntity, _dataSourceCtx, _evviNexParameters) ? result : false;
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::validateDataSource_DS1", 166);
                }
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::validateDataSource", 180);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Fabrikam Software");
                    bool result = true;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        result = this.validateDataSource_DS1(_entityCtx, common2Buffer<EVVINEXParametersEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, common2Buffer<EVVINEXParameters>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        result = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::validateDataSource", 180);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Fabrikam Software");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXParameters _evviNexParameters, [In] EVVINEXParameters _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapToMatchingRecord_DS1", 188);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexParameters, EVVINEXParameters.__k_Key_ID, _matchingRecord, EVVINEXParameters.__k_Key_ID, DataEntityDataSourceFieldKind.Mapped);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexParameters, EVVINEXParameters.__k_DefaultFileNameTimeStampFormat_ID, _matchingRecord, EVVINEXParameters.__k_DefaultFileNameTimeStampFormat_ID, DataEntityDataSourceFieldKind.Mapped);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexParameters, EVVINEXParameters.__k_DefaultSysStorageAccountId_ID, _matchingRecord, EVVINEXParameters.__k_DefaultSysStorageAccountId_ID, DataEntityDataSourceFieldKind.Mapped);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "EVVINEXParametersEntity", _evviNexParameters, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapToMatchingRecord_DS1", 188);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapDataSourceToMatchingRecord", 200);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Fabrikam Software");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, common2Buffer<EVVINEXParameters>(_dataSourceCtx.getBuffer()), common2Buffer<EVVINEXParameters>(_matchingRecord));
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::mapDataSourceToMatchingRecord", 200);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Fabrikam Software");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::validateConfigurationKeys", 203);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Fabrikam Software");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::validateConfigurationKeys", 203);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Fabrikam Software");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool BP_flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::initializeDataSources", 208);
                    BP_flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Fabrikam Software");
                    this.initializeDataSource(_entityCtx, "EVVINEXParameters", this.m_EVVINEXParameters, this.getDataSourceId("EVVINEXParameters"), this.getDataSourceRuntimeId("EVVINEXParameters"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::initializeDataSources", 208);
                    if (BP_flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Fabrikam Software");
                    }
                }
            }

            private EVVINEXParameters LookForUniqueKeyMatch_DS1([In] EVVINEXParametersEntity _evviNexParametersEntity, [In] EVVINEXParameters _evviNexParameters)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::LookForUniqueKeyMatch_DS1", 227);
                    EVVINEXParameters matchingRecord = new EVVINEXParameters();
                    matchingRecord.SetNullCursor();
                    matchingRecord.Find(matchingRecord.__tablehandle());
                    matchingRecord.ForUpdate();
                    matchingRecord.FirstOnly();
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(matchingRecord, EVVINEXParameters.__k_Key_ID), new valueNode(_evviNexParameters.Key), 18), matchingRecord);
                    matchingRecord.EndFind();
                    return matchingRecord;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_EVVINEXParametersEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXParametersEntity+__Persister__::LookForUniqueKeyMatch_DS1", 227);
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXParametersEntity.__Persister__), this);
                }
            }
        }

        public class EVVINEXParametersEntityCoCHelper
        {
            static EVVINEXParametersEntityCoCHelper()
            {
            }
        }

        public class EVVINEXParametersEntityDebuggerProxy
        {
            private EVVINEXParametersEntity debuggedObject;

            public EVVINEXParametersEntityDebuggerProxy(EVVINEXParametersEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<int> Key
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Key", value);
                }
            }
            public string DefaultFileNameTimeStampFormat
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefaultFileNameTimeStampFormat");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultFileNameTimeStampFormat", value);
                }
            }
            public string DefaultSysStorageAccountId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefaultSysStorageAccountId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultSysStorageAccountId", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    var tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    var tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}

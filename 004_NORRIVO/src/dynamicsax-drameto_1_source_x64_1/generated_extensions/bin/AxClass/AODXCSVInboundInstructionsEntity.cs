namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerTypeAttribute((CompilerElementType) 2), DebuggerTypeProxy(typeof(AODXCSVInboundInstructionsEntity.AODXCSVInboundInstructionsEntityDebuggerProxy))]
    public class AODXCSVInboundInstructionsEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVInboundInstructionsEntityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionParent_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ListOrder_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Optional_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IndexValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InputPattern_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoNum_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Expression_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;


        public AODXCSVInboundInstructionsEntity() : base(__k_AODXCSVInboundInstructionsEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]

        static AODXCSVInboundInstructionsEntity()
        {
            try
            {
                __k_AODXCSVInboundInstructionsEntityId = PredefinedFunctions.Tablename2id("AODXCSVInboundInstructionsEntity");

                ReflectionCallHelper.InitializeXppType("AODXCSVInboundInstructionsEntity");

                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "DocumentVersion");
                __k_InstructionParent_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "InstructionParent");
                __k_ListOrder_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "ListOrder");
                __k_InstructionType_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "InstructionType");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "TableName");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "FieldName");
                __k_Optional_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "Optional");
                __k_DefaultValue_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "DefaultValue");
                __k_IndexValue_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "IndexValue");
                __k_InputPattern_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "InputPattern");
                __k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "AutoNum");
                __k_Expression_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsEntityId, "Expression");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXCSVInboundInstructionsEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                #region Throw
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
                #endregion
            }
        }

        public AODXCSVInboundInstructionsEntity(int _id) : base(_id)
        {
        }

        public AODXCSVInboundInstructionsEntity(ICursor _kernelCursor) : base(_kernelCursor)
        {
        }

        public override Common makeRecord() => (Common) new AODXCSVInboundInstructionsEntity();

        public string DocumentKey
        {
                get
                {
                    return (string) Field(__k_DocumentKey_ID);
                }
                set
                {
                    FieldSet(value, __k_DocumentKey_ID);
                }
        }

        public string DocumentVersion
        {
                get
                {
                    return (string) Field(__k_DocumentVersion_ID);
                }
                set
                {
                    FieldSet(value, __k_DocumentVersion_ID);
                }
        }

        public int InstructionParent
        {
                get
                {
                    return (int) Field(__k_InstructionParent_ID);
                }
                set
                {
                    FieldSet(value, __k_InstructionParent_ID);
                }
        }

        public int ListOrder
        {
                get
                {
                    return (int) Field(__k_ListOrder_ID);
                }
                set
                {
                    FieldSet(value, __k_ListOrder_ID);
                }
        }

        public AODXCSVInboundInstructionType InstructionType
        {
                get
                {
                    return (AODXCSVInboundInstructionType) Field(__k_InstructionType_ID);
                }
                set
                {
                    FieldSet(value, __k_InstructionType_ID);
                }
        }

        public string TableName
        {
                get
                {
                    return (string) Field(__k_TableName_ID);
                }
                set
                {
                    FieldSet(value, __k_TableName_ID);
                }
        }

        public string FieldName
        {
                get
                {
                    return (string) Field(__k_FieldName_ID);
                }
                set
                {
                    FieldSet(value, __k_FieldName_ID);
                }
        }

        public NoYes Optional
        {
                get
                {
                    return (NoYes) Field(__k_Optional_ID);
                }
                set
                {
                    FieldSet(value, __k_Optional_ID);
                }
        }

        public string DefaultValue
        {
                get
                {
                    return (string) Field(__k_DefaultValue_ID);
                }
                set
                {
                    FieldSet(value, __k_DefaultValue_ID);
                }
        }

        public int IndexValue
        {
                get
                {
                    return (int) Field(__k_IndexValue_ID);
                }
                set
                {
                    FieldSet(value, __k_IndexValue_ID);
                }
        }

        public string InputPattern
        {
                get
                {
                    return (string) Field(__k_InputPattern_ID);
                }
                set
                {
                    FieldSet(value, __k_InputPattern_ID);
                }
        }

        public int AutoNum
        {
                get
                {
                    return (int) Field(__k_AutoNum_ID);
                }
                set
                {
                    FieldSet(value, __k_AutoNum_ID);
                }
        }

        public string Expression
        {
                get
                {
                    return (string) Field(__k_Expression_ID);
                }
                set
                {
                    FieldSet(value, __k_Expression_ID);
                }
        }

        public override int __tablehandle() => __k_AODXCSVInboundInstructionsEntityId;

        private static AODXCSVInboundInstructionsEntity fromCommon(Common _record)
        {
            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (AODXCSVInboundInstructionsEntity) _record.GetMapTable();
            }
            AODXCSVInboundInstructionsEntity nullRecord = new AODXCSVInboundInstructionsEntity();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        public AODXCSVInboundInstructionsEntity orig()
        {
            Common @object = base.orig();
            return fromCommon(@object);
        }

        public AODXCSVInboundInstructionsEntity data()
        {
            Common @object = base.data();
            return fromCommon(@object);
        }

        public AODXCSVInboundInstructionsEntity data(Common _newData)
        {
            Common @object = base.data(_newData);
            return fromCommon(@object);
        }

        public override void __doInsert()
        {
            bool logSessionAccess = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_AODXCSVInboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity::__doInsert", 13u);

                logSessionAccess = ManagedSessionState.EnterPublisherScope("table:AODXCSVInboundInstructionsEntity.__doInsert", 1, "DrameTo LLC");
                trackFieldExternallySet(false);
                
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister) new AODXCSVInboundInstructionsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();

                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_AODXCSVInboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity::__doInsert", 13u);

                if (logSessionAccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXCSVInboundInstructionsEntity.__doInsert", 1, "DrameTo LLC");
                }
            }
        }

        public override void __doUpdate()
        {
            bool logSessionAccess = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_AODXCSVInboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity::__doUpdate", 26u);

                logSessionAccess = ManagedSessionState.EnterPublisherScope("table:AODXCSVInboundInstructionsEntity.__doUpdate", 1, "DrameTo LLC");
                trackFieldExternallySet(false);
                
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister) new AODXCSVInboundInstructionsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();

                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_AODXCSVInboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity::__doUpdate", 26u);

                if (logSessionAccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXCSVInboundInstructionsEntity.__doUpdate", 1, "DrameTo LLC");
                }
            }
        }

        public override void __doDelete()
        {
            bool logSessionAccess = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_AODXCSVInboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity::__doDelete", 36u);

                logSessionAccess = ManagedSessionState.EnterPublisherScope("table:AODXCSVInboundInstructionsEntity.__doDelete", 1, "DrameTo LLC");
                
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister) new AODXCSVInboundInstructionsEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();

                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_AODXCSVInboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity::__doDelete", 36u);

                if (logSessionAccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXCSVInboundInstructionsEntity.__doDelete", 1, "DrameTo LLC");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool logSessionAccess = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_AODXCSVInboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity::getDataEntityWritableDataSourceIds", 41u);

                logSessionAccess = ManagedSessionState.EnterPublisherScope("table:AODXCSVInboundInstructionsEntity.getDataEntityWritableDataSourceIds", 1, "DrameTo LLC");
                
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_AODXCSVInboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity::getDataEntityWritableDataSourceIds", 41u);

                if (logSessionAccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXCSVInboundInstructionsEntity.getDataEntityWritableDataSourceIds", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (AODXCSVInboundInstructionsEntity), this);

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public AODXCSVInboundInstructions m_AODXCSVInboundInstructions;


            public __Persister__() => __InitFields();

            private void __InitFields() => m_AODXCSVInboundInstructions = new AODXCSVInboundInstructions();

            private static AODXCSVInboundInstructions instructionsFromCommon(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return (AODXCSVInboundInstructions) _record.GetMapTable();
                }
                AODXCSVInboundInstructions nullRecord = new AODXCSVInboundInstructions();
                nullRecord.SetNullCursor();
                return nullRecord;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool logSessionAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapEntityToDataSources", 19u);
                        
                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "DrameTo LLC");
                    validateFieldFailed = false;
                    ((DataEntityPersister) this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AODXCSVInboundInstructions"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                        throw XppExceptions.Throw(18);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapEntityToDataSources", 19u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "DrameTo LLC");
                    }
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool logSessionAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::saveDataSources", 45u);

                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "DrameTo LLC");

                    bool flag = true;
                    DataEntityDataSourceRuntimeContext dsCtx = null;
                    if (!preSaveDataSource(_entityCtx, "AODXCSVInboundInstructions"))
                    {
                        return false;
                    }
                    dsCtx = _entityCtx.getRuntimeContextByName("AODXCSVInboundInstructions");
                    foreignKeyPropagationExtensions(_entityCtx, dsCtx);
                    if (!((DataEntityPersister) this).saveDataSource(_entityCtx, dsCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::saveDataSources", 45u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "DrameTo LLC");
                    }
                }
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool logSessionAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::deleteDataSources", 69u);

                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "DrameTo LLC");

                    bool flag = true;
                    DataEntityDataSourceRuntimeContext runtimeContextByName = null;
                    if (!preSaveDataSource(_entityCtx, "AODXCSVInboundInstructions"))
                    {
                        return false;
                    }
                    runtimeContextByName = _entityCtx.getRuntimeContextByName("AODXCSVInboundInstructions");
                    if (!((DataEntityPersister) this).saveDataSource(_entityCtx, runtimeContextByName))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::deleteDataSources", 69u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "DrameTo LLC");
                    }
                }
            }

            private void mapToDataSource_DS1(
              [In] DataEntityRuntimeContext _entityCtx,
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
              [In] AODXCSVInboundInstructions _aODXCSVInboundInstructions,
              [In] AODXCSVInboundInstructionsEntity _aODXCSVInboundInstructionsEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapToDataSource_DS1", 88u);

                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_DocumentKey_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentKey_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_DocumentVersion_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentVersion_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_InstructionParent_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InstructionParent_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_ListOrder_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_ListOrder_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_InstructionType_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InstructionType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_TableName_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_TableName_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_FieldName_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_FieldName_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_Optional_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_Optional_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_DefaultValue_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DefaultValue_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_IndexValue_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_IndexValue_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_InputPattern_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InputPattern_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_AutoNum_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_AutoNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_Expression_ID, (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_Expression_ID, 1);

                    mapToDataSourceExtensions(_dataSourceCtx, (Common) _aODXCSVInboundInstructions, (Common) _aODXCSVInboundInstructionsEntity);
                    _aODXCSVInboundInstructions.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapToDataSource_DS1", 88u);

                }
            }

            protected override void doMapEntityToDataSource(
              [In] DataEntityRuntimeContext _entityCtx,
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool logSessionAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::doMapEntityToDataSource", 100u);

                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "DrameTo LLC");

                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, (object) 1))
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    else
                        mapToDataSource_DS1(
                          _entityCtx,
                          _dataSourceCtx,
                          instructionsFromCommon(_dataSourceCtx.getBuffer()),
                          AODXCSVInboundInstructionsEntity.fromCommon(_entityCtx.getEntityRecord()));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::doMapEntityToDataSource", 100u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "DrameTo LLC");
                    }
                }
            }
            private void mapFromDataSource_DS1(
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
              [In] AODXCSVInboundInstructions _aODXCSVInboundInstructions,
              [In] AODXCSVInboundInstructionsEntity _aODXCSVInboundInstructionsEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapFromDataSource_DS1", 119u);

                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentKey_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_DocumentKey_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentVersion_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_DocumentVersion_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InstructionParent_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_InstructionParent_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_ListOrder_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_ListOrder_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InstructionType_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_InstructionType_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_TableName_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_TableName_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_FieldName_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_FieldName_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_Optional_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_Optional_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DefaultValue_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_DefaultValue_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_IndexValue_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_IndexValue_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InputPattern_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_InputPattern_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_AutoNum_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_AutoNum_ID, false);
                    mapDataSourceFieldToEntityField((Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_Expression_ID, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_Expression_ID, false);

                    mapFromDataSourceExtensions(_dataSourceCtx, (Common) _aODXCSVInboundInstructions, (Common) _aODXCSVInboundInstructionsEntity);
                    _aODXCSVInboundInstructionsEntity.fromViewDataSource(_dataSourceCtx.id(), (Common) _aODXCSVInboundInstructions);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapFromDataSource_DS1", 119u);

                }
            }

            protected override void doMapDataSourceToEntity(
              [In] DataEntityRuntimeContext _entityCtx,
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool logSessionAccess = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::doMapDataSourceToEntity", 131u);

                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "DrameTo LLC");

                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, (object) 1))
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    else
                        mapFromDataSource_DS1(
                          _dataSourceCtx,
                          instructionsFromCommon(_dataSourceCtx.getBuffer()),
                          AODXCSVInboundInstructionsEntity.fromCommon(_entityCtx.getEntityRecord()));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::doMapDataSourceToEntity", 131u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "DrameTo LLC");
                    }
                }
            }

            protected override Common doFindDataSource(
              [In] DataEntityRuntimeContext _entityCtx,
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool logSessionAccess = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::doFindDataSource", 145u);

                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "DrameTo LLC");

                    Common common = new Common();
                    common.SetNullCursor();

                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, (object) 1))
                        common = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    else
                        common = LookForUniqueKeyMatch_DS1(AODXCSVInboundInstructionsEntity.fromCommon(_entityCtx.getEntityRecord()), instructionsFromCommon(_dataSourceCtx.getBuffer()));
                    return common;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::doFindDataSource", 145u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "DrameTo LLC");
                    }
                }
            }

            [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] AODXCSVInboundInstructionsEntity _aODXCSVInboundInstructionsEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool ___hasRequiredParametersOnly)
            {
                bool logSessionAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 203u);

                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "DrameTo LLC");
                    if(___hasRequiredParametersOnly)
                    { 
                        disabledConfigKey = null;
                    }

                    bool flag = false;

                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_DocumentKey_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_DocumentVersion_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_InstructionParent_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_ListOrder_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_InstructionType_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_TableName_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_FieldName_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_Optional_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_DefaultValue_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_IndexValue_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_InputPattern_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_AutoNum_ID))
                    {
                         return true;
                    }
                    if (_aODXCSVInboundInstructionsEntity.isFieldSet(AODXCSVInboundInstructionsEntity.__k_Expression_ID))
                    {
                         return true;
                    }

                    flag = isAnyMappedDataSourceExtensionFieldSet((Common) _aODXCSVInboundInstructionsEntity, "AODXCSVInboundInstructions", disabledConfigKey);
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 203u);
                        
                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "DrameTo LLC");
                    }

                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(
              [In] DataEntityRuntimeContext _entityCtx,
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool logSessionAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 217u);

                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "DrameTo LLC");

                    bool flag = false;

                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, (object)1))
                        flag = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    else
                        flag = isAnyMappedDataSourceFieldSet_DS1(AODXCSVInboundInstructionsEntity.fromCommon(_entityCtx.getEntityRecord()), null, true);
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 217u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "DrameTo LLC");
                    }
                }
            }

            private bool validateDataSource_DS1(
              [In] DataEntityRuntimeContext _entityCtx,
              [In] AODXCSVInboundInstructionsEntity _aODXCSVInboundInstructionsEntity,
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
              [In] AODXCSVInboundInstructions _aODXCSVInboundInstructions)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::validateDataSource_DS1", 236u);

                    bool flag = true;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_DocumentKey_ID, "AODXCSVInboundInstructionsEntity.DocumentKey", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentKey_ID, false, true, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_DocumentVersion_ID, "AODXCSVInboundInstructionsEntity.DocumentVersion", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentVersion_ID, false, true, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_InstructionParent_ID, "AODXCSVInboundInstructionsEntity.InstructionParent", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InstructionParent_ID, false, false, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_ListOrder_ID, "AODXCSVInboundInstructionsEntity.ListOrder", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_ListOrder_ID, false, false, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_InstructionType_ID, "AODXCSVInboundInstructionsEntity.InstructionType", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InstructionType_ID, false, false, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_TableName_ID, "AODXCSVInboundInstructionsEntity.TableName", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_TableName_ID, false, false, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_FieldName_ID, "AODXCSVInboundInstructionsEntity.FieldName", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_FieldName_ID, false, false, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_Optional_ID, "AODXCSVInboundInstructionsEntity.Optional", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_Optional_ID, false, false, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_DefaultValue_ID, "AODXCSVInboundInstructionsEntity.DefaultValue", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DefaultValue_ID, false, false, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_IndexValue_ID, "AODXCSVInboundInstructionsEntity.IndexValue", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_IndexValue_ID, false, false, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_InputPattern_ID, "AODXCSVInboundInstructionsEntity.InputPattern", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InputPattern_ID, false, false, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_AutoNum_ID, "AODXCSVInboundInstructionsEntity.AutoNum", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_AutoNum_ID, false, true, true, 1) ? false : flag;
                    flag = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, (Common) _aODXCSVInboundInstructionsEntity, AODXCSVInboundInstructionsEntity.__k_Expression_ID, "AODXCSVInboundInstructionsEntity.Expression", (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_Expression_ID, false, false, true, 1) ? false : flag;
                    flag = !validateDataSourceExtensions(_entityCtx, (Common) _aODXCSVInboundInstructionsEntity, _dataSourceCtx, (Common) _aODXCSVInboundInstructions) ? false : flag;
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::validateDataSource_DS1", 236u);
                }
            }

            protected override bool validateDataSource(
              [In] DataEntityRuntimeContext _entityCtx,
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool logSessionAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::validateDataSource", 250u);

                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "DrameTo LLC");

                    bool flag = true;

                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, (object)1))
                        flag = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    else
                        flag = validateDataSource_DS1(_entityCtx, AODXCSVInboundInstructionsEntity.fromCommon(_entityCtx.getEntityRecord()), _dataSourceCtx, instructionsFromCommon(_dataSourceCtx.getBuffer()));
                    return flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::validateDataSource", 250u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "DrameTo LLC");
                    }
                }
            }

            private void mapToMatchingRecord_DS1(
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
              [In] AODXCSVInboundInstructions _aODXCSVInboundInstructions,
              [In] AODXCSVInboundInstructions _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapToMatchingRecord_DS1", 268u);

                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentKey_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_DocumentKey_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentVersion_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_DocumentVersion_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InstructionParent_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_InstructionParent_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_ListOrder_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_ListOrder_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InstructionType_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_InstructionType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_TableName_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_TableName_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_FieldName_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_FieldName_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_Optional_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_Optional_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DefaultValue_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_DefaultValue_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_IndexValue_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_IndexValue_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_InputPattern_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_InputPattern_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_AutoNum_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_AutoNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common) _aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_Expression_ID, (Common) _matchingRecord, AODXCSVInboundInstructions.__k_Expression_ID, 1);

                    mapToMatchingRecordExtensions(_dataSourceCtx, "AODXCSVInboundInstructionsEntity", (Common)_aODXCSVInboundInstructions, (Common)_matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapToMatchingRecord_DS1", 268u);

                }
            }

            protected override void mapDataSourceToMatchingRecord(
              [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
              [In] Common _matchingRecord)
            {
                bool logSessionAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapDataSourceToMatchingRecord", 280u);

                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "DrameTo LLC");

                    int num = _dataSourceCtx.id();
                    if (!EqualHelper.Equal(num, (object) 1))
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    else
                        mapToMatchingRecord_DS1(_dataSourceCtx, instructionsFromCommon(_dataSourceCtx.getBuffer()), instructionsFromCommon(_matchingRecord));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::mapDataSourceToMatchingRecord", 280u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "DrameTo LLC");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool logSessionAccess = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::validateConfigurationKeys", 283u);
                        
                        logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "DrameTo LLC");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::validateConfigurationKeys", 283u);

                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "DrameTo LLC");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool logSessionAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::initializeDataSources", 288u);
                    logSessionAccess = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "DrameTo LLC");
                    ((DataEntityPersister) this).initializeDataSource(_entityCtx, "AODXCSVInboundInstructions", (Common) m_AODXCSVInboundInstructions, getDataSourceId("AODXCSVInboundInstructions"), getDataSourceRuntimeId("AODXCSVInboundInstructions"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::initializeDataSources", 288u);
                    if (logSessionAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "DrameTo LLC");
                    }
                }
            }
            private AODXCSVInboundInstructions LookForUniqueKeyMatch_DS1(
              [In] AODXCSVInboundInstructionsEntity _aODXCSVInboundInstructionsEntity,
              [In] AODXCSVInboundInstructions _aODXCSVInboundInstructions)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 307u);
                    AODXCSVInboundInstructions @object = new AODXCSVInboundInstructions();
                    @object.SetNullCursor();
                    AODXCSVInboundInstructions other = @object;
                    other.Find(other.__tablehandle());
                    other.ForUpdate();
                    other.FirstOnly();
                    AODXCSVInboundInstructions b = other;

                    binNode left = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) b, AODXCSVInboundInstructions.__k_DocumentKey_ID), (exprNode) new valueNode(
                      _aODXCSVInboundInstructions.DocumentKey), 18);
                    AODXCSVInboundInstructions left1 = other;

                    binNode left2 = PredefinedFunctions.newBinNode((exprNode) left, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) left1, AODXCSVInboundInstructions.__k_DocumentVersion_ID), (exprNode) new valueNode(
                      _aODXCSVInboundInstructions.DocumentVersion), 18), 13);
                    AODXCSVInboundInstructions left3 = other;

                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) left2, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(
                      (Common) left3, AODXCSVInboundInstructions.__k_AutoNum_ID), (exprNode) new valueNode(
                      _aODXCSVInboundInstructions.AutoNum), 18), 13), (Common) other);
                    other.EndFind();

                    return other;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVInboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 307u);

                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundInstructionsEntity.__Persister__), this);
        }

        public class AODXCSVInboundInstructionsEntityCoCHelper
        {
            static AODXCSVInboundInstructionsEntityCoCHelper()
            {}
        }

        public class AODXCSVInboundInstructionsEntityDebuggerProxy
        {
            private AODXCSVInboundInstructionsEntity debuggedObject;

            public AODXCSVInboundInstructionsEntityDebuggerProxy(AODXCSVInboundInstructionsEntity debuggedObject) => this.debuggedObject = debuggedObject;

            public string DocumentKey
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DocumentKey");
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
                    return (string) debuggedObject.GetDebuggerDisplay("DocumentVersion");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentVersion", value);
                }
            }

            public int? InstructionParent
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("InstructionParent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InstructionParent", value);
                }
            }

            public int? ListOrder
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("ListOrder");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ListOrder", value);
                }
            }

            public AODXCSVInboundInstructionType? InstructionType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("InstructionType");
                    return debuggerDisplay != null ? (AODXCSVInboundInstructionType?) (AODXCSVInboundInstructionType) (int) debuggerDisplay : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InstructionType", (object) value);
                }
            }

            public string TableName
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("TableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }

            public string FieldName
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("FieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }

            public NoYes? Optional
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Optional");
                    return debuggerDisplay != null ? (NoYes?) (NoYes) (int) debuggerDisplay : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Optional", (object) value);
                }
            }

            public string DefaultValue
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DefaultValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultValue", value);
                }
            }

            public int? IndexValue
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("IndexValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IndexValue", value);
                }
            }

            public string InputPattern
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("InputPattern");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InputPattern", value);
                }
            }

            public int? AutoNum
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("AutoNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AutoNum", value);
                }
            }

            public string Expression
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Expression");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Expression", value);
                }
            }

            public object Base_Fields => (object)new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Common)this.debuggedObject);

            public object Extension_Fields => (object)new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Common)this.debuggedObject);
        }
    }
}

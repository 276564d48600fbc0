namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.DataEntityView)]
    [DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.AODXCSVOutboundConfigurationEntityDebuggerProxy))]
    public partial class AODXCSVOutboundConfigurationEntity : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVOutboundConfigurationEntityId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderVisible_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Separator_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeleteFileIfEmpty_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Encoding_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BigEndian_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ByteOrderMark_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowOptionals_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmitUTFIdentifier_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileName_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileNameTimeStampFormat_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldMarker_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public AODXCSVOutboundConfigurationEntity()
            : 
                base(__k_AODXCSVOutboundConfigurationEntityId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXCSVOutboundConfigurationEntity()
        {
            try
            {
                __k_AODXCSVOutboundConfigurationEntityId = PredefinedFunctions.Tablename2id("AODXCSVOutboundConfigurationEntity");
                ReflectionCallHelper.InitializeXppType(@"AODXCSVOutboundConfigurationEntity");
    
                __k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"UniqueId");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"DocumentVersion");
                __k_HeaderVisible_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"HeaderVisible");
                __k_Separator_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"Separator");
                __k_DeleteFileIfEmpty_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"DeleteFileIfEmpty");
                __k_Encoding_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"Encoding");
                __k_BigEndian_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"BigEndian");
                __k_ByteOrderMark_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"ByteOrderMark");
                __k_AllowOptionals_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"AllowOptionals");
                __k_EmitUTFIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"EmitUTFIdentifier");
                __k_FileName_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"FileName");
                __k_FileNameTimeStampFormat_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"FileNameTimeStampFormat");
                __k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"SysStorageAccountContainer");
                __k_FieldMarker_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationEntityId, @"FieldMarker");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXCSVOutboundConfigurationEntityId, @"EntityKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public AODXCSVOutboundConfigurationEntity(int _tableId)
            : 
                base(_tableId)
        {
        }
        
        public AODXCSVOutboundConfigurationEntity(ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity();
        }
        
        public System.Guid UniqueId
        {
            get
            {
                return ((System.Guid)(this.Field(__k_UniqueId_ID)));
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
                return ((string)(this.Field(__k_DocumentKey_ID)));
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
                return ((string)(this.Field(__k_DocumentVersion_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DocumentVersion_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes HeaderVisible
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_HeaderVisible_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HeaderVisible_ID);
            }
        }
        
        public string Separator
        {
            get
            {
                return ((string)(this.Field(__k_Separator_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Separator_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes DeleteFileIfEmpty
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DeleteFileIfEmpty_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeleteFileIfEmpty_ID);
            }
        }
        
        public EVVINEXEncoding Encoding
        {
            get
            {
                return ((EVVINEXEncoding)(this.Field(__k_Encoding_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Encoding_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes BigEndian
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_BigEndian_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BigEndian_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ByteOrderMark
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ByteOrderMark_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ByteOrderMark_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowOptionals
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AllowOptionals_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AllowOptionals_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes EmitUTFIdentifier
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_EmitUTFIdentifier_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmitUTFIdentifier_ID);
            }
        }
        
        public string FileName
        {
            get
            {
                return ((string)(this.Field(__k_FileName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FileName_ID);
            }
        }
        
        public string FileNameTimeStampFormat
        {
            get
            {
                return ((string)(this.Field(__k_FileNameTimeStampFormat_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FileNameTimeStampFormat_ID);
            }
        }
        
        public string SysStorageAccountId
        {
            get
            {
                return ((string)(this.Field(__k_SysStorageAccountId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysStorageAccountId_ID);
            }
        }
        
        public string SysStorageAccountContainer
        {
            get
            {
                return ((string)(this.Field(__k_SysStorageAccountContainer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysStorageAccountContainer_ID);
            }
        }
        
        public string FieldMarker
        {
            get
            {
                return ((string)(this.Field(__k_FieldMarker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FieldMarker_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_AODXCSVOutboundConfigurationEntityId;
        }

        public Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity orig()
        {
            Common origCommon = base.orig();
            Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity retVal;
            if ((origCommon.GetType() != typeof(Common)))
            {
                retVal = ((Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity)(origCommon.GetMapTable()));
            }
            else
            {
                retVal = new Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        
        public Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity data()
        {
            Common dataCommon = base.data();
            Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity retVal;
            if ((dataCommon.GetType() != typeof(Common)))
            {
                retVal = ((Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity)(dataCommon.GetMapTable()));
            }
            else
            {
                retVal = new Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        
        public Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity data(Common _rec)
        {
            Common dataCommon = base.data(_rec);
            Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity retVal;
            if ((dataCommon.GetType() != typeof(Common)))
            {
                retVal = ((Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity)(dataCommon.GetMapTable()));
            }
            else
            {
                retVal = new Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity();
                retVal.SetNullCursor();
            }
            return retVal;
        }

        public override void __doInsert()
        {
            bool entered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity::__doInsert", 13U /*Tracepoint_start*/);
                entered = ManagedSessionState.EnterPublisherScope(@"table:AODXCSVOutboundConfigurationEntity.__doInsert", 1, @"Sample Vendor Inc");
    
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext dataEntityRuntimeContext = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, new AODXCSVOutboundConfigurationEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                dataEntityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(dataEntityRuntimeContext);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity::__doInsert", 13U /*Tracepoint_end*/);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:AODXCSVOutboundConfigurationEntity.__doInsert", 1, @"Sample Vendor Inc");
                }
            }
        }

        public override void __doUpdate()
        {
            bool entered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity::__doUpdate", 26U /*Tracepoint_start*/);
                entered = ManagedSessionState.EnterPublisherScope(@"table:AODXCSVOutboundConfigurationEntity.__doUpdate", 1, @"Sample Vendor Inc");
    
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext dataEntityRuntimeContext = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, new AODXCSVOutboundConfigurationEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                dataEntityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(dataEntityRuntimeContext);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity::__doUpdate", 26U /*Tracepoint_end*/);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:AODXCSVOutboundConfigurationEntity.__doUpdate", 1, @"Sample Vendor Inc");
                }
            }
        }

        public override void __doDelete()
        {
            bool entered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity::__doDelete", 36U /*Tracepoint_start*/);
                entered = ManagedSessionState.EnterPublisherScope(@"table:AODXCSVOutboundConfigurationEntity.__doDelete", 1, @"Sample Vendor Inc");
    
                DataEntityRuntimeContext dataEntityRuntimeContext = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, new AODXCSVOutboundConfigurationEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                dataEntityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                dataEntityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(dataEntityRuntimeContext);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity::__doDelete", 36U /*Tracepoint_end*/);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:AODXCSVOutboundConfigurationEntity.__doDelete", 1, @"Sample Vendor Inc");
                }
            }
        }
        
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool entered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity::getDataEntityWritableDataSourceIds", 41U /*Tracepoint_start*/);
                entered = ManagedSessionState.EnterPublisherScope(@"table:AODXCSVOutboundConfigurationEntity.getDataEntityWritableDataSourceIds", 1, @"Sample Vendor Inc");

                return "1";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundConfigurationEntity.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity::getDataEntityWritableDataSourceIds", 41U /*Tracepoint_end*/);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:AODXCSVOutboundConfigurationEntity.getDataEntityWritableDataSourceIds", 1, @"Sample Vendor Inc");
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVOutboundConfigurationEntity), this);
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            
            public AODXCSVOutboundConfiguration m_AODXCSVOutboundConfiguration;
            
            public __Persister__()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_AODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();
            }

            private static Microsoft.Dynamics.Ax.Xpp.Common nonNullRecord(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                if (_record == null)
                {
                    _record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _record.SetNullCursor();
                }
                return _record;
            }

            private static AODXCSVOutboundConfiguration toConfiguration(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                AODXCSVOutboundConfiguration configuration;
                if ((_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    configuration = ((AODXCSVOutboundConfiguration)(_record.GetMapTable()));
                }
                else
                {
                    configuration = new AODXCSVOutboundConfiguration();
                    configuration.SetNullCursor();
                }
                return configuration;
            }

            private static AODXCSVOutboundConfigurationEntity toEntity(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                AODXCSVOutboundConfigurationEntity entity;
                if ((_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    entity = ((AODXCSVOutboundConfigurationEntity)(_record.GetMapTable()));
                }
                else
                {
                    entity = new AODXCSVOutboundConfigurationEntity();
                    entity.SetNullCursor();
                }
                return entity;
            }
            
            protected override void mapEntityToDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapEntityToDataSources", 19U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Sample Vendor Inc");
    
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"AODXCSVOutboundConfiguration"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapEntityToDataSources", 19U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Sample Vendor Inc");
                    }
                }
            }
            
            protected override bool saveDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::saveDataSources", 45U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 1, @"Sample Vendor Inc");
    
                    bool status = true;
                    DataEntityDataSourceRuntimeContext dataEntityDataSourceRuntimeContext = null;
                    if ((this.preSaveDataSource(_entityCtx, @"AODXCSVOutboundConfiguration") == false))
                    {
                        retVal = false;
                        return retVal;
                    }
                    dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName(@"AODXCSVOutboundConfiguration");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataEntityDataSourceRuntimeContext);
                    if ((this.saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext) == false))
                    {
                        retVal = false;
                        return retVal;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    retVal = status;
                    return retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::saveDataSources", 45U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 1, @"Sample Vendor Inc");
                    }
                }
            }
            
            protected override bool deleteDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::deleteDataSources", 69U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Sample Vendor Inc");

                    bool status = true;
                    DataEntityDataSourceRuntimeContext dataEntityDataSourceRuntimeContext = null;
                    if ((this.preSaveDataSource(_entityCtx, @"AODXCSVOutboundConfiguration") == false))
                    {
                        retVal = false;
                        return retVal;
                    }
                    dataEntityDataSourceRuntimeContext = _entityCtx.getRuntimeContextByName(@"AODXCSVOutboundConfiguration");
                    if ((this.saveDataSource(_entityCtx, dataEntityDataSourceRuntimeContext) == false))
                    {
                        retVal = false;
                        return retVal;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    retVal = status;
                    return retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::deleteDataSources", 69U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Sample Vendor Inc");
                    }
                }
            }

            void mapToDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] AODXCSVOutboundConfiguration _aODXCSVOutboundConfiguration, [In()] AODXCSVOutboundConfigurationEntity _aODXCSVOutboundConfigurationEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapToDataSource_DS1", 91U /*Tracepoint_start*/);
    
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_UniqueId_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_UniqueId_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DocumentKey_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DocumentVersion_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_HeaderVisible_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_HeaderVisible_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_Separator_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Separator_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DeleteFileIfEmpty_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DeleteFileIfEmpty_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_Encoding_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Encoding_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_BigEndian_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_BigEndian_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_ByteOrderMark_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_ByteOrderMark_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_AllowOptionals_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AllowOptionals_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_EmitUTFIdentifier_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_EmitUTF8Identifier_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FileName_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileName_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FileNameTimeStampFormat_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileNameTimeStampFormat_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_SysStorageAccountId_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_SysStorageAccountContainer_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FieldMarker_ID, _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FieldMarker_ID, /* direction */1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _aODXCSVOutboundConfiguration, _aODXCSVOutboundConfigurationEntity);
                    _aODXCSVOutboundConfiguration.trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapToDataSource_DS1", 91U /*Tracepoint_end*/);
                }
            }

            protected override void doMapEntityToDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::doMapEntityToDataSource", 103U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"Sample Vendor Inc");
                    
                    int _dataSourceId = _dataSourceCtx.id();
                    if ((_dataSourceId == 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toConfiguration(nonNullRecord(_dataSourceCtx.getBuffer())), toEntity(nonNullRecord(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::doMapEntityToDataSource", 103U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"Sample Vendor Inc");
                    }
                }
            }

            void mapFromDataSource_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] AODXCSVOutboundConfiguration _aODXCSVOutboundConfiguration, [In()] AODXCSVOutboundConfigurationEntity _aODXCSVOutboundConfigurationEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapFromDataSource_DS1", 125U /*Tracepoint_start*/);
    
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_UniqueId_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_UniqueId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DocumentKey_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DocumentVersion_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_HeaderVisible_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_HeaderVisible_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Separator_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_Separator_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DeleteFileIfEmpty_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DeleteFileIfEmpty_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Encoding_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_Encoding_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_BigEndian_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_BigEndian_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_ByteOrderMark_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_ByteOrderMark_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AllowOptionals_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_AllowOptionals_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_EmitUTF8Identifier_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_EmitUTFIdentifier_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileName_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FileName_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileNameTimeStampFormat_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FileNameTimeStampFormat_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_SysStorageAccountId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_SysStorageAccountContainer_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FieldMarker_ID, _aODXCSVOutboundConfigurationEntity, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FieldMarker_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _aODXCSVOutboundConfiguration, _aODXCSVOutboundConfigurationEntity);
                    _aODXCSVOutboundConfigurationEntity.fromViewDataSource(_dataSourceCtx.id(), _aODXCSVOutboundConfiguration);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapFromDataSource_DS1", 125U /*Tracepoint_end*/);
                }
            }
            
            protected override void doMapDataSourceToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::doMapDataSourceToEntity", 137U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Sample Vendor Inc");
    
                    int _dataSourceId = _dataSourceCtx.id();
                    if ((_dataSourceId == 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, toConfiguration(nonNullRecord(_dataSourceCtx.getBuffer())), toEntity(nonNullRecord(_entityCtx.getEntityRecord())));
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::doMapDataSourceToEntity", 137U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Sample Vendor Inc");
                    }
                }
            }
            
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                Microsoft.Dynamics.Ax.Xpp.Common retVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::doFindDataSource", 151U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 1, @"Sample Vendor Inc");

                    Microsoft.Dynamics.Ax.Xpp.Common retVal2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                    retVal2.SetNullCursor();
                    int _dataSourceId = _dataSourceCtx.id();
                    if ((_dataSourceId == 1))
                    {
                        retVal2 = this.LookForUniqueKeyMatch_DS1(toEntity(nonNullRecord(_entityCtx.getEntityRecord())), toConfiguration(nonNullRecord(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        retVal2 = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    retVal = retVal2;
                    return retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::doFindDataSource", 151U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 1, @"Sample Vendor Inc");
                    }
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In()] AODXCSVOutboundConfigurationEntity _aODXCSVOutboundConfigurationEntity, [In()] string disabledConfigKey, [In()][DefaultParameterValueAttribute(true)] bool skipCurrentRuntimeContext)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 221U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Sample Vendor Inc");
    
                    
                    // Clearing "disabledConfigKey" if the parameter "skipCurrentRuntimeContext" is true.
                    if (skipCurrentRuntimeContext)
                    {
                        disabledConfigKey = null;
                    }
                    // Check all fields on mapped data sources.
                    bool __tempretval = false;
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_UniqueId_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DocumentKey_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DocumentVersion_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_HeaderVisible_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_Separator_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DeleteFileIfEmpty_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_Encoding_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_BigEndian_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_ByteOrderMark_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_AllowOptionals_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_EmitUTFIdentifier_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FileName_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FileNameTimeStampFormat_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_SysStorageAccountId_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_SysStorageAccountContainer_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    if (_aODXCSVOutboundConfigurationEntity.isFieldSet(/* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FieldMarker_ID))
                    {
                        retVal = true;
                        return retVal;
                    }
                    __tempretval = this.isAnyMappedDataSourceExtensionFieldSet(_aODXCSVOutboundConfigurationEntity, @"AODXCSVOutboundConfiguration", disabledConfigKey);
                    retVal = __tempretval;
                    return retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 221U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Sample Vendor Inc");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 235U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Sample Vendor Inc");
    
                    bool retVal2 = false;
                    int _dataSourceId = _dataSourceCtx.id();
                    if ((_dataSourceId == 1))
                    {
                        retVal2 = this.isAnyMappedDataSourceFieldSet_DS1(toEntity(nonNullRecord(_entityCtx.getEntityRecord())), null, true);
                    }
                    else
                    {
                        retVal2 = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    retVal = retVal2;
                    return retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 235U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Sample Vendor Inc");
                    }
                }
            }
            
            bool validateDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] AODXCSVOutboundConfigurationEntity _aODXCSVOutboundConfigurationEntity, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] AODXCSVOutboundConfiguration _aODXCSVOutboundConfiguration)
            {
                bool retVal = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::validateDataSource_DS1", 257U /*Tracepoint_start*/);
                    bool status = true;

                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_UniqueId_ID, @"AODXCSVOutboundConfigurationEntity.UniqueId", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_UniqueId_ID, false, true, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DocumentKey_ID, @"AODXCSVOutboundConfigurationEntity.DocumentKey", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID, false, true, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DocumentVersion_ID, @"AODXCSVOutboundConfigurationEntity.DocumentVersion", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID, false, true, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_HeaderVisible_ID, @"AODXCSVOutboundConfigurationEntity.HeaderVisible", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_HeaderVisible_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_Separator_ID, @"AODXCSVOutboundConfigurationEntity.Separator", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Separator_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_DeleteFileIfEmpty_ID, @"AODXCSVOutboundConfigurationEntity.DeleteFileIfEmpty", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DeleteFileIfEmpty_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_Encoding_ID, @"AODXCSVOutboundConfigurationEntity.Encoding", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Encoding_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_BigEndian_ID, @"AODXCSVOutboundConfigurationEntity.BigEndian", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_BigEndian_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_ByteOrderMark_ID, @"AODXCSVOutboundConfigurationEntity.ByteOrderMark", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_ByteOrderMark_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_AllowOptionals_ID, @"AODXCSVOutboundConfigurationEntity.AllowOptionals", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AllowOptionals_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_EmitUTFIdentifier_ID, @"AODXCSVOutboundConfigurationEntity.EmitUTFIdentifier", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_EmitUTF8Identifier_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FileName_ID, @"AODXCSVOutboundConfigurationEntity.FileName", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileName_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FileNameTimeStampFormat_ID, @"AODXCSVOutboundConfigurationEntity.FileNameTimeStampFormat", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileNameTimeStampFormat_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_SysStorageAccountId_ID, @"AODXCSVOutboundConfigurationEntity.SysStorageAccountId", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_SysStorageAccountContainer_ID, @"AODXCSVOutboundConfigurationEntity.SysStorageAccountContainer", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"" /* tableAlias */, @"" /* dataSourceId */, ContainerHelper.connull, _aODXCSVOutboundConfigurationEntity, Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity.__k_FieldMarker_ID, @"AODXCSVOutboundConfigurationEntity.FieldMarker", _aODXCSVOutboundConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FieldMarker_ID, false, false, true, /* direction */1)) ? false : status;
                    status = (!this.validateDataSourceExtensions(_entityCtx, _aODXCSVOutboundConfigurationEntity, _dataSourceCtx, _aODXCSVOutboundConfiguration)) ? false : status;
                    retVal = status;
                    return retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::validateDataSource_DS1", 257U /*Tracepoint_end*/);
                }
            }
            
            protected override bool validateDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                bool retVal;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::validateDataSource", 271U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 1, @"Sample Vendor Inc");

                    bool retVal2 = true;
                    int _dataSourceId = _dataSourceCtx.id();
                    if ((_dataSourceId == 1))
                    {
                        retVal2 = this.validateDataSource_DS1(_entityCtx, toEntity(nonNullRecord(_entityCtx.getEntityRecord())), _dataSourceCtx, toConfiguration(nonNullRecord(_dataSourceCtx.getBuffer())));
                    }
                    else
                    {
                        retVal2 = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    retVal = retVal2;
                    return retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::validateDataSource", 271U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 1, @"Sample Vendor Inc");
                    }
                }
            }

            void mapToMatchingRecord_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] AODXCSVOutboundConfiguration _aODXCSVOutboundConfiguration, [In()] AODXCSVOutboundConfiguration _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 292U /*Tracepoint_start*/);
    
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_UniqueId_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_UniqueId_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_HeaderVisible_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_HeaderVisible_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Separator_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Separator_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DeleteFileIfEmpty_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DeleteFileIfEmpty_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Encoding_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_Encoding_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_BigEndian_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_BigEndian_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_ByteOrderMark_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_ByteOrderMark_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AllowOptionals_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AllowOptionals_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_EmitUTF8Identifier_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_EmitUTF8Identifier_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileName_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileName_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileNameTimeStampFormat_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FileNameTimeStampFormat_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID, /* direction */1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundConfiguration, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FieldMarker_ID, _matchingRecord, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_FieldMarker_ID, /* direction */1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"AODXCSVOutboundConfigurationEntity", _aODXCSVOutboundConfiguration, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 292U /*Tracepoint_end*/);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 304U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Sample Vendor Inc");
    
                    int _dataSourceId = _dataSourceCtx.id();
                    if ((_dataSourceId == 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, toConfiguration(nonNullRecord(_dataSourceCtx.getBuffer())), toConfiguration(_matchingRecord));
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 304U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Sample Vendor Inc");
                    }
                }
            }
            
            protected override void validateConfigurationKeys([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::validateConfigurationKeys", 307U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Sample Vendor Inc");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::validateConfigurationKeys", 307U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Sample Vendor Inc");
                    }
                }
            }

            protected override void initializeDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::initializeDataSources", 312U /*Tracepoint_start*/);
                    entered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Sample Vendor Inc");

                    this.initializeDataSource(_entityCtx, @"AODXCSVOutboundConfiguration", this.m_AODXCSVOutboundConfiguration, this.getDataSourceId(@"AODXCSVOutboundConfiguration"), this.getDataSourceRuntimeId(@"AODXCSVOutboundConfiguration"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::initializeDataSources", 312U /*Tracepoint_end*/);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Sample Vendor Inc");
                    }
                }
            }

            AODXCSVOutboundConfiguration LookForUniqueKeyMatch_DS1([In()] AODXCSVOutboundConfigurationEntity _aODXCSVOutboundConfigurationEntity, [In()] AODXCSVOutboundConfiguration _aODXCSVOutboundConfiguration)
            {
                AODXCSVOutboundConfiguration retVal = default(AODXCSVOutboundConfiguration);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 344U /*Tracepoint_start*/);
    
                    AODXCSVOutboundConfiguration aODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();
                    aODXCSVOutboundConfiguration.SetNullCursor();
                    aODXCSVOutboundConfiguration.Find(aODXCSVOutboundConfiguration.__tablehandle());
                    aODXCSVOutboundConfiguration.ForUpdate();
                    aODXCSVOutboundConfiguration.FirstOnly();
                    AODXCSVOutboundConfiguration aODXCSVOutboundConfiguration2 = aODXCSVOutboundConfiguration;
                    binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVOutboundConfiguration2, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_aODXCSVOutboundConfiguration.DocumentKey), ComparisonOperators.Equal);
                    AODXCSVOutboundConfiguration aODXCSVOutboundConfiguration3 = aODXCSVOutboundConfiguration;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVOutboundConfiguration3, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(_aODXCSVOutboundConfiguration.DocumentVersion), ComparisonOperators.Equal), ExpressionOperators.And), aODXCSVOutboundConfiguration);
                    aODXCSVOutboundConfiguration.EndFind();
                    if (TrueFalseHelper.TrueFalse(aODXCSVOutboundConfiguration))
                    {
                        retVal = aODXCSVOutboundConfiguration;
                        return retVal;
                    }
                    aODXCSVOutboundConfiguration.Find(aODXCSVOutboundConfiguration.__tablehandle());
                    aODXCSVOutboundConfiguration.ForUpdate();
                    aODXCSVOutboundConfiguration.FirstOnly();
                    AODXCSVOutboundConfiguration aODXCSVOutboundConfiguration4 = aODXCSVOutboundConfiguration;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVOutboundConfiguration4, /* fieldId */Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_UniqueId_ID), new valueNode(_aODXCSVOutboundConfiguration.UniqueId), ComparisonOperators.Equal), aODXCSVOutboundConfiguration);
                    aODXCSVOutboundConfiguration.EndFind();
                    if (TrueFalseHelper.TrueFalse(aODXCSVOutboundConfiguration))
                    {
                        retVal = aODXCSVOutboundConfiguration;
                        return retVal;
                    }
                    retVal = aODXCSVOutboundConfiguration;
                    return retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundConfigurationEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXCSVOutboundConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 344U /*Tracepoint_end*/);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVOutboundConfigurationEntity.__Persister__), this);
                }
            }
        }

        public class AODXCSVOutboundConfigurationEntityCoCHelper
        {
            static AODXCSVOutboundConfigurationEntityCoCHelper()
            {
            }
        }

        public class AODXCSVOutboundConfigurationEntityDebuggerProxy
        {
            AODXCSVOutboundConfigurationEntity debuggedObject;

            public AODXCSVOutboundConfigurationEntityDebuggerProxy(AODXCSVOutboundConfigurationEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Nullable<System.Guid> UniqueId
            {
                get
                {
                    return (Nullable<System.Guid>)debuggedObject.GetDebuggerDisplay("UniqueId");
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

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HeaderVisible
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("HeaderVisible");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeaderVisible", value);
                }
            }

            public string Separator
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Separator");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Separator", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DeleteFileIfEmpty
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DeleteFileIfEmpty");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeleteFileIfEmpty", value);
                }
            }

            public Nullable<EVVINEXEncoding> Encoding
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Encoding");
                    return value != null ? (Nullable<EVVINEXEncoding>)(EVVINEXEncoding)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Encoding", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BigEndian
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("BigEndian");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BigEndian", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ByteOrderMark
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ByteOrderMark");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ByteOrderMark", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AllowOptionals
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AllowOptionals");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowOptionals", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EmitUTFIdentifier
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("EmitUTFIdentifier");
                    return value != null ? (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmitUTFIdentifier", value);
                }
            }

            public string FileName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FileName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FileName", value);
                }
            }

            public string FileNameTimeStampFormat
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FileNameTimeStampFormat");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FileNameTimeStampFormat", value);
                }
            }

            public string SysStorageAccountId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SysStorageAccountId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SysStorageAccountId", value);
                }
            }

            public string SysStorageAccountContainer
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SysStorageAccountContainer", value);
                }
            }

            public string FieldMarker
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FieldMarker");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FieldMarker", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensions = new TableExtensionFields(debuggedObject);
                    return extensions;
                }
            }
        }
    }
}

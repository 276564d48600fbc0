/*
 * Defines a Dynamics AX data entity record whose seven fields (UniqueId, DocumentKey,
 * DocumentVersion, FilePattern, SysStorageAccountId, SysStorageAccountContainer, MatchPattern) are
 * stored in one AODXXMLInboundConfiguration table, plus a nested persister that moves values
 * between the entity and that table. The static constructor resolves the table, field and index
 * ids once by name, and the typed properties and the persister's mapping calls address fields
 * through those cached ids. Insert, update and delete each build a DataEntityRuntimeContext around
 * this record and a fresh __Persister__, then hand it to persistEntity. The persister's hooks
 * handle data source id 1 themselves and pass any other id to the matching extension method. A
 * nested debugger proxy shows the field values by name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Record type for the entity: it inherits buffer behaviour from Common and adds typed field
    /// properties and the insert, update and delete hooks. The attributes mark it serializable, tag
    /// it as a table element for the X++ runtime, and send debugger display through the nested
    /// AODXXMLInboundConfigurationEntityDebuggerProxy class.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(AODXXMLInboundConfigurationEntity.AODXXMLInboundConfigurationEntityDebuggerProxy))]
    public class AODXXMLInboundConfigurationEntity : Common
    {
        /// <summary>
        /// Runtime table id of this entity, assigned only in the static constructor. The
        /// parameterless constructor passes it to Common, and C# runs the static constructor before
        /// any instance is built, so the id is in place by then.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLInboundConfigurationEntityId;

        /// <summary>
        /// Cached id of the UniqueId field on the entity's table id. It is read by the UniqueId
        /// property, the two mapping methods, validateDataSource_DS1 and
        /// isAnyMappedDataSourceFieldSet_DS1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;

        /// <summary>
        /// Cached id of the DocumentKey field, one half of the second key that
        /// LookForUniqueKeyMatch_DS1 searches on.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;

        /// <summary>
        /// Cached id of the DocumentVersion field, the other half of the DocumentKey plus
        /// DocumentVersion key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;

        /// <summary>
        /// Cached id of the FilePattern field; like the three fields after it, it is validated with
        /// false as the second boolean argument, unlike the first three fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FilePattern_ID;

        /// <summary>
        /// Cached id of the SysStorageAccountId field, resolved by name in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;

        /// <summary>
        /// Cached id of the SysStorageAccountContainer field, resolved by name in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;

        /// <summary>
        /// Cached id of the MatchPattern field, whose property is typed as the NoYes enum rather
        /// than a string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MatchPattern_ID;

        /// <summary>
        /// Cached id of the index named EntityKey, resolved against the entity's table id after all
        /// seven field ids.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;    
        
        /// <summary>
        /// Creates an empty buffer bound to the entity's table id taken from the static field.
        /// </summary>
        public AODXXMLInboundConfigurationEntity()
        : base(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId)
        {}  
        
        /// <summary>
        /// Resolves every id by name in a fixed order: the table id first, because every
        /// Fieldname2id and Indexname2id call needs it, then the X++ type registration, then the
        /// seven fields and the index. Any failure is rethrown as an ApplicationException that
        /// keeps the original as its inner exception. As with any C# static constructor that
        /// throws, later use of the type then fails with a TypeInitializationException.
        /// </summary>
        static AODXXMLInboundConfigurationEntity()  
        {
            try
            {
                
            AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId = PredefinedFunctions.Tablename2id("AODXXMLInboundConfigurationEntity");
            // Registers the type with the reflection helper by its name only, so this step does
            // not depend on the id resolved just above.
            ReflectionCallHelper.InitializeXppType("AODXXMLInboundConfigurationEntity");

            // Field ids are looked up on the entity's own table id; the persister pairs each one
            // with the matching id from the separate AODXXMLInboundConfiguration table when it
            // copies values.
            AODXXMLInboundConfigurationEntity.__k_UniqueId_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId, "UniqueId");
            AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId, "DocumentKey");
            AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId, "DocumentVersion");
            AODXXMLInboundConfigurationEntity.__k_FilePattern_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId, "FilePattern");
            AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId, "SysStorageAccountId");
            AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId, "SysStorageAccountContainer");
            AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId, "MatchPattern");
            // The index lookup uses the same entity table id, with the name EntityKey.
            AODXXMLInboundConfigurationEntity.__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId, "EntityKey");
            }
            
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the buffer to whatever table id the caller passes, skipping the cached entity id.
        /// </summary>
        public AODXXMLInboundConfigurationEntity(int _id) : base(_id)
        { 
        }    

        /// <summary>
        /// Builds the record over a cursor supplied by the caller, handing it straight to Common.
        /// </summary>
        public AODXXMLInboundConfigurationEntity(ICursor _cursor) : base(_cursor)
        { 
        }    

        /// <summary>
        /// Returns a new record of this entity type rather than a plain Common, so a record made
        /// through this override has the typed properties and write hooks.
        /// </summary>
        public override Common makeRecord()
        {
            return new AODXXMLInboundConfigurationEntity();
        }

        /// <summary>
        /// The getter fetches the boxed value by cached id and casts it to Guid, so a stored value
        /// of any other type fails with an InvalidCastException; the setter writes through FieldSet
        /// with the same id.
        /// </summary>
        public Guid UniqueId { get { return (Guid) this.Field(AODXXMLInboundConfigurationEntity.__k_UniqueId_ID); } set { this.FieldSet(value, AODXXMLInboundConfigurationEntity.__k_UniqueId_ID); } }

        /// <summary>
        /// String field read and written by cached id; the getter's cast fails for a stored value
        /// that is not a string.
        /// </summary>
        public string DocumentKey { get { return (string) this.Field(AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID); } set { this.FieldSet(value, AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID); } }

        /// <summary>
        /// String field read and written by cached id, used together with DocumentKey in the second
        /// key lookup.
        /// </summary>
        public string DocumentVersion { get { return (string) this.Field(AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID); } set { this.FieldSet(value, AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID); } }

        /// <summary>
        /// String field read and written by cached id.
        /// </summary>
        public string FilePattern { get { return (string) this.Field(AODXXMLInboundConfigurationEntity.__k_FilePattern_ID); } set { this.FieldSet(value, AODXXMLInboundConfigurationEntity.__k_FilePattern_ID); } }

        /// <summary>
        /// String field read and written by cached id.
        /// </summary>
        public string SysStorageAccountId { get { return (string) this.Field(AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID); } set { this.FieldSet(value, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID); } }

        /// <summary>
        /// String field read and written by cached id.
        /// </summary>
        public string SysStorageAccountContainer { get { return (string) this.Field(AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID); } set { this.FieldSet(value, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID); } }

        /// <summary>
        /// The getter unboxes the stored value directly as the NoYes enum, so the field must hold a
        /// boxed NoYes for the cast to succeed.
        /// </summary>
        public NoYes MatchPattern { get { return (NoYes) this.Field(AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID); } set { this.FieldSet(value, AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID); } }

        /// <summary>
        /// Reports the entity's table id to the runtime, the same value the parameterless
        /// constructor passes to Common.
        /// </summary>
        public override int __tablehandle()
        {
            return AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId;
        }

        /// <summary>
        /// Returns the record's original values typed as this entity. When the base returns a
        /// specific table type, GetMapTable supplies the typed record; when it returns a bare
        /// Common, a new empty entity with a null cursor is returned, so the caller gets an entity
        /// object instead of a failed cast.
        /// </summary>
        public AODXXMLInboundConfigurationEntity orig()
        {
            Common record = base.orig();
            if (record.GetType() != typeof(Common))
            {
                return (AODXXMLInboundConfigurationEntity) record.GetMapTable();
            }
            AODXXMLInboundConfigurationEntity mapRecord = new AODXXMLInboundConfigurationEntity();
            mapRecord.SetNullCursor();
            return mapRecord;
        }

        /// <summary>
        /// Same pattern as orig applied to the parameterless data call: typed record when the base
        /// gives one, otherwise an empty entity with a null cursor.
        /// </summary>
        public AODXXMLInboundConfigurationEntity data()
        {
            Common record = base.data();
            if (record.GetType() != typeof(Common))
            {
                return (AODXXMLInboundConfigurationEntity) record.GetMapTable();
            }
            AODXXMLInboundConfigurationEntity mapRecord = new AODXXMLInboundConfigurationEntity();
            mapRecord.SetNullCursor();
            return mapRecord;
        }

        /// <summary>
        /// Same pattern as the parameterless data call, for the overload that takes a record to
        /// copy from; the base call's result decides which branch is taken.
        /// </summary>
        public AODXXMLInboundConfigurationEntity data(Common _record)
        {
            Common record = base.data(_record);
            if (record.GetType() != typeof(Common))
            {
                return (AODXXMLInboundConfigurationEntity) record.GetMapTable();
            }
            AODXXMLInboundConfigurationEntity mapRecord = new AODXXMLInboundConfigurationEntity();
            mapRecord.SetNullCursor();
            return mapRecord;
        }

        /// <summary>
        /// Starts an insert: writes the enter trace, enters the publisher scope, clears external
        /// field tracking, then wraps this record and a new persister in an insert-mode runtime
        /// context and passes it to persistEntity, which carries out the write using that
        /// persister.
        /// </summary>
        public override void __doInsert()
        {
            // Starts false so that the finally block leaves the publisher scope only if
            // EnterPublisherScope actually returned true.
            bool isMethodExecuting = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doInsert", 13);
                isMethodExecuting = ManagedSessionState.EnterPublisherScope("table:AODXXMLInboundConfigurationEntity.__doInsert", 1, "DrameTo LLC");
                
                // Turns off external-set tracking on this record before the context is built;
                // __doUpdate does the same, __doDelete does not.
                this.trackFieldExternallySet(false);
                // The persister and the context are each passed through VerifyKernelClass and cast
                // back; the new persister is created per call, so no persister state carries over
                // between operations.
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister) new AODXXMLInboundConfigurationEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                
                // The same two custom properties with the same values are set in __doInsert,
                // __doUpdate and __doDelete, so a change here must be mirrored in the other two
                // methods.
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                
                // All data source work happens inside this call; this method only prepares the
                // context.
                persistEntity(_entityCtx);
            }
            
            finally
            {
                // Runs even when persistEntity throws, so each enter trace gets its exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doInsert", 13);
                // Leaves the scope only when it was entered, keeping enter and leave calls paired.
                if (isMethodExecuting)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXXMLInboundConfigurationEntity.__doInsert", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Same steps as __doInsert; only the Update operation passed to the context differs.
        /// </summary>
        public override void __doUpdate()
        {
            bool isMethodExecuting = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doUpdate", 26);
                isMethodExecuting = ManagedSessionState.EnterPublisherScope("table:AODXXMLInboundConfigurationEntity.__doUpdate", 1, "DrameTo LLC");
                
                // Tracking is cleared before the context is created, matching the order in
                // __doInsert.
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister) new AODXXMLInboundConfigurationEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                
                persistEntity(_entityCtx);
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doUpdate", 26);
                if (isMethodExecuting)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXXMLInboundConfigurationEntity.__doUpdate", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Same steps as __doInsert with the Delete operation, except that external field tracking
        /// is not cleared first.
        /// </summary>
        public override void __doDelete()
        {
            bool isMethodExecuting = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doDelete", 36);
                isMethodExecuting = ManagedSessionState.EnterPublisherScope("table:AODXXMLInboundConfigurationEntity.__doDelete", 1, "DrameTo LLC");
                
                // The delete context receives a new persister of its own, just as insert and
                // update do.
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister) new AODXXMLInboundConfigurationEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                
                persistEntity(_entityCtx);
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doDelete", 36);
                if (isMethodExecuting)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXXMLInboundConfigurationEntity.__doDelete", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Returns the writable data source ids as a string. "1" names the single data source, the
        /// same id that every dispatch method in the persister checks before handling a data source
        /// itself.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool isMethodExecuting = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::getDataEntityWritableDataSourceIds", 41);
                isMethodExecuting = ManagedSessionState.EnterPublisherScope("table:AODXXMLInboundConfigurationEntity.getDataEntityWritableDataSourceIds", 1, "DrameTo LLC");
                
                return "1";
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::getDataEntityWritableDataSourceIds", 41);
                if (isMethodExecuting)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXXMLInboundConfigurationEntity.getDataEntityWritableDataSourceIds", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Debugger-only view of the extension class instances attached to this record; RootHidden
        /// shows them directly under the record instead of under a separate node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof( AODXXMLInboundConfigurationEntity ), this );
            }
        }

        /// <summary>
        /// Moves values between the entity and its one backing table for a single operation. Each
        /// of __doInsert, __doUpdate and __doDelete creates a new instance, so the
        /// m_AODXXMLInboundConfiguration buffer and the inherited validateFieldFailed flag belong
        /// to that one operation. Each hook dispatches on the data source id: id 1 is handled here,
        /// other ids go to the extension methods.
        /// </summary>
        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

    
            /// <summary>
            /// Table buffer registered as the data source record in initializeDataSources; created
            /// once per persister by __InitFields.
            /// </summary>
            public AODXXMLInboundConfiguration m_AODXXMLInboundConfiguration;
        
            /// <summary>
            /// Creates the data source buffer immediately so that initializeDataSources finds it
            /// ready.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }        
            
            /// <summary>
            /// Allocates a new backing-table buffer; this is the only place the field is assigned.
            /// </summary>
            private void __InitFields()
            {
                m_AODXXMLInboundConfiguration = new AODXXMLInboundConfiguration();
            }

            /// <summary>
            /// Converts a generic buffer to the backing table type. Null or a bare Common yields a
            /// new empty buffer with a null cursor instead of a cast failure; anything else is cast
            /// through GetMapTable. Example: when the matching record passed to
            /// mapDataSourceToMatchingRecord is null, mapToMatchingRecord_DS1 still receives a
            /// usable empty buffer.
            /// </summary>
            private static AODXXMLInboundConfiguration castToConfiguration(Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    AODXXMLInboundConfiguration emptyRecord = new AODXXMLInboundConfiguration();
                    emptyRecord.SetNullCursor();
                    return emptyRecord;
                }
                return (AODXXMLInboundConfiguration) _record.GetMapTable();
            }

            /// <summary>
            /// Same conversion as castToConfiguration, but to the entity type; the dispatch methods
            /// use it on getEntityRecord so the typed mapping methods never receive null.
            /// </summary>
            private static AODXXMLInboundConfigurationEntity castToEntity(Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    AODXXMLInboundConfigurationEntity emptyRecord = new AODXXMLInboundConfigurationEntity();
                    emptyRecord.SetNullCursor();
                    return emptyRecord;
                }
                return (AODXXMLInboundConfigurationEntity) _record.GetMapTable();
            }

            /// <summary>
            /// Maps entity fields onto the single data source and then lets extensions map theirs,
            /// and only afterwards raises an error if field validation failed along the way.
            /// Checking the flag last means every field and every extension mapping runs before the
            /// failure is raised.
            /// </summary>
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapEntityToDataSources", 19);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "DrameTo LLC");
                    
                    // Reset first so only failures raised during this call can trigger the throw
                    // below.
                    this.validateFieldFailed = false;
                    
                    // The data source is looked up by the same name used in initializeDataSources
                    // and saveDataSources; a mismatch would map onto the wrong context.
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AODXXMLInboundConfiguration"));
                    
                    // Extensions map after the built-in fields, so they can read or overwrite what
                    // was just mapped.
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    
                    if (this.validateFieldFailed)
                    {
                        // Throws the X++ exception that Throw builds from the argument 18; the
                        // finally block still writes the exit trace and leaves the scope.
                        throw XppExceptions.Throw(18);
                    }
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapEntityToDataSources", 19);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Saves the single data source in a fixed order: preSaveDataSource for the named
            /// source, foreign key propagation by extensions, the base save, then
            /// postSaveDataSource. A false result from the pre-save or the save stops the sequence
            /// and returns false at once, skipping every later step.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::saveDataSources", 45);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "DrameTo LLC");
                    
                    bool RETVAL = true;
                    
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

                    // A false pre-save returns before the runtime context is even fetched, so
                    // nothing is saved.
                    if (!preSaveDataSource(_entityCtx, "AODXXMLInboundConfiguration"))
                    {
                        return false;
                    }
                    
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("AODXXMLInboundConfiguration");
                    
                    // Propagation runs before saveDataSource, so values copied by extensions are
                    // part of the row being written.
                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    
                    // On failure postSaveDataSource is skipped as well, so post-save work only
                    // follows a successful save.
                    if (!base.saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    // Called again with an empty name once the save is done; its result is ignored
                    // and RETVAL, still true, is returned.
                    preSaveDataSource(_entityCtx, "");

                    return RETVAL;
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::saveDataSources", 45);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Uses the same source name, base calls and early returns as saveDataSources, but
            /// without the foreign key propagation step.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::deleteDataSources", 69);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "DrameTo LLC");
                    
                    bool RETVAL = true;
                    
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

                    // A false result here ends the delete before any data source work, returning
                    // false.
                    if (!preSaveDataSource(_entityCtx, "AODXXMLInboundConfiguration"))
                    {
                        return false;
                    }
                    
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName("AODXXMLInboundConfiguration");
                    
                    // The result of this base call decides whether the remaining steps run; false
                    // returns at once.
                    if (!base.saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }

                    postSaveDataSource();

                    // As in saveDataSources, this second call's result does not affect the
                    // returned value.
                    preSaveDataSource(_entityCtx, "");

                    return RETVAL;
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::deleteDataSources", 69);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Copies each of the seven entity fields to the same-named field of the table buffer,
            /// passing the data source's current database operation with every call, then lets
            /// extensions map extra fields. The trailing argument is 1 for every field.
            /// </summary>
            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration, [In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapToDataSource_DS1", 82);
                    
                    // Field ids come in pairs, entity id first and table id second; swapping them
                    // would write into the wrong record.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_UniqueId_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_UniqueId_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_FilePattern_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_FilePattern_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_MatchPattern_ID, 1);
                    
                    // Extensions run after the seven built-in fields, so they see the buffer
                    // already filled.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _aODXXMLInboundConfiguration, _aODXXMLInboundConfigurationEntity);

                    // Clears external-set tracking on the table buffer once all mapping is done,
                    // the same step the entity takes on itself before insert and update.
                    _aODXXMLInboundConfiguration.trackFieldExternallySet(false);
                    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapToDataSource_DS1", 82);
                }
            }

            /// <summary>
            /// Dispatches on data source id: id 1 goes to mapToDataSource_DS1 with the context
            /// buffer and the entity record cast to their concrete types, and any other id goes to
            /// doMapEntityToDataSourceExtensions.
            /// </summary>
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doMapEntityToDataSource", 94);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "DrameTo LLC");
                    
                    int id = _dataSourceCtx.id();
                    
                    if (EqualHelper.Equal(id, 1))
                    {
                        // The casts go through castToConfiguration and castToEntity, so a null or
                        // bare Common buffer arrives as an empty typed buffer rather than failing.
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castToConfiguration(_dataSourceCtx.getBuffer()), castToEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doMapEntityToDataSource", 94);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Reverse of mapToDataSource_DS1: copies the seven table fields into the entity, each
            /// call with false as its last argument, then lets extensions map extra fields, and
            /// finally hands the data source id and buffer to fromViewDataSource on the entity.
            /// </summary>
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration, [In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapFromDataSource_DS1", 107);
                    
                    // Here the table field id comes first and the entity field id second, the
                    // opposite order from mapToDataSource_DS1.
                    mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_UniqueId_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_UniqueId_ID, false);
                    
                    mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID, false);
                    
                    mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID, false);
                    
                    mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_FilePattern_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_FilePattern_ID, false);
                    
                    mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID, false);
                    
                    mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID, false);
                    
                    mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_MatchPattern_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID, false);
                    
                    // Extension mapping runs before fromViewDataSource, so extension fields are
                    // already copied when that call receives the buffer.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _aODXXMLInboundConfiguration, _aODXXMLInboundConfigurationEntity);
                    
                    // Runs after every field copy, so the entity already holds the mapped values
                    // when fromViewDataSource receives the buffer.
                    _aODXXMLInboundConfigurationEntity.fromViewDataSource(_dataSourceCtx.id(), _aODXXMLInboundConfiguration);
                    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapFromDataSource_DS1", 107);
                }
            }

            /// <summary>
            /// Dispatches on data source id: id 1 goes to mapFromDataSource_DS1 with typed buffers,
            /// any other id to doMapDataSourceToEntityExtensions.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doMapDataSourceToEntity", 119);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "DrameTo LLC");
                    
                    int id = _dataSourceCtx.id();
                    
                    if (EqualHelper.Equal(id, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, castToConfiguration(_dataSourceCtx.getBuffer()), castToEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doMapDataSourceToEntity", 119);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Looks up the existing row for a data source. RETVAL starts as an empty Common with a
            /// null cursor, but both branches overwrite it: id 1 uses LookForUniqueKeyMatch_DS1
            /// with the entity record and the context buffer, other ids defer to
            /// doFindDataSourceExtensions.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doFindDataSource", 133);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "DrameTo LLC");
                    
                    Common RETVAL = new Common();
                    RETVAL.SetNullCursor();
    
                    int id = _dataSourceCtx.id();
                    
                    if (EqualHelper.Equal(id, 1))
                    {
                        // Whatever LookForUniqueKeyMatch_DS1 returns, found or not, becomes the
                        // result; a buffer without a row is returned as is.
                        RETVAL = this.LookForUniqueKeyMatch_DS1(castToEntity(_entityCtx.getEntityRecord()), castToConfiguration(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        RETVAL = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return RETVAL;
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doFindDataSource", 133);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Returns true as soon as any of the seven mapped entity fields reports as set,
            /// checking UniqueId first and MatchPattern last. Only when none is set does it call
            /// the extension check, whose answer becomes the result. Example: an entity where only
            /// FilePattern was set returns true at the fourth check, without calling the extension
            /// check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity, [In] string disabledConfigKey, [In][DefaultParameterValue(true)] bool forSet)
            {
                bool isMethodExecuting = false;
                bool RETVAL;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 167);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "DrameTo LLC");
                    
                    // With forSet true the config key argument is replaced by null before it
                    // reaches the extension check; isAnyMappedDataSourceFieldSet passes null and
                    // true, so the key is null on that path either way.
                    if (forSet)
                    {
                        disabledConfigKey = null;
                    }
                    
    
                    // Stays false unless the extension check, reached only after all seven field
                    // checks fail, says otherwise.
                    bool isAnyExtensionFieldSet = false;
                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_UniqueId_ID))
                    {
                        RETVAL = true;
                        return RETVAL;
                    }
                    
                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID))
                    {
                        RETVAL = true;
                        return RETVAL;
                    }
                    
                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID))
                    {
                        RETVAL = true;
                        return RETVAL;
                    }
                    
                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_FilePattern_ID))
                    {
                        RETVAL = true;
                        return RETVAL;
                    }
                    
                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID))
                    {
                        RETVAL = true;
                        return RETVAL;
                    }
                    
                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID))
                    {
                        RETVAL = true;
                        return RETVAL;
                    }
                    
                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID))
                    {
                        RETVAL = true;
                        return RETVAL;
                    }
                    
                    // Reached only when no direct field is set; the extension result becomes the
                    // return value, so false here means no mapped field at all was set.
                    isAnyExtensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_aODXXMLInboundConfigurationEntity, "AODXXMLInboundConfiguration", disabledConfigKey);
                    return RETVAL = isAnyExtensionFieldSet;
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 167);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Dispatches on data source id: id 1 checks the seven entity fields through
            /// isAnyMappedDataSourceFieldSet_DS1 with a null config key and forSet true, any other
            /// id goes to isAnyMappedDataSourceFieldSet_DSExtensions.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 181);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "DrameTo LLC");
                    
                    int id = _dataSourceCtx.id();
                    
                    if (EqualHelper.Equal(id, 1))
                    {
                        return this.isAnyMappedDataSourceFieldSet_DS1(castToEntity(_entityCtx.getEntityRecord()), null, true);
                    }
                    else
                    {
                        return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 181);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Validates each mapped field pair in turn and then the extensions. Each step keeps
            /// retVal unless its own check fails, and the check is evaluated before the
            /// conditional, so every field is validated even after an earlier failure. Example: if
            /// DocumentKey fails and the rest pass, retVal becomes false at the second check, the
            /// remaining five field checks and the extension check still run, and the method
            /// returns false.
            /// </summary>
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateDataSource_DS1", 194);
                    bool retVal = true;
                    
                    // UniqueId, DocumentKey and DocumentVersion pass true as the second boolean
                    // argument; the other four fields pass false there, so the calls are not
                    // interchangeable when adding or reordering fields.
                    retVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_UniqueId_ID, "AODXXMLInboundConfigurationEntity.UniqueId", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_UniqueId_ID, false, true, true, 1) ? retVal : false);
                    
                    retVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID, "AODXXMLInboundConfigurationEntity.DocumentKey", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID, false, true, true, 1) ? retVal : false);
                    
                    retVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID, "AODXXMLInboundConfigurationEntity.DocumentVersion", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, false, true, true, 1) ? retVal : false);
                    
                    // From here on the second boolean argument is false; the remaining arguments
                    // follow the same pattern as the first three checks.
                    retVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_FilePattern_ID, "AODXXMLInboundConfigurationEntity.FilePattern", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_FilePattern_ID, false, false, true, 1) ? retVal : false);
                    
                    retVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID, "AODXXMLInboundConfigurationEntity.SysStorageAccountId", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, false, false, true, 1) ? retVal : false);
                    
                    retVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID, "AODXXMLInboundConfigurationEntity.SysStorageAccountContainer", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, false, false, true, 1) ? retVal : false);
                    
                    retVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[]) ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID, "AODXXMLInboundConfigurationEntity.MatchPattern", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_MatchPattern_ID, false, false, true, 1) ? retVal : false);
                    
                    // Extension validation joins the same result, so it can turn a passing result
                    // false but never a failing one true.
                    retVal = (validateDataSourceExtensions(_entityCtx, _aODXXMLInboundConfigurationEntity, _dataSourceCtx, _aODXXMLInboundConfiguration) ? retVal : false);
                    return retVal;
                    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateDataSource_DS1", 194);
                }
            }

            /// <summary>
            /// Dispatches on data source id: id 1 goes to validateDataSource_DS1 with typed entity
            /// and buffer, any other id to validateDataSourceExtensions_DSExtensions.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateDataSource", 208);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "DrameTo LLC");
                    
                    int id = _dataSourceCtx.id();
                    
                    if (EqualHelper.Equal(id, 1))
                    {
                        return this.validateDataSource_DS1(_entityCtx, castToEntity(_entityCtx.getEntityRecord()), _dataSourceCtx, castToConfiguration(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        return this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateDataSource", 208);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Copies the seven fields from the data source buffer into the matching record, both
            /// typed as the backing table so the same field id is used on each side, then lets
            /// extensions copy theirs under the entity's name.
            /// </summary>
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration, [In] AODXXMLInboundConfiguration _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 220);
                    
                    // Both ids here come from AODXXMLInboundConfiguration, unlike
                    // mapToDataSource_DS1, where the source id belongs to the entity.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_UniqueId_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_UniqueId_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_DocumentKey_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_FilePattern_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_FilePattern_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, 1);
                    
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_MatchPattern_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_MatchPattern_ID, 1);
                    
                    // Extensions receive the entity name as a string so they can tell which entity
                    // the matching record belongs to.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "AODXXMLInboundConfigurationEntity", _aODXXMLInboundConfiguration, _matchingRecord);
                    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 220);
                }
            }

            /// <summary>
            /// Dispatches on data source id: id 1 copies into the matching record through
            /// mapToMatchingRecord_DS1, any other id goes to
            /// mapDataSourceToMatchingRecordExtensions.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 232);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "DrameTo LLC");
                    
                    int id = _dataSourceCtx.id();
                    
                    if (EqualHelper.Equal(id, 1))
                    {
                        // Both buffers go through castToConfiguration, so a null or bare Common
                        // matching record becomes an empty buffer rather than a cast failure.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, castToConfiguration(_dataSourceCtx.getBuffer()), castToConfiguration(_matchingRecord));
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 232);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// For this entity the method performs no checks of its own; it only writes the trace
            /// events and enters and leaves the publisher scope.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateConfigurationKeys", 235);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "DrameTo LLC");
                    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateConfigurationKeys", 235);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Registers the one data source under the name AODXXMLInboundConfiguration, with the
            /// persister's buffer and the id and runtime id looked up by that same name, then lets
            /// extensions register their own. The name must match the one used by
            /// getRuntimeContextByName and preSaveDataSource elsewhere in the persister.
            /// </summary>
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool isMethodExecuting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::initializeDataSources", 240);
                    isMethodExecuting = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "DrameTo LLC");
                    // All five trailing boolean arguments are passed as false for this data
                    // source.
                    base.initializeDataSource(_entityCtx, "AODXXMLInboundConfiguration", this.m_AODXXMLInboundConfiguration, getDataSourceId("AODXXMLInboundConfiguration"), getDataSourceRuntimeId("AODXXMLInboundConfiguration"), false, false, false, false, false);
                    // Extension data sources are registered after the main one, so they are added
                    // to a context that already holds it.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::initializeDataSources", 240);
                    if (isMethodExecuting)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Searches the backing table for a row matching the data source buffer in two tries,
            /// each selecting a single row for update: first by UniqueId alone, then by DocumentKey
            /// together with DocumentVersion. The search values are read from the table buffer, not
            /// from the entity argument. The first hit is returned; if neither query finds a row,
            /// the buffer left by the second query is returned and tests false.
            /// </summary>
            private AODXXMLInboundConfiguration LookForUniqueKeyMatch_DS1([In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity, [In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration)
            {
                AODXXMLInboundConfiguration RETVAL;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 272);
    
                    AODXXMLInboundConfiguration _matchingRecord = new AODXXMLInboundConfiguration();
                    // Starts with a null cursor so the buffer holds no row until a query fills it.
                    _matchingRecord.SetNullCursor();
                    
                    // Find, ForUpdate and FirstOnly set up a single-row select with update intent;
                    // the Where call below adds the condition and EndFind runs the query.
                    _matchingRecord.Find(_matchingRecord.__tablehandle());
                    _matchingRecord.ForUpdate();
                    _matchingRecord.FirstOnly();
                    // Builds the UniqueId condition against the buffer's UniqueId value; the same
                    // operator argument, 18, is used for the DocumentKey and DocumentVersion
                    // conditions below.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_matchingRecord, AODXXMLInboundConfiguration.__k_UniqueId_ID), new valueNode(_aODXXMLInboundConfiguration.UniqueId), 18), _matchingRecord);
                    
                    _matchingRecord.EndFind();
                    
                    // Testing a buffer for truth is how X++ checks whether the last select found a
                    // row.
                    if (TrueFalseHelper.TrueFalse(_matchingRecord))
                    {
                        RETVAL = _matchingRecord;
                        return RETVAL;
                    }

                    // The same buffer is reused for the second query, which is set up with the
                    // same single-row, for-update options as the first.
                    _matchingRecord.Find(_matchingRecord.__tablehandle());
                    _matchingRecord.ForUpdate();
                    _matchingRecord.FirstOnly();
                    binNode documentKeyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_matchingRecord, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(_aODXXMLInboundConfiguration.DocumentKey), 18);
                    // The DocumentKey and DocumentVersion conditions are joined into one node, so
                    // both values are applied together in a single query.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(documentKeyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_matchingRecord, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(_aODXXMLInboundConfiguration.DocumentVersion), 18), 13), _matchingRecord);
                    
                    _matchingRecord.EndFind();
                    
                    // A hit on the second key is returned just like a hit on UniqueId; the caller
                    // cannot tell which of the two queries matched.
                    if (TrueFalseHelper.TrueFalse(_matchingRecord))
                    {
                        RETVAL = _matchingRecord;
                        return RETVAL;
                    }
    
                    // Reached only when both queries miss; the returned buffer holds no row.
                    return RETVAL = _matchingRecord;
                    
                }
                
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 272);
                }
            }

            /// <summary>
            /// Debugger-only view of extension class instances attached to the persister, shown
            /// flat under it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof( AODXXMLInboundConfigurationEntity.__Persister__ ), this );
                }
            }
        }
    
        /// <summary>
        /// Holds only an empty static constructor; it declares no other members.
        /// </summary>
        public class AODXXMLInboundConfigurationEntityCoCHelper
        {
            static AODXXMLInboundConfigurationEntityCoCHelper()
            {
            }
		}      
		/// <summary>
		/// Debugger display for the entity. Each property reads or writes a field by its name
		/// through GetDebuggerDisplay and SetNullableFieldValue instead of through the cached ids,
		/// and value-type fields are exposed as nullable so a null display value becomes null
		/// rather than failing the cast.
		/// </summary>
		public class AODXXMLInboundConfigurationEntityDebuggerProxy
        {
            /// <summary>
            /// The entity being shown; set once by the constructor, which the debugger calls with
            /// the object named by the DebuggerTypeProxy attribute.
            /// </summary>
            private AODXXMLInboundConfigurationEntity debuggedObject;

            public AODXXMLInboundConfigurationEntityDebuggerProxy(AODXXMLInboundConfigurationEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            #pragma warning disable 168
            /// <summary>
            /// Exposed as Guid? so a null from GetDebuggerDisplay unboxes to null instead of
            /// throwing.
            /// </summary>
            public Guid? UniqueId
            {
                get
                {
                    return (Guid?)debuggedObject.GetDebuggerDisplay("UniqueId");
                }
                set
                {
                    // Writes go through SetNullableFieldValue by field name, so a null from the
                    // debugger is handed on rather than rejected here.
                    debuggedObject.SetNullableFieldValue("UniqueId", value);
                }
            } 
    
            /// <summary>
            /// String fields need no nullable wrapper, since a null display value casts to a null
            /// string.
            /// </summary>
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
    
            /// <summary>
            /// Read and written by name like DocumentKey.
            /// </summary>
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
    
            /// <summary>
            /// Read and written by name like DocumentKey.
            /// </summary>
            public string FilePattern
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FilePattern");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FilePattern", value);
                }
            } 
    
            /// <summary>
            /// Read and written by name like DocumentKey.
            /// </summary>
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
    
            /// <summary>
            /// Read and written by name like DocumentKey.
            /// </summary>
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
    
            /// <summary>
            /// Exposed as NoYes? so the debugger can show and accept a missing value.
            /// </summary>
            public NoYes? MatchPattern
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MatchPattern");
                    // The display value is unboxed as int first and then converted to NoYes, so it
                    // must arrive boxed as an int; null maps to an empty NoYes?. Example: a boxed
                    // 1 becomes (NoYes)1, while a boxed NoYes would fail the int unboxing.
                    return value == null ? default(NoYes?) : (NoYes?)(NoYes)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MatchPattern", value);
                }
            }

            /// <summary>
            /// Builds a new TableSystemFields wrapper over the record on each read, so the debugger
            /// sees the current system fields instead of a stored copy.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields((Common)(debuggedObject));
                    return systemFields;
                }
            }

            /// <summary>
            /// Same pattern as Base_Fields: a new TableExtensionFields wrapper is built over the
            /// record on each read.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extentionFields = new TableExtensionFields((Common)(debuggedObject));
                    return extentionFields;
                }
            }
            #pragma warning restore 168
        }
    }
}

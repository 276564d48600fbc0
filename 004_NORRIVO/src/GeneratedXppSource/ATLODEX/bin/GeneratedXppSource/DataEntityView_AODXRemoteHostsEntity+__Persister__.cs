/*
 * Moves AODXRemoteHostsEntity records to and from their single backing table, AODXRemoteHosts, for
 * the entity's insert, update and delete paths and for reads. The framework calls the overridden
 * methods with a runtime context. Each dispatcher handles data source id 1 itself and passes any
 * other id to the matching Extensions hook. Writes copy entity fields into the table buffer, reads
 * copy them back, and an existing row is located by RemoteHostId alone. The table buffer
 * m_AODXRemoteHosts is created in the constructor and registered in initializeDataSources.
 * Framework-facing methods bracket their bodies with trace events and a publisher scope, which
 * they leave only if they entered it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using System.Diagnostics;

    public partial class AODXRemoteHostsEntity
    {
        /// <summary>
        /// Private to the entity, so only the entity's own code can create it. __doInsert,
        /// __doUpdate and __doDelete each build a new instance for every operation, so nothing
        /// carried in this object survives from one operation to the next.
        /// </summary>
        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            /// <summary>
            /// The table buffer this persister registers as its one data source. It is a fresh,
            /// empty AODXRemoteHosts created once for each persister instance.
            /// </summary>
            public AODXRemoteHosts m_AODXRemoteHosts;

            public __Persister__()
            {
                // Field setup runs in the constructor, so the buffer already exists when the
                // framework calls initializeDataSources.
                __InitFields();
            }

            private void __InitFields()
            {
                m_AODXRemoteHosts = new AODXRemoteHosts();
            }

            /// <summary>
            /// Turns a framework record into the typed table or entity class. A null input is first
            /// replaced by an empty Common with a null cursor. A record whose runtime type is
            /// exactly Common then yields a new, empty T with a null cursor, and any more specific
            /// type is cast from GetMapTable. So a null buffer becomes an empty AODXRemoteHosts
            /// instead of null.
            /// </summary>
            private static T castRecord<T>(Common _record) where T : Common, new()
            {
                if (_record == null)
                {
                    _record = new Common();
                    _record.SetNullCursor();
                }

                T result;
                // Only an exact Common counts as empty. A subclass goes through GetMapTable, and
                // if that result is not a T, the cast throws InvalidCastException.
                if (_record.GetType() != typeof(Common))
                {
                    result = (T)_record.GetMapTable();
                }
                else
                {
                    result = new T();
                    result.SetNullCursor();
                }
                return result;
            }


            #region Methods

            /// <summary>
            /// Maps the entity onto its data sources and turns any field failure raised along the
            /// way into one exception. All mappings run first, and the failure is thrown afterwards
            /// rather than at the first bad field.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // Stays false unless EnterPublisherScope returns true. The finally block therefore
                // leaves the scope only if it was entered, including when entering itself threw.
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapEntityToDataSources", (uint)19);
                    // Enter and Leave are called with identical arguments. Changing the scope
                    // string in one place without the other would leave the two calls unmatched.
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"DrameTo LLC");
                    // The inherited flag is cleared before mapping, so a failure from an earlier
                    // call on this persister cannot make this call throw. The mapping calls below
                    // are what can set it again.
                    validateFieldFailed = false;
                    //  mapping for data source:AODXRemoteHosts
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"AODXRemoteHosts"));

                    // Extension data sources are mapped after AODXRemoteHosts, and a failure in
                    // either one is caught by the single check below.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);

                    if (validateFieldFailed)
                    {
                        // Runs once, after both the table and the extension mappings, so the
                        // caller gets an exception rather than a return value.
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    // Written in the finally block, so every enter event gets its exit event,
                    // including when a mapping throws.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapEntityToDataSources", (uint)19);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Saves the single table in a fixed order: the pre-save check for AODXRemoteHosts, the
            /// foreign-key propagation hooks, the save itself, post-processing, and then a closing
            /// preSaveDataSource call with an empty name. A false from the pre-save check or from
            /// the save returns false at once and skips every later step, including
            /// post-processing.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::saveDataSources", (uint)45);
                    // This scope string is distinct from the ones in the other methods. The
                    // finally block must leave the scope with the same string.
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 1, @"DrameTo LLC");
                    // save data source:AODXRemoteHosts
                    bool dataSourceResult = true;
                    // Stays null until the pre-save check passes, so an early return never touches
                    // a context.
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                    // A false here stops the save before the context is even fetched, and nothing
                    // is written.
                    if (!this.preSaveDataSource(_entityCtx, @"AODXRemoteHosts"))
                    {
                        return false;
                    }

                    // Fetched by the same name that initializeDataSources used to register
                    // m_AODXRemoteHosts.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"AODXRemoteHosts");

                    // The extension hooks receive the data source context before the write, so
                    // anything they place in it is part of this save.
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    // On failure, postSaveDataSource and the empty-name call are skipped, but the
                    // finally block still writes the exit trace and leaves the scope.
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }

                    // post-processing
                    this.postSaveDataSource();

                    // Runs only after a successful save and post-processing. Its return value is
                    // discarded, so it cannot turn this result into false.
                    this.preSaveDataSource(_entityCtx, @"");

                    // Always true here: nothing assigns dataSourceResult after its declaration,
                    // and every failure has already returned false.
                    return dataSourceResult;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::saveDataSources", (uint)45);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Follows the same steps as saveDataSources but without the foreign-key propagation
            /// hooks. The row is removed through the same saveDataSource call; the runtime context
            /// the entity built for its Delete operation is what separates this path from a save.
            /// The early false returns and the closing empty-name call work as they do in the save
            /// path.
            /// </summary>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::deleteDataSources", (uint)69);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 1, @"DrameTo LLC");
                    // delete data source:AODXRemoteHosts
                    bool dataSourceResult = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                    // As in the save path, a failed pre-check means nothing is removed and false
                    // is returned.
                    if (!this.preSaveDataSource(_entityCtx, @"AODXRemoteHosts"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"AODXRemoteHosts");
                    // This is the same call as in saveDataSources. Only the context passed in
                    // differs between the two paths.
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }

                    // post-processing
                    this.postSaveDataSource();

                    // Same closing call as after a save, also with its result discarded.
                    this.preSaveDataSource(_entityCtx, @"");

                    return dataSourceResult;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::deleteDataSources", (uint)69);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Copies all 27 entity fields into the same-named fields of the AODXRemoteHosts
            /// buffer, one call per field. Each call gets the context's current database operation
            /// and DataEntityDatabaseOperation.Insert. A new entity field must be added here, in
            /// mapFromDataSource_DS1, isAnyMappedDataSourceFieldSet_DS1, validateDataSource_DS1 and
            /// mapToMatchingRecord_DS1, unless an Extensions hook carries it.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, 
                DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                AODXRemoteHosts _aODXRemoteHosts,
                Dynamics.AX.Application.AODXRemoteHostsEntity _aODXRemoteHostsEntity)
            {
                // The private per-field helpers are bracketed by trace events only and enter no
                // publisher scope; only the framework-facing methods and
                // isAnyMappedDataSourceFieldSet_DS1 do that.
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapToDataSource_DS1", (uint)102);
                    // RemoteHostId is copied first. It is the same field that
                    // LookForUniqueKeyMatch_DS1 later uses to find an existing row.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_RemoteHostId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Description_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_Description_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostType_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_RemoteHostType_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Name_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_Name_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_EndPointSuffix_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_EndPointSuffix_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_DefaultEndPointsProtocol_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_DefaultEndPointsProtocol_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Host_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_Host_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Username_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_Username_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_CheckPassed_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_CheckPassed_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_FTPSettingsKey_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_FTPSettingsKey_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASAccessKeyId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_ASAccessKeyId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASRegionEndPointEnum_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_ASRegionEndPointEnum_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BBKeyId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_BBKeyId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXClientId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_BXClientId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXEnterpriseId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_BXEnterpriseId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXPublicKeyId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_BXPublicKeyId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDServiceAccountEmail_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_GDServiceAccountEmail_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDUserEmail_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_GDUserEmail_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODAuthority_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_ODAuthority_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODClientId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_ODClientId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODUserId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_ODUserId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUrl_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_WDUrl_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUserName_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_WDUserName_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCClientEmail_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_GCClientEmail_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCPrivateKeyId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_GCPrivateKeyId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCProjectId_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_GCProjectId_ID, (int)DataEntityDatabaseOperation.Insert);
                    // GCType is the last of the 27 standard fields. The other per-field lists in
                    // this class use the same order.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCType_ID, _aODXRemoteHosts, AODXRemoteHosts.__k_GCType_ID, (int)DataEntityDatabaseOperation.Insert);

                    // Runs after the standard fields, so a value the hook writes into the buffer
                    // replaces the one copied above.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _aODXRemoteHosts, _aODXRemoteHostsEntity);

                    // Turned off on the buffer after all the copies. __doInsert and __doUpdate do
                    // the same on the entity before they create the runtime context.
                    _aODXRemoteHosts.trackFieldExternallySet(false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapToDataSource_DS1", (uint)102);
                }
            }

            /// <summary>
            /// Routes the write-side mapping by data source id. Id 1 is AODXRemoteHosts and gets
            /// the field-by-field copy, with both records passed through castRecord. Any other id
            /// goes to the extension hook; for example, an extension data source with id 2 never
            /// reaches mapToDataSource_DS1.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, 
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::doMapEntityToDataSource", (uint)114);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"DrameTo LLC");
                    // The id alone picks the branch. The entity record comes from the entity
                    // context and the buffer from the data source context.
                    int id = _dataSourceCtx.id();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id, 1))
                    {
                        // Both casts happen before mapping. If the entity record is a plain Common
                        // or null, castRecord substitutes an empty entity, so the copy reads from
                        // a record that holds no data.
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castRecord<AODXRemoteHosts>(_dataSourceCtx.getBuffer()), castRecord<Dynamics.AX.Application.AODXRemoteHostsEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        // Gets both contexts unchanged, so the extension does its own record
                        // lookup.
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::doMapEntityToDataSource", (uint)114);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// The reverse of mapToDataSource_DS1: it copies the same 27 fields from the table
            /// buffer back into the entity, each with false as the last argument. Extensions then
            /// fill their fields, and fromViewDataSource is called last with the data source id and
            /// the buffer.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                AODXRemoteHosts _aODXRemoteHosts,
                Dynamics.AX.Application.AODXRemoteHostsEntity _aODXRemoteHostsEntity)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapFromDataSource_DS1", (uint)147);
                    // This list must stay in step with the write-side list, or a field would be
                    // saved but never read back, or read but never saved.
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_RemoteHostId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_Description_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Description_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_RemoteHostType_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostType_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_Name_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Name_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_EndPointSuffix_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_EndPointSuffix_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_DefaultEndPointsProtocol_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_DefaultEndPointsProtocol_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_Host_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Host_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_Username_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Username_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_CheckPassed_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_CheckPassed_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_FTPSettingsKey_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_FTPSettingsKey_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_ASAccessKeyId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASAccessKeyId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_ASRegionEndPointEnum_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASRegionEndPointEnum_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_BBKeyId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BBKeyId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_BXClientId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXClientId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_BXEnterpriseId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXEnterpriseId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_BXPublicKeyId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXPublicKeyId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_GDServiceAccountEmail_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDServiceAccountEmail_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_GDUserEmail_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDUserEmail_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_ODAuthority_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODAuthority_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_ODClientId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODClientId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_ODUserId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODUserId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_WDUrl_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUrl_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_WDUserName_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUserName_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_GCClientEmail_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCClientEmail_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_GCPrivateKeyId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCPrivateKeyId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_GCProjectId_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCProjectId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXRemoteHosts, AODXRemoteHosts.__k_GCType_ID, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCType_ID, false);

                    // Extension fields are read from the same buffer after the 27 standard ones.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _aODXRemoteHosts, _aODXRemoteHostsEntity);

                    // Comes after the extension hook, so it sees the entity with both standard and
                    // extension fields already filled.
                    _aODXRemoteHostsEntity.fromViewDataSource(_dataSourceCtx.id(), _aODXRemoteHosts);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapFromDataSource_DS1", (uint)147);
                }
            }

            /// <summary>
            /// The read-side dispatcher follows the same id rule as doMapEntityToDataSource.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, 
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::doMapDataSourceToEntity", (uint)159);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"DrameTo LLC");
                    int id = _dataSourceCtx.id();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id, 1))
                    {
                        // Unlike the write side, mapFromDataSource_DS1 takes no entity context,
                        // only the data source context and the two cast records.
                        this.mapFromDataSource_DS1(_dataSourceCtx, castRecord<AODXRemoteHosts>(_dataSourceCtx.getBuffer()), castRecord<Dynamics.AX.Application.AODXRemoteHostsEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::doMapDataSourceToEntity", (uint)159);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Finds the existing table row that corresponds to the entity. For id 1 this is a
            /// lookup by RemoteHostId; other ids are answered by doFindDataSourceExtensions. The
            /// caller receives whatever the chosen lookup returns.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, 
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::doFindDataSource", (uint)173);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 1, @"DrameTo LLC");
                    Microsoft.Dynamics.Ax.Xpp.Common foundRecord = new Common();
                    // Starts as an empty record with a null cursor. Both branches below assign a
                    // new value to it.
                    foundRecord.SetNullCursor();

                    int id = _dataSourceCtx.id();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id, 1))
                    {
                        // For id 1 the result is an AODXRemoteHosts buffer that may or may not
                        // hold a row. The caller has to test it rather than check for null.
                        foundRecord = this.LookForUniqueKeyMatch_DS1(castRecord<Dynamics.AX.Application.AODXRemoteHostsEntity>(_entityCtx.getEntityRecord()), castRecord<AODXRemoteHosts>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        // Any id other than 1 is left entirely to the extension, including what an
                        // empty result looks like.
                        foundRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }

                    return foundRecord;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::doFindDataSource", (uint)173);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Returns true as soon as any of the 27 entity fields is marked as set, checking them
            /// in the fixed order below. Only when none is set does it ask
            /// isAnyMappedDataSourceExtensionFieldSet, passing the data source name AODXRemoteHosts
            /// and disabledConfigKey. For example, an entity with only GCType set runs all 27
            /// checks and returns true at the last one, and the extension check never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(Dynamics.AX.Application.AODXRemoteHostsEntity _aODXRemoteHostsEntity,
                string disabledConfigKey = null, bool _disabledConfigKeyNull = true)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", (uint)287);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"DrameTo LLC");
                    // The flag stands in for an omitted optional argument. When it is true,
                    // whatever arrived as disabledConfigKey is replaced by null before use.
                    if (_disabledConfigKeyNull)
                    {
                        disabledConfigKey = null;
                    }

                    // Holds only the extension answer. A set standard field returns directly
                    // without touching it.
                    bool isSet = false;

                    // The first set field decides the result. With Name and Host both set, for
                    // instance, the method returns at Name and never looks at Host.
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Description_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostType_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Name_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_EndPointSuffix_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_DefaultEndPointsProtocol_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Host_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Username_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_CheckPassed_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_FTPSettingsKey_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASAccessKeyId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASRegionEndPointEnum_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BBKeyId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXClientId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXEnterpriseId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXPublicKeyId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDServiceAccountEmail_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDUserEmail_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODAuthority_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODClientId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODUserId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUrl_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUserName_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCClientEmail_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCPrivateKeyId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCProjectId_ID))
                    {
                        return true;
                    }
                    if (_aODXRemoteHostsEntity.isFieldSet(Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCType_ID))
                    {
                        return true;
                    }

                    // Reached only when all 27 checks are false, so the result now rests entirely
                    // on the extension fields.
                    isSet = this.isAnyMappedDataSourceExtensionFieldSet(_aODXRemoteHostsEntity, @"AODXRemoteHosts", disabledConfigKey);

                    return isSet;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", (uint)287);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"DrameTo LLC");
                    }
                }
            }

            /// <summary>
            /// Routes the "any field set" question by data source id. The _DS1 check receives only
            /// the entity record, so its disabledConfigKey stays at the default null.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, 
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::isAnyMappedDataSourceFieldSet", (uint)301);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"DrameTo LLC");
                    bool isSet = false;

                    int id = _dataSourceCtx.id();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id, 1))
                    {
                        // The entity record is cast first, so the _DS1 check always gets a typed
                        // entity, which is empty if the context held null.
                        isSet = this.isAnyMappedDataSourceFieldSet_DS1(castRecord<Dynamics.AX.Application.AODXRemoteHostsEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        // Other ids get both contexts and answer through the extension variant.
                        isSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }

                    return isSet;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::isAnyMappedDataSourceFieldSet", (uint)301);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Validates each of the 27 entity-to-table field pairs and then the extensions,
            /// returning false if any check failed. Every check runs even after one fails, because
            /// each line sets isValid to false on failure and otherwise keeps its previous value,
            /// and nothing sets it back to true. For example, if only Description and WDUrl fail,
            /// both are still checked and the method returns false.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, 
                Dynamics.AX.Application.AODXRemoteHostsEntity _aODXRemoteHostsEntity,
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                AODXRemoteHosts _aODXRemoteHosts)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::validateDataSource_DS1", (uint)334);
                    bool isValid = true;

                    // RemoteHostId is the only field passed true as the second boolean argument;
                    // the other 26 pass false there. All remaining arguments have the same pattern
                    // for every field.
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostId_ID, @"AODXRemoteHostsEntity.RemoteHostId", _aODXRemoteHosts, AODXRemoteHosts.__k_RemoteHostId_ID, false, true, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Description_ID, @"AODXRemoteHostsEntity.Description", _aODXRemoteHosts, AODXRemoteHosts.__k_Description_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_RemoteHostType_ID, @"AODXRemoteHostsEntity.RemoteHostType", _aODXRemoteHosts, AODXRemoteHosts.__k_RemoteHostType_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Name_ID, @"AODXRemoteHostsEntity.Name", _aODXRemoteHosts, AODXRemoteHosts.__k_Name_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_EndPointSuffix_ID, @"AODXRemoteHostsEntity.EndPointSuffix", _aODXRemoteHosts, AODXRemoteHosts.__k_EndPointSuffix_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_DefaultEndPointsProtocol_ID, @"AODXRemoteHostsEntity.DefaultEndPointsProtocol", _aODXRemoteHosts, AODXRemoteHosts.__k_DefaultEndPointsProtocol_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Host_ID, @"AODXRemoteHostsEntity.Host", _aODXRemoteHosts, AODXRemoteHosts.__k_Host_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_Username_ID, @"AODXRemoteHostsEntity.Username", _aODXRemoteHosts, AODXRemoteHosts.__k_Username_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_CheckPassed_ID, @"AODXRemoteHostsEntity.CheckPassed", _aODXRemoteHosts, AODXRemoteHosts.__k_CheckPassed_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_FTPSettingsKey_ID, @"AODXRemoteHostsEntity.FTPSettingsKey", _aODXRemoteHosts, AODXRemoteHosts.__k_FTPSettingsKey_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASAccessKeyId_ID, @"AODXRemoteHostsEntity.ASAccessKeyId", _aODXRemoteHosts, AODXRemoteHosts.__k_ASAccessKeyId_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ASRegionEndPointEnum_ID, @"AODXRemoteHostsEntity.ASRegionEndPointEnum", _aODXRemoteHosts, AODXRemoteHosts.__k_ASRegionEndPointEnum_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BBKeyId_ID, @"AODXRemoteHostsEntity.BBKeyId", _aODXRemoteHosts, AODXRemoteHosts.__k_BBKeyId_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXClientId_ID, @"AODXRemoteHostsEntity.BXClientId", _aODXRemoteHosts, AODXRemoteHosts.__k_BXClientId_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXEnterpriseId_ID, @"AODXRemoteHostsEntity.BXEnterpriseId", _aODXRemoteHosts, AODXRemoteHosts.__k_BXEnterpriseId_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_BXPublicKeyId_ID, @"AODXRemoteHostsEntity.BXPublicKeyId", _aODXRemoteHosts, AODXRemoteHosts.__k_BXPublicKeyId_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDServiceAccountEmail_ID, @"AODXRemoteHostsEntity.GDServiceAccountEmail", _aODXRemoteHosts, AODXRemoteHosts.__k_GDServiceAccountEmail_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GDUserEmail_ID, @"AODXRemoteHostsEntity.GDUserEmail", _aODXRemoteHosts, AODXRemoteHosts.__k_GDUserEmail_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODAuthority_ID, @"AODXRemoteHostsEntity.ODAuthority", _aODXRemoteHosts, AODXRemoteHosts.__k_ODAuthority_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODClientId_ID, @"AODXRemoteHostsEntity.ODClientId", _aODXRemoteHosts, AODXRemoteHosts.__k_ODClientId_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_ODUserId_ID, @"AODXRemoteHostsEntity.ODUserId", _aODXRemoteHosts, AODXRemoteHosts.__k_ODUserId_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUrl_ID, @"AODXRemoteHostsEntity.WDUrl", _aODXRemoteHosts, AODXRemoteHosts.__k_WDUrl_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_WDUserName_ID, @"AODXRemoteHostsEntity.WDUserName", _aODXRemoteHosts, AODXRemoteHosts.__k_WDUserName_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCClientEmail_ID, @"AODXRemoteHostsEntity.GCClientEmail", _aODXRemoteHosts, AODXRemoteHosts.__k_GCClientEmail_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCPrivateKeyId_ID, @"AODXRemoteHostsEntity.GCPrivateKeyId", _aODXRemoteHosts, AODXRemoteHosts.__k_GCPrivateKeyId_ID, false, false, true, 1) ? false : isValid;
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCProjectId_ID, @"AODXRemoteHostsEntity.GCProjectId", _aODXRemoteHosts, AODXRemoteHosts.__k_GCProjectId_ID, false, false, true, 1) ? false : isValid;
                    // A failure here at the last field still lowers the result, even if all
                    // earlier fields passed.
                    isValid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXRemoteHostsEntity, Dynamics.AX.Application.AODXRemoteHostsEntity.__k_GCType_ID, @"AODXRemoteHostsEntity.GCType", _aODXRemoteHosts, AODXRemoteHosts.__k_GCType_ID, false, false, true, 1) ? false : isValid;

                    // Extension validation always runs, whatever the fields above returned, and it
                    // can only lower the result to false.
                    isValid = !this.validateDataSourceExtensions(_entityCtx, _aODXRemoteHostsEntity, _dataSourceCtx, _aODXRemoteHosts) ? false : isValid;

                    return isValid;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::validateDataSource_DS1", (uint)334);
                }
            }

            /// <summary>
            /// Starts as valid and then takes whatever the chosen branch returns: the 27-field
            /// validation for id 1, or the extension variant for any other id.
            /// </summary>
            protected override bool validateDataSource(
                DataEntityRuntimeContext _entityCtx,
                DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::validateDataSource", (uint)348);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 1, @"DrameTo LLC");
                    bool isValid = true;

                    int id = _dataSourceCtx.id();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id, 1))
                    {
                        // The entity record and the buffer are cast here, so
                        // validateDataSource_DS1 receives typed objects even when a context held
                        // null.
                        isValid = this.validateDataSource_DS1(_entityCtx, castRecord<Dynamics.AX.Application.AODXRemoteHostsEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castRecord<AODXRemoteHosts>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        // For other ids the extension result is returned as it is, with no
                        // standard fields involved.
                        isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }

                    return isValid;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::validateDataSource", (uint)348);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Copies the 27 fields from the entity's table buffer into the existing matching row,
            /// passing the same operation and Insert arguments as mapToDataSource_DS1. The
            /// extension hook runs last and is given the entity name AODXRemoteHostsEntity.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                AODXRemoteHosts _aODXRemoteHosts, 
                AODXRemoteHosts _matchingRecord)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapToMatchingRecord_DS1", (uint)380);
                    // AODXRemoteHosts field ids are used on both sides, because this copies one
                    // table row into another rather than entity to table.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_RemoteHostId_ID, _matchingRecord, AODXRemoteHosts.__k_RemoteHostId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_Description_ID, _matchingRecord, AODXRemoteHosts.__k_Description_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_RemoteHostType_ID, _matchingRecord, AODXRemoteHosts.__k_RemoteHostType_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_Name_ID, _matchingRecord, AODXRemoteHosts.__k_Name_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_EndPointSuffix_ID, _matchingRecord, AODXRemoteHosts.__k_EndPointSuffix_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_DefaultEndPointsProtocol_ID, _matchingRecord, AODXRemoteHosts.__k_DefaultEndPointsProtocol_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_Host_ID, _matchingRecord, AODXRemoteHosts.__k_Host_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_Username_ID, _matchingRecord, AODXRemoteHosts.__k_Username_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_CheckPassed_ID, _matchingRecord, AODXRemoteHosts.__k_CheckPassed_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_FTPSettingsKey_ID, _matchingRecord, AODXRemoteHosts.__k_FTPSettingsKey_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_ASAccessKeyId_ID, _matchingRecord, AODXRemoteHosts.__k_ASAccessKeyId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_ASRegionEndPointEnum_ID, _matchingRecord, AODXRemoteHosts.__k_ASRegionEndPointEnum_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_BBKeyId_ID, _matchingRecord, AODXRemoteHosts.__k_BBKeyId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_BXClientId_ID, _matchingRecord, AODXRemoteHosts.__k_BXClientId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_BXEnterpriseId_ID, _matchingRecord, AODXRemoteHosts.__k_BXEnterpriseId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_BXPublicKeyId_ID, _matchingRecord, AODXRemoteHosts.__k_BXPublicKeyId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_GDServiceAccountEmail_ID, _matchingRecord, AODXRemoteHosts.__k_GDServiceAccountEmail_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_GDUserEmail_ID, _matchingRecord, AODXRemoteHosts.__k_GDUserEmail_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_ODAuthority_ID, _matchingRecord, AODXRemoteHosts.__k_ODAuthority_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_ODClientId_ID, _matchingRecord, AODXRemoteHosts.__k_ODClientId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_ODUserId_ID, _matchingRecord, AODXRemoteHosts.__k_ODUserId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_WDUrl_ID, _matchingRecord, AODXRemoteHosts.__k_WDUrl_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_WDUserName_ID, _matchingRecord, AODXRemoteHosts.__k_WDUserName_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_GCClientEmail_ID, _matchingRecord, AODXRemoteHosts.__k_GCClientEmail_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_GCPrivateKeyId_ID, _matchingRecord, AODXRemoteHosts.__k_GCPrivateKeyId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_GCProjectId_ID, _matchingRecord, AODXRemoteHosts.__k_GCProjectId_ID, (int)DataEntityDatabaseOperation.Insert);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXRemoteHosts, AODXRemoteHosts.__k_GCType_ID, _matchingRecord, AODXRemoteHosts.__k_GCType_ID, (int)DataEntityDatabaseOperation.Insert);

                    // Runs after the standard fields, so anything it writes into the matching
                    // record replaces the values copied above.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"AODXRemoteHostsEntity", _aODXRemoteHosts, _matchingRecord);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapToMatchingRecord_DS1", (uint)380);
                }
            }

            /// <summary>
            /// Copies the pending buffer's values onto a row found earlier, routed by data source
            /// id like the other dispatchers.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                Common _matchingRecord)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapDataSourceToMatchingRecord", (uint)392);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"DrameTo LLC");
                    int id = _dataSourceCtx.id();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(id, 1))
                    {
                        // Both records are cast to AODXRemoteHosts. A null matching record becomes
                        // an empty buffer through castRecord instead of failing here.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, castRecord<AODXRemoteHosts>(_dataSourceCtx.getBuffer()), castRecord<AODXRemoteHosts>(_matchingRecord));
                    }
                    else
                    {
                        // Other ids get the untyped matching record and the context unchanged.
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::mapDataSourceToMatchingRecord", (uint)392);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Checks no configuration keys itself. The body only writes trace events and enters
            /// and leaves the publisher scope, and it does nothing with _entityCtx.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::validateConfigurationKeys", (uint)395);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"DrameTo LLC");
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::validateConfigurationKeys", (uint)395);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Registers the buffer created in the constructor under the name AODXRemoteHosts. Its
            /// data source id and runtime id are looked up by that same name, and all five option
            /// flags are false.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool xppCallStackTrackingFlag = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::initializeDataSources", (uint)400);
                    xppCallStackTrackingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 1, @"DrameTo LLC");
                    // This name is the same string that mapEntityToDataSources, saveDataSources
                    // and deleteDataSources use to fetch the context, so it must match theirs.
                    this.initializeDataSource(_entityCtx, @"AODXRemoteHosts", m_AODXRemoteHosts, this.getDataSourceId(@"AODXRemoteHosts"), this.getDataSourceRuntimeId(@"AODXRemoteHosts"), false, false, false, false, false);
                    // Extension data sources are registered after the table, so their ids are not
                    // the ones handled by the id-1 branches.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::initializeDataSources", (uint)400);
                    if (xppCallStackTrackingFlag)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 1, @"DrameTo LLC");
                    }
                }
            }


            /// <summary>
            /// Selects at most one AODXRemoteHosts row, marked for update, filtered on RemoteHostId
            /// against the RemoteHostId in the given buffer. Because of FirstOnly, duplicate
            /// RemoteHostId rows still yield a single record. The same buffer is returned whether
            /// or not a row was found.
            /// </summary>
            private AODXRemoteHosts LookForUniqueKeyMatch_DS1(Dynamics.AX.Application.AODXRemoteHostsEntity _aODXRemoteHostsEntity, 
                AODXRemoteHosts _aODXRemoteHosts)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::LookForUniqueKeyMatch_DS1", (uint)419);
                    AODXRemoteHosts _matchingRecord = new AODXRemoteHosts();
                    // The buffer starts empty with a null cursor before the select is set up.
                    _matchingRecord.SetNullCursor();

                    // Find, ForUpdate, FirstOnly, Where and EndFind together describe one select
                    // on this buffer's table, so the where condition sits between Find and
                    // EndFind.
                    _matchingRecord.Find(_matchingRecord.__tablehandle());
                    // The found row can then be changed or deleted through this buffer.
                    _matchingRecord.ForUpdate();
                    // Limits the result to one row.
                    _matchingRecord.FirstOnly();
                    // The only condition is on RemoteHostId. No other field takes part in deciding
                    // which row counts as the match.
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_matchingRecord, AODXRemoteHosts.__k_RemoteHostId_ID),
                            new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_aODXRemoteHosts.RemoteHostId),
                            18),
                        _matchingRecord);
                    _matchingRecord.EndFind();

                    // Testing a record this way checks whether it holds a row. Both outcomes
                    // return the same buffer.
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_matchingRecord))
                    {
                        return _matchingRecord;
                    }

                    // With no match, the caller gets a buffer that holds no row, not null.
                    return _matchingRecord;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXRemoteHostsEntity+__Persister__.xpp", @"Dynamics.AX.Application.AODXRemoteHostsEntity+__Persister__::LookForUniqueKeyMatch_DS1", (uint)419);
                }
            }


            /// <summary>
            /// Visible only in the debugger, with its root hidden, and lists the extension class
            /// instances attached to this persister.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Builds the list on every read from this persister's type and the current
                    // instance.
                    return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AODXRemoteHostsEntity.__Persister__), this);
                }
            }

            #endregion
        }
    }
}

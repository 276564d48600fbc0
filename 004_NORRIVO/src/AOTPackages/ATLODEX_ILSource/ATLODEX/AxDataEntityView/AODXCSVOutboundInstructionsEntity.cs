/*
 * Exposes rows of the AODXCSVOutboundInstructions table as a data entity record with thirteen
 * typed properties, each reading or writing its field through an ID that is resolved by name when
 * the type is first used. Insert, update and delete each build a runtime context around a new
 * nested persister and hand it to persistEntity. The persister maps the entity onto its single
 * table buffer (data source id 1), validates it, saves or deletes it, and maps the results back to
 * the entity. Every other data source id is sent to extension hooks. Existing rows are looked up
 * by DocumentKey, DocumentVersion and AutoNum together. A debugger proxy shows the same fields by
 * name, using nullable types.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The DebuggerTypeProxy attribute makes the debugger show
	/// AODXCSVOutboundInstructionsEntityDebuggerProxy in place of the raw record. Every field value
	/// is held by the Common base and reached by numeric field ID.
	/// </summary>
	[Serializable]
	[DebuggerTypeProxy(typeof(AODXCSVOutboundInstructionsEntity.AODXCSVOutboundInstructionsEntityDebuggerProxy))]
	public class AODXCSVOutboundInstructionsEntity : Common
	{
		/// <summary>
		/// Set once in the static constructor. The default constructor and __tablehandle both rely
		/// on it, so it must be resolved before any instance is created.
		/// </summary>
		public static readonly int __k_AODXCSVOutboundInstructionsEntityId;

		// Field IDs
		public static readonly int __k_DocumentKey_ID;
		/// <summary>
		/// All of these field IDs are runtime IDs, not fixed constants. Each is looked up by field
		/// name against the table ID, so they are only valid after the static constructor has
		/// finished.
		/// </summary>
		public static readonly int __k_DocumentVersion_ID;
		public static readonly int __k_InstructionParent_ID;
		public static readonly int __k_ListOrder_ID;
		public static readonly int __k_InstructionType_ID;
		public static readonly int __k_HeaderElementText_ID;
		public static readonly int __k_QueryKey_ID;
		public static readonly int __k_TableName_ID;
		public static readonly int __k_FieldName_ID;
		public static readonly int __k_Value_ID;
		public static readonly int __k_Format_ID;
		public static readonly int __k_AutoNum_ID;
		public static readonly int __k_Expression_ID;

		// Index IDs
		public static readonly int __k_EntityKey_Idx_ID;

		/// <summary>
		/// Binds a new empty record to this entity's table ID. makeRecord and toEntity use this
		/// constructor to produce fresh instances.
		/// </summary>
		public AODXCSVOutboundInstructionsEntity() : base(__k_AODXCSVOutboundInstructionsEntityId)
		{
		}

		/// <summary>
		/// Runs once, before first use of the type. The table ID is resolved first because every
		/// Fieldname2id and Indexname2id call below needs it as the owning table.
		/// </summary>
		static AODXCSVOutboundInstructionsEntity()
		{
			try
			{
				// If this name lookup fails, none of the later IDs can be resolved. Control then
				// goes straight to the catch block.
				__k_AODXCSVOutboundInstructionsEntityId = PredefinedFunctions.Tablename2id("AODXCSVOutboundInstructionsEntity");
				// Prepares the runtime type by name before any of its fields are looked up.
				ReflectionCallHelper.InitializeXppType("AODXCSVOutboundInstructionsEntity");

				// Initialize Field IDs.
				__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "DocumentKey");
				// Names must match the table's field names exactly. A misspelled name makes the
				// lookup fail, and the whole static constructor then fails with it.
				__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "DocumentVersion");
				__k_InstructionParent_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "InstructionParent");
				__k_ListOrder_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "ListOrder");
				__k_InstructionType_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "InstructionType");
				__k_HeaderElementText_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "HeaderElementText");
				__k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "QueryKey");
				__k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "TableName");
				__k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "FieldName");
				__k_Value_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "Value");
				__k_Format_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "Format");
				__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "AutoNum");
				__k_Expression_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsEntityId, "Expression");

				// Initialize Index IDs.
				__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXCSVOutboundInstructionsEntityId, "EntityKey");
			}
			catch (Exception exception)
			{
				// Any lookup failure is rethrown with the original exception attached as the inner
				// exception. Because this runs in a static constructor, .NET wraps it in a
				// TypeInitializationException, and the type stays unusable for the rest of the
				// process.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		/// <summary>
		/// Lets a caller bind the record to a different table ID than the one resolved for this
		/// entity.
		/// </summary>
		public AODXCSVOutboundInstructionsEntity(int tableId) : base(tableId)
		{
		}

		/// <summary>
		/// Wraps an existing cursor, so the record reads its field values through that cursor.
		/// </summary>
		public AODXCSVOutboundInstructionsEntity(ICursor cursor) : base(cursor)
		{
		}

		/// <summary>
		/// Gives the base a blank record of this exact entity type, using the default constructor
		/// above.
		/// </summary>
		public override Common makeRecord()
		{
			return new AODXCSVOutboundInstructionsEntity();
		}

		/// <summary>
		/// Each property casts the base field value to its declared type on read. On write it
		/// stores the value under the matching field ID. Renaming a property does not change which
		/// field it reaches; only the ID does.
		/// </summary>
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

		/// <summary>
		/// The stored value is unboxed as int, so the underlying field must hold an int.
		/// </summary>
		public int InstructionParent
		{
			get { return (int)base.Field(__k_InstructionParent_ID); }
			set { base.FieldSet(value, __k_InstructionParent_ID); }
		}

		public int ListOrder
		{
			get { return (int)base.Field(__k_ListOrder_ID); }
			set { base.FieldSet(value, __k_ListOrder_ID); }
		}

		/// <summary>
		/// The stored value is cast directly to the enum type.
		/// </summary>
		public AODXCSVOutboundInstructionType InstructionType
		{
			get { return (AODXCSVOutboundInstructionType)base.Field(__k_InstructionType_ID); }
			set { base.FieldSet(value, __k_InstructionType_ID); }
		}

		public string HeaderElementText
		{
			get { return (string)base.Field(__k_HeaderElementText_ID); }
			set { base.FieldSet(value, __k_HeaderElementText_ID); }
		}

		public string QueryKey
		{
			get { return (string)base.Field(__k_QueryKey_ID); }
			set { base.FieldSet(value, __k_QueryKey_ID); }
		}

		public string TableName
		{
			get { return (string)base.Field(__k_TableName_ID); }
			set { base.FieldSet(value, __k_TableName_ID); }
		}

		public string FieldName
		{
			get { return (string)base.Field(__k_FieldName_ID); }
			set { base.FieldSet(value, __k_FieldName_ID); }
		}

		public string Value
		{
			get { return (string)base.Field(__k_Value_ID); }
			set { base.FieldSet(value, __k_Value_ID); }
		}

		public string Format
		{
			get { return (string)base.Field(__k_Format_ID); }
			set { base.FieldSet(value, __k_Format_ID); }
		}

		/// <summary>
		/// AutoNum is the third field that LookForUniqueKeyMatch_DS1 matches on when it finds an
		/// existing row, after DocumentKey and DocumentVersion.
		/// </summary>
		public int AutoNum
		{
			get { return (int)base.Field(__k_AutoNum_ID); }
			set { base.FieldSet(value, __k_AutoNum_ID); }
		}

		public string Expression
		{
			get { return (string)base.Field(__k_Expression_ID); }
			set { base.FieldSet(value, __k_Expression_ID); }
		}

		/// <summary>
		/// Reports the table ID resolved in the static constructor, not the ID given to the tableId
		/// constructor.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_AODXCSVOutboundInstructionsEntityId;
		}

		/// <summary>
		/// Turns a null record into a Common with a null cursor. This lets the toEntity and
		/// toInstructions helpers call GetType without a null check.
		/// </summary>
		private static Common orNullRecord(Common record)
		{
			if (record == null)
			{
				record = new Common();
				record.SetNullCursor();
			}
			return record;
		}

		/// <summary>
		/// A record whose runtime type is not exactly Common is treated as already mapped, and its
		/// map table is cast to this entity. The cast throws if that map table is some other type.
		/// A plain Common, such as one produced by orNullRecord, becomes a new empty entity
		/// instead. Example: toEntity(orNullRecord(null)) turns null into a Common, takes the
		/// second branch, and returns a fresh entity with a null cursor rather than null.
		/// </summary>
		private static AODXCSVOutboundInstructionsEntity toEntity(Common record)
		{
			if (record.GetType() != typeof(Common))
			{
				return (AODXCSVOutboundInstructionsEntity)record.GetMapTable();
			}
			// Reached only for a bare Common. The caller therefore always gets a usable entity,
			// never null.
			AODXCSVOutboundInstructionsEntity entity = new AODXCSVOutboundInstructionsEntity();
			entity.SetNullCursor();
			return entity;
		}

		/// <summary>
		/// Hides the base orig so callers get this entity type. The underlying record is converted
		/// through toEntity.
		/// </summary>
		public new AODXCSVOutboundInstructionsEntity orig()
		{
			return toEntity(base.orig());
		}

		/// <summary>
		/// Same conversion as orig, applied to the base data result.
		/// </summary>
		public new AODXCSVOutboundInstructionsEntity data()
		{
			return toEntity(base.data());
		}

		/// <summary>
		/// Passes the source record to the base data overload, then converts the returned record to
		/// this entity type.
		/// </summary>
		public new AODXCSVOutboundInstructionsEntity data(Common _common)
		{
			return toEntity(base.data(_common));
		}

		/// <summary>
		/// Writes a new row through the persister pipeline instead of inserting directly.
		/// trackFieldExternallySet(false) is called before the context is built, so the flag is
		/// already set when persistEntity runs.
		/// </summary>
		public override void __doInsert()
		{
			// xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundInstructionsEntity.xpp:13
			trackFieldExternallySet(false);
			// A new __Persister__ is built for every operation, so each insert starts with its own
			// fresh AODXCSVOutboundInstructions buffer. VerifyKernelClass is applied to both the
			// persister and the context before use.
			DataEntityRuntimeContext _runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
			// Update and delete set these same two custom properties to the same values. If they
			// are changed here, the other two methods must be changed to match.
			_runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
			_runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
			// Hands control to the base, which drives the persister's initialize, map, validate
			// and save overrides with this context.
			persistEntity(_runtimeContext);
		}

		/// <summary>
		/// Mirrors __doInsert step for step. The only difference is that the context carries the
		/// Update operation.
		/// </summary>
		public override void __doUpdate()
		{
			// xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundInstructionsEntity.xpp:26
			trackFieldExternallySet(false);
			DataEntityRuntimeContext _runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
			_runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
			_runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
			persistEntity(_runtimeContext);
		}

		/// <summary>
		/// Unlike insert and update, delete does not call trackFieldExternallySet before building
		/// its context.
		/// </summary>
		public override void __doDelete()
		{
			// xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundInstructionsEntity.xpp:36
			DataEntityRuntimeContext _runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
			_runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
			_runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
			persistEntity(_runtimeContext);
		}

		/// <summary>
		/// Returns "1", the same data source id that every dispatch method in the persister handles
		/// directly.
		/// </summary>
		protected override string getDataEntityWritableDataSourceIds()
		{
			// xppSource://Source/ATLODEX\AxDataEntityView_AODXCSVOutboundInstructionsEntity.xpp:41
			return "1";
		}

		/// <summary>
		/// RootHidden makes the debugger show the returned extension objects in place, instead of
		/// the property itself.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVOutboundInstructionsEntity), this);
			}
		}

		/// <summary>
		/// Carries out one database operation for the entity. It owns a single table buffer
		/// registered under DataSourceName. Every overridden step checks the data source id: id 1
		/// is handled by the _DS1 methods below, and any other id goes to the matching extension
		/// hook.
		/// </summary>
		private class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// This name is used to register the buffer in initializeDataSources and to find its
			/// runtime context again during mapping, saving, deleting and extension field checks.
			/// </summary>
			private const string DataSourceName = "AODXCSVOutboundInstructions";
			/// <summary>
			/// Operator codes passed to newBinNode in LookForUniqueKeyMatch_DS1. EqualOperator
			/// compares a field with a value, and AndOperator joins two comparisons.
			/// </summary>
			private const int EqualOperator = 18;
			private const int AndOperator = 13;

			public static readonly int __k___Persister__Id;

			/// <summary>
			/// The buffer that gets inserted, updated or deleted. It is given to the base in
			/// initializeDataSources.
			/// </summary>
			public AODXCSVOutboundInstructions m_AODXCSVOutboundInstructions;

			public __Persister__()
			{
				// Created in the constructor, so the buffer exists before initializeDataSources
				// registers it.
				m_AODXCSVOutboundInstructions = new AODXCSVOutboundInstructions();
			}

			/// <summary>
			/// Same rule as toEntity, but for the table buffer. A mapped record is cast through its
			/// map table, and a bare Common becomes a new buffer with a null cursor.
			/// </summary>
			private static AODXCSVOutboundInstructions toInstructions(Common record)
			{
				if (record.GetType() != typeof(Common))
				{
					return (AODXCSVOutboundInstructions)record.GetMapTable();
				}
				AODXCSVOutboundInstructions buffer = new AODXCSVOutboundInstructions();
				buffer.SetNullCursor();
				return buffer;
			}

			/// <summary>
			/// Copies entity fields into the buffer for the named data source, then lets extensions
			/// add their own mapping. It fails only after both have run.
			/// </summary>
			protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:19
				validateFieldFailed = false;
				// validateFieldFailed is cleared just before this, so a failure left over from an
				// earlier call cannot trip the check below.
				mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(DataSourceName));
				// Extensions run after the standard mapping and may also set validateFieldFailed.
				mapEntityToDataSourcesExtensions(_entityCtx);
				// A failure flagged during mapping stops the operation here, before anything is
				// saved.
				if (validateFieldFailed)
				{
					// Throwing here aborts the whole persist with an X++ exception, instead of
					// returning a false result.
					throw XppExceptions.Throw(18);
				}
			}

			/// <summary>
			/// Saves the single buffer. The order is pre-save check, foreign key propagation from
			/// extensions, save, then post-save. A false result from either check returns false at
			/// once, so postSaveDataSource and the trailing call are skipped.
			/// </summary>
			protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:45
				bool ret = true;
				DataEntityDataSourceRuntimeContext _dataSourceCtx;
				// A false result here stops the save before the runtime context is even fetched.
				if (!preSaveDataSource(_entityCtx, DataSourceName))
				{
					return false;
				}
				_dataSourceCtx = _entityCtx.getRuntimeContextByName(DataSourceName);
				// Extensions get to fill in key values on the buffer before it is written.
				foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
				// A failed save returns false and skips the post-save steps below.
				if (!saveDataSource(_entityCtx, _dataSourceCtx))
				{
					return false;
				}
				// Post-save steps run only after a successful save.
				postSaveDataSource();
				// Called with an empty name once the save is done. Its result is ignored, so the
				// method returns the initial true.
				preSaveDataSource(_entityCtx, "");
				return ret;
			}

			/// <summary>
			/// Follows the same sequence as saveDataSources, but without the foreign key
			/// propagation step. saveDataSource is given the context whose operation is a delete.
			/// </summary>
			protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:69
				bool ret = true;
				DataEntityDataSourceRuntimeContext _dataSourceCtx;
				if (!preSaveDataSource(_entityCtx, DataSourceName))
				{
					return false;
				}
				_dataSourceCtx = _entityCtx.getRuntimeContextByName(DataSourceName);
				// Whether the row is written or removed is decided by the operation stored in the
				// context, not by which method is called here.
				if (!saveDataSource(_entityCtx, _dataSourceCtx))
				{
					return false;
				}
				postSaveDataSource();
				preSaveDataSource(_entityCtx, "");
				return ret;
			}

			/// <summary>
			/// Copies each of the thirteen entity fields into the same-named buffer field. The
			/// context's database operation is passed with every copy, and the last argument is 1
			/// on each call.
			/// </summary>
			private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx,
				DataEntityDataSourceRuntimeContext _dataSourceCtx,
				AODXCSVOutboundInstructions _aODXCSVOutboundInstructions,
				AODXCSVOutboundInstructionsEntity _aODXCSVOutboundInstructionsEntity)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:88
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_DocumentKey_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentKey_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_DocumentVersion_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentVersion_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_InstructionParent_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_InstructionParent_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_ListOrder_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_ListOrder_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_InstructionType_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_InstructionType_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_HeaderElementText_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_HeaderElementText_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_QueryKey_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_QueryKey_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_TableName_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_TableName_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_FieldName_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_FieldName_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_Value_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Value_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_Format_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Format_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_AutoNum_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_AutoNum_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_Expression_ID, _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Expression_ID, 1);
				// Extensions can map extra fields after the thirteen standard ones, and they see
				// the values already copied.
				mapToDataSourceExtensions(_dataSourceCtx, _aODXCSVOutboundInstructions, _aODXCSVOutboundInstructionsEntity);
				// Called on the buffer once all mapping, including extensions, is finished.
				_aODXCSVOutboundInstructions.trackFieldExternallySet(false);
			}

			/// <summary>
			/// The entry point for entity-to-buffer mapping. It picks the handler by data source
			/// id.
			/// </summary>
			protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:100
				int _dataSourceId = _dataSourceCtx.id();
				if (_dataSourceId == 1)
				{
					// Both the buffer and the entity record go through orNullRecord and the typed
					// converters. A missing buffer or entity record therefore becomes an empty
					// typed record rather than null.
					this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toInstructions(orNullRecord(_dataSourceCtx.getBuffer())), toEntity(orNullRecord(_entityCtx.getEntityRecord())));
				}
				else
				{
					// Any id other than 1 belongs to a data source added by an extension.
					this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
				}
			}

			/// <summary>
			/// The reverse of mapToDataSource_DS1. It copies each buffer field back into the entity
			/// field, passing false as the final argument every time.
			/// </summary>
			private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx,
				AODXCSVOutboundInstructions _aODXCSVOutboundInstructions,
				AODXCSVOutboundInstructionsEntity _aODXCSVOutboundInstructionsEntity)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:119
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentKey_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_DocumentKey_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentVersion_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_DocumentVersion_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_InstructionParent_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_InstructionParent_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_ListOrder_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_ListOrder_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_InstructionType_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_InstructionType_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_HeaderElementText_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_HeaderElementText_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_QueryKey_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_QueryKey_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_TableName_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_TableName_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_FieldName_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_FieldName_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Value_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_Value_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Format_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_Format_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_AutoNum_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_AutoNum_ID, false);
				mapDataSourceFieldToEntityField(_aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Expression_ID, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_Expression_ID, false);
				mapFromDataSourceExtensions(_dataSourceCtx, _aODXCSVOutboundInstructions, _aODXCSVOutboundInstructionsEntity);
				// Called last, after the extension mapping, and given the data source id and the
				// buffer.
				_aODXCSVOutboundInstructionsEntity.fromViewDataSource(_dataSourceCtx.id(), _aODXCSVOutboundInstructions);
			}

			/// <summary>
			/// Dispatches buffer-to-entity mapping by data source id, in the same way as
			/// doMapEntityToDataSource.
			/// </summary>
			protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:131
				int _dataSourceId = _dataSourceCtx.id();
				if (_dataSourceId == 1)
				{
					this.mapFromDataSource_DS1(_dataSourceCtx, toInstructions(orNullRecord(_dataSourceCtx.getBuffer())), toEntity(orNullRecord(_entityCtx.getEntityRecord())));
				}
				else
				{
					this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
				}
			}

			/// <summary>
			/// Looks up the existing row for a data source. For id 1 it returns the result of the
			/// unique key query; otherwise it returns whatever the extension hook finds.
			/// </summary>
			protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:145
				Common ret = null;
				int _dataSourceId = _dataSourceCtx.id();
				if (_dataSourceId == 1)
				{
					// The entity argument is converted too, but the lookup builds its conditions
					// only from the buffer's values.
					ret = this.LookForUniqueKeyMatch_DS1(toEntity(orNullRecord(_entityCtx.getEntityRecord())), toInstructions(orNullRecord(_dataSourceCtx.getBuffer())));
				}
				else
				{
					ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
				}
				return ret;
			}

			/// <summary>
			/// Returns true at the first of the thirteen fields that the entity reports as set.
			/// Extension fields are checked only when none of them is set. Example: if only
			/// ListOrder is set, the fourth check returns true and the extension check never runs.
			/// </summary>
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1(AODXCSVOutboundInstructionsEntity _aODXCSVOutboundInstructionsEntity, string disabledConfigKey = null)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:203
				bool ret = false;
				// The field order here matches the mapping order. Only the short-circuit position
				// changes when fields are reordered, not the result.
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_DocumentKey_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_DocumentVersion_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_InstructionParent_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_ListOrder_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_InstructionType_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_HeaderElementText_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_QueryKey_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_TableName_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_FieldName_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_Value_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_Format_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_AutoNum_ID))
				{
					return true;
				}
				if (_aODXCSVOutboundInstructionsEntity.isFieldSet(AODXCSVOutboundInstructionsEntity.__k_Expression_ID))
				{
					return true;
				}
				// disabledConfigKey is only passed through to the extension check. With the
				// default it arrives as null.
				ret = this.isAnyMappedDataSourceExtensionFieldSet(_aODXCSVOutboundInstructionsEntity, DataSourceName, disabledConfigKey);
				return ret;
			}

			/// <summary>
			/// Dispatches the "any field set" check by data source id. Id 1 uses the entity record,
			/// with a null entity treated as empty.
			/// </summary>
			protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:217
				bool ret = false;
				int _dataSourceId = _dataSourceCtx.id();
				if (_dataSourceId == 1)
				{
					ret = this.isAnyMappedDataSourceFieldSet_DS1(toEntity(orNullRecord(_entityCtx.getEntityRecord())));
				}
				else
				{
					ret = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
				}
				return ret;
			}

			/// <summary>
			/// Validates every mapped field and then the extensions, and returns false if any of
			/// them failed. Each call is on the left of &amp;&amp; ret, so it always runs. A
			/// DocumentKey failure does not stop later fields from being validated.
			/// </summary>
			private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx,
				AODXCSVOutboundInstructionsEntity _aODXCSVOutboundInstructionsEntity,
				DataEntityDataSourceRuntimeContext _dataSourceCtx,
				AODXCSVOutboundInstructions _aODXCSVOutboundInstructions)
			{
				// Starts true and can only turn false. Once a check fails, "&& ret" keeps the
				// result false for every later check.
				bool ret = true;
				// DocumentKey, DocumentVersion, InstructionType and AutoNum pass true as the
				// second of the three trailing flags, and the other nine fields pass false. Every
				// field is passed the same final value, 1.
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_DocumentKey_ID, "AODXCSVOutboundInstructionsEntity.DocumentKey", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentKey_ID, false, true, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_DocumentVersion_ID, "AODXCSVOutboundInstructionsEntity.DocumentVersion", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentVersion_ID, false, true, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_InstructionParent_ID, "AODXCSVOutboundInstructionsEntity.InstructionParent", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_InstructionParent_ID, false, false, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_ListOrder_ID, "AODXCSVOutboundInstructionsEntity.ListOrder", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_ListOrder_ID, false, false, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_InstructionType_ID, "AODXCSVOutboundInstructionsEntity.InstructionType", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_InstructionType_ID, false, true, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_HeaderElementText_ID, "AODXCSVOutboundInstructionsEntity.HeaderElementText", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_HeaderElementText_ID, false, false, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_QueryKey_ID, "AODXCSVOutboundInstructionsEntity.QueryKey", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_QueryKey_ID, false, false, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_TableName_ID, "AODXCSVOutboundInstructionsEntity.TableName", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_TableName_ID, false, false, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_FieldName_ID, "AODXCSVOutboundInstructionsEntity.FieldName", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_FieldName_ID, false, false, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_Value_ID, "AODXCSVOutboundInstructionsEntity.Value", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Value_ID, false, false, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_Format_ID, "AODXCSVOutboundInstructionsEntity.Format", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Format_ID, false, false, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_AutoNum_ID, "AODXCSVOutboundInstructionsEntity.AutoNum", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_AutoNum_ID, false, true, true, 1) && ret;
				ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructionsEntity.__k_Expression_ID, "AODXCSVOutboundInstructionsEntity.Expression", _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Expression_ID, false, false, true, 1) && ret;
				// Extension validation is also called before && ret, so it runs even after a
				// standard field has failed.
				ret = this.validateDataSourceExtensions(_entityCtx, _aODXCSVOutboundInstructionsEntity, _dataSourceCtx, _aODXCSVOutboundInstructions) && ret;
				return ret;
			}

			/// <summary>
			/// Dispatches validation by data source id. A null entity or buffer is replaced by an
			/// empty typed record before validation.
			/// </summary>
			protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:250
				bool ret = true;
				int _dataSourceId = _dataSourceCtx.id();
				if (_dataSourceId == 1)
				{
					ret = this.validateDataSource_DS1(_entityCtx, toEntity(orNullRecord(_entityCtx.getEntityRecord())), _dataSourceCtx, toInstructions(orNullRecord(_dataSourceCtx.getBuffer())));
				}
				else
				{
					ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
				}
				return ret;
			}

			/// <summary>
			/// Copies the buffer's thirteen fields onto a record found by the unique key lookup. It
			/// uses the same field mapping helper, with the buffer as the source and the match as
			/// the target.
			/// </summary>
			private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, AODXCSVOutboundInstructions _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions _matchingRecord)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:268
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentKey_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_DocumentKey_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentVersion_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_DocumentVersion_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_InstructionParent_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_InstructionParent_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_ListOrder_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_ListOrder_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_InstructionType_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_InstructionType_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_HeaderElementText_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_HeaderElementText_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_QueryKey_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_QueryKey_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_TableName_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_TableName_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_FieldName_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_FieldName_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Value_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_Value_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Format_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_Format_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_AutoNum_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_AutoNum_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_Expression_ID, _matchingRecord, AODXCSVOutboundInstructions.__k_Expression_ID, 1);
				// Extensions receive the entity name as a literal string, along with both buffers.
				mapToMatchingRecordExtensions(_dataSourceCtx, "AODXCSVOutboundInstructionsEntity", _aODXCSVOutboundInstructions, _matchingRecord);
			}

			/// <summary>
			/// _matchingRecord is converted with toInstructions without going through orNullRecord,
			/// so it must not be null.
			/// </summary>
			protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:280
				int _dataSourceId = _dataSourceCtx.id();
				if (_dataSourceId == 1)
				{
					// The data source buffer may be null and is wrapped, but the matching record
					// is passed straight to the converter.
					this.mapToMatchingRecord_DS1(_dataSourceCtx, toInstructions(orNullRecord(_dataSourceCtx.getBuffer())), toInstructions(_matchingRecord));
				}
				else
				{
					this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
				}
			}

			/// <summary>
			/// Left empty, so this entity adds no configuration key checks of its own.
			/// </summary>
			protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
			{
			}

			/// <summary>
			/// Registers the owned buffer under DataSourceName, with its ids looked up by that same
			/// name, then lets extensions register theirs. This must run before any step calls
			/// getRuntimeContextByName.
			/// </summary>
			protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:288
				initializeDataSource(_entityCtx, DataSourceName, m_AODXCSVOutboundInstructions, getDataSourceId(DataSourceName), getDataSourceRuntimeId(DataSourceName), false, false, false, false, false);
				// Extension data sources are registered after the standard one.
				initializeDataSourcesExtensions(_entityCtx);
			}

			/// <summary>
			/// Builds a single-row, for-update select on the table, with the condition DocumentKey,
			/// then DocumentVersion, then AutoNum, all taken from the incoming buffer. Example: a
			/// buffer with DocumentKey "DOC", DocumentVersion "2" and AutoNum 5 gives ((DocumentKey
			/// == "DOC" AND DocumentVersion == "2") AND AutoNum == 5). The buffer is returned
			/// whether or not a row matched.
			/// </summary>
			private AODXCSVOutboundInstructions LookForUniqueKeyMatch_DS1(AODXCSVOutboundInstructionsEntity _aODXCSVOutboundInstructionsEntity, AODXCSVOutboundInstructions _aODXCSVOutboundInstructions)
			{
				// xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXCSVOutboundInstructionsEntity+__Persister__.xpp:307
				AODXCSVOutboundInstructions outputBuffer = new AODXCSVOutboundInstructions();
				// The output buffer is new and separate from the incoming buffer, so the lookup
				// does not overwrite the values being saved.
				outputBuffer.SetNullCursor();
				// Starts a find on the output buffer's own table. The calls that follow, up to
				// EndFind, add options and a condition to it.
				outputBuffer.Find(outputBuffer.__tablehandle());
				// Marks the selected row for update, so it can be changed within the same
				// operation.
				outputBuffer.ForUpdate();
				// Limits the result to one row, in line with a match on all three key fields.
				outputBuffer.FirstOnly();
				// First condition: the DocumentKey field equals the incoming DocumentKey.
				binNode documentKeyMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(outputBuffer, AODXCSVOutboundInstructions.__k_DocumentKey_ID), new valueNode(_aODXCSVOutboundInstructions.DocumentKey), EqualOperator);
				// Joins the DocumentKey condition with DocumentVersion equality using AndOperator.
				binNode documentVersionMatches = PredefinedFunctions.newBinNode(documentKeyMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(outputBuffer, AODXCSVOutboundInstructions.__k_DocumentVersion_ID), new valueNode(_aODXCSVOutboundInstructions.DocumentVersion), EqualOperator), AndOperator);
				// Adds the AutoNum equality and hands the full condition to Where for this buffer.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(documentVersionMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(outputBuffer, AODXCSVOutboundInstructions.__k_AutoNum_ID), new valueNode(_aODXCSVOutboundInstructions.AutoNum), EqualOperator), AndOperator), outputBuffer);
				// Ends the find and runs it. Whether a row was found must be checked on the
				// returned buffer.
				outputBuffer.EndFind();
				return outputBuffer;
			}

			/// <summary>
			/// Exposes extension objects on the persister in the debugger, in the same way as the
			/// entity's own __Extensions property.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVOutboundInstructionsEntity.__Persister__), this);
				}
			}
		}

		public class AODXCSVOutboundInstructionsEntityCoCHelper
		{
		}

		/// <summary>
		/// Shown by the debugger in place of the entity. Each property reads by field name through
		/// GetDebuggerDisplay and writes through SetNullableFieldValue, so an unset field can
		/// appear as null.
		/// </summary>
		public class AODXCSVOutboundInstructionsEntityDebuggerProxy
		{
			private AODXCSVOutboundInstructionsEntity debuggedObject;

			/// <summary>
			/// Keeps the inspected entity. Every property reads from and writes to this one record.
			/// </summary>
			public AODXCSVOutboundInstructionsEntityDebuggerProxy(AODXCSVOutboundInstructionsEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// String fields are cast straight from the display value, so a null display value
			/// appears as null.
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
			/// The integer fields use int?, so a missing value shows as null instead of 0.
			/// </summary>
			public int? InstructionParent
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("InstructionParent");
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
					return (int?)debuggedObject.GetDebuggerDisplay("ListOrder");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ListOrder", value);
				}
			}

			/// <summary>
			/// The enum is read in two steps: the display value is unboxed as int and then cast to
			/// the enum. A null value stays null instead of throwing.
			/// </summary>
			public AODXCSVOutboundInstructionType? InstructionType
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("InstructionType");
					// Going through int is needed because an enum cannot be unboxed from an object
					// holding an int of another type; a null value skips the cast.
					return _value != null ? (AODXCSVOutboundInstructionType?)(AODXCSVOutboundInstructionType)(int)_value : null;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("InstructionType", value);
				}
			}

			public string HeaderElementText
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("HeaderElementText");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("HeaderElementText", value);
				}
			}

			public string QueryKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("QueryKey");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("QueryKey", value);
				}
			}

			public string TableName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TableName");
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
					return (string)debuggedObject.GetDebuggerDisplay("FieldName");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("FieldName", value);
				}
			}

			public string Value
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Value");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Value", value);
				}
			}

			public string Format
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Format");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Format", value);
				}
			}

			public int? AutoNum
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("AutoNum");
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
					return (string)debuggedObject.GetDebuggerDisplay("Expression");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Expression", value);
				}
			}

			/// <summary>
			/// Groups the table's system fields under one node, separate from the thirteen entity
			/// fields above.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(debuggedObject);
				}
			}

			/// <summary>
			/// Groups fields added by extensions under their own node, built from the same record.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(debuggedObject);
				}
			}
		}
	}
}

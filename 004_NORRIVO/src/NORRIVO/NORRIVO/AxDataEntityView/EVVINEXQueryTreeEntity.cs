/*
 * Exposes rows of the EVVINEXQueryTree table as a typed data-entity record with fourteen string,
 * enum, int and int64 fields, and routes its inserts, updates and deletes through a nested
 * persister. A static constructor resolves the table id, the fourteen field ids and one index id
 * once, and every property then reads and writes the base record by those ids. Each write builds a
 * DataEntityRuntimeContext around a fresh __Persister__, which owns one EVVINEXQueryTree buffer
 * registered as data source 1. The persister sends its mapping, validation, lookup and matching
 * calls to _DS1 helpers when the data source id is 1 and to extension hooks for any other id. A
 * debugger proxy shows the same fields by name.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// Record class for the entity. The DebuggerTypeProxy attribute makes debuggers show an
	/// EVVINEXQueryTreeEntityDebuggerProxy in place of the raw object, so the fields appear by name
	/// rather than through the base record's internal storage.
	/// </summary>
	[System.Serializable]
	[System.Diagnostics.DebuggerTypeProxy(typeof(EVVINEXQueryTreeEntity.EVVINEXQueryTreeEntityDebuggerProxy))]
	public class EVVINEXQueryTreeEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Runtime table id of this entity. The parameterless constructor passes it to the base,
		/// and __tablehandle returns it. C# runs the static constructor before any static member is
		/// first read, so callers never see it unassigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXQueryTreeEntityId;
		/// <summary>
		/// Runtime field ids, one for each mapped property, looked up by field name in the static
		/// constructor. Properties, validation and the persister's mapping calls all identify
		/// fields by these ids. A field renamed on the table must therefore also be renamed in the
		/// matching Fieldname2id call.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryKey_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryObjectType_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ObjectParent_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ListOrder_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TableName_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FieldName_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Value_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SortOrder_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AggregateFunction_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ParentFieldName_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ParentTableName_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AddAllFields_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryFieldType_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AutoNum_ID;
		/// <summary>
		/// Runtime id of the index named EntityKey, resolved with the table id as its scope and
		/// held alongside the field ids.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;

		/// <summary>
		/// Creates an empty record bound to this entity's own table id. makeRecord and the
		/// null-record fallback in asQueryTreeEntity both build records through this constructor.
		/// </summary>
		public EVVINEXQueryTreeEntity() : base(__k_EVVINEXQueryTreeEntityId)
		{
		}
		/// <summary>
		/// Resolves all sixteen ids in a fixed order. The table id must come first because each
		/// field and index lookup takes it as its scope. Since this is a static constructor, an
		/// exception here surfaces to callers as a TypeInitializationException, and the class stays
		/// unusable for the rest of the AppDomain's life.
		/// </summary>
		static EVVINEXQueryTreeEntity()
		{
			try
			{
				// Looks up the table id by entity name. Every later lookup in this block depends
				// on this value.
				__k_EVVINEXQueryTreeEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("EVVINEXQueryTreeEntity");
				// Runs the runtime's type initialisation for this entity name after the table id
				// is known and before any field id is resolved.
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXQueryTreeEntity");
				__k_QueryKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"QueryKey");
				__k_QueryObjectType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"QueryObjectType");
				__k_ObjectParent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"ObjectParent");
				__k_ListOrder_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"ListOrder");
				__k_TableName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"TableName");
				__k_FieldName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"FieldName");
				__k_Value_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"Value");
				__k_SortOrder_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"SortOrder");
				__k_AggregateFunction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"AggregateFunction");
				__k_ParentFieldName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"ParentFieldName");
				__k_ParentTableName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"ParentTableName");
				__k_AddAllFields_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"AddAllFields");
				__k_QueryFieldType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"QueryFieldType");
				__k_AutoNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryTreeEntityId,"AutoNum");
				// Uses Indexname2id rather than Fieldname2id, so the name passed here must match
				// an index on the entity, not a field.
				__k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_EVVINEXQueryTreeEntityId,"EntityKey");
			}
			catch (System.Exception ex)
			{
				// Any failure in the sixteen lookups, such as a field name the runtime does not
				// know, is rethrown as one ApplicationException. The original exception is kept as
				// InnerException, which is where the failing lookup can be identified.
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		/// <summary>
		/// Binds the record to a caller-supplied table id instead of this entity's own id. The
		/// field ids above are still resolved against this entity.
		/// </summary>
		public EVVINEXQueryTreeEntity(int _tableId) : base(_tableId)
		{
		}
		/// <summary>
		/// Wraps an existing kernel cursor, so the record reflects whatever row and table that
		/// cursor already holds.
		/// </summary>
		public EVVINEXQueryTreeEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}
		/// <summary>
		/// Gives the base class a blank instance of the same concrete type whenever it needs a
		/// fresh record of this entity.
		/// </summary>
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new EVVINEXQueryTreeEntity();
		}
		/// <summary>
		/// Each property reads its field by id through base.Field and casts the returned object.
		/// For string fields, a null value simply yields null. For value types the cast unboxes, so
		/// a null value raises NullReferenceException and a boxed value of another type raises
		/// InvalidCastException. Writes go through base.FieldSet with the same id.
		/// </summary>
		public string QueryKey
		{
			get { return (string)base.Field(__k_QueryKey_ID); }
			set { base.FieldSet(value,__k_QueryKey_ID); }
		}
		/// <summary>
		/// Enum field typed as EVVINEXQueryObjectType. The getter unboxes straight to the enum
		/// type, so the base must hold a value boxed as that enum or as its exact underlying type.
		/// </summary>
		public EVVINEXQueryObjectType QueryObjectType
		{
			get { return (EVVINEXQueryObjectType)base.Field(__k_QueryObjectType_ID); }
			set { base.FieldSet(value,__k_QueryObjectType_ID); }
		}
		/// <summary>
		/// Stored as a 64-bit integer. Unboxing requires a boxed long, so a value boxed as int here
		/// would fail the cast even though its number would fit.
		/// </summary>
		public long ObjectParent
		{
			get { return (long)base.Field(__k_ObjectParent_ID); }
			set { base.FieldSet(value,__k_ObjectParent_ID); }
		}
		/// <summary>
		/// 32-bit ordering value, stored and returned as given. Nothing in this class sorts records
		/// by it.
		/// </summary>
		public int ListOrder
		{
			get { return (int)base.Field(__k_ListOrder_ID); }
			set { base.FieldSet(value,__k_ListOrder_ID); }
		}
		public string TableName
		{
			get { return (string)base.Field(__k_TableName_ID); }
			set { base.FieldSet(value,__k_TableName_ID); }
		}
		public string FieldName
		{
			get { return (string)base.Field(__k_FieldName_ID); }
			set { base.FieldSet(value,__k_FieldName_ID); }
		}
		public string Value
		{
			get { return (string)base.Field(__k_Value_ID); }
			set { base.FieldSet(value,__k_Value_ID); }
		}
		/// <summary>
		/// Uses the runtime library's SortOrder enum rather than an enum defined by this entity.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.SortOrder SortOrder
		{
			get { return (Microsoft.Dynamics.Ax.Xpp.SortOrder)base.Field(__k_SortOrder_ID); }
			set { base.FieldSet(value,__k_SortOrder_ID); }
		}
		/// <summary>
		/// Uses the runtime library's AggregateFunction enum. Like the other fields, it is copied
		/// one to one to the table field with the same name.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AggregateFunction AggregateFunction
		{
			get { return (Microsoft.Dynamics.Ax.Xpp.AggregateFunction)base.Field(__k_AggregateFunction_ID); }
			set { base.FieldSet(value,__k_AggregateFunction_ID); }
		}
		public string ParentFieldName
		{
			get { return (string)base.Field(__k_ParentFieldName_ID); }
			set { base.FieldSet(value,__k_ParentFieldName_ID); }
		}
		public string ParentTableName
		{
			get { return (string)base.Field(__k_ParentTableName_ID); }
			set { base.FieldSet(value,__k_ParentTableName_ID); }
		}
		/// <summary>
		/// NoYes flag from the runtime library. It is mapped, validated and reported by isFieldSet
		/// exactly like the other thirteen fields.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes AddAllFields
		{
			get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_AddAllFields_ID); }
			set { base.FieldSet(value,__k_AddAllFields_ID); }
		}
		/// <summary>
		/// Enum field typed as EVVINEXQueryFieldType. The debugger proxy shows it as a nullable
		/// enum built from an int.
		/// </summary>
		public EVVINEXQueryFieldType QueryFieldType
		{
			get { return (EVVINEXQueryFieldType)base.Field(__k_QueryFieldType_ID); }
			set { base.FieldSet(value,__k_QueryFieldType_ID); }
		}
		/// <summary>
		/// Together with QueryKey, this is one of the two values LookForUniqueKeyMatch_DS1 uses to
		/// locate an existing row.
		/// </summary>
		public int AutoNum
		{
			get { return (int)base.Field(__k_AutoNum_ID); }
			set { base.FieldSet(value,__k_AutoNum_ID); }
		}
		/// <summary>
		/// Reports this entity's own table id, which the static constructor resolved. It does not
		/// report an id passed to the int constructor.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_EVVINEXQueryTreeEntityId;
		}
		/// <summary>
		/// Turns an untyped record into this entity type, never returning null. A real record is
		/// converted through GetMapTable and an explicit cast, so a mapped table of any other type
		/// raises InvalidCastException. Null input, or an instance of the bare Common base type,
		/// yields a new empty record whose cursor is set to null instead.
		/// </summary>
		private static EVVINEXQueryTreeEntity asQueryTreeEntity(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			// Checks the exact runtime type, not assignability. For example, a Common subclass
			// such as this entity passes the test, while an object created as new Common() does
			// not, even though both are Common.
			if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (EVVINEXQueryTreeEntity)_record.GetMapTable();
			}
			// Fallback record with a null cursor. Callers receive an object they can test or read
			// instead of a null reference.
			EVVINEXQueryTreeEntity nullRecord = new EVVINEXQueryTreeEntity();
			nullRecord.SetNullCursor();
			return nullRecord;
		}
		/// <summary>
		/// Returns the base record's orig() result typed as this entity. Null or bare Common
		/// results become an empty null-cursor record.
		/// </summary>
		public EVVINEXQueryTreeEntity orig()
		{
			return asQueryTreeEntity(base.orig());
		}
		/// <summary>
		/// Typed wrapper over base.data(), with the same null and base-type handling as orig.
		/// </summary>
		public EVVINEXQueryTreeEntity data()
		{
			return asQueryTreeEntity(base.data());
		}
		/// <summary>
		/// Typed wrapper over base.data(_t). The argument goes straight to the base, and only the
		/// result is converted.
		/// </summary>
		public EVVINEXQueryTreeEntity data(Microsoft.Dynamics.Ax.Xpp.Common _t)
		{
			return asQueryTreeEntity(base.data(_t));
		}
		/// <summary>
		/// Insert path. It opens tracing and a publisher scope, resets field tracking, and builds
		/// an Insert context that carries this record and a new persister. It then hands that
		/// context to persistEntity. The finally block always writes the trace exit, and it leaves
		/// the scope only when entering it succeeded.
		/// </summary>
		public override void __doInsert()
		{
			// Starts false so that, if EnterPublisherScope throws or returns false, the finally
			// block does not call LeavePublisherScope for a scope that was never entered.
			bool __publisherScopeEntered = false;
			try
			{
				// The trace enter and exit calls use the same source path, method name and number,
				// so the two events pair up. Changing one without the other would leave the trace
				// unbalanced.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXQueryTreeEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity::__doInsert", 13);
				__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryTreeEntity.__doInsert", 1, "Example Publisher");
				// Field tracking is switched off on the entity before the context is built, so the
				// mapping steps run with tracking already off.
				this.trackFieldExternallySet(false);
				// A fresh __Persister__ is created for every write, so its EVVINEXQueryTree buffer
				// is never shared between operations. Both VerifyKernelClass results are cast back
				// to their concrete types. The context carries the operation, this record and the
				// persister.
				DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new EVVINEXQueryTreeEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				// Sets two named flags on the context: __HasDimensionDataSources__ to false and
				// __NeedsCountryRegionCode__ to true. The same pair, with the same values, is set
				// on insert, update and delete.
				_entityCtx.setCustomProperty("__HasDimensionDataSources__",false);
				_entityCtx.setCustomProperty("__NeedsCountryRegionCode__",true);
				// Hands the prepared context to persistEntity, which is not defined in this class.
				// The persister overrides below are what it can call back into for this entity.
				this.persistEntity(_entityCtx);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXQueryTreeEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity::__doInsert", 13);
				if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryTreeEntity.__doInsert", 1, "Example Publisher");
			}
		}
		/// <summary>
		/// Same sequence as __doInsert, but the context is built with
		/// DataEntityDatabaseOperation.Update. The mapping helpers read that operation back through
		/// getDatabaseOperation.
		/// </summary>
		public override void __doUpdate()
		{
			bool __publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXQueryTreeEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity::__doUpdate", 26);
				__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryTreeEntity.__doUpdate", 1, "Example Publisher");
				this.trackFieldExternallySet(false);
				DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new EVVINEXQueryTreeEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_entityCtx.setCustomProperty("__HasDimensionDataSources__",false);
				_entityCtx.setCustomProperty("__NeedsCountryRegionCode__",true);
				this.persistEntity(_entityCtx);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXQueryTreeEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity::__doUpdate", 26);
				if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryTreeEntity.__doUpdate", 1, "Example Publisher");
			}
		}
		/// <summary>
		/// Builds a Delete context with the same persister and context flags. Unlike insert and
		/// update, it does not call trackFieldExternallySet(false) before building the context.
		/// </summary>
		public override void __doDelete()
		{
			bool __publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXQueryTreeEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity::__doDelete", 36);
				__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryTreeEntity.__doDelete", 1, "Example Publisher");
				DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new EVVINEXQueryTreeEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_entityCtx.setCustomProperty("__HasDimensionDataSources__",false);
				_entityCtx.setCustomProperty("__NeedsCountryRegionCode__",true);
				this.persistEntity(_entityCtx);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXQueryTreeEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity::__doDelete", 36);
				if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryTreeEntity.__doDelete", 1, "Example Publisher");
			}
		}
		/// <summary>
		/// Returns the ids of the writable data sources as a string. The value "1" matches the
		/// single data source id that every dispatch method in __Persister__ compares against.
		/// </summary>
		protected override string getDataEntityWritableDataSourceIds()
		{
			bool __publisherScopeEntered = false;
			string __retres;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXQueryTreeEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity::getDataEntityWritableDataSourceIds", 41);
				__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryTreeEntity.getDataEntityWritableDataSourceIds", 1, "Example Publisher");
				// The value is set before the return so the finally block can still write the
				// trace exit and leave the scope after the result is fixed.
				__retres = "1";
				return __retres;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxDataEntityView_EVVINEXQueryTreeEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity::getDataEntityWritableDataSourceIds", 41);
				if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryTreeEntity.getDataEntityWritableDataSourceIds", 1, "Example Publisher");
			}
		}
		/// <summary>
		/// Debugger-only view of extension classes attached to this record. RootHidden shows those
		/// extensions inline rather than under an __Extensions node.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryTreeEntity),this);
			}
		}
		/// <summary>
		/// Persister for the entity. It derives from SysDataEntityPersister and overrides its hooks
		/// for one data source, EVVINEXQueryTree with id 1. Every hook compares the data source id
		/// with 1 and hands any other id to the matching Extensions method, so extra data sources
		/// can be added by extension without changing this class.
		/// </summary>
		private class __Persister__ : SysDataEntityPersister
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
			/// <summary>
			/// Table buffer that initializeDataSources registers as the EVVINEXQueryTree data
			/// source. Each persister gets its own buffer from __InitFields.
			/// </summary>
			public EVVINEXQueryTree m_EVVINEXQueryTree;

			/// <summary>
			/// The constructor only allocates the buffer. Registration happens later, when the base
			/// calls initializeDataSources.
			/// </summary>
			public __Persister__()
			{
				__InitFields();
			}
			private void __InitFields()
			{
				m_EVVINEXQueryTree = new EVVINEXQueryTree();
			}
			/// <summary>
			/// Same conversion as asQueryTreeEntity, but for the EVVINEXQueryTree table. Null or
			/// bare Common input yields an empty buffer with a null cursor, and a non-matching
			/// mapped table raises InvalidCastException.
			/// </summary>
			private static EVVINEXQueryTree asQueryTree(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
			{
				if (_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					return (EVVINEXQueryTree)_buffer.GetMapTable();
				}
				EVVINEXQueryTree nullRecord = new EVVINEXQueryTree();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
			/// <summary>
			/// Copies entity values into the data sources. It first maps the EVVINEXQueryTree data
			/// source by name and then lets extensions map theirs. It raises one X++ exception at
			/// the end if any step flagged a field failure, so every mapping step runs before the
			/// failure is reported.
			/// </summary>
			protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool __publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapEntityToDataSources", 19);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Example Publisher");
					// The failure flag is cleared at the start, so a failure left over from an
					// earlier call on this persister cannot abort this one.
					this.validateFieldFailed = false;
					// Looks up the data source's runtime context by name. mapEntityToDataSource
					// can then reach doMapEntityToDataSource, which dispatches on that context's
					// id.
					this.mapEntityToDataSource(_entityCtx,_entityCtx.getRuntimeContextByName("EVVINEXQueryTree"));
					this.mapEntityToDataSourcesExtensions(_entityCtx);
					// The check runs after the extension mapping, so a failure flagged by either
					// the core fields or an extension stops the write here.
					if(this.validateFieldFailed)
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapEntityToDataSources", 19);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Saves the single data source and reports the outcome as a bool. It returns false as
			/// soon as preSaveDataSource or saveDataSource returns false, and returns true only
			/// after both succeed and the post-save steps run. __result is never changed after it
			/// is initialised, so the success path always returns true.
			/// </summary>
			protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool __publisherScopeEntered = false;
				bool __retres;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::saveDataSources", 45);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Example Publisher");
					bool __result = true;
					DataEntityDataSourceRuntimeContext __dataSourceCtx;
					// If preparation for EVVINEXQueryTree fails, nothing is saved and the method
					// returns false without running post-save.
					if(!this.preSaveDataSource(_entityCtx,"EVVINEXQueryTree"))
					{
						__retres = false;
						return __retres;
					}
					__dataSourceCtx = _entityCtx.getRuntimeContextByName("EVVINEXQueryTree");
					// Gives extensions a chance to fill foreign-key values on the data source
					// context before it is saved, which is why this call comes before
					// saveDataSource.
					this.foreignKeyPropagationExtensions(_entityCtx,__dataSourceCtx);
					// A false result from the save ends the method at once, and postSaveDataSource
					// is then skipped for this data source.
					if(!this.saveDataSource(_entityCtx,__dataSourceCtx))
					{
						__retres = false;
						return __retres;
					}
					// Post-save runs only after a successful save. It is followed by one more
					// preSaveDataSource call with an empty name, whose return value is ignored.
					this.postSaveDataSource();
					this.preSaveDataSource(_entityCtx,"");
					__retres = __result;
					return __retres;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::saveDataSources", 45);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Same sequence as saveDataSources except that there is no foreign-key propagation
			/// step. It also calls preSaveDataSource and saveDataSource on EVVINEXQueryTree,
			/// returns false on either failure, and otherwise returns true.
			/// </summary>
			protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool __publisherScopeEntered = false;
				bool __retres;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::deleteDataSources", 69);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Example Publisher");
					bool __result = true;
					DataEntityDataSourceRuntimeContext __dataSourceCtx;
					if(!this.preSaveDataSource(_entityCtx,"EVVINEXQueryTree"))
					{
						__retres = false;
						return __retres;
					}
					__dataSourceCtx = _entityCtx.getRuntimeContextByName("EVVINEXQueryTree");
					if(!this.saveDataSource(_entityCtx,__dataSourceCtx))
					{
						__retres = false;
						return __retres;
					}
					this.postSaveDataSource();
					this.preSaveDataSource(_entityCtx,"");
					__retres = __result;
					return __retres;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::deleteDataSources", 69);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Copies all fourteen entity fields into the EVVINEXQueryTree buffer under the same
			/// field names. Each copy uses the data source's current operation and
			/// CheckAlwaysFlush. Extensions then copy their own fields, and field tracking is
			/// turned off on the buffer.
			/// </summary>
			private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, EVVINEXQueryTree _evviNexQueryTree, EVVINEXQueryTreeEntity _evviNexQueryTreeEntity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapToDataSource_DS1", 89);
					// Argument order is operation, source record, source field id, target record,
					// target field id, transfer option. Swapping the entity and table pairs would
					// copy in the wrong direction.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_QueryKey_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_QueryKey_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_QueryObjectType_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_QueryObjectType_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ObjectParent_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_ObjectParent_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ListOrder_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_ListOrder_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_TableName_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_TableName_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_FieldName_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_FieldName_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_Value_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_Value_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_SortOrder_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_SortOrder_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_AggregateFunction_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_AggregateFunction_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ParentFieldName_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_ParentFieldName_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ParentTableName_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_ParentTableName_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_AddAllFields_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_AddAllFields_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_QueryFieldType_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_QueryFieldType_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_AutoNum_ID,_evviNexQueryTree,EVVINEXQueryTree.__k_AutoNum_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					// The extension mapping runs after the fourteen core copies, so it sees the
					// buffer already filled and can change any of those values.
					this.mapToDataSourceExtensions(_dataSourceCtx,_evviNexQueryTree,_evviNexQueryTreeEntity);
					// Tracking is turned off on the table buffer only after every copy, including
					// the extension copies, has been made.
					_evviNexQueryTree.trackFieldExternallySet(false);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapToDataSource_DS1", 89);
				}
			}
			/// <summary>
			/// Routes entity-to-table mapping by data source id. For example, a context whose id is
			/// 1 goes to mapToDataSource_DS1, while an id of 2 goes to
			/// doMapEntityToDataSourceExtensions.
			/// </summary>
			protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::doMapEntityToDataSource", 101);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Example Publisher");
					int __dataSource = _dataSourceCtx.id();
					// Compares through EqualHelper.Equal with the literal 1. That literal must
					// stay in line with the "1" returned by getDataEntityWritableDataSourceIds.
					if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dataSource, 1))
					{
						// Both the buffer and the entity record are converted with the null-safe
						// helpers, so the DS1 helper always receives typed, non-null objects.
						this.mapToDataSource_DS1(_entityCtx,_dataSourceCtx,asQueryTree(_dataSourceCtx.getBuffer()),asQueryTreeEntity(_entityCtx.getEntityRecord()));
					}
					else
					{
						this.doMapEntityToDataSourceExtensions(_entityCtx,_dataSourceCtx);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::doMapEntityToDataSource", 101);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Reverse of mapToDataSource_DS1. It copies the fourteen table fields into the entity,
			/// passing false as the final argument of each copy, then runs extension mappings. It
			/// finishes by calling fromViewDataSource with the data source id and the buffer.
			/// </summary>
			private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, EVVINEXQueryTree _evviNexQueryTree, EVVINEXQueryTreeEntity _evviNexQueryTreeEntity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapFromDataSource_DS1", 121);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_QueryKey_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_QueryKey_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_QueryObjectType_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_QueryObjectType_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_ObjectParent_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ObjectParent_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_ListOrder_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ListOrder_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_TableName_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_TableName_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_FieldName_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_FieldName_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_Value_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_Value_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_SortOrder_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_SortOrder_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_AggregateFunction_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_AggregateFunction_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_ParentFieldName_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ParentFieldName_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_ParentTableName_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ParentTableName_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_AddAllFields_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_AddAllFields_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_QueryFieldType_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_QueryFieldType_ID,false);
					this.mapDataSourceFieldToEntityField(_evviNexQueryTree,EVVINEXQueryTree.__k_AutoNum_ID,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_AutoNum_ID,false);
					// Extension fields are copied after the core fields and before
					// fromViewDataSource, so that last call sees the entity fully filled.
					this.mapFromDataSourceExtensions(_dataSourceCtx,_evviNexQueryTree,_evviNexQueryTreeEntity);
					_evviNexQueryTreeEntity.fromViewDataSource(_dataSourceCtx.id(),_evviNexQueryTree);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapFromDataSource_DS1", 121);
				}
			}
			/// <summary>
			/// Routes table-to-entity mapping on the same id test: 1 goes to mapFromDataSource_DS1,
			/// and any other id goes to doMapDataSourceToEntityExtensions.
			/// </summary>
			protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::doMapDataSourceToEntity", 133);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Example Publisher");
					int __dataSource = _dataSourceCtx.id();
					if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dataSource, 1))
					{
						this.mapFromDataSource_DS1(_dataSourceCtx,asQueryTree(_dataSourceCtx.getBuffer()),asQueryTreeEntity(_entityCtx.getEntityRecord()));
					}
					else
					{
						this.doMapDataSourceToEntityExtensions(_entityCtx,_dataSourceCtx);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::doMapDataSourceToEntity", 133);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Finds the stored row that matches the entity for a given data source. For id 1 it
			/// runs the QueryKey and AutoNum lookup. For other ids it asks extensions. The result
			/// may be an empty record, so callers must test it.
			/// </summary>
			protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __publisherScopeEntered = false;
				Microsoft.Dynamics.Ax.Xpp.Common __retres;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::doFindDataSource", 147);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Example Publisher");
					// The default is an empty Common with a null cursor. Both branches overwrite
					// it, so it is the result only if neither branch assigns one.
					Microsoft.Dynamics.Ax.Xpp.Common __result = new Microsoft.Dynamics.Ax.Xpp.Common();
					__result.SetNullCursor();
					int __dataSource = _dataSourceCtx.id();
					if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dataSource, 1))
					{
						// The lookup uses key values from the data source buffer, which mapping
						// has already filled from the entity.
						__result = this.LookForUniqueKeyMatch_DS1(asQueryTreeEntity(_entityCtx.getEntityRecord()),asQueryTree(_dataSourceCtx.getBuffer()));
					}
					else
					{
						__result = this.doFindDataSourceExtensions(_entityCtx,_dataSourceCtx);
					}
					__retres = __result;
					return __retres;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::doFindDataSource", 147);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Reports whether any of the fourteen mapped fields is set on the entity, checking
			/// them in declaration order and stopping at the first hit. If none is set, it asks
			/// extensions, passing the data source name and disabledConfigKey through unchanged.
			/// For example, with only AutoNum set, thirteen checks fail and the fourteenth returns
			/// true.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1(EVVINEXQueryTreeEntity _evviNexQueryTreeEntity, string disabledConfigKey = null)
			{
				bool __publisherScopeEntered = false;
				bool __retres;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 209);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Example Publisher");
					// Stays false unless the extension check sets it. Every core-field hit returns
					// directly without touching it.
					bool __result = false;
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_QueryKey_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_QueryObjectType_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_ObjectParent_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_ListOrder_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_TableName_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_FieldName_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_Value_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_SortOrder_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_AggregateFunction_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_ParentFieldName_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_ParentTableName_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_AddAllFields_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_QueryFieldType_ID))
					{
						__retres = true;
						return __retres;
					}
					if(_evviNexQueryTreeEntity.isFieldSet(EVVINEXQueryTreeEntity.__k_AutoNum_ID))
					{
						__retres = true;
						return __retres;
					}
					// Reached only when none of the fourteen core fields is set. The result here
					// is purely what the extension check reports for EVVINEXQueryTree.
					__result = this.isAnyMappedDataSourceExtensionFieldSet(_evviNexQueryTreeEntity,"EVVINEXQueryTree",disabledConfigKey);
					__retres = __result;
					return __retres;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 209);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Routes the field-set check by data source id. Id 1 goes to the DS1 version with the
			/// default null disabledConfigKey, and other ids go to
			/// isAnyMappedDataSourceFieldSet_DSExtensions.
			/// </summary>
			protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __publisherScopeEntered = false;
				bool __retres;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::isAnyMappedDataSourceFieldSet", 223);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Example Publisher");
					bool __result = false;
					int __dataSource = _dataSourceCtx.id();
					if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dataSource, 1))
					{
						__result = this.isAnyMappedDataSourceFieldSet_DS1(asQueryTreeEntity(_entityCtx.getEntityRecord()));
					}
					else
					{
						__result = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx,_dataSourceCtx);
					}
					__retres = __result;
					return __retres;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::isAnyMappedDataSourceFieldSet", 223);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Validates all fourteen mapped fields, then extensions, and returns the combined
			/// result. Each check runs even after an earlier one fails, so every failing field is
			/// reported in one pass rather than only the first.
			/// </summary>
			private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, EVVINEXQueryTreeEntity _evviNexQueryTreeEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, EVVINEXQueryTree _evviNexQueryTree)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::validateDataSource_DS1", 243);
					bool __result = true;
					// Each line keeps __result when its check passes and forces it to false when
					// the check fails. For example, if TableName fails and all others pass,
					// __result turns false at that line and stays false to the end. QueryKey,
					// QueryObjectType and AutoNum pass true as their second boolean, where the
					// other eleven fields pass false.
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_QueryKey_ID,"EVVINEXQueryTreeEntity.QueryKey",_evviNexQueryTree,EVVINEXQueryTree.__k_QueryKey_ID,false,true,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_QueryObjectType_ID,"EVVINEXQueryTreeEntity.QueryObjectType",_evviNexQueryTree,EVVINEXQueryTree.__k_QueryObjectType_ID,false,true,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ObjectParent_ID,"EVVINEXQueryTreeEntity.ObjectParent",_evviNexQueryTree,EVVINEXQueryTree.__k_ObjectParent_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ListOrder_ID,"EVVINEXQueryTreeEntity.ListOrder",_evviNexQueryTree,EVVINEXQueryTree.__k_ListOrder_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_TableName_ID,"EVVINEXQueryTreeEntity.TableName",_evviNexQueryTree,EVVINEXQueryTree.__k_TableName_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_FieldName_ID,"EVVINEXQueryTreeEntity.FieldName",_evviNexQueryTree,EVVINEXQueryTree.__k_FieldName_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_Value_ID,"EVVINEXQueryTreeEntity.Value",_evviNexQueryTree,EVVINEXQueryTree.__k_Value_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_SortOrder_ID,"EVVINEXQueryTreeEntity.SortOrder",_evviNexQueryTree,EVVINEXQueryTree.__k_SortOrder_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_AggregateFunction_ID,"EVVINEXQueryTreeEntity.AggregateFunction",_evviNexQueryTree,EVVINEXQueryTree.__k_AggregateFunction_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ParentFieldName_ID,"EVVINEXQueryTreeEntity.ParentFieldName",_evviNexQueryTree,EVVINEXQueryTree.__k_ParentFieldName_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_ParentTableName_ID,"EVVINEXQueryTreeEntity.ParentTableName",_evviNexQueryTree,EVVINEXQueryTree.__k_ParentTableName_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_AddAllFields_ID,"EVVINEXQueryTreeEntity.AddAllFields",_evviNexQueryTree,EVVINEXQueryTree.__k_AddAllFields_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_QueryFieldType_ID,"EVVINEXQueryTreeEntity.QueryFieldType",_evviNexQueryTree,EVVINEXQueryTree.__k_QueryFieldType_ID,false,false,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					__result = (this.validateMappedDataSourceField(_entityCtx,_dataSourceCtx,"","",Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull,_evviNexQueryTreeEntity,EVVINEXQueryTreeEntity.__k_AutoNum_ID,"EVVINEXQueryTreeEntity.AutoNum",_evviNexQueryTree,EVVINEXQueryTree.__k_AutoNum_ID,false,true,true,DataEntityDataSourceTransferOption.CheckAlwaysFlush))? __result : false;
					// Extension validation is folded into the same result, so an extension failure
					// also makes the method return false.
					__result = (this.validateDataSourceExtensions(_entityCtx,_evviNexQueryTreeEntity,_dataSourceCtx,_evviNexQueryTree))? __result : false;
					return __result;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::validateDataSource_DS1", 243);
				}
			}
			/// <summary>
			/// Routes validation by data source id. Id 1 runs validateDataSource_DS1 on the typed
			/// entity and buffer, and any other id runs validateDataSourceExtensions_DSExtensions.
			/// </summary>
			protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool __publisherScopeEntered = false;
				bool __retres;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::validateDataSource", 257);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Example Publisher");
					bool __result = true;
					int __dataSource = _dataSourceCtx.id();
					if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dataSource, 1))
					{
						__result = this.validateDataSource_DS1(_entityCtx,asQueryTreeEntity(_entityCtx.getEntityRecord()),_dataSourceCtx,asQueryTree(_dataSourceCtx.getBuffer()));
					}
					else
					{
						__result = this.validateDataSourceExtensions_DSExtensions(_entityCtx,_dataSourceCtx);
					}
					__retres = __result;
					return __retres;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::validateDataSource", 257);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Copies the fourteen fields from the data source buffer into a matching record of the
			/// same table, using the data source's current operation. It then hands the entity name
			/// and both records to the extension hook so extension fields are copied too.
			/// </summary>
			private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, EVVINEXQueryTree _evviNexQueryTree, EVVINEXQueryTree _matchingRecord)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapToMatchingRecord_DS1", 276);
					// Here both source and target are EVVINEXQueryTree buffers, so the same table
					// field id appears on both sides of every copy.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_QueryKey_ID,_matchingRecord,EVVINEXQueryTree.__k_QueryKey_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_QueryObjectType_ID,_matchingRecord,EVVINEXQueryTree.__k_QueryObjectType_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_ObjectParent_ID,_matchingRecord,EVVINEXQueryTree.__k_ObjectParent_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_ListOrder_ID,_matchingRecord,EVVINEXQueryTree.__k_ListOrder_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_TableName_ID,_matchingRecord,EVVINEXQueryTree.__k_TableName_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_FieldName_ID,_matchingRecord,EVVINEXQueryTree.__k_FieldName_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_Value_ID,_matchingRecord,EVVINEXQueryTree.__k_Value_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_SortOrder_ID,_matchingRecord,EVVINEXQueryTree.__k_SortOrder_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_AggregateFunction_ID,_matchingRecord,EVVINEXQueryTree.__k_AggregateFunction_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_ParentFieldName_ID,_matchingRecord,EVVINEXQueryTree.__k_ParentFieldName_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_ParentTableName_ID,_matchingRecord,EVVINEXQueryTree.__k_ParentTableName_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_AddAllFields_ID,_matchingRecord,EVVINEXQueryTree.__k_AddAllFields_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_QueryFieldType_ID,_matchingRecord,EVVINEXQueryTree.__k_QueryFieldType_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),_evviNexQueryTree,EVVINEXQueryTree.__k_AutoNum_ID,_matchingRecord,EVVINEXQueryTree.__k_AutoNum_ID,DataEntityDataSourceTransferOption.CheckAlwaysFlush);
					this.mapToMatchingRecordExtensions(_dataSourceCtx,"EVVINEXQueryTreeEntity",_evviNexQueryTree,_matchingRecord);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapToMatchingRecord_DS1", 276);
				}
			}
			/// <summary>
			/// Routes matching-record mapping by data source id. For id 1, both the buffer and the
			/// matching record are converted with asQueryTree, so a null or bare Common matching
			/// record becomes an empty buffer instead of null.
			/// </summary>
			protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
			{
				bool __publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapDataSourceToMatchingRecord", 288);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Example Publisher");
					int __dataSource = _dataSourceCtx.id();
					if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dataSource, 1))
					{
						this.mapToMatchingRecord_DS1(_dataSourceCtx,asQueryTree(_dataSourceCtx.getBuffer()),asQueryTree(_matchingRecord));
					}
					else
					{
						this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx,_matchingRecord);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::mapDataSourceToMatchingRecord", 288);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Overrides the configuration-key check for this entity. Apart from tracing and the
			/// publisher scope, it performs no checks.
			/// </summary>
			protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
			{
				bool __publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::validateConfigurationKeys", 291);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Example Publisher");
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::validateConfigurationKeys", 291);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Registers the persister's EVVINEXQueryTree buffer under its name, with its data
			/// source id and runtime id looked up by that same name, and then lets extensions
			/// register their data sources. The name must match the one used in
			/// getRuntimeContextByName and preSaveDataSource elsewhere in this class.
			/// </summary>
			protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool __publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::initializeDataSources", 296);
					__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Example Publisher");
					// The five trailing boolean arguments are all false for this data source.
					this.initializeDataSource(_entityCtx,"EVVINEXQueryTree",m_EVVINEXQueryTree,this.getDataSourceId("EVVINEXQueryTree"),this.getDataSourceRuntimeId("EVVINEXQueryTree"),false,false,false,false,false);
					this.initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::initializeDataSources", 296);
					if(__publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Example Publisher");
				}
			}
			/// <summary>
			/// Selects at most one EVVINEXQueryTree row for update, built from two conditions: one
			/// on QueryKey and one on AutoNum, both taking their values from the data source
			/// buffer. The entity argument is not read. Whether or not a row is found, the same
			/// buffer is returned, so callers test it.
			/// </summary>
			private EVVINEXQueryTree LookForUniqueKeyMatch_DS1(EVVINEXQueryTreeEntity _evviNexQueryTreeEntity, EVVINEXQueryTree _evviNexQueryTree)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::LookForUniqueKeyMatch_DS1", 315);
					// The search runs on a new buffer whose cursor is set to null first, so a
					// record that finds nothing stays empty instead of carrying a previous row.
					EVVINEXQueryTree __matchingRecord = new EVVINEXQueryTree();
					__matchingRecord.SetNullCursor();
					// Find, ForUpdate and FirstOnly shape the select before its where clause is
					// attached. EndFind, after the where clause, completes it.
					__matchingRecord.Find(__matchingRecord.__tablehandle());
					__matchingRecord.ForUpdate();
					__matchingRecord.FirstOnly();
					// First condition node: the QueryKey field of the searched record against the
					// buffer's current QueryKey value.
					Microsoft.Dynamics.Ax.Xpp.binNode _whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__matchingRecord,EVVINEXQueryTree.__k_QueryKey_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_evviNexQueryTree.QueryKey),18);
					// Second condition node on AutoNum, joined with the QueryKey node into one
					// where clause. Changing the key fields means changing both this clause and
					// the values copied in by mapping.
					_whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_whereClause,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__matchingRecord,EVVINEXQueryTree.__k_AutoNum_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_evviNexQueryTree.AutoNum),18),13);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(_whereClause,__matchingRecord);
					__matchingRecord.EndFind();
					// Both branches return the same buffer, so the test has no effect on the
					// result. An empty buffer comes back when no row matched.
					if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(__matchingRecord))
					{
						return __matchingRecord;
					}
					return __matchingRecord;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryTreeEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryTreeEntity+__Persister__::LookForUniqueKeyMatch_DS1", 315);
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryTreeEntity.__Persister__),this);
				}
			}
		}
		public class EVVINEXQueryTreeEntityCoCHelper
		{
		}
		/// <summary>
		/// Debugger view of the entity. Each property reads or writes one field by its name through
		/// the debugged record, and value types are shown as nullable so an empty field displays as
		/// null instead of failing.
		/// </summary>
		public class EVVINEXQueryTreeEntityDebuggerProxy
		{
			private EVVINEXQueryTreeEntity debuggedObject;

			public EVVINEXQueryTreeEntityDebuggerProxy(EVVINEXQueryTreeEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public string QueryKey
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("QueryKey"); }
				set { debuggedObject.SetNullableFieldValue("QueryKey", value); }
			}
			public EVVINEXQueryObjectType? QueryObjectType
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("QueryObjectType");
					// The boxed value is unboxed to int and then cast to the enum. A null becomes
					// a null enum, while a value boxed as any type other than int raises
					// InvalidCastException in the debugger.
					return value != null ? (EVVINEXQueryObjectType?)(EVVINEXQueryObjectType)(int)value : null;
				}
				set { debuggedObject.SetNullableFieldValue("QueryObjectType", value); }
			}
			/// <summary>
			/// Shown as object rather than long, and written through SetInt64FieldValue, so the
			/// debugger passes the entered value on for that setter to convert.
			/// </summary>
			public object ObjectParent
			{
				get { return debuggedObject.GetDebuggerDisplay("ObjectParent"); }
				set { debuggedObject.SetInt64FieldValue("ObjectParent", value); }
			}
			public int? ListOrder
			{
				// Casting an object to int? accepts either null or a boxed int. Any other boxed
				// type raises InvalidCastException.
				get { return (int?)debuggedObject.GetDebuggerDisplay("ListOrder"); }
				set { debuggedObject.SetNullableFieldValue("ListOrder", value); }
			}
			public string TableName
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("TableName"); }
				set { debuggedObject.SetNullableFieldValue("TableName", value); }
			}
			public string FieldName
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("FieldName"); }
				set { debuggedObject.SetNullableFieldValue("FieldName", value); }
			}
			public string Value
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Value"); }
				set { debuggedObject.SetNullableFieldValue("Value", value); }
			}
			public Microsoft.Dynamics.Ax.Xpp.SortOrder? SortOrder
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("SortOrder");
					return value != null ? (Microsoft.Dynamics.Ax.Xpp.SortOrder?)(Microsoft.Dynamics.Ax.Xpp.SortOrder)(int)value : null;
				}
				set { debuggedObject.SetNullableFieldValue("SortOrder", value); }
			}
			public Microsoft.Dynamics.Ax.Xpp.AggregateFunction? AggregateFunction
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("AggregateFunction");
					return value != null ? (Microsoft.Dynamics.Ax.Xpp.AggregateFunction?)(Microsoft.Dynamics.Ax.Xpp.AggregateFunction)(int)value : null;
				}
				set { debuggedObject.SetNullableFieldValue("AggregateFunction", value); }
			}
			public string ParentFieldName
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("ParentFieldName"); }
				set { debuggedObject.SetNullableFieldValue("ParentFieldName", value); }
			}
			public string ParentTableName
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("ParentTableName"); }
				set { debuggedObject.SetNullableFieldValue("ParentTableName", value); }
			}
			public Microsoft.Dynamics.Ax.Xpp.NoYes? AddAllFields
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("AddAllFields");
					return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
				}
				set { debuggedObject.SetNullableFieldValue("AddAllFields", value); }
			}
			public EVVINEXQueryFieldType? QueryFieldType
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("QueryFieldType");
					return value != null ? (EVVINEXQueryFieldType?)(EVVINEXQueryFieldType)(int)value : null;
				}
				set { debuggedObject.SetNullableFieldValue("QueryFieldType", value); }
			}
			public int? AutoNum
			{
				get { return (int?)debuggedObject.GetDebuggerDisplay("AutoNum"); }
				set { debuggedObject.SetNullableFieldValue("AutoNum", value); }
			}
			/// <summary>
			/// Groups the record's system fields under one expandable node, built fresh on each
			/// read.
			/// </summary>
			public object Base_Fields
			{
				get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
			}
			/// <summary>
			/// Groups any extension fields on the record under one node, created on each read in
			/// the same way as Base_Fields.
			/// </summary>
			public object Extension_Fields
			{
				get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
			}
		}
	}
}

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.Diagnostics;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(EVVINEXQueryLinksEntity.EVVINEXQueryLinksEntityDebuggerProxy))]
	[Serializable]
	public class EVVINEXQueryLinksEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXQueryLinksEntityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TableName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FieldName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryKey_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ParentFieldName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ParentTableName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DocumentKey_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DocumentVersion_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AutoNum_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;

		public EVVINEXQueryLinksEntity() : base(__k_EVVINEXQueryLinksEntityId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXQueryLinksEntity()
		{
			try
			{
				__k_EVVINEXQueryLinksEntityId = PredefinedFunctions.Tablename2id("EVVINEXQueryLinksEntity");
				ReflectionCallHelper.InitializeXppType("EVVINEXQueryLinksEntity");
				__k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksEntityId, "UniqueId");
				__k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksEntityId, "TableName");
				__k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksEntityId, "FieldName");
				__k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksEntityId, "QueryKey");
				__k_ParentFieldName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksEntityId, "ParentFieldName");
				__k_ParentTableName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksEntityId, "ParentTableName");
				__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksEntityId, "DocumentKey");
				__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksEntityId, "DocumentVersion");
				__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksEntityId, "AutoNum");
				__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXQueryLinksEntityId, "EntityKey");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public EVVINEXQueryLinksEntity(int _id) : base(_id)
		{
		}

		public EVVINEXQueryLinksEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			var _r = new EVVINEXQueryLinksEntity();
			return _r;
		}

		public Guid UniqueId
		{
			get
			{
				return (Guid)base.Field(__k_UniqueId_ID);
			}
			set
			{
				base.FieldSet(value, __k_UniqueId_ID);
			}
		}

		public string TableName
		{
			get
			{
				return (string)base.Field(__k_TableName_ID);
			}
			set
			{
				base.FieldSet(value, __k_TableName_ID);
			}
		}

		public string FieldName
		{
			get
			{
				return (string)base.Field(__k_FieldName_ID);
			}
			set
			{
				base.FieldSet(value, __k_FieldName_ID);
			}
		}

		public string QueryKey
		{
			get
			{
				return (string)base.Field(__k_QueryKey_ID);
			}
			set
			{
				base.FieldSet(value, __k_QueryKey_ID);
			}
		}

		public string ParentFieldName
		{
			get
			{
				return (string)base.Field(__k_ParentFieldName_ID);
			}
			set
			{
				base.FieldSet(value, __k_ParentFieldName_ID);
			}
		}

		public string ParentTableName
		{
			get
			{
				return (string)base.Field(__k_ParentTableName_ID);
			}
			set
			{
				base.FieldSet(value, __k_ParentTableName_ID);
			}
		}

		public string DocumentKey
		{
			get
			{
				return (string)base.Field(__k_DocumentKey_ID);
			}
			set
			{
				base.FieldSet(value, __k_DocumentKey_ID);
			}
		}

		public string DocumentVersion
		{
			get
			{
				return (string)base.Field(__k_DocumentVersion_ID);
			}
			set
			{
				base.FieldSet(value, __k_DocumentVersion_ID);
			}
		}

		public int AutoNum
		{
			get
			{
				return (int)base.Field(__k_AutoNum_ID);
			}
			set
			{
				base.FieldSet(value, __k_AutoNum_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_EVVINEXQueryLinksEntityId;
		}

		public EVVINEXQueryLinksEntity orig()
		{
			var _t = base.orig();
			if (_t.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (EVVINEXQueryLinksEntity)_t.GetMapTable();
			}

			var _n = new EVVINEXQueryLinksEntity();
			_n.SetNullCursor();
			return _n;
		}

		public EVVINEXQueryLinksEntity data()
		{
			var _t = base.data();
			if (_t.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (EVVINEXQueryLinksEntity)_t.GetMapTable();
			}

			var _n = new EVVINEXQueryLinksEntity();
			_n.SetNullCursor();
			return _n;
		}

		public EVVINEXQueryLinksEntity data(Microsoft.Dynamics.Ax.Xpp.Common _r)
		{
			var _t = base.data(_r);
			if (_t.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (EVVINEXQueryLinksEntity)_t.GetMapTable();
			}

			var _n = new EVVINEXQueryLinksEntity();
			_n.SetNullCursor();
			return _n;
		}

		public override void __doInsert()
		{
			var _scope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXQueryLinksEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity::__doInsert", 13);
				_scope = ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryLinksEntity.__doInsert", 1, "Bluefin Data Works");
				this.trackFieldExternallySet(false);
				var _ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (EVVINEXQueryLinksEntity.__Persister__)new EVVINEXQueryLinksEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_ctx.setCustomProperty("__HasDimensionDataSources__", false);
				_ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
				this.persistEntity(_ctx);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXQueryLinksEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity::__doInsert", 13);
				if (_scope)
				{
					ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryLinksEntity.__doInsert", 1, "Bluefin Data Works");
				}
			}
		}

		public override void __doUpdate()
		{
			var _scope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXQueryLinksEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity::__doUpdate", 26);
				_scope = ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryLinksEntity.__doUpdate", 1, "Bluefin Data Works");
				this.trackFieldExternallySet(false);
				var _ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (EVVINEXQueryLinksEntity.__Persister__)new EVVINEXQueryLinksEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_ctx.setCustomProperty("__HasDimensionDataSources__", false);
				_ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
				this.persistEntity(_ctx);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXQueryLinksEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity::__doUpdate", 26);
				if (_scope)
				{
					ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryLinksEntity.__doUpdate", 1, "Bluefin Data Works");
				}
			}
		}

		public override void __doDelete()
		{
			var _scope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXQueryLinksEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity::__doDelete", 36);
				_scope = ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryLinksEntity.__doDelete", 1, "Bluefin Data Works");
				var _ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (EVVINEXQueryLinksEntity.__Persister__)new EVVINEXQueryLinksEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_ctx.setCustomProperty("__HasDimensionDataSources__", false);
				_ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
				this.persistEntity(_ctx);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXQueryLinksEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity::__doDelete", 36);
				if (_scope)
				{
					ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryLinksEntity.__doDelete", 1, "Bluefin Data Works");
				}
			}
		}

		protected override string getDataEntityWritableDataSourceIds()
		{
			var _scope = false;
			string _result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXQueryLinksEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity::getDataEntityWritableDataSourceIds", 41);
				_scope = ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryLinksEntity.getDataEntityWritableDataSourceIds", 1, "Bluefin Data Works");
				{
					_result = "1";
					return _result;
				}

			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_EVVINEXQueryLinksEntity.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity::getDataEntityWritableDataSourceIds", 41);
				if (_scope)
				{
					ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryLinksEntity.getDataEntityWritableDataSourceIds", 1, "Bluefin Data Works");
				}
			}

			return _result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryLinksEntity), this);
			}
		}

		private class __Persister__ : SysDataEntityPersister
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;

			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryLinksEntity.__Persister__), this);
				}
			}

			#region Instance variable declarations
			public EVVINEXQueryLinks m_EVVINEXQueryLinks;
			#endregion
			#region Constructor
			public __Persister__()
			{
				__InitFields();
			}
			#endregion
			#region Initialize data source fields
			private void __InitFields()
			{
				m_EVVINEXQueryLinks = new EVVINEXQueryLinks();
			}
			#endregion
			#region mapEntityToDataSources
			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				var _scope = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapEntityToDataSources", 19);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Bluefin Data Works");
					validateFieldFailed = false;
					this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EVVINEXQueryLinks"));
					mapEntityToDataSourcesExtensions(_entityCtx);
					if (validateFieldFailed)
					{
						throw XppExceptions.Throw(3);
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapEntityToDataSources", 19);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Bluefin Data Works");
					}
				}
			}
			#endregion
			#region saveDataSources
			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				var _scope = false;
				bool _result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::saveDataSources", 45);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Bluefin Data Works");
					{
						var _continue = true;
						DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
						if (!this.preSaveDataSource(_entityCtx, "EVVINEXQueryLinks"))
						{
							_result = false;
							return _result;
						}

						_dataSourceCtx = _entityCtx.getRuntimeContextByName("EVVINEXQueryLinks");
						foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
						if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
						{
							_result = false;
							return _result;
						}

						postSaveDataSource();
						preSaveDataSource(_entityCtx, "");
						_result = _continue;
						return _result;
					}

				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::saveDataSources", 45);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Bluefin Data Works");
					}
				}

				return _result;
			}
			#endregion
			#region deleteDataSources
			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				var _scope = false;
				bool _result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::deleteDataSources", 69);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Bluefin Data Works");
					{
						var _continue = true;
						DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
						if (!this.preSaveDataSource(_entityCtx, "EVVINEXQueryLinks"))
						{
							_result = false;
							return _result;
						}

						_dataSourceCtx = _entityCtx.getRuntimeContextByName("EVVINEXQueryLinks");
						if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
						{
							_result = false;
							return _result;
						}

						postSaveDataSource();
						preSaveDataSource(_entityCtx, "");
						_result = _continue;
						return _result;
					}

				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::deleteDataSources", 69);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Bluefin Data Works");
					}
				}

				return _result;
			}
			#endregion
			#region mapToDataSource
			private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXQueryLinks _evviNexQueryLinks, [In] EVVINEXQueryLinksEntity _evviNexQueryLinksEntity)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapToDataSource_DS1", 84);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_UniqueId_ID, _evviNexQueryLinks, EVVINEXQueryLinks.__k_UniqueId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_TableName_ID, _evviNexQueryLinks, EVVINEXQueryLinks.__k_TableName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_FieldName_ID, _evviNexQueryLinks, EVVINEXQueryLinks.__k_FieldName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_QueryKey_ID, _evviNexQueryLinks, EVVINEXQueryLinks.__k_QueryKey_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_ParentFieldName_ID, _evviNexQueryLinks, EVVINEXQueryLinks.__k_ParentFieldName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_ParentTableName_ID, _evviNexQueryLinks, EVVINEXQueryLinks.__k_ParentTableName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_DocumentKey_ID, _evviNexQueryLinks, EVVINEXQueryLinks.__k_DocumentKey_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_DocumentVersion_ID, _evviNexQueryLinks, EVVINEXQueryLinks.__k_DocumentVersion_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_AutoNum_ID, _evviNexQueryLinks, EVVINEXQueryLinks.__k_AutoNum_ID, 1);
					mapToDataSourceExtensions(_dataSourceCtx, _evviNexQueryLinks, _evviNexQueryLinksEntity);
					_evviNexQueryLinks.trackFieldExternallySet(false);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapToDataSource_DS1", 84);
				}
			}

			protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				var _scope = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::doMapEntityToDataSource", 96);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Bluefin Data Works");
					switch (_dataSourceCtx.id())
					{
						case 1:
							mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asQueryLinks(_dataSourceCtx.getBuffer()), asQueryLinksEntity(_entityCtx.getEntityRecord()));
							break;
						default:
							doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::doMapEntityToDataSource", 96);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Bluefin Data Works");
					}
				}
			}
			#endregion
			#region mapFromDataSource
			private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXQueryLinks _evviNexQueryLinks, [In] EVVINEXQueryLinksEntity _evviNexQueryLinksEntity)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapFromDataSource_DS1", 111);
					mapDataSourceFieldToEntityField(_evviNexQueryLinks, EVVINEXQueryLinks.__k_UniqueId_ID, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_UniqueId_ID, false);
					mapDataSourceFieldToEntityField(_evviNexQueryLinks, EVVINEXQueryLinks.__k_TableName_ID, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_TableName_ID, false);
					mapDataSourceFieldToEntityField(_evviNexQueryLinks, EVVINEXQueryLinks.__k_FieldName_ID, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_FieldName_ID, false);
					mapDataSourceFieldToEntityField(_evviNexQueryLinks, EVVINEXQueryLinks.__k_QueryKey_ID, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_QueryKey_ID, false);
					mapDataSourceFieldToEntityField(_evviNexQueryLinks, EVVINEXQueryLinks.__k_ParentFieldName_ID, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_ParentFieldName_ID, false);
					mapDataSourceFieldToEntityField(_evviNexQueryLinks, EVVINEXQueryLinks.__k_ParentTableName_ID, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_ParentTableName_ID, false);
					mapDataSourceFieldToEntityField(_evviNexQueryLinks, EVVINEXQueryLinks.__k_DocumentKey_ID, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_DocumentKey_ID, false);
					mapDataSourceFieldToEntityField(_evviNexQueryLinks, EVVINEXQueryLinks.__k_DocumentVersion_ID, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_DocumentVersion_ID, false);
					mapDataSourceFieldToEntityField(_evviNexQueryLinks, EVVINEXQueryLinks.__k_AutoNum_ID, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_AutoNum_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _evviNexQueryLinks, _evviNexQueryLinksEntity);
					_evviNexQueryLinksEntity.fromViewDataSource(_dataSourceCtx.id(), _evviNexQueryLinks);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapFromDataSource_DS1", 111);
				}
			}

			protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				var _scope = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::doMapDataSourceToEntity", 123);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Bluefin Data Works");
					switch (_dataSourceCtx.id())
					{
						case 1:
							mapFromDataSource_DS1(_dataSourceCtx, asQueryLinks(_dataSourceCtx.getBuffer()), asQueryLinksEntity(_entityCtx.getEntityRecord()));
							break;
						default:
							doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::doMapDataSourceToEntity", 123);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Bluefin Data Works");
					}
				}
			}
			#endregion
			#region doFindDataSource
			protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				var _scope = false;
				Microsoft.Dynamics.Ax.Xpp.Common _result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::doFindDataSource", 137);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Bluefin Data Works");
					Microsoft.Dynamics.Ax.Xpp.Common _found = new Microsoft.Dynamics.Ax.Xpp.Common();
					_found.SetNullCursor();
					switch (_dataSourceCtx.id())
					{
						case 1:
							_found = LookForUniqueKeyMatch_DS1(asQueryLinksEntity(_entityCtx.getEntityRecord()), asQueryLinks(_dataSourceCtx.getBuffer()));
							break;
						default:
							_found = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
							break;
					}

					_result = _found;
					return _result;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::doFindDataSource", 137);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Bluefin Data Works");
					}
				}
			}
			#endregion
			#region isAnyMappedDataSourceFieldSet
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] EVVINEXQueryLinksEntity _evviNexQueryLinksEntity, [In] string disabledConfigKey = null, [In] bool _disabledConfigKeyOmitted = true)
			{
				var _scope = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 179);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Bluefin Data Works");
					if (_disabledConfigKeyOmitted)
					{
						disabledConfigKey = null;
					}

					var _isAnySet = false;
					if (_evviNexQueryLinksEntity.isFieldSet(EVVINEXQueryLinksEntity.__k_UniqueId_ID))
					{
						return true;
					}
					else if (_evviNexQueryLinksEntity.isFieldSet(EVVINEXQueryLinksEntity.__k_TableName_ID))
					{
						return true;
					}
					else if (_evviNexQueryLinksEntity.isFieldSet(EVVINEXQueryLinksEntity.__k_FieldName_ID))
					{
						return true;
					}
					else if (_evviNexQueryLinksEntity.isFieldSet(EVVINEXQueryLinksEntity.__k_QueryKey_ID))
					{
						return true;
					}
					else if (_evviNexQueryLinksEntity.isFieldSet(EVVINEXQueryLinksEntity.__k_ParentFieldName_ID))
					{
						return true;
					}
					else if (_evviNexQueryLinksEntity.isFieldSet(EVVINEXQueryLinksEntity.__k_ParentTableName_ID))
					{
						return true;
					}
					else if (_evviNexQueryLinksEntity.isFieldSet(EVVINEXQueryLinksEntity.__k_DocumentKey_ID))
					{
						return true;
					}
					else if (_evviNexQueryLinksEntity.isFieldSet(EVVINEXQueryLinksEntity.__k_DocumentVersion_ID))
					{
						return true;
					}
					else if (_evviNexQueryLinksEntity.isFieldSet(EVVINEXQueryLinksEntity.__k_AutoNum_ID))
					{
						return true;
					}

					_isAnySet = isAnyMappedDataSourceExtensionFieldSet(_evviNexQueryLinksEntity, "EVVINEXQueryLinks", disabledConfigKey);
					return _isAnySet;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 179);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Bluefin Data Works");
					}
				}
			}

			protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				var _scope = false;
				bool _result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::isAnyMappedDataSourceFieldSet", 193);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Bluefin Data Works");
					bool _isAnySet = false;
					switch (_dataSourceCtx.id())
					{
						case 1:
							_isAnySet = isAnyMappedDataSourceFieldSet_DS1(asQueryLinksEntity(_entityCtx.getEntityRecord()));
							break;
						default:
							_isAnySet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}

					_result = _isAnySet;
					return _result;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::isAnyMappedDataSourceFieldSet", 193);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Bluefin Data Works");
					}
				}
			}
			#endregion
			#region validateDataSource
			private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] EVVINEXQueryLinksEntity _evviNexQueryLinksEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXQueryLinks _evviNexQueryLinks)
			{
				bool _return;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::validateDataSource_DS1", 208);
					bool _success = true;
					_success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_UniqueId_ID, "EVVINEXQueryLinksEntity.UniqueId", _evviNexQueryLinks, EVVINEXQueryLinks.__k_UniqueId_ID, false, true, true, 1) ? false : _success;
					_success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_TableName_ID, "EVVINEXQueryLinksEntity.TableName", _evviNexQueryLinks, EVVINEXQueryLinks.__k_TableName_ID, false, false, true, 1) ? false : _success;
					_success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_FieldName_ID, "EVVINEXQueryLinksEntity.FieldName", _evviNexQueryLinks, EVVINEXQueryLinks.__k_FieldName_ID, false, false, true, 1) ? false : _success;
					_success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_QueryKey_ID, "EVVINEXQueryLinksEntity.QueryKey", _evviNexQueryLinks, EVVINEXQueryLinks.__k_QueryKey_ID, false, false, true, 1) ? false : _success;
					_success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_ParentFieldName_ID, "EVVINEXQueryLinksEntity.ParentFieldName", _evviNexQueryLinks, EVVINEXQueryLinks.__k_ParentFieldName_ID, false, false, true, 1) ? false : _success;
					_success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_ParentTableName_ID, "EVVINEXQueryLinksEntity.ParentTableName", _evviNexQueryLinks, EVVINEXQueryLinks.__k_ParentTableName_ID, false, false, true, 1) ? false : _success;
					_success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_DocumentKey_ID, "EVVINEXQueryLinksEntity.DocumentKey", _evviNexQueryLinks, EVVINEXQueryLinks.__k_DocumentKey_ID, false, true, true, 1) ? false : _success;
					_success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_DocumentVersion_ID, "EVVINEXQueryLinksEntity.DocumentVersion", _evviNexQueryLinks, EVVINEXQueryLinks.__k_DocumentVersion_ID, false, true, true, 1) ? false : _success;
					_success = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _evviNexQueryLinksEntity, EVVINEXQueryLinksEntity.__k_AutoNum_ID, "EVVINEXQueryLinksEntity.AutoNum", _evviNexQueryLinks, EVVINEXQueryLinks.__k_AutoNum_ID, false, false, true, 1) ? false : _success;
					_success = !validateDataSourceExtensions(_entityCtx, _evviNexQueryLinksEntity, _dataSourceCtx, _evviNexQueryLinks) ? false : _success;
					_return = _success;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::validateDataSource_DS1", 208);
				}

				return _return;
			}

			protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				var _scope = false;
				bool _result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::validateDataSource", 222);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Bluefin Data Works");
					bool _valid = true;
					switch (_dataSourceCtx.id())
					{
						case 1:
							_valid = validateDataSource_DS1(_entityCtx, asQueryLinksEntity(_entityCtx.getEntityRecord()), _dataSourceCtx, asQueryLinks(_dataSourceCtx.getBuffer()));
							break;
						default:
							_valid = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}

					_result = _valid;
					return _result;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::validateDataSource", 222);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Bluefin Data Works");
					}
				}
			}
			#endregion
			#region mapDataSourceToMatchingRecord
			private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EVVINEXQueryLinks _evviNexQueryLinks, [In] EVVINEXQueryLinks _matchingRecord)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapToMatchingRecord_DS1", 236);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinks, EVVINEXQueryLinks.__k_UniqueId_ID, _matchingRecord, EVVINEXQueryLinks.__k_UniqueId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinks, EVVINEXQueryLinks.__k_TableName_ID, _matchingRecord, EVVINEXQueryLinks.__k_TableName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinks, EVVINEXQueryLinks.__k_FieldName_ID, _matchingRecord, EVVINEXQueryLinks.__k_FieldName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinks, EVVINEXQueryLinks.__k_QueryKey_ID, _matchingRecord, EVVINEXQueryLinks.__k_QueryKey_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinks, EVVINEXQueryLinks.__k_ParentFieldName_ID, _matchingRecord, EVVINEXQueryLinks.__k_ParentFieldName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinks, EVVINEXQueryLinks.__k_ParentTableName_ID, _matchingRecord, EVVINEXQueryLinks.__k_ParentTableName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinks, EVVINEXQueryLinks.__k_DocumentKey_ID, _matchingRecord, EVVINEXQueryLinks.__k_DocumentKey_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinks, EVVINEXQueryLinks.__k_DocumentVersion_ID, _matchingRecord, EVVINEXQueryLinks.__k_DocumentVersion_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _evviNexQueryLinks, EVVINEXQueryLinks.__k_AutoNum_ID, _matchingRecord, EVVINEXQueryLinks.__k_AutoNum_ID, 1);
					mapToMatchingRecordExtensions(_dataSourceCtx, "EVVINEXQueryLinksEntity", _evviNexQueryLinks, _matchingRecord);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapToMatchingRecord_DS1", 236);
				}
			}

			protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
			{
				var _scope = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapDataSourceToMatchingRecord", 248);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Bluefin Data Works");
					switch (_dataSourceCtx.id())
					{
						case 1:
							mapToMatchingRecord_DS1(_dataSourceCtx, asQueryLinks(_dataSourceCtx.getBuffer()), asQueryLinks(_matchingRecord));
							break;
						default:
							mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
							break;
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::mapDataSourceToMatchingRecord", 248);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Bluefin Data Works");
					}
				}
			}
			#endregion
			#region validateConfigurationKeys
			protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
			{
				var _scope = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::validateConfigurationKeys", 251);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Bluefin Data Works");
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::validateConfigurationKeys", 251);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Bluefin Data Works");
					}
				}

				return;
			}
			#endregion
			#region initializeDataSources
			protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				var _scope = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::initializeDataSources", 256);
					_scope = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Bluefin Data Works");
					this.initializeDataSource(_entityCtx, "EVVINEXQueryLinks", m_EVVINEXQueryLinks, getDataSourceId("EVVINEXQueryLinks"), getDataSourceRuntimeId("EVVINEXQueryLinks"), false, false, false, false, false);
					initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::initializeDataSources", 256);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Bluefin Data Works");
					}
				}
			}
			#endregion
			#region LookForUniqueKeyMatch
			private EVVINEXQueryLinks LookForUniqueKeyMatch_DS1([In] EVVINEXQueryLinksEntity _evviNexQueryLinksEntity, [In] EVVINEXQueryLinks _evviNexQueryLinks)
			{
				EVVINEXQueryLinks _return;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::LookForUniqueKeyMatch_DS1", 275);
					EVVINEXQueryLinks _matchingEVVINEXQueryLinks = new EVVINEXQueryLinks();
					_matchingEVVINEXQueryLinks.SetNullCursor();
					{
						_matchingEVVINEXQueryLinks.Find(_matchingEVVINEXQueryLinks.__tablehandle());
						_matchingEVVINEXQueryLinks.ForUpdate();
						_matchingEVVINEXQueryLinks.FirstOnly();
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_matchingEVVINEXQueryLinks, EVVINEXQueryLinks.__k_UniqueId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_evviNexQueryLinks.UniqueId), 18), _matchingEVVINEXQueryLinks);
						_matchingEVVINEXQueryLinks.EndFind();
						if (TrueFalseHelper.TrueFalse(_matchingEVVINEXQueryLinks))
						{
							_return = _matchingEVVINEXQueryLinks;
							return _return;
						}


					}
					_return = _matchingEVVINEXQueryLinks;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_EVVINEXQueryLinksEntity+__Persister__.xpp", "Dynamics.AX.Application.EVVINEXQueryLinksEntity+__Persister__::LookForUniqueKeyMatch_DS1", 275);
				}

				return _return;
			}
			#endregion

			private static EVVINEXQueryLinks asQueryLinks(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
			{
				if (_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					return (EVVINEXQueryLinks)_buffer.GetMapTable();
				}

				var _r = new EVVINEXQueryLinks();
				_r.SetNullCursor();
				return _r;
			}

			private static EVVINEXQueryLinksEntity asQueryLinksEntity(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
			{
				if (_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					return (EVVINEXQueryLinksEntity)_buffer.GetMapTable();
				}

				var _r = new EVVINEXQueryLinksEntity();
				_r.SetNullCursor();
				return _r;
			}
		}

		public class EVVINEXQueryLinksEntityCoCHelper
		{
			static EVVINEXQueryLinksEntityCoCHelper()
			{
			}
		}

		public class EVVINEXQueryLinksEntityDebuggerProxy
		{
			private EVVINEXQueryLinksEntity debuggedObject;

			public EVVINEXQueryLinksEntityDebuggerProxy(EVVINEXQueryLinksEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public Guid? UniqueId
			{
				get
				{
					return (Guid?)this.debuggedObject.GetDebuggerDisplay("UniqueId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("UniqueId", value);
				}
			}

			public string TableName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("TableName");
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
					return (string)this.debuggedObject.GetDebuggerDisplay("FieldName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FieldName", value);
				}
			}

			public string QueryKey
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("QueryKey");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("QueryKey", value);
				}
			}

			public string ParentFieldName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ParentFieldName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ParentFieldName", value);
				}
			}

			public string ParentTableName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ParentTableName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ParentTableName", value);
				}
			}

			public string DocumentKey
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DocumentKey");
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
					return (string)this.debuggedObject.GetDebuggerDisplay("DocumentVersion");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DocumentVersion", value);
				}
			}

			public int? AutoNum
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("AutoNum");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AutoNum", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					var _ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return _ret;
				}
			}

			public object Extension_Fields
			{
				get
				{
					var _ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return _ret;
				}
			}
		}
	}
}

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    [System.Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(EVVINEXQueryLinksStaging.EVVINEXQueryLinksStagingDebuggerProxy))]
	public class EVVINEXQueryLinksStaging : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_EVVINEXQueryLinksStagingId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_DefinitionGroup_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_ExecutionId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_IsSelected_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_TransferStatus_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_UniqueId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_TableName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_FieldName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_QueryKey_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_ParentFieldName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_ParentTableName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_DocumentKey_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_DocumentVersion_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_AutoNum_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_StagingIdx_Idx_ID;
		public EVVINEXQueryLinksStaging() 
			: base(EVVINEXQueryLinksStaging.__k_EVVINEXQueryLinksStagingId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXQueryLinksStaging()
		{
			try
			{
				__k_EVVINEXQueryLinksStagingId = PredefinedFunctions.Tablename2id("EVVINEXQueryLinksStaging");
				ReflectionCallHelper.InitializeXppType("EVVINEXQueryLinksStaging");
				__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "DefinitionGroup");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "ExecutionId");
				__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "IsSelected");
				__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "TransferStatus");
				__k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "UniqueId");
				__k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "TableName");
				__k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "FieldName");
				__k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "QueryKey");
				__k_ParentFieldName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "ParentFieldName");
				__k_ParentTableName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "ParentTableName");
				__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "DocumentKey");
				__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "DocumentVersion");
				__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryLinksStagingId, "AutoNum");
				__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXQueryLinksStagingId, "StagingIdx");
			}
			catch (System.Exception value)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", value);
			}
		}

		public EVVINEXQueryLinksStaging(int _cursorType) 
			: base(_cursorType)
		{
		}

		public EVVINEXQueryLinksStaging(ICursor _cursor) 
			: base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new EVVINEXQueryLinksStaging();
		}

		public string DefinitionGroup
		{
			get
			{
				return (string) this.Field(__k_DefinitionGroup_ID);
			}
			set
			{
				this.FieldSet(value, __k_DefinitionGroup_ID);
			}
		}

		public string ExecutionId
		{
			get
			{
				return (string) this.Field(__k_ExecutionId_ID);
			}
			set
			{
				this.FieldSet(value, __k_ExecutionId_ID);
			}
		}

		public NoYes IsSelected
		{
			get
			{
				return (NoYes) this.Field(__k_IsSelected_ID);
			}
			set
			{
				this.FieldSet(value, __k_IsSelected_ID);
			}
		}

		public DMFTransferStatus TransferStatus
		{
			get
			{
				return (DMFTransferStatus) this.Field(__k_TransferStatus_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransferStatus_ID);
			}
		}

		public System.Guid UniqueId
		{
			get
			{
				return (System.Guid) this.Field(__k_UniqueId_ID);
			}
			set
			{
				this.FieldSet(value, __k_UniqueId_ID);
			}
		}

		public string TableName
		{
			get
			{
				return (string) this.Field(__k_TableName_ID);
			}
			set
			{
				this.FieldSet(value, __k_TableName_ID);
			}
		}

		public string FieldName
		{
			get
			{
				return (string) this.Field(__k_FieldName_ID);
			}
			set
			{
				this.FieldSet(value, __k_FieldName_ID);
			}
		}

		public string QueryKey
		{
			get
			{
				return (string) this.Field(__k_QueryKey_ID);
			}
			set
			{
				this.FieldSet(value, __k_QueryKey_ID);
			}
		}

		public string ParentFieldName
		{
			get
			{
				return (string) this.Field(__k_ParentFieldName_ID);
			}
			set
			{
				this.FieldSet(value, __k_ParentFieldName_ID);
			}
		}

		public string ParentTableName
		{
			get
			{
				return (string) this.Field(__k_ParentTableName_ID);
			}
			set
			{
				this.FieldSet(value, __k_ParentTableName_ID);
			}
		}

		public string DocumentKey
		{
			get
			{
				return (string) this.Field(__k_DocumentKey_ID);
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
				return (string) this.Field(__k_DocumentVersion_ID);
			}
			set
			{
				this.FieldSet(value, __k_DocumentVersion_ID);
			}
		}

		public int AutoNum
		{
			get
			{
				return (int) this.Field(__k_AutoNum_ID);
			}
			set
			{
				this.FieldSet(value, __k_AutoNum_ID);
			}
		}

		public override int __tablehandle()
		{
			return EVVINEXQueryLinksStaging.__k_EVVINEXQueryLinksStagingId;
		}

		public EVVINEXQueryLinksStaging orig()
		{
			Common _t__inlineReturn;
			_t__inlineReturn = base.orig();
			if (_t__inlineReturn.GetType() != typeof(Common))
			{
				_t__inlineReturn = _t__inlineReturn.GetMapTable();
			}
			else
			{
				_t__inlineReturn = new EVVINEXQueryLinksStaging();
				_t__inlineReturn.SetNullCursor();
			}
			return(EVVINEXQueryLinksStaging)(object)_t__inlineReturn;
		}

		public EVVINEXQueryLinksStaging data()
		{
			Common _t__inlineReturn;
			_t__inlineReturn = base.data();
			if (_t__inlineReturn.GetType() != typeof(Common))
			{
				_t__inlineReturn = _t__inlineReturn.GetMapTable();
			}
			else
			{
				_t__inlineReturn = new EVVINEXQueryLinksStaging();
				_t__inlineReturn.SetNullCursor();
			}
			return(EVVINEXQueryLinksStaging)(object)_t__inlineReturn;
		}

		public EVVINEXQueryLinksStaging data(Common _callee)
		{
			Common _t__inlineReturn;
			_t__inlineReturn = base.data(_callee);
			if (_t__inlineReturn.GetType() != typeof(Common))
			{
				_t__inlineReturn = _t__inlineReturn.GetMapTable();
			}
			else
			{
				_t__inlineReturn = new EVVINEXQueryLinksStaging();
				_t__inlineReturn.SetNullCursor();
			}
			return(EVVINEXQueryLinksStaging)(object)_t__inlineReturn;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryLinksStaging), this);
			}
		}

		public class EVVINEXQueryLinksStagingDebuggerProxy
		{
			private EVVINEXQueryLinksStaging debuggedObject;
			public EVVINEXQueryLinksStagingDebuggerProxy(EVVINEXQueryLinksStaging debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string DefinitionGroup
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("DefinitionGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
				}
			}

			public string ExecutionId
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("ExecutionId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}

			public NoYes? IsSelected
			{
				get
				{
					object _t_val;
					NoYes? _t__inlineReturn;
					_t_val = debuggedObject.GetDebuggerDisplay("IsSelected");
					_t__inlineReturn = _t_val == null? ((NoYes?)null) : new NoYes?((NoYes)_t_val);
					return _t__inlineReturn;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsSelected", value);
				}
			}

			public DMFTransferStatus? TransferStatus
			{
				get
				{
					object _t_val;
					DMFTransferStatus? _t__inlineReturn;
					_t_val = debuggedObject.GetDebuggerDisplay("TransferStatus");
					_t__inlineReturn = _t_val == null? ((DMFTransferStatus?)null) : new DMFTransferStatus?((DMFTransferStatus)_t_val);
					return _t__inlineReturn;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransferStatus", value);
				}
			}

			public System.Guid? UniqueId
			{
				get
				{
					return (System.Guid?) debuggedObject.GetDebuggerDisplay("UniqueId");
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

			public string QueryKey
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("QueryKey");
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
					return (string) debuggedObject.GetDebuggerDisplay("ParentFieldName");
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
					return (string) debuggedObject.GetDebuggerDisplay("ParentTableName");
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

			public object Base_Fields
			{
				get
				{
					TableSystemFields _baseFields;
					_baseFields = new TableSystemFields((Common)debuggedObject);
					return _baseFields;
				}

			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _extensionFields;
					_extensionFields = new TableExtensionFields((Common)debuggedObject);
					return _extensionFields;
				}

			}

		}

		public class EVVINEXQueryLinksStagingCoCHelper
		{
			static EVVINEXQueryLinksStagingCoCHelper()
			{
			}
		}

	}
}

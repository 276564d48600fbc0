namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    [System.Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(EVVINEXDocumentVersionsStaging.EVVINEXDocumentVersionsStagingDebuggerProxy))]
	public class EVVINEXDocumentVersionsStaging : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_EVVINEXDocumentVersionsStagingId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_DefinitionGroup_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_ExecutionId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_IsSelected_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_TransferStatus_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_DocumentKey_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_DocumentVersion_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_Description_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_ClassName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static public readonly int __k_StagingIdx_Idx_ID;
		public EVVINEXDocumentVersionsStaging() 
			: base(EVVINEXDocumentVersionsStaging.__k_EVVINEXDocumentVersionsStagingId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXDocumentVersionsStaging()
		{
			try
			{
				__k_EVVINEXDocumentVersionsStagingId = PredefinedFunctions.Tablename2id("EVVINEXDocumentVersionsStaging");
				ReflectionCallHelper.InitializeXppType("EVVINEXDocumentVersionsStaging");
				__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsStagingId, "DefinitionGroup");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsStagingId, "ExecutionId");
				__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsStagingId, "IsSelected");
				__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsStagingId, "TransferStatus");
				__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsStagingId, "DocumentKey");
				__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsStagingId, "DocumentVersion");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsStagingId, "Description");
				__k_ClassName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentVersionsStagingId, "ClassName");
				__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXDocumentVersionsStagingId, "StagingIdx");
			}
			catch (System.Exception value)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", value);
			}
		}

		public EVVINEXDocumentVersionsStaging(int _cursorType) 
			: base(_cursorType)
		{
		}

		public EVVINEXDocumentVersionsStaging(ICursor _cursor) 
			: base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new EVVINEXDocumentVersionsStaging();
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

		public string Description
		{
			get
			{
				return (string) this.Field(__k_Description_ID);
			}
			set
			{
				this.FieldSet(value, __k_Description_ID);
			}
		}

		public string ClassName
		{
			get
			{
				return (string) this.Field(__k_ClassName_ID);
			}
			set
			{
				this.FieldSet(value, __k_ClassName_ID);
			}
		}

		public override int __tablehandle()
		{
			return EVVINEXDocumentVersionsStaging.__k_EVVINEXDocumentVersionsStagingId;
		}

		public EVVINEXDocumentVersionsStaging orig()
		{
			Common _t__inlineReturn;
			_t__inlineReturn = base.orig();
			if (_t__inlineReturn.GetType() != typeof(Common))
			{
				_t__inlineReturn = _t__inlineReturn.GetMapTable();
			}
			else
			{
				_t__inlineReturn = new EVVINEXDocumentVersionsStaging();
				_t__inlineReturn.SetNullCursor();
			}
			return(EVVINEXDocumentVersionsStaging)(object)_t__inlineReturn;
		}

		public EVVINEXDocumentVersionsStaging data()
		{
			Common _t__inlineReturn;
			_t__inlineReturn = base.data();
			if (_t__inlineReturn.GetType() != typeof(Common))
			{
				_t__inlineReturn = _t__inlineReturn.GetMapTable();
			}
			else
			{
				_t__inlineReturn = new EVVINEXDocumentVersionsStaging();
				_t__inlineReturn.SetNullCursor();
			}
			return(EVVINEXDocumentVersionsStaging)(object)_t__inlineReturn;
		}

		public EVVINEXDocumentVersionsStaging data(Common _callee)
		{
			Common _t__inlineReturn;
			_t__inlineReturn = base.data(_callee);
			if (_t__inlineReturn.GetType() != typeof(Common))
			{
				_t__inlineReturn = _t__inlineReturn.GetMapTable();
			}
			else
			{
				_t__inlineReturn = new EVVINEXDocumentVersionsStaging();
				_t__inlineReturn.SetNullCursor();
			}
			return(EVVINEXDocumentVersionsStaging)(object)_t__inlineReturn;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentVersionsStaging), this);
			}
		}

		public class EVVINEXDocumentVersionsStagingDebuggerProxy
		{
			private EVVINEXDocumentVersionsStaging debuggedObject;
			public EVVINEXDocumentVersionsStagingDebuggerProxy(EVVINEXDocumentVersionsStaging debuggedObject)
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

			public string Description
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public string ClassName
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("ClassName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ClassName", value);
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

		public class EVVINEXDocumentVersionsStagingCoCHelper
		{
			static EVVINEXDocumentVersionsStagingCoCHelper()
			{
			}
		}

	}
}

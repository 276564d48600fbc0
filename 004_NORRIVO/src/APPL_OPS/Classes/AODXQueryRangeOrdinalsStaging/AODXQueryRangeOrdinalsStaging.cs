using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[DebuggerTypeProxy(typeof(AODXQueryRangeOrdinalsStaging.AODXQueryRangeOrdinalsStagingDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[Serializable]
	public class AODXQueryRangeOrdinalsStaging : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AODXQueryRangeOrdinalsStagingId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefinitionGroup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExecutionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSelected_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransferStatus_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryKey_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Ordinal_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OrdinalType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TableName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FieldName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EnumName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EnumElementName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryValue_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RangeValueConversion_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StagingIdx_Idx_ID;
		public AODXQueryRangeOrdinalsStaging() : base(__k_AODXQueryRangeOrdinalsStagingId)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static AODXQueryRangeOrdinalsStaging()
		{
			try
			{
				__k_AODXQueryRangeOrdinalsStagingId = PredefinedFunctions.Tablename2id(@"AODXQueryRangeOrdinalsStaging");
				ReflectionCallHelper.InitializeXppType(@"AODXQueryRangeOrdinalsStaging");
				__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"DefinitionGroup");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"ExecutionId");
				__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"IsSelected");
				__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"TransferStatus");
				__k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"QueryKey");
				__k_Ordinal_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"Ordinal");
				__k_OrdinalType_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"OrdinalType");
				__k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"TableName");
				__k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"FieldName");
				__k_EnumName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"EnumName");
				__k_EnumElementName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"EnumElementName");
				__k_QueryValue_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"QueryValue");
				__k_RangeValueConversion_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryRangeOrdinalsStagingId, @"RangeValueConversion");
				__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXQueryRangeOrdinalsStagingId, @"StagingIdx");
			}
			catch (System.Exception exception)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		public AODXQueryRangeOrdinalsStaging(int _recId) : base(_recId)
		{
		}
		public AODXQueryRangeOrdinalsStaging(ICursor _kernelCursor) : base(_kernelCursor)
		{
		}
		public override Common makeRecord()
		{
		      return new AODXQueryRangeOrdinalsStaging();
		}
		public string DefinitionGroup
		{
			get
			{
			    return (string)Field(__k_DefinitionGroup_ID);
			}
			set
			{
			    FieldSet(value, __k_DefinitionGroup_ID);
			}
		}
		public string ExecutionId
		{
			get
			{
			    return (string)Field(__k_ExecutionId_ID);
			}
			set
			{
			    FieldSet(value, __k_ExecutionId_ID);
			}
		}
		public NoYes IsSelected
		{
			get
			{
			    return (NoYes)Field(__k_IsSelected_ID);
			}
			set
			{
			    FieldSet(value, __k_IsSelected_ID);
			}
		}
		public DMFTransferStatus TransferStatus
		{
			get
			{
			    return (DMFTransferStatus)Field(__k_TransferStatus_ID);
			}
			set
			{
			    FieldSet(value, __k_TransferStatus_ID);
			}
		}
		public string QueryKey
		{
			get
			{
			    return (string)Field(__k_QueryKey_ID);
			}
			set
			{
			    FieldSet(value, __k_QueryKey_ID);
			}
		}
		public int Ordinal
		{
			get
			{
			    return (int)Field(__k_Ordinal_ID);
			}
			set
			{
			    FieldSet(value, __k_Ordinal_ID);
			}
		}
		public AODXRangeOrdinalType OrdinalType
		{
			get
			{
			    return (AODXRangeOrdinalType)Field(__k_OrdinalType_ID);
			}
			set
			{
			    FieldSet(value, __k_OrdinalType_ID);
			}
		}
		public string TableName
		{
			get
			{
			    return (string)Field(__k_TableName_ID);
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
			    return (string)Field(__k_FieldName_ID);
			}
			set
			{
			    FieldSet(value, __k_FieldName_ID);
			}
		}
		public string EnumName
		{
			get
			{
			    return (string)Field(__k_EnumName_ID);
			}
			set
			{
			    FieldSet(value, __k_EnumName_ID);
			}
		}
		public string EnumElementName
		{
			get
			{
			    return (string)Field(__k_EnumElementName_ID);
			}
			set
			{
			    FieldSet(value, __k_EnumElementName_ID);
			}
		}
		public string QueryValue
		{
			get
			{
			    return (string)Field(__k_QueryValue_ID);
			}
			set
			{
			    FieldSet(value, __k_QueryValue_ID);
			}
		}
		public AODXRangeValueConversion RangeValueConversion
		{
			get
			{
			    return (AODXRangeValueConversion)Field(__k_RangeValueConversion_ID);
			}
			set
			{
			    FieldSet(value, __k_RangeValueConversion_ID);
			}
		}
		public override int __tablehandle()
		{
		    return __k_AODXQueryRangeOrdinalsStagingId;
		}
		public AODXQueryRangeOrdinalsStaging orig()
		{
		    Common _orig = base.orig();
		    if (_orig.GetType() != typeof(Common))
		    {
		        return (AODXQueryRangeOrdinalsStaging)_orig.GetMapTable();
		    }
		    else
		    {
		        AODXQueryRangeOrdinalsStaging _record = new AODXQueryRangeOrdinalsStaging();
		        _record.SetNullCursor();
		        return _record;
		    }
		}
		public AODXQueryRangeOrdinalsStaging data()
		{
		    Common _data = base.data();
		    if (_data.GetType() != typeof(Common))
		    {
		        return (AODXQueryRangeOrdinalsStaging)_data.GetMapTable();
		    }
		    else
		    {
		        AODXQueryRangeOrdinalsStaging _record = new AODXQueryRangeOrdinalsStaging();
		        _record.SetNullCursor();
		        return _record;
		    }
		}
		public AODXQueryRangeOrdinalsStaging data(Common _record)
		{
		    Common _data = base.data(_record);
		    if (_data.GetType() != typeof(Common))
		    {
		        return (AODXQueryRangeOrdinalsStaging)_data.GetMapTable();
		    }
		    else
		    {
		        AODXQueryRangeOrdinalsStaging _data2 = new AODXQueryRangeOrdinalsStaging();
		        _data2.SetNullCursor();
		        return _data2;
		    }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
		    get
		    {
		        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXQueryRangeOrdinalsStaging), this);
		    }
		}

		public class AODXQueryRangeOrdinalsStagingCoCHelper
		{
			static AODXQueryRangeOrdinalsStagingCoCHelper()
			{
			}
		}

		public class AODXQueryRangeOrdinalsStagingDebuggerProxy
		{
			private AODXQueryRangeOrdinalsStaging debuggedObject;

			public AODXQueryRangeOrdinalsStagingDebuggerProxy(AODXQueryRangeOrdinalsStaging debuggedObject)
			{ this.debuggedObject = debuggedObject; }

			public string DefinitionGroup
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
				set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); }
			}

			public string ExecutionId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("ExecutionId"); }
				set { debuggedObject.SetNullableFieldValue("ExecutionId", value); }
			}

			public NoYes? IsSelected
			{
				get
				{
					object value;
					return
						(value = debuggedObject.GetDebuggerDisplay("IsSelected")) == null
						? (NoYes?)null
						: (NoYes)(Int32)value;
				}

				set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
			}

			public DMFTransferStatus? TransferStatus
			{
				get
				{
					object value;
					return
						(value = debuggedObject.GetDebuggerDisplay("TransferStatus")) == null
						? (DMFTransferStatus?)null
						: (DMFTransferStatus)(Int32)value;
				}

				set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
			}

			public string QueryKey
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("QueryKey"); }
				set { debuggedObject.SetNullableFieldValue("QueryKey", value); }
			}

			public int? Ordinal
			{
				get { return (int?)debuggedObject.GetDebuggerDisplay("Ordinal"); }
				set { debuggedObject.SetNullableFieldValue("Ordinal", value); }
			}

			public AODXRangeOrdinalType? OrdinalType
			{
				get
				{
					object value;
					return
						(value = debuggedObject.GetDebuggerDisplay("OrdinalType")) == null
						? (AODXRangeOrdinalType?)null
						: (AODXRangeOrdinalType)(Int32)value;
				}

				set { debuggedObject.SetNullableFieldValue("OrdinalType", value); }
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

			public string EnumName
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("EnumName"); }
				set { debuggedObject.SetNullableFieldValue("EnumName", value); }
			}

			public string EnumElementName
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("EnumElementName"); }
				set { debuggedObject.SetNullableFieldValue("EnumElementName", value); }
			}

			public string QueryValue
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("QueryValue"); }
				set { debuggedObject.SetNullableFieldValue("QueryValue", value); }
			}

			public AODXRangeValueConversion? RangeValueConversion
			{
				get
				{
					object value;
					return
						(value = debuggedObject.GetDebuggerDisplay("RangeValueConversion")) == null
						? (AODXRangeValueConversion?)null
						: (AODXRangeValueConversion)(Int32)value;
				}

				set { debuggedObject.SetNullableFieldValue("RangeValueConversion", value); }
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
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

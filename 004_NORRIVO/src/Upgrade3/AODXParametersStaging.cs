using System;
using System.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.AX.DataAccess;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Types.DataDictionary;
using Microsoft.Dynamics.AX.Metadata.Runtime;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Storage;
using Microsoft.Dynamics.Task;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(AODXParametersStaging.AODXParametersStagingDebuggerProxy))]
	public class AODXParametersStaging : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AODXParametersStagingId;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DefinitionGroup_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ExecutionId_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSelected_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransferStatus_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultFileNameTimeStampFormat_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultSysStorageAccountId_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_StagingIdx_Idx_ID;

		public AODXParametersStaging() : base(__k_AODXParametersStagingId) { }

        #region Static constructor
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static AODXParametersStaging()
		{
			try
			{
				__k_AODXParametersStagingId = PredefinedFunctions.Tablename2id("AODXParametersStaging");
				ReflectionCallHelper.InitializeXppType("AODXParametersStaging");
				__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_AODXParametersStagingId, "DefinitionGroup");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_AODXParametersStagingId, "ExecutionId");
				__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_AODXParametersStagingId, "IsSelected");
				__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_AODXParametersStagingId, "TransferStatus");
				__k_Key_ID = PredefinedFunctions.Fieldname2id(__k_AODXParametersStagingId, "Key");
				__k_DefaultFileNameTimeStampFormat_ID = PredefinedFunctions.Fieldname2id(__k_AODXParametersStagingId, "DefaultFileNameTimeStampFormat");
				__k_DefaultSysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(__k_AODXParametersStagingId, "DefaultSysStorageAccountId");
				__k_StagingIdx_Idx_ID =	PredefinedFunctions.Indexname2id(__k_AODXParametersStagingId, "StagingIdx");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

        #endregion


		public AODXParametersStaging(Int32 cursorId) : base(cursorId) {}

		public AODXParametersStaging(ICursor cursor) : base(cursor) {}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new AODXParametersStaging();
		}

        #region Field properties
		public System.String DefinitionGroup
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_DefinitionGroup_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_DefinitionGroup_ID);
			}
		}

		public System.String ExecutionId
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_ExecutionId_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_ExecutionId_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_IsSelected_ID);
			}
		}

		public Dynamics.AX.Application.DMFTransferStatus TransferStatus
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (Dynamics.AX.Application.DMFTransferStatus)this.Field(__k_TransferStatus_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_TransferStatus_ID);
			}
		}

		public System.Int32 Key
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.Int32)this.Field(__k_Key_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_Key_ID);
			}
		}

		public System.String DefaultFileNameTimeStampFormat
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_DefaultFileNameTimeStampFormat_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_DefaultFileNameTimeStampFormat_ID);
			}
		}

		public System.String DefaultSysStorageAccountId
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_DefaultSysStorageAccountId_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_DefaultSysStorageAccountId_ID);
			}
		}
        #endregion

        #region Table handle, orig, data


		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override int __tablehandle()
		{
			return __k_AODXParametersStagingId;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public new Dynamics.AX.Application.AODXParametersStaging orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common tmp = base.orig();
			Dynamics.AX.Application.AODXParametersStaging ret;
			if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (Dynamics.AX.Application.AODXParametersStaging)tmp.GetMapTable();
			}
			else
			{
				ret = (Dynamics.AX.Application.AODXParametersStaging) new Dynamics.AX.Application.AODXParametersStaging();
				ret.SetNullCursor();
			}
			return ret;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public new Dynamics.AX.Application.AODXParametersStaging data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data();
			Dynamics.AX.Application.AODXParametersStaging ret;
			if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (Dynamics.AX.Application.AODXParametersStaging)tmp.GetMapTable();
			}
			else
			{
				ret = (Dynamics.AX.Application.AODXParametersStaging) new Dynamics.AX.Application.AODXParametersStaging();
				ret.SetNullCursor();
			}
			return ret;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public new Dynamics.AX.Application.AODXParametersStaging data(Microsoft.Dynamics.Ax.Xpp.Common target)
		{
			Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data(target);
			Dynamics.AX.Application.AODXParametersStaging ret;
			if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (Dynamics.AX.Application.AODXParametersStaging)tmp.GetMapTable();
			}
			else
			{
				ret = (Dynamics.AX.Application.AODXParametersStaging) new Dynamics.AX.Application.AODXParametersStaging();
				ret.SetNullCursor();
			}
			return ret;
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AODXParametersStaging), this);

        #endregion
        #region CoC Helper Class

        public class AODXParametersStagingCoCHelper
		{
			static AODXParametersStagingCoCHelper()
			{
			}
		}

        #endregion
		public class AODXParametersStagingDebuggerProxy
		{
            private Dynamics.AX.Application.AODXParametersStaging debuggedObject;

            public AODXParametersStagingDebuggerProxy(Dynamics.AX.Application.AODXParametersStaging debuggedObject)
            {
				this.debuggedObject = debuggedObject;
            }

            public System.String DefinitionGroup
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public System.String ExecutionId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.NoYes? nYes;
                    object enumValue = debuggedObject.GetDebuggerDisplay("IsSelected");
                    nYes = enumValue != null ?new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)enumValue) : new Microsoft.Dynamics.Ax.Xpp.NoYes?();
                    return nYes;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public Dynamics.AX.Application.DMFTransferStatus? TransferStatus
            {
                get
                {
                    Dynamics.AX.Application.DMFTransferStatus? dMFTransferStatus;
                    object enumValue = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    dMFTransferStatus = enumValue != null ? new Dynamics.AX.Application.DMFTransferStatus?((DMFTransferStatus)(int)enumValue) : new DMFTransferStatus?();
                    return dMFTransferStatus;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public System.Int32? Key
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public System.String DefaultFileNameTimeStampFormat
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DefaultFileNameTimeStampFormat");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultFileNameTimeStampFormat", value);
                }
            }

            public System.String DefaultSysStorageAccountId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DefaultSysStorageAccountId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultSysStorageAccountId", value);
                }
            }

			public object Base_Fields => new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields Extensions = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return Extensions;
				}
			}
		}
	}
}

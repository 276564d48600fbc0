namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(AODXQueryTreeStaging.AODXQueryTreeStagingDebuggerProxy))]
    public class AODXQueryTreeStaging : Common
    {
        #region Constructor
        public AODXQueryTreeStaging()
            : base(__k_AODXQueryTreeStagingId) { }
        #endregion
        #region Static Constructor
        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXQueryTreeStaging()
        {
            try
            {
                __k_AODXQueryTreeStagingId = PredefinedFunctions.Tablename2id("AODXQueryTreeStaging");
                ReflectionCallHelper.InitializeXppType("AODXQueryTreeStaging");
#pragma warning disable 6535
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "TransferStatus");
                __k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "QueryKey");
                __k_QueryObjectType_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "QueryObjectType");
                __k_ObjectParent_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "ObjectParent");
                __k_ListOrder_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "ListOrder");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "TableName");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "FieldName");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "Value");
                __k_SortOrder_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "SortOrder");
                __k_AggregateFunction_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "AggregateFunction");
                __k_ParentFieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "ParentFieldName");
                __k_ParentTableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "ParentTableName");
                __k_AddAllFields_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "AddAllFields");
                __k_QueryFieldType_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "QueryFieldType");
                __k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryTreeStagingId, "AutoNum");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXQueryTreeStagingId, "StagingIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
#pragma warning restore 6535
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        #endregion
        #region Variables


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXQueryTreeStagingId;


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
        public static readonly int __k_QueryObjectType_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ObjectParent_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ListOrder_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortOrder_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AggregateFunction_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentFieldName_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentTableName_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AddAllFields_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryFieldType_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoNum_ID;

        #endregion
        #region Constructor
        public AODXQueryTreeStaging(int _id) : base(_id) { }
        public AODXQueryTreeStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _ses) : base(_ses) { }
        #endregion
        public override Common makeRecord()
        {
            return new AODXQueryTreeStaging();
        }
        #region Field Properties

        public string DefinitionGroup
        {
            get { return (string)Field(__k_DefinitionGroup_ID); }
            set { FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public string ExecutionId
        {
            get { return (string)Field(__k_ExecutionId_ID); }
            set { FieldSet(value, __k_ExecutionId_ID); }
        }

        public NoYes IsSelected
        {
            get { return (NoYes)Field(__k_IsSelected_ID); }
            set { FieldSet(value, __k_IsSelected_ID); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)Field(__k_TransferStatus_ID); }
            set { FieldSet(value, __k_TransferStatus_ID); }
        }

        public string QueryKey
        {
            get { return (string)Field(__k_QueryKey_ID); }
            set { FieldSet(value, __k_QueryKey_ID); }
        }

        public AODXQueryObjectType QueryObjectType
        {
            get { return (AODXQueryObjectType)Field(__k_QueryObjectType_ID); }
            set { FieldSet(value, __k_QueryObjectType_ID); }
        }

        public long ObjectParent
        {
            get { return (long)Field(__k_ObjectParent_ID); }
            set { FieldSet(value, __k_ObjectParent_ID); }
        }

        public int ListOrder
        {
            get { return (int)Field(__k_ListOrder_ID); }
            set { FieldSet(value, __k_ListOrder_ID); }
        }

        public string TableName
        {
            get { return (string)Field(__k_TableName_ID); }
            set { FieldSet(value, __k_TableName_ID); }
        }

        public string FieldName
        {
            get { return (string)Field(__k_FieldName_ID); }
            set { FieldSet(value, __k_FieldName_ID); }
        }

        public string Value
        {
            get { return (string)Field(__k_Value_ID); }
            set { FieldSet(value, __k_Value_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.SortOrder SortOrder
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.SortOrder)Field(__k_SortOrder_ID); }
            set { FieldSet(value, __k_SortOrder_ID); }
        }

        public AggregateFunction AggregateFunction
        {
            get { return (AggregateFunction)Field(__k_AggregateFunction_ID); }
            set { FieldSet(value, __k_AggregateFunction_ID); }
        }

        public string ParentFieldName
        {
            get { return (string)Field(__k_ParentFieldName_ID); }
            set { FieldSet(value, __k_ParentFieldName_ID); }
        }

        public string ParentTableName
        {
            get { return (string)Field(__k_ParentTableName_ID); }
            set { FieldSet(value, __k_ParentTableName_ID); }
        }

        public NoYes AddAllFields
        {
            get { return (NoYes)Field(__k_AddAllFields_ID); }
            set { FieldSet(value, __k_AddAllFields_ID); }
        }

        public AODXQueryFieldType QueryFieldType
        {
            get { return (AODXQueryFieldType)Field(__k_QueryFieldType_ID); }
            set { FieldSet(value, __k_QueryFieldType_ID); }
        }

        public int AutoNum
        {
            get { return (int)Field(__k_AutoNum_ID); }
            set { FieldSet(value, __k_AutoNum_ID); }
        }
        #endregion

        public override int __tablehandle()
        {
            return __k_AODXQueryTreeStagingId;
        }

        public new AODXQueryTreeStaging orig()
        {
            var o = base.orig();

            return (AODXQueryTreeStaging)((o.GetType() != typeof(Common)) ? o.GetMapTable() : new AODXQueryTreeStaging());

        }
        public new AODXQueryTreeStaging data()
        {
            var d = base.data();
            return (AODXQueryTreeStaging)((d.GetType() != typeof(Common)) ? d.GetMapTable() : new AODXQueryTreeStaging());

        }
        public new AODXQueryTreeStaging data(Common _target)
        {
            var d = base.data(_target);
            return (AODXQueryTreeStaging)((d.GetType() != typeof(Common)) ? d.GetMapTable() : new AODXQueryTreeStaging());
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXQueryTreeStaging), this); }
        }
        #region COC

        public class AODXQueryTreeStagingCoCHelper
        {
            static AODXQueryTreeStagingCoCHelper()
            {
            }
        }

        #endregion

        #region DebuggerProxy
        public class AODXQueryTreeStagingDebuggerProxy
        {
            private AODXQueryTreeStaging debuggedObject;
            public AODXQueryTreeStagingDebuggerProxy(AODXQueryTreeStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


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
                get { object _v; return ((_v = debuggedObject.GetDebuggerDisplay("IsSelected")) != null) ? new Nullable<NoYes>((NoYes)_v) : null; }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get { object _v; return ((_v = debuggedObject.GetDebuggerDisplay("TransferStatus")) != null) ? new Nullable<DMFTransferStatus>((DMFTransferStatus)_v) : null; }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public string QueryKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("QueryKey"); }
                set { debuggedObject.SetNullableFieldValue("QueryKey", value); }
            }

            public AODXQueryObjectType? QueryObjectType
            {
                get { object _v; return ((_v = debuggedObject.GetDebuggerDisplay("QueryObjectType")) != null) ? new Nullable<AODXQueryObjectType>((AODXQueryObjectType)_v) : null; }
                set { debuggedObject.SetNullableFieldValue("QueryObjectType", value); }
            }

            public object ObjectParent
            {
                get { return debuggedObject.GetDebuggerDisplay("ObjectParent"); }
                set { debuggedObject.SetInt64FieldValue("ObjectParent", value); }
            }

            public int? ListOrder
            {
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
                get { object _v; return ((_v = debuggedObject.GetDebuggerDisplay("SortOrder")) != null) ? new Nullable<Microsoft.Dynamics.Ax.Xpp.SortOrder>((Microsoft.Dynamics.Ax.Xpp.SortOrder)_v) : null; }
                set { debuggedObject.SetNullableFieldValue("SortOrder", value); }
            }

            public AggregateFunction? AggregateFunction
            {
                get { object _v; return ((_v = debuggedObject.GetDebuggerDisplay("AggregateFunction")) != null) ? new Nullable<AggregateFunction>((AggregateFunction)_v) : null; }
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

            public NoYes? AddAllFields
            {
                get { object _v; return ((_v = debuggedObject.GetDebuggerDisplay("AddAllFields")) != null) ? new Nullable<NoYes>((NoYes)_v) : null; }
                set { debuggedObject.SetNullableFieldValue("AddAllFields", value); }
            }

            public AODXQueryFieldType? QueryFieldType
            {
                get { object _v; return ((_v = debuggedObject.GetDebuggerDisplay("QueryFieldType")) != null) ? new Nullable<AODXQueryFieldType>((AODXQueryFieldType)_v) : null; }
                set { debuggedObject.SetNullableFieldValue("QueryFieldType", value); }
            }

            public int? AutoNum
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("AutoNum"); }
                set { debuggedObject.SetNullableFieldValue("AutoNum", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }

        }
        #endregion
    }



}

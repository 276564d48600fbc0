using System;
using System.Data;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(AODXXMLInboundInstructionsStaging.AODXXMLInboundInstructionsStagingDebuggerProxy))]
    public class AODXXMLInboundInstructionsStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLInboundInstructionsStagingId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionParent_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ListOrder_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NodeName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Optional_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InputPattern_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StoredValueKey_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ObjectName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ObjectType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Expression_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public AODXXMLInboundInstructionsStaging() : base(AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXXMLInboundInstructionsStaging()
        {
            try
            {
                AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id( "AODXXMLInboundInstructionsStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "AODXXMLInboundInstructionsStaging");
                AODXXMLInboundInstructionsStaging.__k_DefinitionGroup_ID            = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "DefinitionGroup");
                AODXXMLInboundInstructionsStaging.__k_ExecutionId_ID                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "ExecutionId");
                AODXXMLInboundInstructionsStaging.__k_IsSelected_ID                 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "IsSelected");
                AODXXMLInboundInstructionsStaging.__k_TransferStatus_ID             = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "TransferStatus");
                AODXXMLInboundInstructionsStaging.__k_DocumentKey_ID                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "DocumentKey");
                AODXXMLInboundInstructionsStaging.__k_DocumentVersion_ID            = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "DocumentVersion");
                AODXXMLInboundInstructionsStaging.__k_InstructionParent_ID          = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "InstructionParent");
                AODXXMLInboundInstructionsStaging.__k_ListOrder_ID                  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "ListOrder");
                AODXXMLInboundInstructionsStaging.__k_InstructionType_ID            = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "InstructionType");
                AODXXMLInboundInstructionsStaging.__k_TableName_ID                  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "TableName");
                AODXXMLInboundInstructionsStaging.__k_FieldName_ID                  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "FieldName");
                AODXXMLInboundInstructionsStaging.__k_NodeName_ID                   = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "NodeName");
                AODXXMLInboundInstructionsStaging.__k_Optional_ID                   = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "Optional");
                AODXXMLInboundInstructionsStaging.__k_DefaultValue_ID               = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "DefaultValue");
                AODXXMLInboundInstructionsStaging.__k_InputPattern_ID               = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "InputPattern");
                AODXXMLInboundInstructionsStaging.__k_StoredValueKey_ID             = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "StoredValueKey");
                AODXXMLInboundInstructionsStaging.__k_AutoNum_ID                    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "AutoNum");
                AODXXMLInboundInstructionsStaging.__k_ObjectName_ID                 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "ObjectName");
                AODXXMLInboundInstructionsStaging.__k_ObjectType_ID                 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "ObjectType");
                AODXXMLInboundInstructionsStaging.__k_Expression_ID                 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "Expression");
                AODXXMLInboundInstructionsStaging.__k_StagingIdx_Idx_ID             = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id( AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public AODXXMLInboundInstructionsStaging(int _id) : base( _id)
        {
        }

        public AODXXMLInboundInstructionsStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _record) : base( _record)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXXMLInboundInstructionsStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_DefinitionGroup_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_ExecutionId_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(AODXXMLInboundInstructionsStaging.__k_IsSelected_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)base.Field(AODXXMLInboundInstructionsStaging.__k_TransferStatus_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_TransferStatus_ID);
            }
        }

        public string DocumentKey
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_DocumentKey_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_DocumentKey_ID);
            }
        }

        public string DocumentVersion
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_DocumentVersion_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_DocumentVersion_ID);
            }
        }

        public int InstructionParent
        {
            get
            {
                return (int)base.Field(AODXXMLInboundInstructionsStaging.__k_InstructionParent_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_InstructionParent_ID);
            }
        }

        public int ListOrder
        {
            get
            {
                return (int)base.Field(AODXXMLInboundInstructionsStaging.__k_ListOrder_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_ListOrder_ID);
            }
        }

        public AODXXMLInboundInstructionType InstructionType
        {
            get
            {
                return (AODXXMLInboundInstructionType)base.Field(AODXXMLInboundInstructionsStaging.__k_InstructionType_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_InstructionType_ID);
            }
        }

        public string TableName
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_TableName_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_TableName_ID);
            }
        }

        public string FieldName
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_FieldName_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_FieldName_ID);
            }
        }

        public string NodeName
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_NodeName_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_NodeName_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Optional
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(AODXXMLInboundInstructionsStaging.__k_Optional_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_Optional_ID);
            }
        }

        public string DefaultValue
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_DefaultValue_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_DefaultValue_ID);
            }
        }

        public string InputPattern
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_InputPattern_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_InputPattern_ID);
            }
        }

        public string StoredValueKey
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_StoredValueKey_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_StoredValueKey_ID);
            }
        }

        public int AutoNum
        {
            get
            {
                return (int)base.Field(AODXXMLInboundInstructionsStaging.__k_AutoNum_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_AutoNum_ID);
            }
        }

        public string ObjectName
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_ObjectName_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_ObjectName_ID);
            }
        }

        public AODXXMLObjectType ObjectType
        {
            get
            {
                return (AODXXMLObjectType)base.Field(AODXXMLInboundInstructionsStaging.__k_ObjectType_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_ObjectType_ID);
            }
        }

        public string Expression
        {
            get
            {
                return (string)base.Field(AODXXMLInboundInstructionsStaging.__k_Expression_ID);
            }

            set
            {
                base.FieldSet(value, AODXXMLInboundInstructionsStaging.__k_Expression_ID);
            }
        }

        public override int __tablehandle()
        {
            return AODXXMLInboundInstructionsStaging.__k_AODXXMLInboundInstructionsStagingId;
        }

        public AODXXMLInboundInstructionsStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret_obj = base.orig();
            AODXXMLInboundInstructionsStaging ret;
            if (_ret_obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (AODXXMLInboundInstructionsStaging)_ret_obj.GetMapTable();
            }
            else
            {
                ret = new AODXXMLInboundInstructionsStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        public AODXXMLInboundInstructionsStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret_obj = base.data();
            AODXXMLInboundInstructionsStaging ret;
            if (_ret_obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (AODXXMLInboundInstructionsStaging)_ret_obj.GetMapTable();
            }
            else
            {
                ret = new AODXXMLInboundInstructionsStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        public AODXXMLInboundInstructionsStaging data(Microsoft.Dynamics.Ax.Xpp.Common _obj)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret_obj = base.data( _obj);
            AODXXMLInboundInstructionsStaging ret;
            if (_ret_obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (AODXXMLInboundInstructionsStaging)_ret_obj.GetMapTable();
            }
            else
            {
                ret = new AODXXMLInboundInstructionsStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(AODXXMLInboundInstructionsStaging), this); } 
        }

        public class AODXXMLInboundInstructionsStagingCoCHelper
        {
            static AODXXMLInboundInstructionsStagingCoCHelper()
        {}}

        public class AODXXMLInboundInstructionsStagingDebuggerProxy
        {
            private AODXXMLInboundInstructionsStaging debuggedObject;

            public AODXXMLInboundInstructionsStagingDebuggerProxy(AODXXMLInboundInstructionsStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
                set
                { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); }
            }

            public string ExecutionId
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("ExecutionId"); }
                set
                { debuggedObject.SetNullableFieldValue("ExecutionId", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return display != null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display
                    : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return display != null
                    ? (DMFTransferStatus)(int)display
                    : default(DMFTransferStatus?);
                }
                set
                { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public string DocumentKey
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("DocumentKey"); }
                set
                { debuggedObject.SetNullableFieldValue("DocumentKey", value); }
            }

            public string DocumentVersion
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion"); }
                set
                { debuggedObject.SetNullableFieldValue("DocumentVersion", value); }
            }

            public System.Nullable<int> InstructionParent
            {
                get
                { return (int?)debuggedObject.GetDebuggerDisplay("InstructionParent"); }
                set
                { debuggedObject.SetNullableFieldValue("InstructionParent", value); }
            }

            public System.Nullable<int> ListOrder
            {
                get
                { return (int?)debuggedObject.GetDebuggerDisplay("ListOrder"); }
                set
                { debuggedObject.SetNullableFieldValue("ListOrder", value); }
            }

            public System.Nullable<AODXXMLInboundInstructionType> InstructionType
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("InstructionType");
                    return display != null
                    ? (AODXXMLInboundInstructionType)(int)display
                    : default(AODXXMLInboundInstructionType?);
                }
                set
                { debuggedObject.SetNullableFieldValue("InstructionType", value); }
            }

            public string TableName
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("TableName"); }
                set
                { debuggedObject.SetNullableFieldValue("TableName", value); }
            }

            public string FieldName
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("FieldName"); }
                set
                { debuggedObject.SetNullableFieldValue("FieldName", value); }
            }

            public string NodeName
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("NodeName"); }
                set
                { debuggedObject.SetNullableFieldValue("NodeName", value); }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Optional
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("Optional");
                    return display != null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display
                    : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                { debuggedObject.SetNullableFieldValue("Optional", value); }
            }

            public string DefaultValue
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("DefaultValue"); }
                set
                { debuggedObject.SetNullableFieldValue("DefaultValue", value); }
            }

            public string InputPattern
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("InputPattern"); }
                set
                { debuggedObject.SetNullableFieldValue("InputPattern", value); }
            }

            public string StoredValueKey
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("StoredValueKey"); }
                set
                { debuggedObject.SetNullableFieldValue("StoredValueKey", value); }
            }

            public System.Nullable<int> AutoNum
            {
                get
                { return (int?)debuggedObject.GetDebuggerDisplay("AutoNum"); }
                set
                { debuggedObject.SetNullableFieldValue("AutoNum", value); }
            }

            public string ObjectName
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("ObjectName"); }
                set
                { debuggedObject.SetNullableFieldValue("ObjectName", value); }
            }

            public System.Nullable<AODXXMLObjectType> ObjectType
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("ObjectType");
                    return display != null
                    ? (AODXXMLObjectType)(int)display
                    : default(AODXXMLObjectType?);
                }
                set
                { debuggedObject.SetNullableFieldValue("ObjectType", value); }
            }

            public string Expression
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("Expression"); }
                set
                { debuggedObject.SetNullableFieldValue("Expression", value); }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSysFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields( debuggedObject);
                    return tableSysFields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields( debuggedObject);
                    return tableExtensionFields;
                }

            }
        }
    }
}

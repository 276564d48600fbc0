namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;    
    
    /// <summary>
    /// The AODXCSVInboundInstructionsStaging class.
    /// </summary>
    [System.Serializable, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxy(typeof(AODXCSVInboundInstructionsStaging.AODXCSVInboundInstructionsStagingDebuggerProxy))]        
    public class AODXCSVInboundInstructionsStaging : Common
    {        
        #region Class AODXCSVInboundInstructionsStaging            
        public AODXCSVInboundInstructionsStaging() : 
                base(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId)
        {            
        }
        #endregion
        #region Class Id

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVInboundInstructionsStagingId;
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
        public static readonly int __k_Optional_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IndexValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InputPattern_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Expression_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        #endregion
        #region Class Init
        #region Class Init

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXCSVInboundInstructionsStaging()
        {
            try
            {
                __k_AODXCSVInboundInstructionsStagingId = PredefinedFunctions.Tablename2id("AODXCSVInboundInstructionsStaging");                
                ReflectionCallHelper.InitializeXppType("AODXCSVInboundInstructionsStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "TransferStatus");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "DocumentVersion");
                __k_InstructionParent_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "InstructionParent");
                __k_ListOrder_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "ListOrder");
                __k_InstructionType_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "InstructionType");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "TableName");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "FieldName");
                __k_Optional_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "Optional");
                __k_DefaultValue_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "DefaultValue");
                __k_IndexValue_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "IndexValue");
                __k_InputPattern_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "InputPattern");
                __k_AutoNum_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "AutoNum");
                __k_Expression_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId, "Expression");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(AODXCSVInboundInstructionsStaging.__k_AODXCSVInboundInstructionsStagingId,"StagingIdx");
            }
            catch (System.Exception __ex_0)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex_0);
            }
        }
        #endregion
        #endregion

        #region Class AODXCSVInboundInstructionsStaging

        public AODXCSVInboundInstructionsStaging(int _RecId) : base(_RecId)
        {
        }

        public AODXCSVInboundInstructionsStaging(ICursor aCursor) : base(aCursor)
        {
        }

        public override Common makeRecord()
        {
                return new AODXCSVInboundInstructionsStaging();
        }
        #endregion
        #region Class Fields

        #region Class table fields

        #region Class table field DefinitionGroup{
        #region Table field DefinitionGroup

        public string DefinitionGroup
        {
            get
            {
                object v = Field(__k_DefinitionGroup_ID);
                return (string)v;
            }
            set
            {
                FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field ExecutionId{
        #region Table field ExecutionId

        public string ExecutionId
        {
            get
            {
                object v = Field(__k_ExecutionId_ID);
                return (string)v;
            }
            set
            {
                FieldSet(value, __k_ExecutionId_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field IsSelected{
        #region Table field IsSelected

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                object v = Field(__k_IsSelected_ID);
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)v;
            }
            set
            {
                FieldSet(value, __k_IsSelected_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field TransferStatus{
        #region Table field TransferStatus

        public DMFTransferStatus TransferStatus
        {
            get
            {
                object v = Field(__k_TransferStatus_ID);
                return (DMFTransferStatus)v;
            }
            set
            {
                FieldSet(value, __k_TransferStatus_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field DocumentKey{
        #region Table field DocumentKey

        public string DocumentKey
        {
            get
            {
                object v = Field(__k_DocumentKey_ID);
                return (string)v;
            }
            set
            {
                FieldSet(value, __k_DocumentKey_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field DocumentVersion{
        #region Table field DocumentVersion

        public string DocumentVersion
        {
            get
            {
                object v = Field(__k_DocumentVersion_ID);
                return (string)v;
            }
            set
            {
                FieldSet(value, __k_DocumentVersion_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field InstructionParent{
        #region Table field InstructionParent

        public int InstructionParent
        {
            get
            {
                object v = Field(__k_InstructionParent_ID);
                return (int)v;
            }
            set
            {
                FieldSet(value, __k_InstructionParent_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field ListOrder{
        #region Table field ListOrder

        public int ListOrder
        {
            get
            {
                object v = Field(__k_ListOrder_ID);
                return (int)v;
            }
            set
            {
                FieldSet(value, __k_ListOrder_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field InstructionType{
        #region Table field InstructionType

        public AODXCSVInboundInstructionType InstructionType
        {
            get
            {
                object v = Field(__k_InstructionType_ID);
                return (AODXCSVInboundInstructionType)v;
            }
            set
            {
                FieldSet(value, __k_InstructionType_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field TableName{
        #region Table field TableName

        public string TableName
        {
            get
            {
                object v = Field(__k_TableName_ID);
                return (string)v;
            }
            set
            {
                FieldSet(value, __k_TableName_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field FieldName{
        #region Table field FieldName

        public string FieldName
        {
            get
            {
                object v = Field(__k_FieldName_ID);
                return (string)v;
            }
            set
            {
                FieldSet(value, __k_FieldName_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field Optional{
        #region Table field Optional

        public Microsoft.Dynamics.Ax.Xpp.NoYes Optional
        {
            get
            {
                object v = Field(__k_Optional_ID);
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)v;
            }
            set
            {
                FieldSet(value, __k_Optional_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field DefaultValue{
        #region Table field DefaultValue

        public string DefaultValue
        {
            get
            {
                object v = Field(__k_DefaultValue_ID);
                return (string)v;
            }
            set
            {
                FieldSet(value, __k_DefaultValue_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field IndexValue{
        #region Table field IndexValue

        public int IndexValue
        {
            get
            {
                object v = Field(__k_IndexValue_ID);
                return (int)v;
            }
            set
            {
                FieldSet(value, __k_IndexValue_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field InputPattern{
        #region Table field InputPattern

        public string InputPattern
        {
            get
            {
                object v = Field(__k_InputPattern_ID);
                return (string)v;
            }
            set
            {
                FieldSet(value, __k_InputPattern_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field AutoNum{
        #region Table field AutoNum

        public int AutoNum
        {
            get
            {
                object v = Field(__k_AutoNum_ID);
                return (int)v;
            }
            set
            {
                FieldSet(value, __k_AutoNum_ID);
            }
        }

        #endregion

        #endregion
        #region Class table field Expression{
        #region Table field Expression

        public string Expression
        {
            get
            {
                object v = Field(__k_Expression_ID);
                return (string)v;
            }
            set
            {
                FieldSet(value, __k_Expression_ID);
            }
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #region Class GetTableId override

        public override int __tablehandle()
        {
            return __k_AODXCSVInboundInstructionsStagingId;
        }
        #endregion

        #region Class table original, data

        public AODXCSVInboundInstructionsStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common Common = base.orig();
            AODXCSVInboundInstructionsStaging AODXCSVInboundInstructionsStaging;
            if (Common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                AODXCSVInboundInstructionsStaging = (AODXCSVInboundInstructionsStaging)Common.GetMapTable();
            }
            else
            {
                AODXCSVInboundInstructionsStaging = new AODXCSVInboundInstructionsStaging();
                AODXCSVInboundInstructionsStaging.SetNullCursor();
            }
            return AODXCSVInboundInstructionsStaging;
        }
        public AODXCSVInboundInstructionsStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common Common = base.data();
            AODXCSVInboundInstructionsStaging AODXCSVInboundInstructionsStaging;
            if (Common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                AODXCSVInboundInstructionsStaging = (AODXCSVInboundInstructionsStaging)Common.GetMapTable();
            }
            else
            {
                AODXCSVInboundInstructionsStaging = new AODXCSVInboundInstructionsStaging();
                AODXCSVInboundInstructionsStaging.SetNullCursor();
            }
            return AODXCSVInboundInstructionsStaging;
        }
        public AODXCSVInboundInstructionsStaging data(Microsoft.Dynamics.Ax.Xpp.Common _tableBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common Common = base.data(_tableBuffer);
            AODXCSVInboundInstructionsStaging AODXCSVInboundInstructionsStaging;
            if (Common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                AODXCSVInboundInstructionsStaging = (AODXCSVInboundInstructionsStaging)Common.GetMapTable();
            }
            else
            {
                AODXCSVInboundInstructionsStaging = new AODXCSVInboundInstructionsStaging();
                AODXCSVInboundInstructionsStaging.SetNullCursor();
            }
            return AODXCSVInboundInstructionsStaging;
        }
        #endregion

        #region DebuggerProxy

        public class AODXCSVInboundInstructionsStagingDebuggerProxy
        {
            private AODXCSVInboundInstructionsStaging debuggedObject;

            public AODXCSVInboundInstructionsStagingDebuggerProxy(AODXCSVInboundInstructionsStaging debuggedObject)
            {
                    this.debuggedObject = debuggedObject;
            }
        #region DebuggerProxy Table field DefinitionGroup{
        #region DebuggerProxy Table field DefinitionGroup
        public string DefinitionGroup
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_DefinitionGroup_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_DefinitionGroup_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field ExecutionId{
        #region DebuggerProxy Table field ExecutionId
        public string ExecutionId
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_ExecutionId_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_ExecutionId_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field IsSelected{
        #region DebuggerProxy Table field IsSelected
        public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
        {
            get
            {
                object debuggerValue = debuggedObject.GetDebuggerDisplay("IsSelected");
                return debuggerValue == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)  null : (Microsoft.Dynamics.Ax.Xpp.NoYes) (int) debuggerValue;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("IsSelected", value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field TransferStatus{
        #region DebuggerProxy Table field TransferStatus
        public DMFTransferStatus? TransferStatus
        {
            get
            {
                object debuggerValue = debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_TransferStatus_ID);
                return debuggerValue == null ? (DMFTransferStatus?)  null : (DMFTransferStatus) (int) debuggerValue;
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_TransferStatus_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field DocumentKey{
        #region DebuggerProxy Table field DocumentKey
        public string DocumentKey
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_DocumentKey_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_DocumentKey_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field DocumentVersion{
        #region DebuggerProxy Table field DocumentVersion
        public string DocumentVersion
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_DocumentVersion_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_DocumentVersion_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field InstructionParent{
        #region DebuggerProxy Table field InstructionParent
        public int? InstructionParent
        {
            get
            {
                return (int?) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_InstructionParent_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_InstructionParent_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field ListOrder{
        #region DebuggerProxy Table field ListOrder
        public int? ListOrder
        {
            get
            {
                return (int?) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_ListOrder_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_ListOrder_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field InstructionType{
        #region DebuggerProxy Table field InstructionType
        public AODXCSVInboundInstructionType? InstructionType
        {
            get
            {
                object debuggerValue = debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_InstructionType_ID);
                return debuggerValue == null ? (AODXCSVInboundInstructionType?)  null : (AODXCSVInboundInstructionType) (int) debuggerValue;
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_InstructionType_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field TableName{
        #region DebuggerProxy Table field TableName
        public string TableName
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_TableName_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_TableName_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field FieldName{
        #region DebuggerProxy Table field FieldName
        public string FieldName
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_FieldName_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_FieldName_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field Optional{
        #region DebuggerProxy Table field Optional
        public Microsoft.Dynamics.Ax.Xpp.NoYes? Optional
        {
            get
            {
                object debuggerValue = debuggedObject.GetDebuggerDisplay("Optional");
                return debuggerValue == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)  null : (Microsoft.Dynamics.Ax.Xpp.NoYes) (int) debuggerValue;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Optional", value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field DefaultValue{
        #region DebuggerProxy Table field DefaultValue
        public string DefaultValue
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_DefaultValue_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_DefaultValue_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field IndexValue{
        #region DebuggerProxy Table field IndexValue
        public int? IndexValue
        {
            get
            {
                return (int?) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_IndexValue_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_IndexValue_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field InputPattern{
        #region DebuggerProxy Table field InputPattern
        public string InputPattern
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_InputPattern_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_InputPattern_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field AutoNum{
        #region DebuggerProxy Table field AutoNum
        public int? AutoNum
        {
            get
            {
                return (int?) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_AutoNum_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_AutoNum_ID, value);
            }
        }
        #endregion
        #endregion
        #region DebuggerProxy Table field Expression{
        #region DebuggerProxy Table field Expression
        public string Expression
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay(AODXCSVInboundInstructionsStaging.__k_Expression_ID);
            }
            set
            {
                debuggedObject.SetNullableFieldValue(AODXCSVInboundInstructionsStaging.__k_Expression_ID, value);
            }
        }
        #endregion
        #endregion
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            #region DebuggerProxy extension fields

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }

            }
            #endregion
        }
        #endregion

        #region Extension Wrappers
        #region CoC Helper
        public class AODXCSVInboundInstructionsStagingCoCHelper
        {
            static AODXCSVInboundInstructionsStagingCoCHelper()
            {
            }
        }
        #endregion //CoC Helper
        #endregion

        #region Extensions
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions{get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundInstructionsStaging), this); }}


        #endregion
    }                
}

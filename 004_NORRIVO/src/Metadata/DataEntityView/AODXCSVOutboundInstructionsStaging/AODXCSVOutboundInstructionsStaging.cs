using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
#pragma warning disable 0612

namespace Dynamics.AX.Application
{
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(AODXCSVOutboundInstructionsStaging.AODXCSVOutboundInstructionsStagingDebuggerProxy))]

    public class AODXCSVOutboundInstructionsStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVOutboundInstructionsStagingId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionParent_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ListOrder_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderElementText_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryKey_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Format_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoNum_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Expression_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>Creates a new instance of <c>AODXCSVOutboundInstructionsStaging</c> class.</summary>
        public AODXCSVOutboundInstructionsStaging() : base(__k_AODXCSVOutboundInstructionsStagingId) { }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXCSVOutboundInstructionsStaging()
        {
            try
            {
                __k_AODXCSVOutboundInstructionsStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXCSVOutboundInstructionsStaging");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXCSVOutboundInstructionsStaging");

                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "TransferStatus");
                __k_DocumentKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "DocumentKey");
                __k_DocumentVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "DocumentVersion");
                __k_InstructionParent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "InstructionParent");
                __k_ListOrder_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "ListOrder");
                __k_InstructionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "InstructionType");
                __k_HeaderElementText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "HeaderElementText");
                __k_QueryKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "QueryKey");
                __k_TableName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "TableName");
                __k_FieldName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "FieldName");
                __k_Value_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "Value");
                __k_Format_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "Format");
                __k_AutoNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "AutoNum");
                __k_Expression_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsStagingId, "Expression");

                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXCSVOutboundInstructionsStagingId, "StagingIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>Re-creates a new instance of <c>AODXCSVOutboundInstructionsStaging</c> class from a record.</summary>
        public AODXCSVOutboundInstructionsStaging(int recordId) : base(recordId) { }

        /// <summary>Re-creates a new instance of <c>AODXCSVOutboundInstructionsStaging</c> class from a cursor.</summary>
        public AODXCSVOutboundInstructionsStaging(ICursor cursor) : base(cursor) { }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXCSVOutboundInstructionsStaging();
        }
        public System.String DefinitionGroup
        {
            get { return (System.String)Field(__k_DefinitionGroup_ID);  }
            set { FieldSet((System.String)value, __k_DefinitionGroup_ID);}
        }
        public System.String ExecutionId
        {
            get { return (System.String)Field(__k_ExecutionId_ID);  }
            set { FieldSet((System.String)value, __k_ExecutionId_ID);}
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsSelected_ID);  }
            set { FieldSet((Microsoft.Dynamics.Ax.Xpp.NoYes)value, __k_IsSelected_ID);}
        }
        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)Field(__k_TransferStatus_ID);  }
            set { FieldSet((DMFTransferStatus)value, __k_TransferStatus_ID);}
        }
        public System.String DocumentKey
        {
            get { return (System.String)Field(__k_DocumentKey_ID);  }
            set { FieldSet((System.String)value, __k_DocumentKey_ID);}
        }
        public System.String DocumentVersion
        {
            get { return (System.String)Field(__k_DocumentVersion_ID);  }
            set { FieldSet((System.String)value, __k_DocumentVersion_ID);}
        }
        public System.Int32 InstructionParent
        {
            get { return (System.Int32)Field(__k_InstructionParent_ID);  }
            set { FieldSet((System.Int32)value, __k_InstructionParent_ID);}
        }
        public System.Int32 ListOrder
        {
            get { return (System.Int32)Field(__k_ListOrder_ID);  }
            set { FieldSet((System.Int32)value, __k_ListOrder_ID);}
        }
        public AODXCSVOutboundInstructionType InstructionType
        {
            get { return (AODXCSVOutboundInstructionType)Field(__k_InstructionType_ID);  }
            set { FieldSet((AODXCSVOutboundInstructionType)value, __k_InstructionType_ID);}
        }
        public System.String HeaderElementText
        {
            get { return (System.String)Field(__k_HeaderElementText_ID);  }
            set { FieldSet((System.String)value, __k_HeaderElementText_ID);}
        }
        public System.String QueryKey
        {
            get { return (System.String)Field(__k_QueryKey_ID);  }
            set { FieldSet((System.String)value, __k_QueryKey_ID);}
        }
        public System.String TableName
        {
            get { return (System.String)Field(__k_TableName_ID);  }
            set { FieldSet((System.String)value, __k_TableName_ID);}
        }
        public System.String FieldName
        {
            get { return (System.String)Field(__k_FieldName_ID);  }
            set { FieldSet((System.String)value, __k_FieldName_ID);}
        }
        public System.String Value
        {
            get { return (System.String)Field(__k_Value_ID);  }
            set { FieldSet((System.String)value, __k_Value_ID);}
        }
        public System.String Format
        {
            get { return (System.String)Field(__k_Format_ID);  }
            set { FieldSet((System.String)value, __k_Format_ID);}
        }
        public System.Int32 AutoNum
        {
            get { return (System.Int32)Field(__k_AutoNum_ID);  }
            set { FieldSet((System.Int32)value, __k_AutoNum_ID);}
        }
        public System.String Expression
        {
            get { return (System.String)Field(__k_Expression_ID);  }
            set { FieldSet((System.String)value, __k_Expression_ID);}
        }
    
        public override int __tablehandle()
        {
            return __k_AODXCSVOutboundInstructionsStagingId;
        }

        /// <summary>
        /// Returns the original record.
        /// </summary>
        /// <returns>
        /// Only use an original record in your code in the code unaware of overlayering/extensions, otherwise the extensions info will be lost.
        /// </returns>
        new public AODXCSVOutboundInstructionsStaging orig()
        {
           var common = base.orig();
           return common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (AODXCSVOutboundInstructionsStaging)common.GetMapTable() : new AODXCSVOutboundInstructionsStaging() { ProxyCursor = null };
        }

        /// <summary>
        /// Returns the table buffer.
        /// </summary>
        /// <returns>
        /// A table buffer object.
        /// </returns>
        public AODXCSVOutboundInstructionsStaging data()
        {
           var common = base.data();
           return common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (AODXCSVOutboundInstructionsStaging)common.GetMapTable() : new AODXCSVOutboundInstructionsStaging() { ProxyCursor = null };
        }

        /// <summary>
        /// Preserves the values posted in a currently active cursor to the provided cursor.
        /// </summary>
        /// <param name="_args">
        /// A table instance.
        /// </param>
        /// <returns>
        /// A table buffer object.
        /// </returns>
        public AODXCSVOutboundInstructionsStaging data(Microsoft.Dynamics.Ax.Xpp.Common _args)
        {
            var common = base.data(_args);
            return common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (AODXCSVOutboundInstructionsStaging)common.GetMapTable() : new AODXCSVOutboundInstructionsStaging() { ProxyCursor = null };
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVOutboundInstructionsStaging), this); }
        }
       
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502")]
        public class AODXCSVOutboundInstructionsStagingCoCHelper
        {
            static AODXCSVOutboundInstructionsStagingCoCHelper()
            {
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1821:RemoveEmptyFinalizers")]
        public class AODXCSVOutboundInstructionsStagingDebuggerProxy
        {
            AODXCSVOutboundInstructionsStaging debuggedObject;

            public AODXCSVOutboundInstructionsStagingDebuggerProxy(AODXCSVOutboundInstructionsStaging debuggedObject)
            {
            this.debuggedObject = debuggedObject;
            }

            public System.String DefinitionGroup
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("DefinitionGroup");  }
                set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value);}
            }
            public System.String ExecutionId
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("ExecutionId");  }
                set { debuggedObject.SetNullableFieldValue("ExecutionId", value);}
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get { object display = debuggedObject.GetDebuggerDisplay("IsSelected"); return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : null;  }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value);}
            }
            public DMFTransferStatus? TransferStatus
            {
                get { return (DMFTransferStatus?)debuggedObject.GetDebuggerDisplay("TransferStatus");  }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value);}
            }
            public System.String DocumentKey
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("DocumentKey");  }
                set { debuggedObject.SetNullableFieldValue("DocumentKey", value);}
            }
            public System.String DocumentVersion
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("DocumentVersion");  }
                set { debuggedObject.SetNullableFieldValue("DocumentVersion", value);}
            }
            public System.Int32? InstructionParent
            {
                get { return (System.Int32?)debuggedObject.GetDebuggerDisplay("InstructionParent");  }
                set { debuggedObject.SetNullableFieldValue("InstructionParent", value);}
            }
            public System.Int32? ListOrder
            {
                get { return (System.Int32?)debuggedObject.GetDebuggerDisplay("ListOrder");  }
                set { debuggedObject.SetNullableFieldValue("ListOrder", value);}
            }
            public AODXCSVOutboundInstructionType? InstructionType
            {
                get { return (AODXCSVOutboundInstructionType?)debuggedObject.GetDebuggerDisplay("InstructionType");  }
                set { debuggedObject.SetNullableFieldValue("InstructionType", value);}
            }
            public System.String HeaderElementText
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("HeaderElementText");  }
                set { debuggedObject.SetNullableFieldValue("HeaderElementText", value);}
            }
            public System.String QueryKey
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("QueryKey");  }
                set { debuggedObject.SetNullableFieldValue("QueryKey", value);}
            }
            public System.String TableName
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("TableName");  }
                set { debuggedObject.SetNullableFieldValue("TableName", value);}
            }
            public System.String FieldName
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("FieldName");  }
                set { debuggedObject.SetNullableFieldValue("FieldName", value);}
            }
            public System.String Value
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("Value");  }
                set { debuggedObject.SetNullableFieldValue("Value", value);}
            }
            public System.String Format
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("Format");  }
                set { debuggedObject.SetNullableFieldValue("Format", value);}
            }
            public System.Int32? AutoNum
            {
                get { return (System.Int32?)debuggedObject.GetDebuggerDisplay("AutoNum");  }
                set { debuggedObject.SetNullableFieldValue("AutoNum", value);}
            }
            public System.String Expression
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("Expression");  }
                set { debuggedObject.SetNullableFieldValue("Expression", value);}
            }

        
            public System.Object Base_Fields
            {
                get { Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); return tmp; }
            }
            public System.Object Extension_Fields
            {
                get { Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); return tmp; }
            }
        
        }
    }
}

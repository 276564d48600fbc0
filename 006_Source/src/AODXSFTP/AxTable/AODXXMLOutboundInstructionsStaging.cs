/*
 * Wraps rows of the X++ table named AODXXMLOutboundInstructionsStaging in a typed C# record class
 * built on Common. The static constructor resolves the table id, one id per column and the
 * StagingIdx index id by name once, and each typed property then reads or writes its column
 * through base.Field and base.FieldSet using those cached ids. The orig and data overloads pass
 * the base results through fromCommon, so callers get this record type back, or an empty record
 * with a null cursor when the base hands back a plain Common. A nested debugger proxy replaces the
 * default debugger view and shows each column by name, using nullable types so that missing values
 * display as null.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// DebuggerTypeProxy makes debuggers show an AODXXMLOutboundInstructionsStagingDebuggerProxy in
    /// place of this object's own members. The id fields below are also hidden from the debugger by
    /// DebuggerBrowsable Never.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(AODXXMLOutboundInstructionsStaging.AODXXMLOutboundInstructionsStagingDebuggerProxy))]
    public class AODXXMLOutboundInstructionsStaging : Common
    {
        /// <summary>
        /// Runtime table id of AODXXMLOutboundInstructionsStaging, assigned once in the static
        /// constructor. The parameterless constructor and __tablehandle return it, and every field
        /// and index lookup below takes it as input.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLOutboundInstructionsStagingId;
        /// <summary>
        /// Each __k_..._ID field holds the runtime field id for the column of the same name. It is
        /// resolved once by name in the static constructor and used by the matching property.
        /// Renaming a column means changing the string literal there, and the literals in the
        /// debugger proxy, as well.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionParent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ListOrder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CollectionName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NamespaceId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Format_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ObjectName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ObjectType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Expression_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateFileForEachRecord_ID;
        /// <summary>
        /// Unlike the fields above it, this holds an index id, resolved for the index named
        /// StagingIdx.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Creates an empty record bound to this table's id. C# runs the static constructor before
        /// any instance constructor, so the id is already resolved when it is passed to the base.
        /// </summary>
        public AODXXMLOutboundInstructionsStaging() : base(__k_AODXXMLOutboundInstructionsStagingId)
        {
        }

        /// <summary>
        /// Runs once per application domain, before the first use of the type. The table id must be
        /// resolved first, because every Fieldname2id and Indexname2id call takes it as its first
        /// argument.
        /// </summary>
        static AODXXMLOutboundInstructionsStaging()
        {
            // All lookups share one try block, so the first failing lookup skips every lookup
            // after it.
            try
            {
                __k_AODXXMLOutboundInstructionsStagingId = PredefinedFunctions.Tablename2id("AODXXMLOutboundInstructionsStaging");
                // Initializes the X++ type under the same table name. It sits between the table-id
                // lookup and the field-id lookups.
                ReflectionCallHelper.InitializeXppType("AODXXMLOutboundInstructionsStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "TransferStatus");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "DocumentVersion");
                __k_InstructionParent_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "InstructionParent");
                __k_ListOrder_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "ListOrder");
                __k_InstructionType_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "InstructionType");
                __k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "QueryKey");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "TableName");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "FieldName");
                __k_CollectionName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "CollectionName");
                __k_NamespaceId_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "NamespaceId");
                __k_Format_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "Format");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "Value");
                __k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "AutoNum");
                __k_ObjectName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "ObjectName");
                __k_ObjectType_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "ObjectType");
                __k_Expression_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "Expression");
                __k_CreateFileForEachRecord_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsStagingId, "CreateFileForEachRecord");
                // StagingIdx names an index, so it goes through Indexname2id rather than
                // Fieldname2id.
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXXMLOutboundInstructionsStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                // Any failed lookup is wrapped, with the original exception kept as the inner
                // exception. Because it escapes a static constructor, the runtime surfaces it as a
                // TypeInitializationException. The type then stays unusable, and every later use
                // throws again for the life of the application domain.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds the record to the supplied table id instead of this table's id. The static
        /// constructor has still run first, so the cached ids are available.
        /// </summary>
        public AODXXMLOutboundInstructionsStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record over the given ICursor and leaves all cursor setup to the Common base.
        /// </summary>
        public AODXXMLOutboundInstructionsStaging(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh instance of this concrete type, so base code that creates records
        /// through makeRecord gets an AODXXMLOutboundInstructionsStaging rather than a plain
        /// Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new AODXXMLOutboundInstructionsStaging();
        }

        /// <summary>
        /// Each typed property casts the object returned by base.Field for its cached field id, and
        /// writes through base.FieldSet with the same id. String casts pass a null through
        /// unchanged. The int and enum casts are unboxing conversions, which would throw
        /// NullReferenceException on a null.
        /// </summary>
        public string DefinitionGroup
        {
            get { return (string)base.Field(__k_DefinitionGroup_ID); }
            set { base.FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public string ExecutionId
        {
            get { return (string)base.Field(__k_ExecutionId_ID); }
            set { base.FieldSet(value, __k_ExecutionId_ID); }
        }

        /// <summary>
        /// The enum properties unbox the stored value, so base.Field must return a boxed NoYes or a
        /// boxed value of its underlying integral type. Any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public NoYes IsSelected
        {
            get { return (NoYes)base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        public string DocumentKey
        {
            get { return (string)base.Field(__k_DocumentKey_ID); }
            set { base.FieldSet(value, __k_DocumentKey_ID); }
        }

        public string DocumentVersion
        {
            get { return (string)base.Field(__k_DocumentVersion_ID); }
            set { base.FieldSet(value, __k_DocumentVersion_ID); }
        }

        public int InstructionParent
        {
            get { return (int)base.Field(__k_InstructionParent_ID); }
            set { base.FieldSet(value, __k_InstructionParent_ID); }
        }

        public int ListOrder
        {
            get { return (int)base.Field(__k_ListOrder_ID); }
            set { base.FieldSet(value, __k_ListOrder_ID); }
        }

        /// <summary>
        /// Follows the same unboxing rule as IsSelected, here with AODXXMLOutboundInstructionType
        /// as the target enum.
        /// </summary>
        public AODXXMLOutboundInstructionType InstructionType
        {
            get { return (AODXXMLOutboundInstructionType)base.Field(__k_InstructionType_ID); }
            set { base.FieldSet(value, __k_InstructionType_ID); }
        }

        public string QueryKey
        {
            get { return (string)base.Field(__k_QueryKey_ID); }
            set { base.FieldSet(value, __k_QueryKey_ID); }
        }

        public string TableName
        {
            get { return (string)base.Field(__k_TableName_ID); }
            set { base.FieldSet(value, __k_TableName_ID); }
        }

        public string FieldName
        {
            get { return (string)base.Field(__k_FieldName_ID); }
            set { base.FieldSet(value, __k_FieldName_ID); }
        }

        public string CollectionName
        {
            get { return (string)base.Field(__k_CollectionName_ID); }
            set { base.FieldSet(value, __k_CollectionName_ID); }
        }

        public string NamespaceId
        {
            get { return (string)base.Field(__k_NamespaceId_ID); }
            set { base.FieldSet(value, __k_NamespaceId_ID); }
        }

        public string Format
        {
            get { return (string)base.Field(__k_Format_ID); }
            set { base.FieldSet(value, __k_Format_ID); }
        }

        public string Value
        {
            get { return (string)base.Field(__k_Value_ID); }
            set { base.FieldSet(value, __k_Value_ID); }
        }

        public int AutoNum
        {
            get { return (int)base.Field(__k_AutoNum_ID); }
            set { base.FieldSet(value, __k_AutoNum_ID); }
        }

        public string ObjectName
        {
            get { return (string)base.Field(__k_ObjectName_ID); }
            set { base.FieldSet(value, __k_ObjectName_ID); }
        }

        public AODXXMLObjectType ObjectType
        {
            get { return (AODXXMLObjectType)base.Field(__k_ObjectType_ID); }
            set { base.FieldSet(value, __k_ObjectType_ID); }
        }

        public string Expression
        {
            get { return (string)base.Field(__k_Expression_ID); }
            set { base.FieldSet(value, __k_Expression_ID); }
        }

        public NoYes CreateFileForEachRecord
        {
            get { return (NoYes)base.Field(__k_CreateFileForEachRecord_ID); }
            set { base.FieldSet(value, __k_CreateFileForEachRecord_ID); }
        }

        /// <summary>
        /// Reports this table's cached id even on an instance built through the int tableId
        /// constructor with a different id.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_AODXXMLOutboundInstructionsStagingId;
        }

        /// <summary>
        /// Turns a Common returned by the base class into this type. When the runtime type is
        /// anything other than exactly Common, the result of GetMapTable is cast to this class, and
        /// that cast throws InvalidCastException if it is some other table type. A plain Common
        /// yields a new empty record instead.
        /// </summary>
        private static AODXXMLOutboundInstructionsStaging fromCommon(Common record)
        {
            // Uses an exact type comparison. Any subclass of Common takes this branch, and only an
            // instance whose type is exactly Common skips it.
            if (record.GetType() != typeof(Common))
            {
                return (AODXXMLOutboundInstructionsStaging)record.GetMapTable();
            }

            AODXXMLOutboundInstructionsStaging emptyRecord = new AODXXMLOutboundInstructionsStaging();
            // With a null cursor set, callers of orig or data get an
            // AODXXMLOutboundInstructionsStaging back rather than a failed cast when the base
            // returns a plain Common.
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Returns base.orig() as this type through fromCommon. Both data overloads below do the
        /// same for their base counterparts, so all three share its rule for a plain Common.
        /// </summary>
        public AODXXMLOutboundInstructionsStaging orig()
        {
            return fromCommon(base.orig());
        }

        public AODXXMLOutboundInstructionsStaging data()
        {
            return fromCommon(base.data());
        }

        public AODXXMLOutboundInstructionsStaging data(Common source)
        {
            return fromCommon(base.data(source));
        }

        /// <summary>
        /// RootHidden makes the debugger show the members of the returned object directly under
        /// this record, instead of under a child node named __Extensions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Looks up extension state by this class's Type together with the current instance.
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLOutboundInstructionsStaging), this); }
        }

        public class AODXXMLOutboundInstructionsStagingCoCHelper
        {
        }

        /// <summary>
        /// Debugger view for the record. Each property reads its column by name through
        /// GetDebuggerDisplay and writes through SetNullableFieldValue. These string literals must
        /// therefore track the column names used in the static constructor.
        /// </summary>
        public class AODXXMLOutboundInstructionsStagingDebuggerProxy
        {
            /// <summary>
            /// The record being inspected, set once through the constructor when the debugger
            /// builds the proxy.
            /// </summary>
            private AODXXMLOutboundInstructionsStaging debuggedObject;

            public AODXXMLOutboundInstructionsStagingDebuggerProxy(AODXXMLOutboundInstructionsStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// String columns are cast directly, so a null display value shows as null.
            /// </summary>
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

            /// <summary>
            /// Value-type columns are exposed as nullable types, so a missing display value shows
            /// as null instead of throwing.
            /// </summary>
            public NoYes? IsSelected
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    // The display value is unboxed as int before the enum cast. For example, a
                    // boxed 1 becomes (NoYes)1, while null becomes a null NoYes?.
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                // Hands the nullable value, including null, to SetNullableFieldValue, which
                // decides how it is stored.
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return value != null ? (DMFTransferStatus)(int)value : (DMFTransferStatus?)null;
                }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public string DocumentKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DocumentKey"); }
                set { debuggedObject.SetNullableFieldValue("DocumentKey", value); }
            }

            public string DocumentVersion
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion"); }
                set { debuggedObject.SetNullableFieldValue("DocumentVersion", value); }
            }

            public int? InstructionParent
            {
                // A cast to int? on an object accepts both null and a boxed int, so this getter
                // needs no explicit null check, unlike the enum getters.
                get { return (int?)debuggedObject.GetDebuggerDisplay("InstructionParent"); }
                set { debuggedObject.SetNullableFieldValue("InstructionParent", value); }
            }

            public int? ListOrder
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("ListOrder"); }
                set { debuggedObject.SetNullableFieldValue("ListOrder", value); }
            }

            public AODXXMLOutboundInstructionType? InstructionType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("InstructionType");
                    // Same pattern as IsSelected: the value is unboxed as int and then cast to
                    // AODXXMLOutboundInstructionType, and a null display value gives null.
                    return value != null ? (AODXXMLOutboundInstructionType)(int)value : (AODXXMLOutboundInstructionType?)null;
                }
                set { debuggedObject.SetNullableFieldValue("InstructionType", value); }
            }

            public string QueryKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("QueryKey"); }
                set { debuggedObject.SetNullableFieldValue("QueryKey", value); }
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

            public string CollectionName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CollectionName"); }
                set { debuggedObject.SetNullableFieldValue("CollectionName", value); }
            }

            public string NamespaceId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NamespaceId"); }
                set { debuggedObject.SetNullableFieldValue("NamespaceId", value); }
            }

            public string Format
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Format"); }
                set { debuggedObject.SetNullableFieldValue("Format", value); }
            }

            public string Value
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Value"); }
                set { debuggedObject.SetNullableFieldValue("Value", value); }
            }

            public int? AutoNum
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("AutoNum"); }
                set { debuggedObject.SetNullableFieldValue("AutoNum", value); }
            }

            public string ObjectName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ObjectName"); }
                set { debuggedObject.SetNullableFieldValue("ObjectName", value); }
            }

            public AODXXMLObjectType? ObjectType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ObjectType");
                    return value != null ? (AODXXMLObjectType)(int)value : (AODXXMLObjectType?)null;
                }
                set { debuggedObject.SetNullableFieldValue("ObjectType", value); }
            }

            public string Expression
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Expression"); }
                set { debuggedObject.SetNullableFieldValue("Expression", value); }
            }

            public NoYes? CreateFileForEachRecord
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("CreateFileForEachRecord");
                    // Same pattern as IsSelected: a boxed int becomes a NoYes, and null stays
                    // null.
                    return value != null ? (NoYes)(int)value : (NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("CreateFileForEachRecord", value); }
            }

            /// <summary>
            /// Wraps the inspected record in TableSystemFields, so the table's system fields appear
            /// under a separate debugger node. A new wrapper is built on each read.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Works like Base_Fields, but wraps the record in TableExtensionFields to show the
            /// extension fields under their own node.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}

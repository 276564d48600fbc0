/*
 * Gives C# code typed access to rows of the AODXQueriesStaging table: definition group, execution
 * id, selection flag, transfer status, query key, description and a range expression. Ids for the
 * table, each field and the StagingIdx index are looked up by name in the static constructor, and
 * every property then goes through the inherited Field and FieldSet calls with those cached ids.
 * The typed orig and data methods route base results through fromCommon, and a nested proxy shows
 * the same fields to the debugger by name.
 */
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// One query staging row; the attribute points the debugger at the nested proxy.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(AODXQueriesStaging.AODXQueriesStagingDebuggerProxy))]
    public class AODXQueriesStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id cached for the process; assigned in the static constructor before any instance
        /// exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXQueriesStagingId;
        /// <summary>
        /// Field ids are hidden from the debugger and filled by name lookups against the table id.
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
        public static readonly int __k_QueryKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RangeExpression_ID;
        /// <summary>
        /// StagingIdx index id, found with Indexname2id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Empty record for this table, using the id the static constructor has already set.
        /// </summary>
        public AODXQueriesStaging() : base(__k_AODXQueriesStagingId)
        {
        }

        /// <summary>
        /// Looks up every id once. Order matters: the table id comes first because each later
        /// lookup needs it.
        /// </summary>
        static AODXQueriesStaging()
        {
            try
            {
                __k_AODXQueriesStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXQueriesStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXQueriesStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXQueriesStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXQueriesStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXQueriesStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXQueriesStagingId, "TransferStatus");
                __k_QueryKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXQueriesStagingId, "QueryKey");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXQueriesStagingId, "Description");
                __k_RangeExpression_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXQueriesStagingId, "RangeExpression");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXQueriesStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                // Wraps any lookup failure with the cause kept as inner exception; thrown from a
                // static constructor, it reaches callers as TypeInitializationException on every
                // later use of the type.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Lets the caller choose the table id passed to the base.
        /// </summary>
        public AODXQueriesStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record on a kernel cursor supplied by the caller.
        /// </summary>
        public AODXQueriesStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Hands base code a new record of this class instead of a plain Common.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXQueriesStaging();
        }

        /// <summary>
        /// Properties read and write by cached field id; getters cast the stored object to the
        /// declared type.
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
        /// Enum fields unbox the stored value straight to the enum type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        public string QueryKey
        {
            get { return (string)base.Field(__k_QueryKey_ID); }
            set { base.FieldSet(value, __k_QueryKey_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        /// <summary>
        /// Range expression is stored and returned as a plain string; nothing here parses it.
        /// </summary>
        public string RangeExpression
        {
            get { return (string)base.Field(__k_RangeExpression_ID); }
            set { base.FieldSet(value, __k_RangeExpression_ID); }
        }

        /// <summary>
        /// Gives the base class the cached table id.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_AODXQueriesStagingId;
        }

        /// <summary>
        /// Declared with new, so these typed versions apply only when the caller holds an
        /// AODXQueriesStaging reference.
        /// </summary>
        public new AODXQueriesStaging orig()
        {
            return AODXQueriesStaging.fromCommon(base.orig());
        }

        public new AODXQueriesStaging data()
        {
            return AODXQueriesStaging.fromCommon(base.data());
        }

        /// <summary>
        /// Copies from source via the base call and returns the result as this type.
        /// </summary>
        public new AODXQueriesStaging data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return AODXQueriesStaging.fromCommon(base.data(source));
        }

        /// <summary>
        /// Converts a base record. If its runtime type is anything other than exactly Common, its
        /// map table is cast to this class; if it is a plain Common, a new empty record with a null
        /// cursor is returned, so callers never get null from here.
        /// </summary>
        private static AODXQueriesStaging fromCommon(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            AODXQueriesStaging result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // Throws InvalidCastException when the map table is some other record class.
                result = (AODXQueriesStaging)record.GetMapTable();
            }
            else
            {
                result = new AODXQueriesStaging();
                // Null cursor leaves the fresh record empty.
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Debugger view of the record, editable field by field through SetNullableFieldValue.
        /// </summary>
        public class AODXQueriesStagingDebuggerProxy
        {
            private AODXQueriesStaging debuggedObject;

            public AODXQueriesStagingDebuggerProxy(AODXQueriesStaging debuggedObject)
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

            /// <summary>
            /// A null display value maps to null; otherwise the boxed int is cast to NoYes, so
            /// boxed 0 shows as NoYes value 0.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            /// <summary>
            /// Same null-or-int mapping, into DMFTransferStatus.
            /// </summary>
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return display != null ? (DMFTransferStatus?)(DMFTransferStatus)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public string QueryKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("QueryKey"); }
                set { debuggedObject.SetNullableFieldValue("QueryKey", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            /// <summary>
            /// Plain string passthrough, like the key and description.
            /// </summary>
            public string RangeExpression
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RangeExpression"); }
                set { debuggedObject.SetNullableFieldValue("RangeExpression", value); }
            }

            /// <summary>
            /// System fields grouped under one debugger node.
            /// </summary>
            public object Base_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Extension fields grouped under another.
            /// </summary>
            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }
        }
    }
}

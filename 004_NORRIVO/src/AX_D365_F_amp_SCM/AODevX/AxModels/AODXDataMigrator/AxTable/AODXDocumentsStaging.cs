/*
 * Gives C# code typed access to rows of the AODXDocumentsStaging table, each row holding a
 * definition group, execution id, selection flag, transfer status, document key, description, flow
 * direction and document type. A static constructor looks up the table id, each field id and the
 * StagingIdx index id by name once per process. Every property getter and setter then reads or
 * writes through the inherited Field and FieldSet calls keyed by those cached ids. The orig and
 * data methods pass base results through fromCommon so callers get this type back, and a nested
 * proxy gives the debugger a by-name view of the same fields.
 */
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// One staging row; the DebuggerTypeProxy attribute makes the debugger show the nested proxy
    /// instead of the raw record members.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(AODXDocumentsStaging.AODXDocumentsStagingDebuggerProxy))]
    public class AODXDocumentsStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Runtime table id, set once in the static constructor; the parameterless constructor and
        /// __tablehandle both depend on it being resolved first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXDocumentsStagingId;
        /// <summary>
        /// Field ids from here on are resolved by name against the table id and hidden from the
        /// debugger, since the proxy already shows the values by field name.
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
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentFlowDirection_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentType_ID;
        /// <summary>
        /// Id of the StagingIdx index, looked up with Indexname2id rather than Fieldname2id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Creates an empty record bound to this table; the static constructor has already run by
        /// then, so the id passed to the base is resolved.
        /// </summary>
        public AODXDocumentsStaging() : base(__k_AODXDocumentsStagingId)
        {
        }

        /// <summary>
        /// Runs once, before first use of the type. The table id must be looked up first, because
        /// every field and index lookup below takes it as its first argument.
        /// </summary>
        static AODXDocumentsStaging()
        {
            try
            {
                __k_AODXDocumentsStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXDocumentsStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXDocumentsStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentsStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentsStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentsStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentsStagingId, "TransferStatus");
                __k_DocumentKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentsStagingId, "DocumentKey");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentsStagingId, "Description");
                __k_DocumentFlowDirection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentsStagingId, "DocumentFlowDirection");
                __k_DocumentType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentsStagingId, "DocumentType");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXDocumentsStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                // Any failed lookup is rethrown with the original exception as inner exception;
                // because this happens in a static constructor, callers see a
                // TypeInitializationException and the type stays unusable for the rest of the
                // process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds the record to whatever table id the caller passes, instead of the one resolved
        /// above.
        /// </summary>
        public AODXDocumentsStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record on an existing kernel cursor handed to the base.
        /// </summary>
        public AODXDocumentsStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh, empty record of this exact type, so base code that asks for a new
        /// record gets AODXDocumentsStaging rather than a plain Common.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXDocumentsStaging();
        }

        /// <summary>
        /// Each property reads and writes by its cached field id, so no name lookup happens per
        /// access; the getter casts the stored object straight to the property type.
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
        /// Enum-typed fields unbox the stored value directly to the enum.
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

        public string DocumentKey
        {
            get { return (string)base.Field(__k_DocumentKey_ID); }
            set { base.FieldSet(value, __k_DocumentKey_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public AODXDocumentFlowDirection DocumentFlowDirection
        {
            get { return (AODXDocumentFlowDirection)base.Field(__k_DocumentFlowDirection_ID); }
            set { base.FieldSet(value, __k_DocumentFlowDirection_ID); }
        }

        public AODXDocumentType DocumentType
        {
            get { return (AODXDocumentType)base.Field(__k_DocumentType_ID); }
            set { base.FieldSet(value, __k_DocumentType_ID); }
        }

        /// <summary>
        /// Reports the cached table id to the base class.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_AODXDocumentsStagingId;
        }

        /// <summary>
        /// These methods hide the base ones with new rather than override, so the typed versions
        /// are chosen only when the static type of the variable is AODXDocumentsStaging.
        /// </summary>
        public new AODXDocumentsStaging orig()
        {
            return AODXDocumentsStaging.fromCommon(base.orig());
        }

        public new AODXDocumentsStaging data()
        {
            return AODXDocumentsStaging.fromCommon(base.data());
        }

        /// <summary>
        /// Copies from source through the base call, then rewraps the result as this type.
        /// </summary>
        public new AODXDocumentsStaging data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return AODXDocumentsStaging.fromCommon(base.data(source));
        }

        /// <summary>
        /// Turns a base record into this type. A record whose runtime type is a subclass of Common
        /// is asked for its map table and cast; a plain Common instead yields a new empty
        /// AODXDocumentsStaging with a null cursor. For example, a typed staging record from
        /// base.data() takes the first branch, while a bare Common takes the second.
        /// </summary>
        private static AODXDocumentsStaging fromCommon(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            AODXDocumentsStaging result;
            // Exact type comparison: any subclass of Common takes this branch, not only
            // AODXDocumentsStaging.
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // The cast throws InvalidCastException if GetMapTable returns a record of a
                // different class.
                result = (AODXDocumentsStaging)record.GetMapTable();
            }
            else
            {
                result = new AODXDocumentsStaging();
                // Gives the new record a null cursor, so the caller receives an empty record
                // object rather than null.
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Debugger view: shows each field by name, lets the debugger edit it, and adds nodes for
        /// system and extension fields.
        /// </summary>
        public class AODXDocumentsStagingDebuggerProxy
        {
            private AODXDocumentsStaging debuggedObject;

            public AODXDocumentsStagingDebuggerProxy(AODXDocumentsStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// String fields cast the display object directly; every setter here writes through
            /// SetNullableFieldValue by field name.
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
            /// Nullable so the debugger can show an empty value: a null display gives null,
            /// otherwise the boxed int is cast to the enum, so boxed 1 becomes NoYes value 1.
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
            /// Same null-or-int conversion as IsSelected, into DMFTransferStatus.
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

            public string DocumentKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DocumentKey"); }
                set { debuggedObject.SetNullableFieldValue("DocumentKey", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            /// <summary>
            /// Same conversion again, into AODXDocumentFlowDirection.
            /// </summary>
            public AODXDocumentFlowDirection? DocumentFlowDirection
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("DocumentFlowDirection");
                    return display != null ? (AODXDocumentFlowDirection?)(AODXDocumentFlowDirection)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("DocumentFlowDirection", value); }
            }

            public AODXDocumentType? DocumentType
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("DocumentType");
                    return display != null ? (AODXDocumentType?)(AODXDocumentType)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("DocumentType", value); }
            }

            /// <summary>
            /// Wraps the record's system fields in one expandable debugger node.
            /// </summary>
            public object Base_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Wraps the record's extension fields in a second node the same way.
            /// </summary>
            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }
        }
    }
}

/*
 * Typed record for AODXLogTable. It exposes document key and version, remote host ID, storage
 * account name and container, file name and record count, each read and written through field IDs
 * resolved once in the static constructor. The orig and data overloads pass base records through
 * AsLogTable so callers get this type back. recordCountStr looks up the AODXDocuments row for this
 * DocumentKey, so whether the count is shown depends on that document's flow direction and not on
 * this row alone.
 */
using System;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class AODXLogTable : Common
    {
        public static readonly int __k_AODXLogTableId;
        public static readonly int __k_DocumentKey_ID;
        public static readonly int __k_DocumentVersion_ID;
        public static readonly int __k_RemoteHostID_ID;
        public static readonly int __k_AzureStorageAccountName_ID;
        public static readonly int __k_AzureStorageAccountContainer_ID;
        public static readonly int __k_FileName_ID;
        public static readonly int __k_RecordCount_ID;

        /// <summary>
        /// The table ID is resolved first because each Fieldname2id call takes it. A failure in any
        /// lookup is wrapped in an ApplicationException that keeps the original as its inner
        /// exception, so the static fields are never used half-initialized.
        /// </summary>
        static AODXLogTable()
        {
            try
            {
                __k_AODXLogTableId = PredefinedFunctions.Tablename2id("AODXLogTable");
                ReflectionCallHelper.InitializeXppType("AODXLogTable");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXLogTableId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXLogTableId, "DocumentVersion");
                __k_RemoteHostID_ID = PredefinedFunctions.Fieldname2id(__k_AODXLogTableId, "RemoteHostID");
                __k_AzureStorageAccountName_ID = PredefinedFunctions.Fieldname2id(__k_AODXLogTableId, "AzureStorageAccountName");
                __k_AzureStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXLogTableId, "AzureStorageAccountContainer");
                __k_FileName_ID = PredefinedFunctions.Fieldname2id(__k_AODXLogTableId, "FileName");
                __k_RecordCount_ID = PredefinedFunctions.Fieldname2id(__k_AODXLogTableId, "RecordCount");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public AODXLogTable() : base(__k_AODXLogTableId)
        {
        }

        public AODXLogTable(int tableId) : base(tableId)
        {
        }

        public AODXLogTable(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new AODXLogTable();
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

        public string RemoteHostID
        {
            get { return (string)base.Field(__k_RemoteHostID_ID); }
            set { base.FieldSet(value, __k_RemoteHostID_ID); }
        }

        public string AzureStorageAccountName
        {
            get { return (string)base.Field(__k_AzureStorageAccountName_ID); }
            set { base.FieldSet(value, __k_AzureStorageAccountName_ID); }
        }

        public string AzureStorageAccountContainer
        {
            get { return (string)base.Field(__k_AzureStorageAccountContainer_ID); }
            set { base.FieldSet(value, __k_AzureStorageAccountContainer_ID); }
        }

        public string FileName
        {
            get { return (string)base.Field(__k_FileName_ID); }
            set { base.FieldSet(value, __k_FileName_ID); }
        }

        /// <summary>
        /// The getter casts the stored field value to int. recordCountStr turns this value into
        /// display text with int2str.
        /// </summary>
        public int RecordCount
        {
            get { return (int)base.Field(__k_RecordCount_ID); }
            set { base.FieldSet(value, __k_RecordCount_ID); }
        }

        public override int __tablehandle()
        {
            return __k_AODXLogTableId;
        }

        public new AODXLogTable orig()
        {
            return AsLogTable(base.orig());
        }

        public new AODXLogTable data()
        {
            return AsLogTable(base.data());
        }

        public new AODXLogTable data(Common record)
        {
            return AsLogTable(base.data(record));
        }

        /// <summary>
        /// A record whose runtime type is exactly Common becomes a new AODXLogTable with
        /// SetNullCursor called on it. Anything else is cast from its GetMapTable result, and that
        /// explicit cast throws InvalidCastException if the result is not an AODXLogTable.
        /// </summary>
        private static AODXLogTable AsLogTable(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (AODXLogTable)record.GetMapTable();
            }

            AODXLogTable logTable = new AODXLogTable();
            logTable.SetNullCursor();
            return logTable;
        }

        /// <summary>
        /// Returns the record count as text, except when the related AODXDocuments row is Inbound.
        /// For example, a row with RecordCount 42 whose document has any direction other than
        /// Inbound yields "42", while an Inbound document yields "N/A".
        /// </summary>
        [SysClientCacheDataMethodAttribute(true)]
        public string recordCountStr()
        {
            AODXDocuments      documents     = new AODXDocuments();
            string             outputStr;

            try
            {
                // Builds a first-only select on AODXDocuments. Its where clause is a binary node
                // pairing the documents DocumentKey field with this record's DocumentKey.
                // DocumentFlowDirection is read from the documents buffer after EndFind.
                documents.Find(documents.__tablehandle());
                documents.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(documents, AODXDocuments.__k_DocumentKey_ID),
                        new valueNode(this.DocumentKey),
                        18),
                    documents);
                documents.EndFind();

                // Only the Inbound value suppresses the count; every other direction value takes
                // the else branch.
                if (documents.DocumentFlowDirection == AODXDocumentFlowDirection_Values.Inbound)
                {
                    outputStr = "N/A";
                }
                else
                {
                    outputStr = PredefinedFunctions.int2str(this.RecordCount);
                }
            }
            finally
            {
                // The finally block disposes the lookup buffer on every exit path, including when
                // the select throws.
                documents.dispose();
            }

            return outputStr;
        }
    }
}

/*
 * Maps one data entity record onto one table buffer of type AODXXMLOutboundConfiguration and
 * exposes 26 typed settings fields, such as Indent, Encoding, FileName and the storage account
 * values. The static constructor resolves the table, field and index ids once, and every property
 * reads and writes through Field/FieldSet with those ids. Insert, update and delete each build a
 * fresh runtime context that holds a new __Persister__. That persister copies fields between
 * entity and table through the mappedFields list, validates them, looks for an existing row by
 * UniqueId or by DocumentKey plus DocumentVersion, and saves data source 1. A nested debugger
 * proxy shows the same fields as nullable values.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The DebuggerTypeProxy attribute makes debuggers show the nested proxy class instead of this
    /// record's raw members, and the id fields below are hidden from that view with
    /// DebuggerBrowsable Never.
    /// </summary>
    [System.Serializable]
    [DebuggerTypeProxy(typeof(AODXXMLOutboundConfigurationEntity.AODXXMLOutboundConfigurationEntityDebuggerProxy))]
    public class AODXXMLOutboundConfigurationEntity : Common
    {
        /// <summary>
        /// Runtime table id of this entity, resolved by name in the static constructor. Every field
        /// and index id below is looked up relative to it, and the parameterless constructor,
        /// makeRecord and __tablehandle all depend on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLOutboundConfigurationEntityId;
        /// <summary>
        /// One field id per entity property follows, each assigned exactly once in the static
        /// constructor; because they are static readonly, the ids stay fixed for the life of the
        /// process and are shared by every instance and by __Persister__.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeleteFileIfEmpty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CheckCharacters_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CloseOutput_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConformanceLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DoNotEscapeUriAttributes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Indent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IndentChars_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NamespaceHandling_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewLineChars_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewLineHandling_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewLineOnAttributes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OmitXmlDeclaration_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WriteEndDocumentOnClose_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Encoding_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BigEndian_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ByteOrderMark_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowOptionals_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmitUTFIdentifier_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileNameTimeStampFormat_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateFileForEachRecord_ID;
        /// <summary>
        /// Id of the EntityKey index, resolved with Indexname2id rather than Fieldname2id, so it
        /// lives in the runtime's index id space, not the field id space.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// Runs once, before the first use of the type, and fills every static id. If the runtime
        /// cannot resolve any name, the wrapped exception escapes a static constructor, so callers
        /// get a TypeInitializationException and the type stays unusable for the rest of the
        /// process.
        /// </summary>
        static AODXXMLOutboundConfigurationEntity()
        {
            try
            {
                // The table id must be resolved first, because each Fieldname2id and Indexname2id
                // call below takes it as the owning table; moving this line later would pass the
                // default zero to those lookups.
                __k_AODXXMLOutboundConfigurationEntityId = PredefinedFunctions.Tablename2id("AODXXMLOutboundConfigurationEntity");
                // Runs after the table id is known and before the field lookups, so the runtime
                // type is set up before any of its field names are resolved.
                ReflectionCallHelper.InitializeXppType("AODXXMLOutboundConfigurationEntity");
                __k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "UniqueId");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "DocumentVersion");
                __k_DeleteFileIfEmpty_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "DeleteFileIfEmpty");
                __k_CheckCharacters_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "CheckCharacters");
                __k_CloseOutput_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "CloseOutput");
                __k_ConformanceLevel_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "ConformanceLevel");
                __k_DoNotEscapeUriAttributes_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "DoNotEscapeUriAttributes");
                __k_Indent_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "Indent");
                __k_IndentChars_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "IndentChars");
                __k_NamespaceHandling_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "NamespaceHandling");
                __k_NewLineChars_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "NewLineChars");
                __k_NewLineHandling_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "NewLineHandling");
                __k_NewLineOnAttributes_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "NewLineOnAttributes");
                __k_OmitXmlDeclaration_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "OmitXmlDeclaration");
                __k_WriteEndDocumentOnClose_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "WriteEndDocumentOnClose");
                __k_Encoding_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "Encoding");
                __k_BigEndian_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "BigEndian");
                __k_ByteOrderMark_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "ByteOrderMark");
                __k_AllowOptionals_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "AllowOptionals");
                __k_EmitUTFIdentifier_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "EmitUTFIdentifier");
                __k_FileName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "FileName");
                __k_FileNameTimeStampFormat_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "FileNameTimeStampFormat");
                __k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "SysStorageAccountContainer");
                __k_CreateFileForEachRecord_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationEntityId, "CreateFileForEachRecord");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXXMLOutboundConfigurationEntityId, "EntityKey");
            }
            catch (System.Exception e)
            {
                // Any failure in any lookup is rethrown as one ApplicationException with the
                // original as inner exception, so the inner exception is the place to find which
                // name failed.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// The usual constructor binds the record to this entity's own table id; the overload below
        /// lets a caller supply a different table id, and the cursor overload wraps an existing
        /// cursor.
        /// </summary>
        public AODXXMLOutboundConfigurationEntity() : base(__k_AODXXMLOutboundConfigurationEntityId)
        {
        }

        public AODXXMLOutboundConfigurationEntity(int tableId) : base(tableId)
        {
        }

        public AODXXMLOutboundConfigurationEntity(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh, unbound instance of this exact type, so base-class code that clones or
        /// creates records gets the entity type rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new AODXXMLOutboundConfigurationEntity();
        }

        /// <summary>
        /// Each property is a typed view over the same field storage: the getter casts whatever
        /// Field returns for the matching static id, and the setter hands the value to FieldSet.
        /// The C# type of a property must therefore match the field's runtime type, or the cast in
        /// the getter fails.
        /// </summary>
        public System.Guid UniqueId
        {
            get { return (System.Guid)Field(__k_UniqueId_ID); }
            set { FieldSet(value, __k_UniqueId_ID); }
        }

        public string DocumentKey
        {
            get { return (string)Field(__k_DocumentKey_ID); }
            set { FieldSet(value, __k_DocumentKey_ID); }
        }

        public string DocumentVersion
        {
            get { return (string)Field(__k_DocumentVersion_ID); }
            set { FieldSet(value, __k_DocumentVersion_ID); }
        }

        public NoYes DeleteFileIfEmpty
        {
            get { return (NoYes)Field(__k_DeleteFileIfEmpty_ID); }
            set { FieldSet(value, __k_DeleteFileIfEmpty_ID); }
        }

        public NoYes CheckCharacters
        {
            get { return (NoYes)Field(__k_CheckCharacters_ID); }
            set { FieldSet(value, __k_CheckCharacters_ID); }
        }

        public NoYes CloseOutput
        {
            get { return (NoYes)Field(__k_CloseOutput_ID); }
            set { FieldSet(value, __k_CloseOutput_ID); }
        }

        public EVVINEXConformanceLevel ConformanceLevel
        {
            get { return (EVVINEXConformanceLevel)Field(__k_ConformanceLevel_ID); }
            set { FieldSet(value, __k_ConformanceLevel_ID); }
        }

        public NoYes DoNotEscapeUriAttributes
        {
            get { return (NoYes)Field(__k_DoNotEscapeUriAttributes_ID); }
            set { FieldSet(value, __k_DoNotEscapeUriAttributes_ID); }
        }

        public NoYes Indent
        {
            get { return (NoYes)Field(__k_Indent_ID); }
            set { FieldSet(value, __k_Indent_ID); }
        }

        public string IndentChars
        {
            get { return (string)Field(__k_IndentChars_ID); }
            set { FieldSet(value, __k_IndentChars_ID); }
        }

        public EVVINEXNamespaceHandling NamespaceHandling
        {
            get { return (EVVINEXNamespaceHandling)Field(__k_NamespaceHandling_ID); }
            set { FieldSet(value, __k_NamespaceHandling_ID); }
        }

        public string NewLineChars
        {
            get { return (string)Field(__k_NewLineChars_ID); }
            set { FieldSet(value, __k_NewLineChars_ID); }
        }

        public EVVINEXNewLineHandling NewLineHandling
        {
            get { return (EVVINEXNewLineHandling)Field(__k_NewLineHandling_ID); }
            set { FieldSet(value, __k_NewLineHandling_ID); }
        }

        public NoYes NewLineOnAttributes
        {
            get { return (NoYes)Field(__k_NewLineOnAttributes_ID); }
            set { FieldSet(value, __k_NewLineOnAttributes_ID); }
        }

        public NoYes OmitXmlDeclaration
        {
            get { return (NoYes)Field(__k_OmitXmlDeclaration_ID); }
            set { FieldSet(value, __k_OmitXmlDeclaration_ID); }
        }

        public NoYes WriteEndDocumentOnClose
        {
            get { return (NoYes)Field(__k_WriteEndDocumentOnClose_ID); }
            set { FieldSet(value, __k_WriteEndDocumentOnClose_ID); }
        }

        public EVVINEXEncoding Encoding
        {
            get { return (EVVINEXEncoding)Field(__k_Encoding_ID); }
            set { FieldSet(value, __k_Encoding_ID); }
        }

        public NoYes BigEndian
        {
            get { return (NoYes)Field(__k_BigEndian_ID); }
            set { FieldSet(value, __k_BigEndian_ID); }
        }

        public NoYes ByteOrderMark
        {
            get { return (NoYes)Field(__k_ByteOrderMark_ID); }
            set { FieldSet(value, __k_ByteOrderMark_ID); }
        }

        public NoYes AllowOptionals
        {
            get { return (NoYes)Field(__k_AllowOptionals_ID); }
            set { FieldSet(value, __k_AllowOptionals_ID); }
        }

        public NoYes EmitUTFIdentifier
        {
            get { return (NoYes)Field(__k_EmitUTFIdentifier_ID); }
            set { FieldSet(value, __k_EmitUTFIdentifier_ID); }
        }

        public string FileName
        {
            get { return (string)Field(__k_FileName_ID); }
            set { FieldSet(value, __k_FileName_ID); }
        }

        public string FileNameTimeStampFormat
        {
            get { return (string)Field(__k_FileNameTimeStampFormat_ID); }
            set { FieldSet(value, __k_FileNameTimeStampFormat_ID); }
        }

        public string SysStorageAccountId
        {
            get { return (string)Field(__k_SysStorageAccountId_ID); }
            set { FieldSet(value, __k_SysStorageAccountId_ID); }
        }

        public string SysStorageAccountContainer
        {
            get { return (string)Field(__k_SysStorageAccountContainer_ID); }
            set { FieldSet(value, __k_SysStorageAccountContainer_ID); }
        }

        public NoYes CreateFileForEachRecord
        {
            get { return (NoYes)Field(__k_CreateFileForEachRecord_ID); }
            set { FieldSet(value, __k_CreateFileForEachRecord_ID); }
        }

        /// <summary>
        /// Reports the static table id, never the id given to the tableId constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_AODXXMLOutboundConfigurationEntityId;
        }

        /// <summary>
        /// orig and both data overloads call the base method and retype its Common result with
        /// fromCommon, so callers get this entity type back without casting.
        /// </summary>
        public new AODXXMLOutboundConfigurationEntity orig()
        {
            return fromCommon(base.orig());
        }

        public new AODXXMLOutboundConfigurationEntity data()
        {
            return fromCommon(base.data());
        }

        public new AODXXMLOutboundConfigurationEntity data(Common record)
        {
            return fromCommon(base.data(record));
        }

        /// <summary>
        /// Converts a Common to this entity type. A record whose runtime type is exactly Common
        /// yields a new entity with a null cursor. Any subclass is resolved through GetMapTable and
        /// cast, which throws InvalidCastException if the mapped table is some other type. A null
        /// record throws at GetType, so callers must not pass one.
        /// </summary>
        private static AODXXMLOutboundConfigurationEntity fromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (AODXXMLOutboundConfigurationEntity)record.GetMapTable();
            }

            // The empty result gets SetNullCursor so it behaves as a record with no row behind it
            // rather than as a new unsaved record.
            AODXXMLOutboundConfigurationEntity empty = new AODXXMLOutboundConfigurationEntity();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Insert and update first call trackFieldExternallySet(false), then run the whole persist
        /// pipeline through a context created for that operation. Delete skips the tracking call
        /// and only persists.
        /// </summary>
        public override void __doInsert()
        {
            trackFieldExternallySet(false);
            persistEntity(newRuntimeContext(DataEntityDatabaseOperation.Insert));
        }

        public override void __doUpdate()
        {
            trackFieldExternallySet(false);
            persistEntity(newRuntimeContext(DataEntityDatabaseOperation.Update));
        }

        public override void __doDelete()
        {
            persistEntity(newRuntimeContext(DataEntityDatabaseOperation.Delete));
        }

        /// <summary>
        /// Builds one runtime context per database operation, each with its own new __Persister__.
        /// No persister or table buffer is shared between two insert, update or delete calls.
        /// </summary>
        private DataEntityRuntimeContext newRuntimeContext(DataEntityDatabaseOperation operation)
        {
            DataEntityRuntimeContext context = new DataEntityRuntimeContext(operation, this, new __Persister__());
            // Both custom properties are set as fixed values on every context, so every operation
            // on this entity sees false for the dimension flag and true for the country/region
            // flag.
            context.setCustomProperty("__HasDimensionDataSources__", false);
            context.setCustomProperty("__NeedsCountryRegionCode__", true);
            return context;
        }

        /// <summary>
        /// Lists the writable data source ids; "1" matches __Persister__.PrimaryDataSourceId, so
        /// the single table data source is the only one written.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            return "1";
        }

        private class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// PrimaryDataSourceId is the only data source this class handles itself. OperatorEqual
            /// and OperatorAnd are the operator codes handed to newBinNode when
            /// LookForUniqueKeyMatch_DS1 builds its query conditions.
            /// </summary>
            private const int PrimaryDataSourceId = 1;
            private const int OperatorEqual = 18;
            private const int OperatorAnd = 13;

            /// <summary>
            /// One row of the mapping table: the display Name used in validation labels, the entity
            /// field id, the table field id it pairs with, and whether validation treats the field
            /// as mandatory.
            /// </summary>
            private sealed class MappedField
            {
                public readonly string Name;
                public readonly int EntityFieldId;
                public readonly int TableFieldId;
                public readonly bool Mandatory;

                public MappedField(string name, int entityFieldId, int tableFieldId, bool mandatory)
                {
                    Name = name;
                    EntityFieldId = entityFieldId;
                    TableFieldId = tableFieldId;
                    Mandatory = mandatory;
                }
            }

            /// <summary>
            /// The 26 entity-to-table pairs, walked in this order by every loop. Only UniqueId,
            /// DocumentKey and DocumentVersion are mandatory. The names match on both sides except
            /// EmitUTFIdentifier, whose table field id is __k_EmitUTF8Identifier_ID, so the Name
            /// column always follows the entity side.
            /// </summary>
            private static readonly MappedField[] mappedFields = new MappedField[]
            {
                new MappedField("UniqueId", AODXXMLOutboundConfigurationEntity.__k_UniqueId_ID, AODXXMLOutboundConfiguration.__k_UniqueId_ID, true),
                new MappedField("DocumentKey", AODXXMLOutboundConfigurationEntity.__k_DocumentKey_ID, AODXXMLOutboundConfiguration.__k_DocumentKey_ID, true),
                new MappedField("DocumentVersion", AODXXMLOutboundConfigurationEntity.__k_DocumentVersion_ID, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID, true),
                new MappedField("DeleteFileIfEmpty", AODXXMLOutboundConfigurationEntity.__k_DeleteFileIfEmpty_ID, AODXXMLOutboundConfiguration.__k_DeleteFileIfEmpty_ID, false),
                new MappedField("CheckCharacters", AODXXMLOutboundConfigurationEntity.__k_CheckCharacters_ID, AODXXMLOutboundConfiguration.__k_CheckCharacters_ID, false),
                new MappedField("CloseOutput", AODXXMLOutboundConfigurationEntity.__k_CloseOutput_ID, AODXXMLOutboundConfiguration.__k_CloseOutput_ID, false),
                new MappedField("ConformanceLevel", AODXXMLOutboundConfigurationEntity.__k_ConformanceLevel_ID, AODXXMLOutboundConfiguration.__k_ConformanceLevel_ID, false),
                new MappedField("DoNotEscapeUriAttributes", AODXXMLOutboundConfigurationEntity.__k_DoNotEscapeUriAttributes_ID, AODXXMLOutboundConfiguration.__k_DoNotEscapeUriAttributes_ID, false),
                new MappedField("Indent", AODXXMLOutboundConfigurationEntity.__k_Indent_ID, AODXXMLOutboundConfiguration.__k_Indent_ID, false),
                new MappedField("IndentChars", AODXXMLOutboundConfigurationEntity.__k_IndentChars_ID, AODXXMLOutboundConfiguration.__k_IndentChars_ID, false),
                new MappedField("NamespaceHandling", AODXXMLOutboundConfigurationEntity.__k_NamespaceHandling_ID, AODXXMLOutboundConfiguration.__k_NamespaceHandling_ID, false),
                new MappedField("NewLineChars", AODXXMLOutboundConfigurationEntity.__k_NewLineChars_ID, AODXXMLOutboundConfiguration.__k_NewLineChars_ID, false),
                new MappedField("NewLineHandling", AODXXMLOutboundConfigurationEntity.__k_NewLineHandling_ID, AODXXMLOutboundConfiguration.__k_NewLineHandling_ID, false),
                new MappedField("NewLineOnAttributes", AODXXMLOutboundConfigurationEntity.__k_NewLineOnAttributes_ID, AODXXMLOutboundConfiguration.__k_NewLineOnAttributes_ID, false),
                new MappedField("OmitXmlDeclaration", AODXXMLOutboundConfigurationEntity.__k_OmitXmlDeclaration_ID, AODXXMLOutboundConfiguration.__k_OmitXmlDeclaration_ID, false),
                new MappedField("WriteEndDocumentOnClose", AODXXMLOutboundConfigurationEntity.__k_WriteEndDocumentOnClose_ID, AODXXMLOutboundConfiguration.__k_WriteEndDocumentOnClose_ID, false),
                new MappedField("Encoding", AODXXMLOutboundConfigurationEntity.__k_Encoding_ID, AODXXMLOutboundConfiguration.__k_Encoding_ID, false),
                new MappedField("BigEndian", AODXXMLOutboundConfigurationEntity.__k_BigEndian_ID, AODXXMLOutboundConfiguration.__k_BigEndian_ID, false),
                new MappedField("ByteOrderMark", AODXXMLOutboundConfigurationEntity.__k_ByteOrderMark_ID, AODXXMLOutboundConfiguration.__k_ByteOrderMark_ID, false),
                new MappedField("AllowOptionals", AODXXMLOutboundConfigurationEntity.__k_AllowOptionals_ID, AODXXMLOutboundConfiguration.__k_AllowOptionals_ID, false),
                new MappedField("EmitUTFIdentifier", AODXXMLOutboundConfigurationEntity.__k_EmitUTFIdentifier_ID, AODXXMLOutboundConfiguration.__k_EmitUTF8Identifier_ID, false),
                new MappedField("FileName", AODXXMLOutboundConfigurationEntity.__k_FileName_ID, AODXXMLOutboundConfiguration.__k_FileName_ID, false),
                new MappedField("FileNameTimeStampFormat", AODXXMLOutboundConfigurationEntity.__k_FileNameTimeStampFormat_ID, AODXXMLOutboundConfiguration.__k_FileNameTimeStampFormat_ID, false),
                new MappedField("SysStorageAccountId", AODXXMLOutboundConfigurationEntity.__k_SysStorageAccountId_ID, AODXXMLOutboundConfiguration.__k_SysStorageAccountId_ID, false),
                new MappedField("SysStorageAccountContainer", AODXXMLOutboundConfigurationEntity.__k_SysStorageAccountContainer_ID, AODXXMLOutboundConfiguration.__k_SysStorageAccountContainer_ID, false),
                new MappedField("CreateFileForEachRecord", AODXXMLOutboundConfigurationEntity.__k_CreateFileForEachRecord_ID, AODXXMLOutboundConfiguration.__k_CreateFileForEachRecord_ID, false)
            };

            /// <summary>
            /// The persister's own table buffer, created in the constructor and registered as the
            /// data source buffer in initializeDataSources.
            /// </summary>
            public AODXXMLOutboundConfiguration m_AODXXMLOutboundConfiguration;

            public __Persister__()
            {
                m_AODXXMLOutboundConfiguration = new AODXXMLOutboundConfiguration();
            }

            /// <summary>
            /// Retypes a Common the same way fromCommon does, for any record type. A null record or
            /// one whose runtime type is exactly Common gives a new T with a null cursor, so
            /// callers always get a non-null buffer. Other records are resolved through GetMapTable
            /// and cast to T.
            /// </summary>
            private static T asRecord<T>(Common record) where T : Common, new()
            {
                if (record != null && record.GetType() != typeof(Common))
                {
                    return (T)record.GetMapTable();
                }

                T empty = new T();
                empty.SetNullCursor();
                return empty;
            }

            /// <summary>
            /// Maps the entity onto the table data source plus any extension sources, then fails as
            /// a whole. Every field is mapped before the check, so all field errors raised during
            /// mapping are reported in one pass.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // validateFieldFailed is reset on each call so that a failure from an earlier
                // mapping on this persister does not abort the current one.
                validateFieldFailed = false;
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AODXXMLOutboundConfiguration"));
                mapEntityToDataSourcesExtensions(_entityCtx);
                // Checked only after extensions have mapped, so extension failures also cause the
                // throw.
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(18);
                }
            }

            /// <summary>
            /// Saves the table data source in a fixed order: preSave, foreign key propagation,
            /// save, postSave, then preSave with an empty name. A false result from either the
            /// first preSave or saveDataSource returns at once, so postSaveDataSource and the
            /// closing call run only after a successful save.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                if (!preSaveDataSource(_entityCtx, "AODXXMLOutboundConfiguration"))
                {
                    return false;
                }

                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("AODXXMLOutboundConfiguration");
                // Runs before saveDataSource so that key values propagated by extensions are
                // already in the buffer when it is written.
                foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                if (!saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }

                // The closing preSaveDataSource call with an empty name comes after postSave on
                // the success path only.
                postSaveDataSource();
                preSaveDataSource(_entityCtx, "");
                return true;
            }

            /// <summary>
            /// Same sequence as saveDataSources but without foreign key propagation; the delete
            /// itself goes through saveDataSource, with the operation taken from the context.
            /// </summary>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                if (!preSaveDataSource(_entityCtx, "AODXXMLOutboundConfiguration"))
                {
                    return false;
                }

                DataEntityDataSourceRuntimeContext dataSourceCtx = _entityCtx.getRuntimeContextByName("AODXXMLOutboundConfiguration");
                if (!saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }

                postSaveDataSource();
                preSaveDataSource(_entityCtx, "");
                return true;
            }

            /// <summary>
            /// Copies each mapped entity field into the table buffer, passing the data source's
            /// current database operation so the copy is made per insert, update or delete.
            /// Extensions run after the standard fields, so values they set replace the ones copied
            /// here.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, AODXXMLOutboundConfiguration _aODXXMLOutboundConfiguration, AODXXMLOutboundConfigurationEntity _aODXXMLOutboundConfigurationEntity)
            {
                foreach (MappedField field in mappedFields)
                {
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundConfigurationEntity, field.EntityFieldId, _aODXXMLOutboundConfiguration, field.TableFieldId, 1);
                }

                mapToDataSourceExtensions(_dataSourceCtx, _aODXXMLOutboundConfiguration, _aODXXMLOutboundConfigurationEntity);
                // Runs last, after both the standard and the extension mapping have written to the
                // buffer.
                _aODXXMLOutboundConfiguration.trackFieldExternallySet(false);
            }

            /// <summary>
            /// Only data source 1 is mapped here; both records pass through asRecord, so a missing
            /// or plain Common buffer becomes an empty typed record instead of a null.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == PrimaryDataSourceId)
                {
                    AODXXMLOutboundConfiguration configuration = asRecord<AODXXMLOutboundConfiguration>(_dataSourceCtx.getBuffer());
                    AODXXMLOutboundConfigurationEntity entity = asRecord<AODXXMLOutboundConfigurationEntity>(_entityCtx.getEntityRecord());
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, configuration, entity);
                    return;
                }

                doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// The reverse copy, from table buffer to entity, for every mapped field, followed by
            /// extension mapping and fromViewDataSource with the data source id.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, AODXXMLOutboundConfiguration _aODXXMLOutboundConfiguration, AODXXMLOutboundConfigurationEntity _aODXXMLOutboundConfigurationEntity)
            {
                foreach (MappedField field in mappedFields)
                {
                    // The arguments are in the reverse order from mapToDataSource_DS1: table
                    // record and table field first, entity record and entity field second.
                    mapDataSourceFieldToEntityField(_aODXXMLOutboundConfiguration, field.TableFieldId, _aODXXMLOutboundConfigurationEntity, field.EntityFieldId, false);
                }

                mapFromDataSourceExtensions(_dataSourceCtx, _aODXXMLOutboundConfiguration, _aODXXMLOutboundConfigurationEntity);
                _aODXXMLOutboundConfigurationEntity.fromViewDataSource(_dataSourceCtx.id(), _aODXXMLOutboundConfiguration);
            }

            /// <summary>
            /// Dispatches the table-to-entity copy: data source 1 uses mapFromDataSource_DS1, any
            /// other id goes to extensions.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == PrimaryDataSourceId)
                {
                    AODXXMLOutboundConfiguration configuration = asRecord<AODXXMLOutboundConfiguration>(_dataSourceCtx.getBuffer());
                    AODXXMLOutboundConfigurationEntity entity = asRecord<AODXXMLOutboundConfigurationEntity>(_entityCtx.getEntityRecord());
                    mapFromDataSource_DS1(_dataSourceCtx, configuration, entity);
                    return;
                }

                doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Finds the existing table row behind this entity, for data source 1 by its unique
            /// keys; any other id is left to extensions.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == PrimaryDataSourceId)
                {
                    AODXXMLOutboundConfigurationEntity entity = asRecord<AODXXMLOutboundConfigurationEntity>(_entityCtx.getEntityRecord());
                    AODXXMLOutboundConfiguration configuration = asRecord<AODXXMLOutboundConfiguration>(_dataSourceCtx.getBuffer());
                    return LookForUniqueKeyMatch_DS1(entity, configuration);
                }

                return doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Returns true as soon as any mapped entity field is set, walking mappedFields in
            /// order. Only when none is set does it ask extensions, and disabledConfigKey reaches
            /// only that extension call.
            /// </summary>
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(AODXXMLOutboundConfigurationEntity _aODXXMLOutboundConfigurationEntity, string disabledConfigKey = null)
            {
                foreach (MappedField field in mappedFields)
                {
                    if (_aODXXMLOutboundConfigurationEntity.isFieldSet(field.EntityFieldId))
                    {
                        return true;
                    }
                }

                return isAnyMappedDataSourceExtensionFieldSet(_aODXXMLOutboundConfigurationEntity, "AODXXMLOutboundConfiguration", disabledConfigKey);
            }

            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == PrimaryDataSourceId)
                {
                    return isAnyMappedDataSourceFieldSet_DS1(asRecord<AODXXMLOutboundConfigurationEntity>(_entityCtx.getEntityRecord()));
                }

                return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Validates every mapped field without stopping at the first failure, so all errors
            /// are raised together. Extension validation always runs as well, and its result is
            /// combined into the same flag.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, AODXXMLOutboundConfigurationEntity _aODXXMLOutboundConfigurationEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, AODXXMLOutboundConfiguration _aODXXMLOutboundConfiguration)
            {
                bool isValid = true;

                foreach (MappedField field in mappedFields)
                {
                    // The label passed for messages is the entity name plus the field's Name, and
                    // field.Mandatory decides whether an empty value fails. With the current
                    // table, only UniqueId, DocumentKey and DocumentVersion can fail for being
                    // empty.
                    if (!validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _aODXXMLOutboundConfigurationEntity, field.EntityFieldId, "AODXXMLOutboundConfigurationEntity." + field.Name, _aODXXMLOutboundConfiguration, field.TableFieldId, false, field.Mandatory, true, 1))
                    {
                        isValid = false;
                    }
                }

                // Runs even when a standard field has already failed, so extension errors are not
                // hidden behind standard ones.
                if (!validateDataSourceExtensions(_entityCtx, _aODXXMLOutboundConfigurationEntity, _dataSourceCtx, _aODXXMLOutboundConfiguration))
                {
                    isValid = false;
                }

                return isValid;
            }

            /// <summary>
            /// Validation dispatch: data source 1 goes to validateDataSource_DS1 with both records
            /// retyped through asRecord, and any other id is handed to the extension validator.
            /// </summary>
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == PrimaryDataSourceId)
                {
                    AODXXMLOutboundConfigurationEntity entity = asRecord<AODXXMLOutboundConfigurationEntity>(_entityCtx.getEntityRecord());
                    AODXXMLOutboundConfiguration configuration = asRecord<AODXXMLOutboundConfiguration>(_dataSourceCtx.getBuffer());
                    return validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, configuration);
                }

                return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
            }

            /// <summary>
            /// Copies every mapped table field from the data source buffer into the matching record
            /// found for it. Both sides use TableFieldId, because both are table records, not
            /// entity records.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, AODXXMLOutboundConfiguration _aODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration _matchingRecord)
            {
                foreach (MappedField field in mappedFields)
                {
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundConfiguration, field.TableFieldId, _matchingRecord, field.TableFieldId, 1);
                }

                mapToMatchingRecordExtensions(_dataSourceCtx, "AODXXMLOutboundConfigurationEntity", _aODXXMLOutboundConfiguration, _matchingRecord);
            }

            /// <summary>
            /// Retypes _matchingRecord with the same rule as asRecord but inline, so a null
            /// _matchingRecord throws at GetType; callers must pass a record.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                if (_dataSourceCtx.id() == PrimaryDataSourceId)
                {
                    AODXXMLOutboundConfiguration configuration = asRecord<AODXXMLOutboundConfiguration>(_dataSourceCtx.getBuffer());
                    AODXXMLOutboundConfiguration matchingRecord;
                    // A plain Common here means the lookup found no typed record, so a new empty
                    // buffer with a null cursor receives the copied values.
                    if (_matchingRecord.GetType() != typeof(Common))
                    {
                        matchingRecord = (AODXXMLOutboundConfiguration)_matchingRecord.GetMapTable();
                    }
                    else
                    {
                        matchingRecord = new AODXXMLOutboundConfiguration();
                        matchingRecord.SetNullCursor();
                    }
                    mapToMatchingRecord_DS1(_dataSourceCtx, configuration, matchingRecord);
                    return;
                }

                mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
            }

            /// <summary>
            /// Registers m_AODXXMLOutboundConfiguration as the buffer of the data source named
            /// AODXXMLOutboundConfiguration, with its id and runtime id looked up by that same
            /// name. The name must match the one used by getRuntimeContextByName and
            /// preSaveDataSource above.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                initializeDataSource(_entityCtx, "AODXXMLOutboundConfiguration", m_AODXXMLOutboundConfiguration, getDataSourceId("AODXXMLOutboundConfiguration"), getDataSourceRuntimeId("AODXXMLOutboundConfiguration"), false, false, false, false, false);
                initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>
            /// Looks up an existing row to update in two steps, using the key values already mapped
            /// into the data source buffer. If no row has the buffer's UniqueId, it looks for a row
            /// with the same DocumentKey and DocumentVersion. Example: the buffer carries a new
            /// Guid with DocumentKey "K" and version "V"; the first query finds nothing, and the
            /// second returns the row that has K and V.
            /// </summary>
            private AODXXMLOutboundConfiguration LookForUniqueKeyMatch_DS1(AODXXMLOutboundConfigurationEntity _aODXXMLOutboundConfigurationEntity, AODXXMLOutboundConfiguration _aODXXMLOutboundConfiguration)
            {
                AODXXMLOutboundConfiguration match = new AODXXMLOutboundConfiguration();
                match.SetNullCursor();

                // Each lookup selects at most one row, with FirstOnly, and selects it for update,
                // with ForUpdate, so the row found can be written by the save that follows.
                match.Find(match.__tablehandle());
                match.ForUpdate();
                match.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(match, AODXXMLOutboundConfiguration.__k_UniqueId_ID),
                        new valueNode(_aODXXMLOutboundConfiguration.UniqueId),
                        OperatorEqual),
                    match);
                match.EndFind();
                // Returns only if the UniqueId query selected a row; otherwise the same buffer is
                // reused for the second query.
                if (TrueFalseHelper.TrueFalse(match))
                {
                    return match;
                }

                match.Find(match.__tablehandle());
                match.ForUpdate();
                match.FirstOnly();
                exprNode documentKeyMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(match, AODXXMLOutboundConfiguration.__k_DocumentKey_ID),
                    new valueNode(_aODXXMLOutboundConfiguration.DocumentKey),
                    OperatorEqual);
                exprNode documentVersionMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(match, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID),
                    new valueNode(_aODXXMLOutboundConfiguration.DocumentVersion),
                    OperatorEqual);
                // Both conditions are joined with OperatorAnd, so a row matches only when key and
                // version are both equal.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(documentKeyMatches, documentVersionMatches, OperatorAnd), match);
                match.EndFind();

                // Returned whether or not the second query found a row, so callers get an empty
                // buffer when neither key matched.
                return match;
            }
        }

        /// <summary>
        /// Backs the debugger view. Each property reads the named field through GetDebuggerDisplay
        /// and writes through SetNullableFieldValue, so field names here must match the entity's
        /// field names exactly.
        /// </summary>
        public class AODXXMLOutboundConfigurationEntityDebuggerProxy
        {
            private AODXXMLOutboundConfigurationEntity debuggedObject;

            public AODXXMLOutboundConfigurationEntityDebuggerProxy(AODXXMLOutboundConfigurationEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Returns null when the debugger display value is null. Otherwise it unboxes the value
            /// as int and casts it to T, which works only for enums whose underlying type is int
            /// and throws InvalidCastException if the value is not a boxed int.
            /// </summary>
            private T? getEnumValue<T>(string fieldName) where T : struct
            {
                object value = debuggedObject.GetDebuggerDisplay(fieldName);
                if (value != null)
                {
                    return (T)(object)(int)value;
                }
                return null;
            }

            /// <summary>
            /// A direct cast: a null display value stays null, and any value that is not a string
            /// throws InvalidCastException.
            /// </summary>
            private string getStringValue(string fieldName)
            {
                return (string)debuggedObject.GetDebuggerDisplay(fieldName);
            }

            /// <summary>
            /// All setters go through this one path, so a null from the debugger is passed on as a
            /// null field value rather than being converted.
            /// </summary>
            private void setValue(string fieldName, object value)
            {
                debuggedObject.SetNullableFieldValue(fieldName, value);
            }

            /// <summary>
            /// Cast straight to a nullable Guid, so an empty display value shows as null instead of
            /// throwing.
            /// </summary>
            public System.Guid? UniqueId
            {
                get { return (System.Guid?)debuggedObject.GetDebuggerDisplay("UniqueId"); }
                set { setValue("UniqueId", value); }
            }

            public string DocumentKey
            {
                get { return getStringValue("DocumentKey"); }
                set { setValue("DocumentKey", value); }
            }

            public string DocumentVersion
            {
                get { return getStringValue("DocumentVersion"); }
                set { setValue("DocumentVersion", value); }
            }

            public NoYes? DeleteFileIfEmpty
            {
                get { return getEnumValue<NoYes>("DeleteFileIfEmpty"); }
                set { setValue("DeleteFileIfEmpty", value); }
            }

            public NoYes? CheckCharacters
            {
                get { return getEnumValue<NoYes>("CheckCharacters"); }
                set { setValue("CheckCharacters", value); }
            }

            public NoYes? CloseOutput
            {
                get { return getEnumValue<NoYes>("CloseOutput"); }
                set { setValue("CloseOutput", value); }
            }

            public EVVINEXConformanceLevel? ConformanceLevel
            {
                get { return getEnumValue<EVVINEXConformanceLevel>("ConformanceLevel"); }
                set { setValue("ConformanceLevel", value); }
            }

            public NoYes? DoNotEscapeUriAttributes
            {
                get { return getEnumValue<NoYes>("DoNotEscapeUriAttributes"); }
                set { setValue("DoNotEscapeUriAttributes", value); }
            }

            public NoYes? Indent
            {
                get { return getEnumValue<NoYes>("Indent"); }
                set { setValue("Indent", value); }
            }

            public string IndentChars
            {
                get { return getStringValue("IndentChars"); }
                set { setValue("IndentChars", value); }
            }

            public EVVINEXNamespaceHandling? NamespaceHandling
            {
                get { return getEnumValue<EVVINEXNamespaceHandling>("NamespaceHandling"); }
                set { setValue("NamespaceHandling", value); }
            }

            public string NewLineChars
            {
                get { return getStringValue("NewLineChars"); }
                set { setValue("NewLineChars", value); }
            }

            public EVVINEXNewLineHandling? NewLineHandling
            {
                get { return getEnumValue<EVVINEXNewLineHandling>("NewLineHandling"); }
                set { setValue("NewLineHandling", value); }
            }

            public NoYes? NewLineOnAttributes
            {
                get { return getEnumValue<NoYes>("NewLineOnAttributes"); }
                set { setValue("NewLineOnAttributes", value); }
            }

            public NoYes? OmitXmlDeclaration
            {
                get { return getEnumValue<NoYes>("OmitXmlDeclaration"); }
                set { setValue("OmitXmlDeclaration", value); }
            }

            public NoYes? WriteEndDocumentOnClose
            {
                get { return getEnumValue<NoYes>("WriteEndDocumentOnClose"); }
                set { setValue("WriteEndDocumentOnClose", value); }
            }

            public EVVINEXEncoding? Encoding
            {
                get { return getEnumValue<EVVINEXEncoding>("Encoding"); }
                set { setValue("Encoding", value); }
            }

            public NoYes? BigEndian
            {
                get { return getEnumValue<NoYes>("BigEndian"); }
                set { setValue("BigEndian", value); }
            }

            public NoYes? ByteOrderMark
            {
                get { return getEnumValue<NoYes>("ByteOrderMark"); }
                set { setValue("ByteOrderMark", value); }
            }

            public NoYes? AllowOptionals
            {
                get { return getEnumValue<NoYes>("AllowOptionals"); }
                set { setValue("AllowOptionals", value); }
            }

            public NoYes? EmitUTFIdentifier
            {
                get { return getEnumValue<NoYes>("EmitUTFIdentifier"); }
                set { setValue("EmitUTFIdentifier", value); }
            }

            public string FileName
            {
                get { return getStringValue("FileName"); }
                set { setValue("FileName", value); }
            }

            public string FileNameTimeStampFormat
            {
                get { return getStringValue("FileNameTimeStampFormat"); }
                set { setValue("FileNameTimeStampFormat", value); }
            }

            public string SysStorageAccountId
            {
                get { return getStringValue("SysStorageAccountId"); }
                set { setValue("SysStorageAccountId", value); }
            }

            public string SysStorageAccountContainer
            {
                get { return getStringValue("SysStorageAccountContainer"); }
                set { setValue("SysStorageAccountContainer", value); }
            }

            public NoYes? CreateFileForEachRecord
            {
                get { return getEnumValue<NoYes>("CreateFileForEachRecord"); }
                set { setValue("CreateFileForEachRecord", value); }
            }

            /// <summary>
            /// Creates a new wrapper around the same record on each read; the system fields are
            /// read from debuggedObject and not stored in the proxy.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Like Base_Fields, each read wraps the live record, so the extension field values
            /// shown come from debuggedObject each time the property is read.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}

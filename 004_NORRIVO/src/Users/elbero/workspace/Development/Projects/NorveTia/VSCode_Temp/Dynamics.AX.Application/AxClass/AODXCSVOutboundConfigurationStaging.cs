/*
 * Wraps one table record of the Dynamics AX X++ runtime in a typed C# class, with one property per
 * column that reads and writes through the base Common record's Field and FieldSet by numeric
 * field id. The static constructor resolves the table id first, then every field id and the
 * StagingIdx index id against that table id, so all ids are fixed once before any instance or
 * accessor can run. Instances are bound to this table's id, to a caller-given table id, or to an
 * existing cursor. The orig and data methods pass the base results through AsStaging to return
 * this type. A nested proxy lets the debugger show the same columns as nullable values looked up
 * by field name.
 */
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(AODXCSVOutboundConfigurationStaging.AODXCSVOutboundConfigurationStagingDebuggerProxy))]
    public class AODXCSVOutboundConfigurationStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The static readonly ids below are hidden from debugger views and are written only in the
        /// static constructor; the property accessors read them, and the CLR runs the static
        /// constructor before any of them is used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVOutboundConfigurationStagingId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderVisible_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Separator_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeleteFileIfEmpty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Encoding_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BigEndian_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ByteOrderMark_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowOptionals_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmitUTFIdentifier_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileNameTimeStampFormat_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldMarker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Order matters: the table id must be assigned before any FieldId or Indexname2id call,
        /// since both take it as their table argument and would otherwise receive the default 0.
        /// </summary>
        static AODXCSVOutboundConfigurationStaging()
        {
            try
            {
                __k_AODXCSVOutboundConfigurationStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXCSVOutboundConfigurationStaging");
                // The runtime initializes the X++ type by name after the table id is known and
                // before the field ids are resolved.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXCSVOutboundConfigurationStaging");
                __k_DefinitionGroup_ID = FieldId("DefinitionGroup");
                __k_ExecutionId_ID = FieldId("ExecutionId");
                __k_IsSelected_ID = FieldId("IsSelected");
                __k_TransferStatus_ID = FieldId("TransferStatus");
                __k_UniqueId_ID = FieldId("UniqueId");
                __k_DocumentKey_ID = FieldId("DocumentKey");
                __k_DocumentVersion_ID = FieldId("DocumentVersion");
                __k_HeaderVisible_ID = FieldId("HeaderVisible");
                __k_Separator_ID = FieldId("Separator");
                __k_DeleteFileIfEmpty_ID = FieldId("DeleteFileIfEmpty");
                __k_Encoding_ID = FieldId("Encoding");
                __k_BigEndian_ID = FieldId("BigEndian");
                __k_ByteOrderMark_ID = FieldId("ByteOrderMark");
                __k_AllowOptionals_ID = FieldId("AllowOptionals");
                __k_EmitUTFIdentifier_ID = FieldId("EmitUTFIdentifier");
                __k_FileName_ID = FieldId("FileName");
                __k_FileNameTimeStampFormat_ID = FieldId("FileNameTimeStampFormat");
                __k_SysStorageAccountId_ID = FieldId("SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = FieldId("SysStorageAccountContainer");
                __k_FieldMarker_ID = FieldId("FieldMarker");
                // The index id is resolved against the same table id as the fields, so it belongs
                // to this table's StagingIdx index only.
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXCSVOutboundConfigurationStagingId, "StagingIdx");
            }
            catch (System.Exception exception)
            {
                // Any failure in the lookups is rethrown with the original as inner exception;
                // because this runs in a static constructor, the CLR reports it as a
                // TypeInitializationException and the type stays unusable for the rest of the
                // application domain.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Maps a column name to its field id within this table, so every call depends on the table
        /// id field having been set first.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationStagingId, fieldName);
        }

        /// <summary>
        /// The parameterless constructor binds the record to this class's own table id, the usual
        /// way to get a fresh record of this table.
        /// </summary>
        public AODXCSVOutboundConfigurationStaging() : base(__k_AODXCSVOutboundConfigurationStagingId)
        {
        }

        /// <summary>
        /// Passes any table id straight to the base, so the record can be bound to a table other
        /// than the one whose field ids this class holds.
        /// </summary>
        public AODXCSVOutboundConfigurationStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing cursor, letting the record be backed by a cursor the caller already
        /// holds.
        /// </summary>
        public AODXCSVOutboundConfigurationStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new instance built with the parameterless constructor, so a record made here
        /// is always bound to this class's table id, whichever constructor built the current
        /// instance.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXCSVOutboundConfigurationStaging();
        }

        /// <summary>
        /// Each column property casts the untyped value from Field to its declared type, so a
        /// stored value of another runtime type throws InvalidCastException; FieldSet receives the
        /// value together with the matching field id.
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
        /// The NoYes and enum properties unbox the stored value directly to the enum type, which
        /// works when the boxed value is that enum or its underlying integer type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        /// <summary>
        /// The transfer status is read and written as a DMFTransferStatus value under the
        /// TransferStatus field id.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        /// <summary>
        /// The Guid getter unboxes to a non-nullable Guid, so the stored value must be a boxed Guid
        /// for the read to succeed.
        /// </summary>
        public System.Guid UniqueId
        {
            get { return (System.Guid)base.Field(__k_UniqueId_ID); }
            set { base.FieldSet(value, __k_UniqueId_ID); }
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

        public Microsoft.Dynamics.Ax.Xpp.NoYes HeaderVisible
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_HeaderVisible_ID); }
            set { base.FieldSet(value, __k_HeaderVisible_ID); }
        }

        public string Separator
        {
            get { return (string)base.Field(__k_Separator_ID); }
            set { base.FieldSet(value, __k_Separator_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DeleteFileIfEmpty
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_DeleteFileIfEmpty_ID); }
            set { base.FieldSet(value, __k_DeleteFileIfEmpty_ID); }
        }

        /// <summary>
        /// Encoding uses the AODXEncoding type in the same way the NoYes columns use NoYes.
        /// </summary>
        public AODXEncoding Encoding
        {
            get { return (AODXEncoding)base.Field(__k_Encoding_ID); }
            set { base.FieldSet(value, __k_Encoding_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes BigEndian
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_BigEndian_ID); }
            set { base.FieldSet(value, __k_BigEndian_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ByteOrderMark
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_ByteOrderMark_ID); }
            set { base.FieldSet(value, __k_ByteOrderMark_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowOptionals
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_AllowOptionals_ID); }
            set { base.FieldSet(value, __k_AllowOptionals_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EmitUTFIdentifier
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_EmitUTFIdentifier_ID); }
            set { base.FieldSet(value, __k_EmitUTFIdentifier_ID); }
        }

        public string FileName
        {
            get { return (string)base.Field(__k_FileName_ID); }
            set { base.FieldSet(value, __k_FileName_ID); }
        }

        public string FileNameTimeStampFormat
        {
            get { return (string)base.Field(__k_FileNameTimeStampFormat_ID); }
            set { base.FieldSet(value, __k_FileNameTimeStampFormat_ID); }
        }

        /// <summary>
        /// The storage account id and container are plain string columns; this class only stores
        /// them and does no lookup on them.
        /// </summary>
        public string SysStorageAccountId
        {
            get { return (string)base.Field(__k_SysStorageAccountId_ID); }
            set { base.FieldSet(value, __k_SysStorageAccountId_ID); }
        }

        public string SysStorageAccountContainer
        {
            get { return (string)base.Field(__k_SysStorageAccountContainer_ID); }
            set { base.FieldSet(value, __k_SysStorageAccountContainer_ID); }
        }

        public string FieldMarker
        {
            get { return (string)base.Field(__k_FieldMarker_ID); }
            set { base.FieldSet(value, __k_FieldMarker_ID); }
        }

        /// <summary>
        /// Always returns the static table id, even for a record built through the tableId
        /// constructor with a different id.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_AODXCSVOutboundConfigurationStagingId;
        }

        /// <summary>
        /// Converts a base Common result into this type. When the record's runtime type is anything
        /// other than exactly Common, it casts the GetMapTable result, which throws
        /// InvalidCastException if that result is not this type. When it is exactly Common, it
        /// returns a new record of this table with SetNullCursor called on it. For example, a plain
        /// Common from base.orig() yields such an empty record instead of a failed cast.
        /// </summary>
        private static AODXCSVOutboundConfigurationStaging AsStaging(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (AODXCSVOutboundConfigurationStaging)record.GetMapTable();
            }

            AODXCSVOutboundConfigurationStaging empty = new AODXCSVOutboundConfigurationStaging();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Returns the base orig() result converted by AsStaging, so callers get this type or an
        /// empty null-cursor record.
        /// </summary>
        public AODXCSVOutboundConfigurationStaging orig()
        {
            return AsStaging(base.orig());
        }

        /// <summary>
        /// Same conversion as orig, applied to the parameterless base data() result.
        /// </summary>
        public AODXCSVOutboundConfigurationStaging data()
        {
            return AsStaging(base.data());
        }

        /// <summary>
        /// Passes the source record to base.data and converts the result through AsStaging.
        /// </summary>
        public AODXCSVOutboundConfigurationStaging data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return AsStaging(base.data(source));
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension objects' members in place instead of
        /// under a separate node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVOutboundConfigurationStaging), this); }
        }

        public class AODXCSVOutboundConfigurationStagingCoCHelper
        {
        }

        /// <summary>
        /// Named in the class's DebuggerTypeProxy attribute, so the debugger shows these properties
        /// instead of the record's raw members. Each value is read by field name through
        /// GetDebuggerDisplay, not by the cached field ids.
        /// </summary>
        public class AODXCSVOutboundConfigurationStagingDebuggerProxy
        {
            /// <summary>
            /// Holds the record under inspection; every getter and setter of the proxy reads or
            /// writes through it.
            /// </summary>
            private AODXCSVOutboundConfigurationStaging debuggedObject;

            public AODXCSVOutboundConfigurationStagingDebuggerProxy(AODXCSVOutboundConfigurationStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Returns null when the display value is null, so an empty column shows as no value.
            /// Otherwise it unboxes the value to int and converts it to T, so a boxed 1 becomes the
            /// T value whose underlying number is 1. A value that is not a boxed int throws
            /// InvalidCastException.
            /// </summary>
            private T? EnumValue<T>(string fieldName) where T : struct
            {
                object value = debuggedObject.GetDebuggerDisplay(fieldName);
                if (value == null)
                {
                    return null;
                }
                return (T)System.Enum.ToObject(typeof(T), (int)value);
            }

            /// <summary>
            /// Writes through SetNullableFieldValue by field name, so a null set from the debugger
            /// is passed on as null rather than turned into a default.
            /// </summary>
            private void SetValue(string fieldName, object value)
            {
                debuggedObject.SetNullableFieldValue(fieldName, value);
            }

            /// <summary>
            /// The string getters cast the display value straight to string, so a null display
            /// value shows as null.
            /// </summary>
            public string DefinitionGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
                set { SetValue("DefinitionGroup", value); }
            }

            public string ExecutionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ExecutionId"); }
                set { SetValue("ExecutionId", value); }
            }

            /// <summary>
            /// Enum columns are declared nullable here so the proxy can show a missing value, which
            /// the record's own non-nullable enum properties cannot.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get { return EnumValue<Microsoft.Dynamics.Ax.Xpp.NoYes>("IsSelected"); }
                set { SetValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get { return EnumValue<DMFTransferStatus>("TransferStatus"); }
                set { SetValue("TransferStatus", value); }
            }

            /// <summary>
            /// Casting to Guid? lets a null display value come through as null instead of failing
            /// as a plain Guid unbox would.
            /// </summary>
            public System.Guid? UniqueId
            {
                get { return (System.Guid?)debuggedObject.GetDebuggerDisplay("UniqueId"); }
                set { SetValue("UniqueId", value); }
            }

            public string DocumentKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DocumentKey"); }
                set { SetValue("DocumentKey", value); }
            }

            public string DocumentVersion
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion"); }
                set { SetValue("DocumentVersion", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? HeaderVisible
            {
                get { return EnumValue<Microsoft.Dynamics.Ax.Xpp.NoYes>("HeaderVisible"); }
                set { SetValue("HeaderVisible", value); }
            }

            public string Separator
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Separator"); }
                set { SetValue("Separator", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? DeleteFileIfEmpty
            {
                get { return EnumValue<Microsoft.Dynamics.Ax.Xpp.NoYes>("DeleteFileIfEmpty"); }
                set { SetValue("DeleteFileIfEmpty", value); }
            }

            /// <summary>
            /// Encoding uses the same nullable enum path as the NoYes columns, through EnumValue
            /// with AODXEncoding as T.
            /// </summary>
            public AODXEncoding? Encoding
            {
                get { return EnumValue<AODXEncoding>("Encoding"); }
                set { SetValue("Encoding", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? BigEndian
            {
                get { return EnumValue<Microsoft.Dynamics.Ax.Xpp.NoYes>("BigEndian"); }
                set { SetValue("BigEndian", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ByteOrderMark
            {
                get { return EnumValue<Microsoft.Dynamics.Ax.Xpp.NoYes>("ByteOrderMark"); }
                set { SetValue("ByteOrderMark", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? AllowOptionals
            {
                get { return EnumValue<Microsoft.Dynamics.Ax.Xpp.NoYes>("AllowOptionals"); }
                set { SetValue("AllowOptionals", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? EmitUTFIdentifier
            {
                get { return EnumValue<Microsoft.Dynamics.Ax.Xpp.NoYes>("EmitUTFIdentifier"); }
                set { SetValue("EmitUTFIdentifier", value); }
            }

            public string FileName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("FileName"); }
                set { SetValue("FileName", value); }
            }

            public string FileNameTimeStampFormat
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("FileNameTimeStampFormat"); }
                set { SetValue("FileNameTimeStampFormat", value); }
            }

            public string SysStorageAccountId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SysStorageAccountId"); }
                set { SetValue("SysStorageAccountId", value); }
            }

            public string SysStorageAccountContainer
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer"); }
                set { SetValue("SysStorageAccountContainer", value); }
            }

            public string FieldMarker
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("FieldMarker"); }
                set { SetValue("FieldMarker", value); }
            }

            /// <summary>
            /// Builds a new TableSystemFields wrapper over the record each time the getter is
            /// evaluated, so the debugger always shows current values.
            /// </summary>
            public object Base_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Builds a new TableExtensionFields wrapper over the record on each evaluation, in the
            /// same way as Base_Fields.
            /// </summary>
            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }
        }
    }
}

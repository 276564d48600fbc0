/*
 * Wraps one row of the table named AODXCSVInboundConfiguration as a typed record built on Common,
 * exposing its eleven fields, such as DocumentKey, FilePattern, SkipLines and Separator, as
 * properties. The static constructor looks up the table id, every field id and two index ids by
 * name once, and each property getter and setter passes its cached field id to the inherited Field
 * and FieldSet calls. The orig and data overloads turn the Common that the base class returns into
 * this type, or into an empty record with a null cursor. A nested proxy gives the debugger
 * nullable views of the same fields and lets them be edited there.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;




    /// <summary>
    /// Information about the AODXCSVInboundConfiguration table.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(AODXCSVInboundConfiguration.AODXCSVInboundConfigurationDebuggerProxy))]
    public class AODXCSVInboundConfiguration : Common
    {
    
        /// <summary>
        /// Nested helper with only an empty static constructor; it declares no members and keeps no
        /// state.
        /// </summary>
        public class AODXCSVInboundConfigurationCoCHelper
        {
            
            
            static AODXCSVInboundConfigurationCoCHelper()
            {
            }
        }

        /// <summary>
        /// A visual debugger representation of the class <c>AODXCSVInboundConfiguration</c>.
        /// </summary>
        
        public class AODXCSVInboundConfigurationDebuggerProxy
        {
            /// <summary>
            /// The record whose fields this proxy reads and writes; each property below goes
            /// straight to it, so edits in the debugger change the live buffer.
            /// </summary>
            private AODXCSVInboundConfiguration debuggedObject;

            /// <summary>
            /// Takes the record shown in the debugger; the DebuggerTypeProxy attribute on the outer
            /// class ties the two together.
            /// </summary>
            public AODXCSVInboundConfigurationDebuggerProxy(AODXCSVInboundConfiguration debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            /// <summary>
            /// Nullable so the debugger can show an empty or unset field: the "as" cast yields null
            /// when the display value is null or not a Guid, instead of throwing.
            /// </summary>
            public System.Guid? UniqueId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("UniqueId") as System.Guid?;
                }
                // Writes through SetNullableFieldValue so a null entered in the debugger reaches
                // the record without a cast to the non-nullable Guid.
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UniqueId", value);
                }
            }

            /// <summary>
            /// String fields use the same pattern as UniqueId: "as string" returns null for a
            /// missing value, and the setter hands it back by field name.
            /// </summary>
            public string DocumentKey
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DocumentKey") as string;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentKey", value);
                }
            }

            public string DocumentVersion
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DocumentVersion") as string;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentVersion", value);
                }
            }

            public string FilePattern
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("FilePattern") as string;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FilePattern", value);
                }
            }

            public string SysStorageAccountId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysStorageAccountId") as string;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountId", value);
                }
            }

            public string SysStorageAccountContainer
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer") as string;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountContainer", value);
                }
            }

            /// <summary>
            /// The enum field needs more than an "as" cast, so the getter converts the raw display
            /// value itself.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? MatchPattern
            {
                get
                {
                    // The value is read once and held as an object so it can be tested for null
                    // before any cast.
                    object value = this.debuggedObject.GetDebuggerDisplay("MatchPattern");

                    // A non-null value is unboxed as int and then converted to the nullable NoYes;
                    // null stays null, so an empty field shows as no value rather than throwing.
                    Microsoft.Dynamics.Ax.Xpp.NoYes? returnValue = value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) (int) value : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return returnValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MatchPattern", value);
                }
            }

            /// <summary>
            /// Integer counterpart of the string properties; "as int?" gives null when the display
            /// value is absent or not an int.
            /// </summary>
            public int? SkipLines
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SkipLines") as int?;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SkipLines", value);
                }
            }

            public string Separator
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Separator") as string;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Separator", value);
                }
            }

            public string FieldMarker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("FieldMarker") as string;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldMarker", value);
                }
            }

            public string RecordSeparator
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RecordSeparator") as string;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecordSeparator", value);
                }
            }
            /// <summary>
            /// Builds a new TableSystemFields view over the record on each read, so the debugger
            /// shows the record's system fields as they are at that moment.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                
                    return fields;
                }
            }
            /// <summary>
            /// Same as Base_Fields but for extension fields; a fresh TableExtensionFields wrapper
            /// is built on every read.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    
        /// <summary>
        /// Table id resolved once in the static constructor; the parameterless constructor and
        /// __tablehandle both use it, and every field and index lookup needs it first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVInboundConfigurationId;

        /// <summary>
        /// Each field id below is found by name under the table id and cached so the properties
        /// need no name lookup per access; DebuggerBrowsable Never keeps these ids out of debugger
        /// views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FilePattern_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MatchPattern_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SkipLines_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Separator_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldMarker_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RecordSeparator_ID;

        /// <summary>
        /// Ids of the indexes named UniqueIdx and Key, resolved with the field ids; nothing else in
        /// this class reads them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        /// <summary>
        /// Creates an empty record of this table by passing the cached table id to Common.
        /// </summary>
        public AODXCSVInboundConfiguration() : 
                base(__k_AODXCSVInboundConfigurationId)
        {
        }
    
        /// <summary>
        /// Runs once before first use of the type and fills every id field; the table id has to be
        /// set first because each Fieldname2id and Indexname2id call takes it as an argument.
        /// </summary>
        static AODXCSVInboundConfiguration()
        {
            try
            {
                __k_AODXCSVInboundConfigurationId = PredefinedFunctions.Tablename2id("AODXCSVInboundConfiguration");
                // Sets up the runtime type for this table by name after its id is known and before
                // the field ids are looked up.
                ReflectionCallHelper.InitializeXppType("AODXCSVInboundConfiguration");
                // If a field name were renamed in the table but not here, the lookup result would
                // be whatever Fieldname2id gives for an unknown name, and that id would be used by
                // the matching property.
                __k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "UniqueId");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "DocumentVersion");
                __k_FilePattern_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "FilePattern");
                __k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "SysStorageAccountContainer");
                __k_MatchPattern_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "MatchPattern");
                __k_SkipLines_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "SkipLines");
                __k_Separator_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "Separator");
                __k_FieldMarker_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "FieldMarker");
                __k_RecordSeparator_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationId, "RecordSeparator");
                // Index ids use Indexname2id rather than Fieldname2id, again scoped to this
                // table's id.
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXCSVInboundConfigurationId, "UniqueIdx");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXCSVInboundConfigurationId, "Key");
            }
        catch (System.Exception ex)
            {
                // Any failure during the lookups is wrapped with its cause; because this happens
                // in a type initializer, the type stays unusable afterwards and later uses raise
                // TypeInitializationException.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        /// <summary>
        /// Lets a caller pass a table id of its choice to Common instead of the cached one.
        /// </summary>
        public AODXCSVInboundConfiguration(int _id) : 
                base(_id)
        {
        }
        
        /// <summary>
        /// Binds the record to an existing kernel cursor, for rows that come from a data access
        /// layer rather than a new buffer.
        /// </summary>
        public AODXCSVInboundConfiguration(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        
        /// <summary>
        /// Supplies a fresh empty instance of this exact type, so records made from this one keep
        /// the typed properties instead of being plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new AODXCSVInboundConfiguration();
        }
        
        
        /// <summary>
        /// Getter unboxes the raw field value to Guid; the cast needs the stored value to be a
        /// boxed Guid.
        /// </summary>
        public System.Guid UniqueId
        {
            get
            {
                // Reads the field by its cached id, not by name, so no lookup happens per access.
                return (System.Guid)this.Field(__k_UniqueId_ID);    
            }
            set
            {
                this.FieldSet(value, __k_UniqueId_ID);    
            }
        }
        
        
        public string DocumentKey
        {
            get
            {
                return (string)this.Field(__k_DocumentKey_ID);    
            }
            set
            {
                this.FieldSet(value, __k_DocumentKey_ID);    
            }
        }
        
        
        public string DocumentVersion
        {
            get
            {
                return (string)this.Field(__k_DocumentVersion_ID);    
            }
            set
            {
                this.FieldSet(value, __k_DocumentVersion_ID);    
            }
        }
        
        
        public string FilePattern
        {
            get
            {
                return (string)this.Field(__k_FilePattern_ID);    
            }
            set
            {
                this.FieldSet(value, __k_FilePattern_ID);    
            }
        }
        
        
        public string SysStorageAccountId
        {
            get
            {
                return (string)this.Field(__k_SysStorageAccountId_ID);    
            }
            set
            {
                this.FieldSet(value, __k_SysStorageAccountId_ID);    
            }
        }
        
        
        public string SysStorageAccountContainer
        {
            get
            {
                return (string)this.Field(__k_SysStorageAccountContainer_ID);    
            }
            set
            {
                this.FieldSet(value, __k_SysStorageAccountContainer_ID);    
            }
        }
        
        
        /// <summary>
        /// Field value is cast straight to the NoYes enum, unlike the debugger view, which goes
        /// through int and allows null.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MatchPattern
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_MatchPattern_ID);    
            }
            set
            {
                this.FieldSet(value, __k_MatchPattern_ID);    
            }
        }
        
        
        /// <summary>
        /// Stored value is unboxed as int; the name suggests a count, but nothing here limits its
        /// range.
        /// </summary>
        public int SkipLines
        {
            get
            {
                return (int)this.Field(__k_SkipLines_ID);    
            }
            set
            {
                this.FieldSet(value, __k_SkipLines_ID);    
            }
        }
        
        
        public string Separator
        {
            get
            {
                return (string)this.Field(__k_Separator_ID);    
            }
            set
            {
                this.FieldSet(value, __k_Separator_ID);    
            }
        }
        
        
        public string FieldMarker
        {
            get
            {
                return (string)this.Field(__k_FieldMarker_ID);    
            }
            set
            {
                this.FieldSet(value, __k_FieldMarker_ID);    
            }
        }
        
        
        public string RecordSeparator
        {
            get
            {
                return (string)this.Field(__k_RecordSeparator_ID);    
            }
            set
            {
                this.FieldSet(value, __k_RecordSeparator_ID);    
            }
        }
        
        
        /// <summary>
        /// Reports the cached table id, the same one given to Common by the parameterless
        /// constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_AODXCSVInboundConfigurationId;    
        }
        
        /// <summary>
        /// Typed form of Common.orig; the base result is mapped to this table, or replaced by an
        /// empty record when no mapped table is available.
        /// </summary>
        public AODXCSVInboundConfiguration orig()
        {
            Common common = base.orig();
            // When the base result is a more specific type, GetMapTable gives the typed record;
            // when it is exactly Common, a new empty record is made instead, since a plain Common
            // cannot be cast to this class.
            AODXCSVInboundConfiguration table = (typeof(Common) != common.GetType()) ? (AODXCSVInboundConfiguration) common.GetMapTable() : new AODXCSVInboundConfiguration();
            // Only the newly made record gets a null cursor, so a caller gets an empty record, not
            // a null reference, and the mapped case is left as is.
            if (typeof(Common) == common.GetType())
            {
                table.SetNullCursor();
            }
            return table;
        }
        
        /// <summary>
        /// Same mapping as orig but applied to Common.data with no argument.
        /// </summary>
        public AODXCSVInboundConfiguration data()
        {
            Common common = base.data();
            AODXCSVInboundConfiguration table = (typeof(Common) != common.GetType()) ? (AODXCSVInboundConfiguration) common.GetMapTable() : new AODXCSVInboundConfiguration();
            if (typeof(Common) == common.GetType())
            {
                table.SetNullCursor();
            }
            return table;
        }
        
        /// <summary>
        /// Passes the given record to Common.data and maps the result the same way; for example, if
        /// the base returns a plain Common, the caller gets a new empty record with a null cursor.
        /// </summary>
        public AODXCSVInboundConfiguration data(Common _c)
        {
            Common common = base.data(_c);
            AODXCSVInboundConfiguration table = (typeof(Common) != common.GetType()) ? (AODXCSVInboundConfiguration) common.GetMapTable() : new AODXCSVInboundConfiguration();
            if (typeof(Common) == common.GetType())
            {
                table.SetNullCursor();
            }
            return table;
        }
        /// <summary>
        /// RootHidden makes the debugger list the extension members inline under this record rather
        /// than under an extra __Extensions node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
             get
             {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundConfiguration), this);
             }
        }
    }
}

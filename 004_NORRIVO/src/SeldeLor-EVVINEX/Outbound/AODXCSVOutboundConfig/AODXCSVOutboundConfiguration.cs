namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>AODXCSVOutboundConfiguration</c> class is a <c>Common</c> extension class for the
    /// <c>AODXCSVOutboundConfiguration</c> MorphX table.
    /// </summary>
    [System.SerializableAttribute, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2), System.Diagnostics.DebuggerTypeProxyAttribute(typeof(AODXCSVOutboundConfiguration.AODXCSVOutboundConfigurationDebuggerProxy))]
    public class AODXCSVOutboundConfiguration : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVOutboundConfigurationId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderVisible_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Separator_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeleteFileIfEmpty_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Encoding_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BigEndian_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ByteOrderMark_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowOptionals_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmitUTF8Identifier_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileNameTimeStampFormat_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldMarker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RecordSeparator_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        public AODXCSVOutboundConfiguration() : 
                base(__k_AODXCSVOutboundConfigurationId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXCSVOutboundConfiguration()
        {
            try
            {
                __k_AODXCSVOutboundConfigurationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXCSVOutboundConfiguration");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXCSVOutboundConfiguration");
                __k_UniqueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "UniqueId");
                __k_DocumentKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "DocumentKey");
                __k_DocumentVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "DocumentVersion");
                __k_HeaderVisible_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "HeaderVisible");
                __k_Separator_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "Separator");
                __k_DeleteFileIfEmpty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "DeleteFileIfEmpty");
                __k_Encoding_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "Encoding");
                __k_BigEndian_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "BigEndian");
                __k_ByteOrderMark_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "ByteOrderMark");
                __k_AllowOptionals_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "AllowOptionals");
                __k_EmitUTF8Identifier_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "EmitUTF8Identifier");
                __k_FileName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "FileName");
                __k_FileNameTimeStampFormat_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "FileNameTimeStampFormat");
                __k_SysStorageAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "SysStorageAccountContainer");
                __k_FieldMarker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "FieldMarker");
                __k_RecordSeparator_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundConfigurationId, "RecordSeparator");
                __k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXCSVOutboundConfigurationId, "UniqueIdx");
                __k_Key_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXCSVOutboundConfigurationId, "Key");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public AODXCSVOutboundConfiguration(int _tableBuffer) : 
                base(_tableBuffer)
        {
        }

        public AODXCSVOutboundConfiguration(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _tableBuffer) : 
                base(_tableBuffer)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXCSVOutboundConfiguration();
        }

        public System.Guid UniqueId
        {
            get
            {
                return (System.Guid)(this.Field(__k_UniqueId_ID));
            }
            set
            {
                this.FieldSet(value, __k_UniqueId_ID);
            }
        }

        /// <summary>
        /// Unique document code.
        /// </summary>
        public string DocumentKey
        {
            get
            {
                return (string)(this.Field(__k_DocumentKey_ID));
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
                return (string)(this.Field(__k_DocumentVersion_ID));
            }
            set
            {
                this.FieldSet(value, __k_DocumentVersion_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes HeaderVisible
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_HeaderVisible_ID));
            }
            set
            {
                this.FieldSet(value, __k_HeaderVisible_ID);
            }
        }

        public string Separator
        {
            get
            {
                return (string)(this.Field(__k_Separator_ID));
            }
            set
            {
                this.FieldSet(value, __k_Separator_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DeleteFileIfEmpty
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DeleteFileIfEmpty_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeleteFileIfEmpty_ID);
            }
        }

        public EVVINEXEncoding Encoding
        {
            get
            {
                return (EVVINEXEncoding)(this.Field(__k_Encoding_ID));
            }
            set
            {
                this.FieldSet(value, __k_Encoding_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes BigEndian
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_BigEndian_ID));
            }
            set
            {
                this.FieldSet(value, __k_BigEndian_ID);
            }
        }

        /// <summary>
        /// Indicates whether to prepend the output file with the byte order mark.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ByteOrderMark
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ByteOrderMark_ID));
            }
            set
            {
                this.FieldSet(value, __k_ByteOrderMark_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowOptionals
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AllowOptionals_ID));
            }
            set
            {
                this.FieldSet(value, __k_AllowOptionals_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EmitUTF8Identifier
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_EmitUTF8Identifier_ID));
            }
            set
            {
                this.FieldSet(value, __k_EmitUTF8Identifier_ID);
            }
        }

        /// <summary>
        /// Base file name to use when sending document.
        /// </summary>
        public string FileName
        {
            get
            {
                return (string)(this.Field(__k_FileName_ID));
            }
            set
            {
                this.FieldSet(value, __k_FileName_ID);
            }
        }

        /// <summary>
        /// Allows document names to be suffixed with a timestamp if required.
        /// </summary>
        public string FileNameTimeStampFormat
        {
            get
            {
                return (string)(this.Field(__k_FileNameTimeStampFormat_ID));
            }
            set
            {
                this.FieldSet(value, __k_FileNameTimeStampFormat_ID);
            }
        }

        public string SysStorageAccountId
        {
            get
            {
                return (string)(this.Field(__k_SysStorageAccountId_ID));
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
                return (string)(this.Field(__k_SysStorageAccountContainer_ID));
            }
            set
            {
                this.FieldSet(value, __k_SysStorageAccountContainer_ID);
            }
        }

        public string FieldMarker
        {
            get
            {
                return (string)(this.Field(__k_FieldMarker_ID));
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
                return (string)(this.Field(__k_RecordSeparator_ID));
            }
            set
            {
                this.FieldSet(value, __k_RecordSeparator_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_AODXCSVOutboundConfigurationId;
        }

        public AODXCSVOutboundConfiguration orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common;
            AODXCSVOutboundConfiguration table;
            common = base.orig();
            if ((((object)(common.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                table = ((AODXCSVOutboundConfiguration)(common.GetMapTable()));
            }
            else
            {
                table = new AODXCSVOutboundConfiguration();
                table.SetNullCursor();
            }
            return table;
        }

        public AODXCSVOutboundConfiguration data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common;
            AODXCSVOutboundConfiguration table;
            common = base.data();
            if ((((object)(common.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                table = ((AODXCSVOutboundConfiguration)(common.GetMapTable()));
            }
            else
            {
                table = new AODXCSVOutboundConfiguration();
                table.SetNullCursor();
            }
            return table;
        }

        public AODXCSVOutboundConfiguration data(Microsoft.Dynamics.Ax.Xpp.Common _table)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common;
            AODXCSVOutboundConfiguration table;
            common = base.data(_table);
            if ((((object)(common.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                table = ((AODXCSVOutboundConfiguration)(common.GetMapTable()));
            }
            else
            {
                table = new AODXCSVOutboundConfiguration();
                table.SetNullCursor();
            }
            return table;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVOutboundConfiguration), this);
            }
        }

        public class AODXCSVOutboundConfigurationCoCHelper
        {
            static AODXCSVOutboundConfigurationCoCHelper()
            {
            }
        }

        public class AODXCSVOutboundConfigurationDebuggerProxy
        {
            private AODXCSVOutboundConfiguration debuggedObject;

            public AODXCSVOutboundConfigurationDebuggerProxy(AODXCSVOutboundConfiguration debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<System.Guid> UniqueId
            {
                get
                {
                    return (System.Nullable<System.Guid>)(this.debuggedObject.GetDebuggerDisplay("UniqueId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UniqueId", ((object)(value)));
                }
            }
            public string DocumentKey
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("DocumentKey"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentKey", ((object)(value)));
                }
            }
            public string DocumentVersion
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("DocumentVersion"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentVersion", ((object)(value)));
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HeaderVisible
            {
                get
                {
                    System.Nullable<int> ReturnValue = (System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("HeaderVisible"));
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((ReturnValue == null ? ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null)) : ((Microsoft.Dynamics.Ax.Xpp.NoYes)(ReturnValue)))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HeaderVisible", ((object)(value)));
                }
            }
            public string Separator
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("Separator"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Separator", ((object)(value)));
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DeleteFileIfEmpty
            {
                get
                {
                    System.Nullable<int> ReturnValue = (System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("DeleteFileIfEmpty"));
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((ReturnValue == null ? ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null)) : ((Microsoft.Dynamics.Ax.Xpp.NoYes)(ReturnValue)))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeleteFileIfEmpty", ((object)(value)));
                }
            }
            public System.Nullable<EVVINEXEncoding> Encoding
            {
                get
                {
                    System.Nullable<int> ReturnValue = (System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("Encoding"));
                    return ((System.Nullable<EVVINEXEncoding>)((ReturnValue == null ? ((System.Nullable<EVVINEXEncoding>)(null)) : ((EVVINEXEncoding)(ReturnValue)))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Encoding", ((object)(value)));
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BigEndian
            {
                get
                {
                    System.Nullable<int> ReturnValue = (System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("BigEndian"));
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((ReturnValue == null ? ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null)) : ((Microsoft.Dynamics.Ax.Xpp.NoYes)(ReturnValue)))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BigEndian", ((object)(value)));
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ByteOrderMark
            {
                get
                {
                    System.Nullable<int> ReturnValue = (System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("ByteOrderMark"));
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((ReturnValue == null ? ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null)) : ((Microsoft.Dynamics.Ax.Xpp.NoYes)(ReturnValue)))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ByteOrderMark", ((object)(value)));
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AllowOptionals
            {
                get
                {
                    System.Nullable<int> ReturnValue = (System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("AllowOptionals"));
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((ReturnValue == null ? ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null)) : ((Microsoft.Dynamics.Ax.Xpp.NoYes)(ReturnValue)))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowOptionals", ((object)(value)));
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EmitUTF8Identifier
            {
                get
                {
                    System.Nullable<int> ReturnValue = (System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("EmitUTF8Identifier"));
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((ReturnValue == null ? ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null)) : ((Microsoft.Dynamics.Ax.Xpp.NoYes)(ReturnValue)))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmitUTF8Identifier", ((object)(value)));
                }
            }
            public string FileName
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("FileName"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FileName", ((object)(value)));
                }
            }
            public string FileNameTimeStampFormat
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("FileNameTimeStampFormat"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FileNameTimeStampFormat", ((object)(value)));
                }
            }
            public string SysStorageAccountId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("SysStorageAccountId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountId", ((object)(value)));
                }
            }
            public string SysStorageAccountContainer
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountContainer", ((object)(value)));
                }
            }
            public string FieldMarker
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("FieldMarker"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldMarker", ((object)(value)));
                }
            }
            public string RecordSeparator
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("RecordSeparator"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecordSeparator", ((object)(value)));
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(((Microsoft.Dynamics.Ax.Xpp.Common)(this.debuggedObject)));
                    return systemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(((Microsoft.Dynamics.Ax.Xpp.Common)(this.debuggedObject)));
                    return extensionFields;
                }
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    ///The configuration used when the EVVINEX adapter generates an XML file.
    ///</summary>
    [System.Serializable()]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(AODXXMLOutboundConfiguration.AODXXMLOutboundConfigurationDebuggerProxy))]
    public class AODXXMLOutboundConfiguration : Common
    {
        
        public AODXXMLOutboundConfiguration()
            : 
                base(AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXXMLOutboundConfiguration()
        {
            try
            {
                __k_AODXXMLOutboundConfigurationId = PredefinedFunctions.Tablename2id("AODXXMLOutboundConfiguration");
                ReflectionCallHelper.InitializeXppType("AODXXMLOutboundConfiguration");
                __k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "UniqueId");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "DocumentVersion");
                __k_DeleteFileIfEmpty_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "DeleteFileIfEmpty");
                __k_CheckCharacters_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "CheckCharacters");
                __k_CloseOutput_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "CloseOutput");
                __k_ConformanceLevel_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "ConformanceLevel");
                __k_DoNotEscapeUriAttributes_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "DoNotEscapeUriAttributes");
                __k_Indent_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "Indent");
                __k_IndentChars_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "IndentChars");
                __k_NamespaceHandling_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "NamespaceHandling");
                __k_NewLineChars_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "NewLineChars");
                __k_NewLineHandling_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "NewLineHandling");
                __k_NewLineOnAttributes_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "NewLineOnAttributes");
                __k_OmitXmlDeclaration_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "OmitXmlDeclaration");
                __k_WriteEndDocumentOnClose_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "WriteEndDocumentOnClose");
                __k_Encoding_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "Encoding");
                __k_BigEndian_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "BigEndian");
                __k_ByteOrderMark_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "ByteOrderMark");
                __k_AllowOptionals_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "AllowOptionals");
                __k_EmitUTF8Identifier_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "EmitUTF8Identifier");
                __k_FileName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "FileName");
                __k_FileNameTimeStampFormat_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "FileNameTimeStampFormat");
                __k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "SysStorageAccountContainer");
                __k_CreateFileForEachRecord_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationId, "CreateFileForEachRecord");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXXMLOutboundConfigurationId, "UniqueIdx");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXXMLOutboundConfigurationId, "Key");
            }
            
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public AODXXMLOutboundConfiguration(int _RecId)
            : 
                base(_RecId)
        {
        }
        
        public AODXXMLOutboundConfiguration(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _Cursor)
            : 
                base(_Cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new AODXXMLOutboundConfiguration();
        }
        
        public System.Guid UniqueId
        {
            get
            {
                return ((System.Guid)(this.Field(__k_UniqueId_ID)));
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
                return ((string)(this.Field(__k_DocumentKey_ID)));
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
                return ((string)(this.Field(__k_DocumentVersion_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DocumentVersion_ID);
            }
        }
        
        public NoYes DeleteFileIfEmpty
        {
            get
            {
                return ((NoYes)(this.Field(__k_DeleteFileIfEmpty_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeleteFileIfEmpty_ID);
            }
        }
        
        public NoYes CheckCharacters
        {
            get
            {
                return ((NoYes)(this.Field(__k_CheckCharacters_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CheckCharacters_ID);
            }
        }
        
        public NoYes CloseOutput
        {
            get
            {
                return ((NoYes)(this.Field(__k_CloseOutput_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CloseOutput_ID);
            }
        }
        
        public EVVINEXConformanceLevel ConformanceLevel
        {
            get
            {
                return ((EVVINEXConformanceLevel)(this.Field(__k_ConformanceLevel_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ConformanceLevel_ID);
            }
        }
        
        public NoYes DoNotEscapeUriAttributes
        {
            get
            {
                return ((NoYes)(this.Field(__k_DoNotEscapeUriAttributes_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DoNotEscapeUriAttributes_ID);
            }
        }
        
        public NoYes Indent
        {
            get
            {
                return ((NoYes)(this.Field(__k_Indent_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Indent_ID);
            }
        }
        
        public string IndentChars
        {
            get
            {
                return ((string)(this.Field(__k_IndentChars_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IndentChars_ID);
            }
        }
        
        public EVVINEXNamespaceHandling NamespaceHandling
        {
            get
            {
                return ((EVVINEXNamespaceHandling)(this.Field(__k_NamespaceHandling_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NamespaceHandling_ID);
            }
        }
        
        public string NewLineChars
        {
            get
            {
                return ((string)(this.Field(__k_NewLineChars_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NewLineChars_ID);
            }
        }
        
        public EVVINEXNewLineHandling NewLineHandling
        {
            get
            {
                return ((EVVINEXNewLineHandling)(this.Field(__k_NewLineHandling_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NewLineHandling_ID);
            }
        }
        
        public NoYes NewLineOnAttributes
        {
            get
            {
                return ((NoYes)(this.Field(__k_NewLineOnAttributes_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NewLineOnAttributes_ID);
            }
        }
        
        public NoYes OmitXmlDeclaration
        {
            get
            {
                return ((NoYes)(this.Field(__k_OmitXmlDeclaration_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OmitXmlDeclaration_ID);
            }
        }
        
        public NoYes WriteEndDocumentOnClose
        {
            get
            {
                return ((NoYes)(this.Field(__k_WriteEndDocumentOnClose_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WriteEndDocumentOnClose_ID);
            }
        }
        
        public EVVINEXEncoding Encoding
        {
            get
            {
                return ((EVVINEXEncoding)(this.Field(__k_Encoding_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Encoding_ID);
            }
        }
        
        public NoYes BigEndian
        {
            get
            {
                return ((NoYes)(this.Field(__k_BigEndian_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BigEndian_ID);
            }
        }
        
        public NoYes ByteOrderMark
        {
            get
            {
                return ((NoYes)(this.Field(__k_ByteOrderMark_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ByteOrderMark_ID);
            }
        }
        
        public NoYes AllowOptionals
        {
            get
            {
                return ((NoYes)(this.Field(__k_AllowOptionals_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AllowOptionals_ID);
            }
        }
        
        public NoYes EmitUTF8Identifier
        {
            get
            {
                return ((NoYes)(this.Field(__k_EmitUTF8Identifier_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmitUTF8Identifier_ID);
            }
        }
        
        public string FileName
        {
            get
            {
                return ((string)(this.Field(__k_FileName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FileName_ID);
            }
        }
        
        public string FileNameTimeStampFormat
        {
            get
            {
                return ((string)(this.Field(__k_FileNameTimeStampFormat_ID)));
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
                return ((string)(this.Field(__k_SysStorageAccountId_ID)));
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
                return ((string)(this.Field(__k_SysStorageAccountContainer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysStorageAccountContainer_ID);
            }
        }
        
        public NoYes CreateFileForEachRecord
        {
            get
            {
                return ((NoYes)(this.Field(__k_CreateFileForEachRecord_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CreateFileForEachRecord_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_AODXXMLOutboundConfigurationId;
        }
        
        public AODXXMLOutboundConfiguration orig()
        {
            Common ro = base.orig();
            if ((ro.GetType() == typeof(Common))
                        == false)
            {
                return ((AODXXMLOutboundConfiguration)(ro.GetMapTable()));
            }
            else
            {
                AODXXMLOutboundConfiguration trg = new AODXXMLOutboundConfiguration();
                trg.SetNullCursor();
                return trg;
            }
        }
        
        public AODXXMLOutboundConfiguration data()
        {
            Common ro = base.data();
            if ((ro.GetType() == typeof(Common))
                        == false)
            {
                return ((AODXXMLOutboundConfiguration)(ro.GetMapTable()));
            }
            else
            {
                AODXXMLOutboundConfiguration trg = new AODXXMLOutboundConfiguration();
                trg.SetNullCursor();
                return trg;
            }
        }
        
        public AODXXMLOutboundConfiguration data(Common _r)
        {
            Common ro = base.data(_r);
            if ((ro.GetType() == typeof(Common))
                        == false)
            {
                return ((AODXXMLOutboundConfiguration)(ro.GetMapTable()));
            }
            else
            {
                AODXXMLOutboundConfiguration trg = new AODXXMLOutboundConfiguration();
                trg.SetNullCursor();
                return trg;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLOutboundConfiguration), this);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLOutboundConfigurationId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeleteFileIfEmpty_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CheckCharacters_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CloseOutput_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConformanceLevel_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DoNotEscapeUriAttributes_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Indent_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IndentChars_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NamespaceHandling_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewLineChars_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewLineHandling_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewLineOnAttributes_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OmitXmlDeclaration_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WriteEndDocumentOnClose_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Encoding_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BigEndian_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ByteOrderMark_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowOptionals_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmitUTF8Identifier_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileNameTimeStampFormat_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateFileForEachRecord_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        
        public class AODXXMLOutboundConfigurationCoCHelper
        {
            static AODXXMLOutboundConfigurationCoCHelper()
            {
            }
        }
        public class AODXXMLOutboundConfigurationDebuggerProxy
        {
            
            private AODXXMLOutboundConfiguration debuggedObject;

            public AODXXMLOutboundConfigurationDebuggerProxy(AODXXMLOutboundConfiguration debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public System.Nullable<System.Guid> UniqueId
            {
                get
                {
                    return ((System.Nullable<System.Guid>)(this.debuggedObject.GetDebuggerDisplay("UniqueId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UniqueId", value);
                }
            }
            public string DocumentKey
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DocumentKey")));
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
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DocumentVersion")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentVersion", value);
                }
            }
            public System.Nullable<NoYes> DeleteFileIfEmpty
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("DeleteFileIfEmpty");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar1;
                        _tmpVar1 = default(System.Nullable<NoYes>);
                        return _tmpVar1;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeleteFileIfEmpty", value);
                }
            }
            public System.Nullable<NoYes> CheckCharacters
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("CheckCharacters");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar2;
                        _tmpVar2 = default(System.Nullable<NoYes>);
                        return _tmpVar2;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CheckCharacters", value);
                }
            }
            public System.Nullable<NoYes> CloseOutput
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("CloseOutput");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar3;
                        _tmpVar3 = default(System.Nullable<NoYes>);
                        return _tmpVar3;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CloseOutput", value);
                }
            }
            public System.Nullable<EVVINEXConformanceLevel> ConformanceLevel
            {
                get
                {
                    System.Nullable<EVVINEXConformanceLevel> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("ConformanceLevel");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<EVVINEXConformanceLevel>(((EVVINEXConformanceLevel)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<EVVINEXConformanceLevel> _tmpVar4;
                        _tmpVar4 = default(System.Nullable<EVVINEXConformanceLevel>);
                        return _tmpVar4;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConformanceLevel", value);
                }
            }
            public System.Nullable<NoYes> DoNotEscapeUriAttributes
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("DoNotEscapeUriAttributes");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar5;
                        _tmpVar5 = default(System.Nullable<NoYes>);
                        return _tmpVar5;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DoNotEscapeUriAttributes", value);
                }
            }
            public System.Nullable<NoYes> Indent
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("Indent");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar6;
                        _tmpVar6 = default(System.Nullable<NoYes>);
                        return _tmpVar6;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Indent", value);
                }
            }
            public string IndentChars
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("IndentChars")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IndentChars", value);
                }
            }
            public System.Nullable<EVVINEXNamespaceHandling> NamespaceHandling
            {
                get
                {
                    System.Nullable<EVVINEXNamespaceHandling> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("NamespaceHandling");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<EVVINEXNamespaceHandling>(((EVVINEXNamespaceHandling)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<EVVINEXNamespaceHandling> _tmpVar7;
                        _tmpVar7 = default(System.Nullable<EVVINEXNamespaceHandling>);
                        return _tmpVar7;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NamespaceHandling", value);
                }
            }
            public string NewLineChars
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("NewLineChars")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewLineChars", value);
                }
            }
            public System.Nullable<EVVINEXNewLineHandling> NewLineHandling
            {
                get
                {
                    System.Nullable<EVVINEXNewLineHandling> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("NewLineHandling");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<EVVINEXNewLineHandling>(((EVVINEXNewLineHandling)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<EVVINEXNewLineHandling> _tmpVar8;
                        _tmpVar8 = default(System.Nullable<EVVINEXNewLineHandling>);
                        return _tmpVar8;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewLineHandling", value);
                }
            }
            public System.Nullable<NoYes> NewLineOnAttributes
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("NewLineOnAttributes");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar9;
                        _tmpVar9 = default(System.Nullable<NoYes>);
                        return _tmpVar9;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewLineOnAttributes", value);
                }
            }
            public System.Nullable<NoYes> OmitXmlDeclaration
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("OmitXmlDeclaration");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar10;
                        _tmpVar10 = default(System.Nullable<NoYes>);
                        return _tmpVar10;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OmitXmlDeclaration", value);
                }
            }
            public System.Nullable<NoYes> WriteEndDocumentOnClose
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("WriteEndDocumentOnClose");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar11;
                        _tmpVar11 = default(System.Nullable<NoYes>);
                        return _tmpVar11;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WriteEndDocumentOnClose", value);
                }
            }
            public System.Nullable<EVVINEXEncoding> Encoding
            {
                get
                {
                    System.Nullable<EVVINEXEncoding> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("Encoding");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<EVVINEXEncoding>(((EVVINEXEncoding)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<EVVINEXEncoding> _tmpVar12;
                        _tmpVar12 = default(System.Nullable<EVVINEXEncoding>);
                        return _tmpVar12;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Encoding", value);
                }
            }
            public System.Nullable<NoYes> BigEndian
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("BigEndian");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar13;
                        _tmpVar13 = default(System.Nullable<NoYes>);
                        return _tmpVar13;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BigEndian", value);
                }
            }
            public System.Nullable<NoYes> ByteOrderMark
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("ByteOrderMark");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar14;
                        _tmpVar14 = default(System.Nullable<NoYes>);
                        return _tmpVar14;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ByteOrderMark", value);
                }
            }
            public System.Nullable<NoYes> AllowOptionals
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("AllowOptionals");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar15;
                        _tmpVar15 = default(System.Nullable<NoYes>);
                        return _tmpVar15;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowOptionals", value);
                }
            }
            public System.Nullable<NoYes> EmitUTF8Identifier
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("EmitUTF8Identifier");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar16;
                        _tmpVar16 = default(System.Nullable<NoYes>);
                        return _tmpVar16;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmitUTF8Identifier", value);
                }
            }
            public string FileName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FileName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FileName", value);
                }
            }
            public string FileNameTimeStampFormat
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FileNameTimeStampFormat")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FileNameTimeStampFormat", value);
                }
            }
            public string SysStorageAccountId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("SysStorageAccountId")));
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
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountContainer", value);
                }
            }
            public System.Nullable<NoYes> CreateFileForEachRecord
            {
                get
                {
                    System.Nullable<NoYes> _fieldValue;
                    object _tmpVar;
                    _tmpVar = this.debuggedObject.GetDebuggerDisplay("CreateFileForEachRecord");
                    if (((_tmpVar != null) 
                                && (true == (_fieldValue = new System.Nullable<NoYes>(((NoYes)(((int)(_tmpVar)))))).HasValue)))
                    {
                        return _fieldValue;
                    }
                    else
                    {
                        System.Nullable<NoYes> _tmpVar17;
                        _tmpVar17 = default(System.Nullable<NoYes>);
                        return _tmpVar17;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CreateFileForEachRecord", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}

using Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
[System.Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
[System.Diagnostics.DebuggerTypeProxy(typeof(AODXXMLOutboundConfigurationStaging.AODXXMLOutboundConfigurationStagingDebuggerProxy))]
public class AODXXMLOutboundConfigurationStaging : Microsoft.Dynamics.Ax.Xpp.Common

{
    #region __ObjectIDs__
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXXMLOutboundConfigurationStagingId;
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
    public static readonly int __k_CreateFileForEachRecord_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_StagingIdx_Idx_ID;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static AODXXMLOutboundConfigurationStaging()
    {
        // Registration of metadata information
        try
        {
            __k_AODXXMLOutboundConfigurationStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXXMLOutboundConfigurationStaging");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXXMLOutboundConfigurationStaging");
            __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "DefinitionGroup");
            __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "ExecutionId");
            __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "IsSelected");
            __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "TransferStatus");
            __k_UniqueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "UniqueId");
            __k_DocumentKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "DocumentKey");
            __k_DocumentVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "DocumentVersion");
            __k_DeleteFileIfEmpty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "DeleteFileIfEmpty");
            __k_CheckCharacters_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "CheckCharacters");
            __k_CloseOutput_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "CloseOutput");
            __k_ConformanceLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "ConformanceLevel");
            __k_DoNotEscapeUriAttributes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "DoNotEscapeUriAttributes");
            __k_Indent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "Indent");
            __k_IndentChars_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "IndentChars");
            __k_NamespaceHandling_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "NamespaceHandling");
            __k_NewLineChars_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "NewLineChars");
            __k_NewLineHandling_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "NewLineHandling");
            __k_NewLineOnAttributes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "NewLineOnAttributes");
            __k_OmitXmlDeclaration_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "OmitXmlDeclaration");
            __k_WriteEndDocumentOnClose_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "WriteEndDocumentOnClose");
            __k_Encoding_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "Encoding");
            __k_BigEndian_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "BigEndian");
            __k_ByteOrderMark_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "ByteOrderMark");
            __k_AllowOptionals_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "AllowOptionals");
            __k_EmitUTFIdentifier_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "EmitUTFIdentifier");
            __k_FileName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "FileName");
            __k_FileNameTimeStampFormat_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "FileNameTimeStampFormat");
            __k_SysStorageAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "SysStorageAccountId");
            __k_SysStorageAccountContainer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "SysStorageAccountContainer");
            __k_CreateFileForEachRecord_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundConfigurationStagingId, "CreateFileForEachRecord");
            __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXXMLOutboundConfigurationStagingId, "StagingIdx");
        }
        catch (Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    #endregion

    public AODXXMLOutboundConfigurationStaging()
        : base(__k_AODXXMLOutboundConfigurationStagingId)
    {
    }

    public AODXXMLOutboundConfigurationStaging(int _tableCacheId)
        : base(_tableCacheId)
    {
    }

    public AODXXMLOutboundConfigurationStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
    {
    }

    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
        return new AODXXMLOutboundConfigurationStaging();
    }

    #region __FieldList__

    public string DefinitionGroup
    {
        get
        {
            return (string)this.Field(__k_DefinitionGroup_ID);
        }
        set
        {
            this.FieldSet(value, __k_DefinitionGroup_ID);
        }
    }

    public string ExecutionId
    {
        get
        {
            return (string)this.Field(__k_ExecutionId_ID);
        }
        set
        {
            this.FieldSet(value, __k_ExecutionId_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
        }
        set
        {
            this.FieldSet(value, __k_IsSelected_ID);
        }
    }

    public DMFTransferStatus TransferStatus
    {
        get
        {
            return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
        }
        set
        {
            this.FieldSet(value, __k_TransferStatus_ID);
        }
    }

    public System.Guid UniqueId
    {
        get
        {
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

    public Microsoft.Dynamics.Ax.Xpp.NoYes DeleteFileIfEmpty
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_DeleteFileIfEmpty_ID);
        }
        set
        {
            this.FieldSet(value, __k_DeleteFileIfEmpty_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes CheckCharacters
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CheckCharacters_ID);
        }
        set
        {
            this.FieldSet(value, __k_CheckCharacters_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes CloseOutput
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CloseOutput_ID);
        }
        set
        {
            this.FieldSet(value, __k_CloseOutput_ID);
        }
    }

    public AODXConformanceLevel ConformanceLevel
    {
        get
        {
            return (AODXConformanceLevel)this.Field(__k_ConformanceLevel_ID);
        }
        set
        {
            this.FieldSet(value, __k_ConformanceLevel_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes DoNotEscapeUriAttributes
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_DoNotEscapeUriAttributes_ID);
        }
        set
        {
            this.FieldSet(value, __k_DoNotEscapeUriAttributes_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes Indent
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Indent_ID);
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
            return (string)this.Field(__k_IndentChars_ID);
        }
        set
        {
            this.FieldSet(value, __k_IndentChars_ID);
        }
    }

    public AODXNamespaceHandling NamespaceHandling
    {
        get
        {
            return (AODXNamespaceHandling)this.Field(__k_NamespaceHandling_ID);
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
            return (string)this.Field(__k_NewLineChars_ID);
        }
        set
        {
            this.FieldSet(value, __k_NewLineChars_ID);
        }
    }

    public AODXNewLineHandling NewLineHandling
    {
        get
        {
            return (AODXNewLineHandling)this.Field(__k_NewLineHandling_ID);
        }
        set
        {
            this.FieldSet(value, __k_NewLineHandling_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes NewLineOnAttributes
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_NewLineOnAttributes_ID);
        }
        set
        {
            this.FieldSet(value, __k_NewLineOnAttributes_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes OmitXmlDeclaration
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_OmitXmlDeclaration_ID);
        }
        set
        {
            this.FieldSet(value, __k_OmitXmlDeclaration_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes WriteEndDocumentOnClose
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_WriteEndDocumentOnClose_ID);
        }
        set
        {
            this.FieldSet(value, __k_WriteEndDocumentOnClose_ID);
        }
    }

    public AODXEncoding Encoding
    {
        get
        {
            return (AODXEncoding)this.Field(__k_Encoding_ID);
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
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_BigEndian_ID);
        }
        set
        {
            this.FieldSet(value, __k_BigEndian_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes ByteOrderMark
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ByteOrderMark_ID);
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
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AllowOptionals_ID);
        }
        set
        {
            this.FieldSet(value, __k_AllowOptionals_ID);
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.NoYes EmitUTFIdentifier
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EmitUTFIdentifier_ID);
        }
        set
        {
            this.FieldSet(value, __k_EmitUTFIdentifier_ID);
        }
    }

    public string FileName
    {
        get
        {
            return (string)this.Field(__k_FileName_ID);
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
            return (string)this.Field(__k_FileNameTimeStampFormat_ID);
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

    public Microsoft.Dynamics.Ax.Xpp.NoYes CreateFileForEachRecord
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CreateFileForEachRecord_ID);
        }
        set
        {
            this.FieldSet(value, __k_CreateFileForEachRecord_ID);
        }
    }

    #endregion

    public override int __tablehandle()
    {
        return __k_AODXXMLOutboundConfigurationStagingId;
    }

    public AODXXMLOutboundConfigurationStaging orig()
    {
        Microsoft.Dynamics.Ax.Xpp.Common _common = base.orig();
        AODXXMLOutboundConfigurationStaging returnValue;

        if (_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            returnValue = (AODXXMLOutboundConfigurationStaging)_common.GetMapTable();
        }
        else
        {
            returnValue = new AODXXMLOutboundConfigurationStaging();
            returnValue.SetNullCursor();
        }

        return returnValue;
    }

    public AODXXMLOutboundConfigurationStaging data()
    {
        Microsoft.Dynamics.Ax.Xpp.Common _common = base.data();
        AODXXMLOutboundConfigurationStaging returnValue;

        if (_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            returnValue = (AODXXMLOutboundConfigurationStaging)_common.GetMapTable();
        }
        else
        {
            returnValue = new AODXXMLOutboundConfigurationStaging();
            returnValue.SetNullCursor();
        }

        return returnValue;
    }

    public AODXXMLOutboundConfigurationStaging data(Microsoft.Dynamics.Ax.Xpp.Common _common)
    {
        Microsoft.Dynamics.Ax.Xpp.Common __common = base.data(_common);
        AODXXMLOutboundConfigurationStaging returnValue;

        if (__common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            returnValue = (AODXXMLOutboundConfigurationStaging)__common.GetMapTable();
        }
        else
        {
            returnValue = new AODXXMLOutboundConfigurationStaging();
            returnValue.SetNullCursor();
        }

        return returnValue;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLOutboundConfigurationStaging), this);
        }
    }

    #region CoCs

    public class AODXXMLOutboundConfigurationStagingCoCHelper
    {
        static AODXXMLOutboundConfigurationStagingCoCHelper()
        {
        }

    }

    public class AODXXMLOutboundConfigurationStagingDebuggerProxy
    {
        private AODXXMLOutboundConfigurationStaging debuggedObject;

        public AODXXMLOutboundConfigurationStagingDebuggerProxy(AODXXMLOutboundConfigurationStaging debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }
        public string DefinitionGroup
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ExecutionId", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("IsSelected"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("IsSelected", value);
            }
        }

        public System.Nullable<DMFTransferStatus> TransferStatus
        {
            get
            {
                return (System.Nullable<DMFTransferStatus>)((int?)debuggedObject.GetDebuggerDisplay("TransferStatus"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("TransferStatus", value);
            }
        }

        public System.Nullable<System.Guid> UniqueId
        {
            get
            {
                return (System.Nullable<System.Guid>)debuggedObject.GetDebuggerDisplay("UniqueId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("UniqueId", value);
            }
        }

        public string DocumentKey
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("DocumentKey");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("DocumentKey", value);
            }
        }

        public string DocumentVersion
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("DocumentVersion", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DeleteFileIfEmpty
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("DeleteFileIfEmpty"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("DeleteFileIfEmpty", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CheckCharacters
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("CheckCharacters"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("CheckCharacters", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CloseOutput
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("CloseOutput"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("CloseOutput", value);
            }
        }

        public System.Nullable<AODXConformanceLevel> ConformanceLevel
        {
            get
            {
                return (System.Nullable<AODXConformanceLevel>)((int?)debuggedObject.GetDebuggerDisplay("ConformanceLevel"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ConformanceLevel", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DoNotEscapeUriAttributes
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("DoNotEscapeUriAttributes"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("DoNotEscapeUriAttributes", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Indent
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("Indent"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Indent", value);
            }
        }

        public string IndentChars
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("IndentChars");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("IndentChars", value);
            }
        }

        public System.Nullable<AODXNamespaceHandling> NamespaceHandling
        {
            get
            {
                return (System.Nullable<AODXNamespaceHandling>)((int?)debuggedObject.GetDebuggerDisplay("NamespaceHandling"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("NamespaceHandling", value);
            }
        }

        public string NewLineChars
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("NewLineChars");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("NewLineChars", value);
            }
        }

        public System.Nullable<AODXNewLineHandling> NewLineHandling
        {
            get
            {
                return (System.Nullable<AODXNewLineHandling>)((int?)debuggedObject.GetDebuggerDisplay("NewLineHandling"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("NewLineHandling", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> NewLineOnAttributes
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("NewLineOnAttributes"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("NewLineOnAttributes", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> OmitXmlDeclaration
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("OmitXmlDeclaration"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("OmitXmlDeclaration", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> WriteEndDocumentOnClose
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("WriteEndDocumentOnClose"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("WriteEndDocumentOnClose", value);
            }
        }

        public System.Nullable<AODXEncoding> Encoding
        {
            get
            {
                return (System.Nullable<AODXEncoding>)((int?)debuggedObject.GetDebuggerDisplay("Encoding"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Encoding", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> BigEndian
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("BigEndian"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BigEndian", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ByteOrderMark
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("ByteOrderMark"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ByteOrderMark", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AllowOptionals
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("AllowOptionals"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AllowOptionals", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EmitUTFIdentifier
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("EmitUTFIdentifier"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("EmitUTFIdentifier", value);
            }
        }

        public string FileName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("FileName");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("FileName", value);
            }
        }

        public string FileNameTimeStampFormat
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("FileNameTimeStampFormat");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("FileNameTimeStampFormat", value);
            }
        }

        public string SysStorageAccountId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("SysStorageAccountId");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("SysStorageAccountId", value);
            }
        }

        public string SysStorageAccountContainer
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("SysStorageAccountContainer", value);
            }
        }

        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CreateFileForEachRecord
        {
            get
            {
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((int?)debuggedObject.GetDebuggerDisplay("CreateFileForEachRecord"));
            }
            set
            {
                debuggedObject.SetNullableFieldValue("CreateFileForEachRecord", value);
            }
        }

        public Object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return fields;
            }
        }

        public Object Extension_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                return fields;
            }
        }
    }

    #endregion

}

}

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(EVVINEXDocumentIOConfigurationStaging.EVVINEXDocumentIOConfigurationStagingDebuggerProxy))]
    public class EVVINEXDocumentIOConfigurationStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDocumentIOConfigurationStagingId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoteHostId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FolderLocation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ZipFile_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContainerBucketName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public EVVINEXDocumentIOConfigurationStaging()
            : base(__k_EVVINEXDocumentIOConfigurationStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDocumentIOConfigurationStaging()
        {
            try
            {
                __k_EVVINEXDocumentIOConfigurationStagingId = PredefinedFunctions.Tablename2id(@"EVVINEXDocumentIOConfigurationStaging");
                ReflectionCallHelper.InitializeXppType("EVVINEXDocumentIOConfigurationStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"TransferStatus");
                __k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"UniqueId");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"DocumentVersion");
                __k_RemoteHostId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"RemoteHostId");
                __k_FolderLocation_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"FolderLocation");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"Active");
                __k_ZipFile_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"ZipFile");
                __k_ContainerBucketName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"ContainerBucketName");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXDocumentIOConfigurationStagingId, @"StagingIdx");
            }
            catch (Exception _exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public EVVINEXDocumentIOConfigurationStaging(int _bits)
            : base(_bits)
        {
        }

        public EVVINEXDocumentIOConfigurationStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new EVVINEXDocumentIOConfigurationStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)Field(__k_DefinitionGroup_ID);
            }
            set
            {
                FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)Field(__k_ExecutionId_ID);
            }
            set
            {
                FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes)Field(__k_IsSelected_ID);
            }
            set
            {
                FieldSet(value, __k_IsSelected_ID);
            }
        }

        public Dynamics.AX.Application.DMFTransferStatus TransferStatus
        {
            get
            {
                return (Dynamics.AX.Application.DMFTransferStatus)Field(__k_TransferStatus_ID);
            }
            set
            {
                FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public System.Guid UniqueId
        {
            get
            {
                return (System.Guid)Field(__k_UniqueId_ID);
            }
            set
            {
                FieldSet(value, __k_UniqueId_ID);
            }
        }

        public string DocumentKey
        {
            get
            {
                return (string)Field(__k_DocumentKey_ID);
            }
            set
            {
                FieldSet(value, __k_DocumentKey_ID);
            }
        }

        public string DocumentVersion
        {
            get
            {
                return (string)Field(__k_DocumentVersion_ID);
            }
            set
            {
                FieldSet(value, __k_DocumentVersion_ID);
            }
        }

        public string RemoteHostId
        {
            get
            {
                return (string)Field(__k_RemoteHostId_ID);
            }
            set
            {
                FieldSet(value, __k_RemoteHostId_ID);
            }
        }

        public string FolderLocation
        {
            get
            {
                return (string)Field(__k_FolderLocation_ID);
            }
            set
            {
                FieldSet(value, __k_FolderLocation_ID);
            }
        }

        public NoYes Active
        {
            get
            {
                return (NoYes)Field(__k_Active_ID);
            }
            set
            {
                FieldSet(value, __k_Active_ID);
            }
        }

        public NoYes ZipFile
        {
            get
            {
                return (NoYes)Field(__k_ZipFile_ID);
            }
            set
            {
                FieldSet(value, __k_ZipFile_ID);
            }
        }

        public string ContainerBucketName
        {
            get
            {
                return (string)Field(__k_ContainerBucketName_ID);
            }
            set
            {
                FieldSet(value, __k_ContainerBucketName_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            return __k_EVVINEXDocumentIOConfigurationStagingId;
        }

        public EVVINEXDocumentIOConfigurationStaging orig()
        {
            Common _Ret;
            _Ret = base.orig();
            EVVINEXDocumentIOConfigurationStaging _table;
            if (_Ret.GetType() == typeof(Common))
            {
                _table = new EVVINEXDocumentIOConfigurationStaging();
                _table.SetNullCursor();
            }
            else
            {
                _table = (EVVINEXDocumentIOConfigurationStaging)_Ret.GetMapTable();
            }
            return _table;
        }

        public EVVINEXDocumentIOConfigurationStaging data()
        {
            Common _Ret;
            _Ret = base.data();
            EVVINEXDocumentIOConfigurationStaging _table;
            if (_Ret.GetType() == typeof(Common))
            {
                _table = new EVVINEXDocumentIOConfigurationStaging();
                _table.SetNullCursor();
            }
            else
            {
                _table = (EVVINEXDocumentIOConfigurationStaging)_Ret.GetMapTable();
            }
            return _table;
        }

        public EVVINEXDocumentIOConfigurationStaging data(Common tabledata)
        {
            Common _Ret;
            _Ret = base.data(tabledata);
            EVVINEXDocumentIOConfigurationStaging _table;
            if (_Ret.GetType() == typeof(Common))
            {
                _table = new EVVINEXDocumentIOConfigurationStaging();
                _table.SetNullCursor();
            }
            else
            {
                _table = (EVVINEXDocumentIOConfigurationStaging)_Ret.GetMapTable();
            }
            return _table;
        }

        public class EVVINEXDocumentIOConfigurationStagingCoCHelper
        {
            static EVVINEXDocumentIOConfigurationStagingCoCHelper()
            {
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentIOConfigurationStaging), this);

        public class EVVINEXDocumentIOConfigurationStagingDebuggerProxy
        {
            private EVVINEXDocumentIOConfigurationStaging debuggedObject;

            public EVVINEXDocumentIOConfigurationStagingDebuggerProxy(EVVINEXDocumentIOConfigurationStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String DefinitionGroup
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefinitionGroup", value);
                }
            }

            public System.String ExecutionId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExecutionId", value);
                }
            }

            public Nullable<NoYes> IsSelected
            {
                get
                {
                    var _value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    if (_value == null)
                    {
                        return (Nullable<NoYes>)null;
                    }
                    else
                    {
                        return (Nullable<NoYes>)(NoYes)(int)_value;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSelected", value);
                }
            }

            public Nullable<Dynamics.AX.Application.DMFTransferStatus> TransferStatus
            {
                get
                {
                    var _value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    if (_value == null)
                    {
                        return (Nullable<Dynamics.AX.Application.DMFTransferStatus>)null;
                    }
                    else
                    {
                        return (Nullable<Dynamics.AX.Application.DMFTransferStatus>)(Dynamics.AX.Application.DMFTransferStatus)(int)_value;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransferStatus", value);
                }
            }

            public Nullable<System.Guid> UniqueId
            {
                get
                {
                    return (Nullable<System.Guid>)debuggedObject.GetDebuggerDisplay("UniqueId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"UniqueId", value);
                }
            }

            public System.String DocumentKey
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DocumentKey");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DocumentKey", value);
                }
            }

            public System.String DocumentVersion
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DocumentVersion");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DocumentVersion", value);
                }
            }

            public System.String RemoteHostId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("RemoteHostId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RemoteHostId", value);
                }
            }

            public System.String FolderLocation
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("FolderLocation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FolderLocation", value);
                }
            }

            public Nullable<NoYes> Active
            {
                get
                {
                    var _value = debuggedObject.GetDebuggerDisplay("Active");
                    if (_value == null)
                    {
                        return (Nullable<NoYes>)null;
                    }
                    else
                    {
                        return (Nullable<NoYes>)(NoYes)(int)_value;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Active", value);
                }
            }

            public Nullable<NoYes> ZipFile
            {
                get
                {
                    var _value = debuggedObject.GetDebuggerDisplay("ZipFile");
                    if (_value == null)
                    {
                        return (Nullable<NoYes>)null;
                    }
                    else
                    {
                        return (Nullable<NoYes>)(NoYes)(int)_value;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ZipFile", value);
                }
            }

            public System.String ContainerBucketName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ContainerBucketName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContainerBucketName", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}

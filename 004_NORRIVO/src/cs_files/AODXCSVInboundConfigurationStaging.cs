namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Integration.Framework.EntityManager.Core;
    using Microsoft.Dynamics.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), DebuggerTypeProxyAttribute(typeof(AODXCSVInboundConfigurationStaging.AODXCSVInboundConfigurationStagingDebuggerProxy)), SerializableAttribute()]
    public class AODXCSVInboundConfigurationStaging : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVInboundConfigurationStagingId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FilePattern_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MatchPattern_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SkipLines_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Separator_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldMarker_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        
        public AODXCSVInboundConfigurationStaging()
            : 
                base(__k_AODXCSVInboundConfigurationStagingId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXCSVInboundConfigurationStaging()
        {
            try
            {
                __k_AODXCSVInboundConfigurationStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"AODXCSVInboundConfigurationStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"AODXCSVInboundConfigurationStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"TransferStatus");
                __k_UniqueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"UniqueId");
                __k_DocumentKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"DocumentKey");
                __k_DocumentVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"DocumentVersion");
                __k_FilePattern_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"FilePattern");
                __k_SysStorageAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"SysStorageAccountContainer");
                __k_MatchPattern_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"MatchPattern");
                __k_SkipLines_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"SkipLines");
                __k_Separator_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"Separator");
                __k_FieldMarker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundConfigurationStagingId, @"FieldMarker");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXCSVInboundConfigurationStagingId, @"StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public AODXCSVInboundConfigurationStaging(int _recId)
            : 
                base(_recId)
        {
        }
        
        public AODXCSVInboundConfigurationStaging(ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new AODXCSVInboundConfigurationStaging();
        }
        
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
        
        public NoYes IsSelected
        {
            get
            {
                return (NoYes)this.Field(__k_IsSelected_ID);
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
        
        public Guid UniqueId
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
        
        public NoYes MatchPattern
        {
            get
            {
                return (NoYes)this.Field(__k_MatchPattern_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MatchPattern_ID);
            }
        }
        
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
        
        public override int __tablehandle()
        {
            return AODXCSVInboundConfigurationStaging.__k_AODXCSVInboundConfigurationStagingId;
        }

        public AODXCSVInboundConfigurationStaging orig()
        {
            Common o = base.orig();
            AODXCSVInboundConfigurationStaging orig_table_instance;
            if (o.GetType() != typeof(Common))
            {
                orig_table_instance = (AODXCSVInboundConfigurationStaging)o.GetMapTable();
            }
            else
            {
                orig_table_instance = new AODXCSVInboundConfigurationStaging();
                orig_table_instance.SetNullCursor();
            }
            return orig_table_instance;
        }
        
        public AODXCSVInboundConfigurationStaging data()
        {
            Common o = base.data();
            AODXCSVInboundConfigurationStaging data_table_instance;
            if (o.GetType() != typeof(Common))
            {
                data_table_instance = (AODXCSVInboundConfigurationStaging)o.GetMapTable();
            }
            else
            {
                data_table_instance = new AODXCSVInboundConfigurationStaging();
                data_table_instance.SetNullCursor();
            }
            return data_table_instance;
        }
        
        public AODXCSVInboundConfigurationStaging data(Common r)
        {
            Common o = base.data(r);
            AODXCSVInboundConfigurationStaging data_table_instance;
            if (o.GetType() != typeof(Common))
            {
                data_table_instance = (AODXCSVInboundConfigurationStaging)o.GetMapTable();
            }
            else
            {
                data_table_instance = new AODXCSVInboundConfigurationStaging();
                data_table_instance.SetNullCursor();
            }
            return data_table_instance;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundConfigurationStaging), this);
            }
        }
        
        public class AODXCSVInboundConfigurationStagingCoCHelper
        {
        }
        
        public class AODXCSVInboundConfigurationStagingDebuggerProxy
        {
            private AODXCSVInboundConfigurationStaging debuggedObject;
            public AODXCSVInboundConfigurationStagingDebuggerProxy(AODXCSVInboundConfigurationStaging _debuggedObject)
            {
                debuggedObject = _debuggedObject;
            }
            
            public string DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"DefinitionGroup");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefinitionGroup", value);
                }
            }
            
            public string ExecutionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"ExecutionId");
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
                    object __x = (object)this.debuggedObject.GetDebuggerDisplay(@"IsSelected");
                    Nullable<NoYes> __o= __x == null ? default(Nullable<NoYes>) : new Nullable<NoYes>((NoYes)(int)__x);
                    return __o;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSelected", value);
                }
            }
            
            public Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object __x = (object)this.debuggedObject.GetDebuggerDisplay(@"TransferStatus");
                    Nullable<DMFTransferStatus> __o= __x == null ? default(Nullable<DMFTransferStatus>) : new Nullable<DMFTransferStatus>((DMFTransferStatus)(int)__x);
                    return __o;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransferStatus", value);
                }
            }
            
            public Nullable<Guid> UniqueId
            {
                get
                {
                    return (Nullable<System.Guid>)this.debuggedObject.GetDebuggerDisplay(@"UniqueId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"UniqueId", value);
                }
            }
            
            public string DocumentKey
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"DocumentKey");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DocumentKey", value);
                }
            }
            
            public string DocumentVersion
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"DocumentVersion");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DocumentVersion", value);
                }
            }
            
            public string FilePattern
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"FilePattern");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FilePattern", value);
                }
            }
            
            public string SysStorageAccountId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"SysStorageAccountId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SysStorageAccountId", value);
                }
            }
            
            public string SysStorageAccountContainer
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"SysStorageAccountContainer");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SysStorageAccountContainer", value);
                }
            }
            
            public Nullable<NoYes> MatchPattern
            {
                get
                {
                    object __x = (object)this.debuggedObject.GetDebuggerDisplay(@"MatchPattern");
                    Nullable<NoYes> __o= __x == null ? default(Nullable<NoYes>) : new Nullable<NoYes>((NoYes)(int)__x);
                    return __o;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MatchPattern", value);
                }
            }
            
            public Nullable<int> SkipLines
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay(@"SkipLines");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SkipLines", value);
                }
            }
            
            public string Separator
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"Separator");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Separator", value);
                }
            }
            
            public string FieldMarker
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"FieldMarker");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FieldMarker", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensions = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensions;
                }
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    #pragma warning disable 1591
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(AODXXMLInboundConfigurationStaging.AODXXMLInboundConfigurationStagingDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public class AODXXMLInboundConfigurationStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLInboundConfigurationStagingId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FilePattern_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MatchPattern_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
    
        #pragma warning restore 1591
        
        public AODXXMLInboundConfigurationStaging()
        : base(__k_AODXXMLInboundConfigurationStagingId)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXXMLInboundConfigurationStaging()
        {
            try
            {
                __k_AODXXMLInboundConfigurationStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXXMLInboundConfigurationStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXXMLInboundConfigurationStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "TransferStatus");
                __k_UniqueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "UniqueId");
                __k_DocumentKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "DocumentKey");
                __k_DocumentVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "DocumentVersion");
                __k_FilePattern_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "FilePattern");
                __k_SysStorageAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "SysStorageAccountContainer");
                __k_MatchPattern_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationStagingId, "MatchPattern");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXXMLInboundConfigurationStagingId, "StagingIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public AODXXMLInboundConfigurationStaging(int _fieldcount)
        : base(_fieldcount)
        {
        }
    
        public AODXXMLInboundConfigurationStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXXMLInboundConfigurationStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(AODXXMLInboundConfigurationStaging.__k_DefinitionGroup_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)this.Field(AODXXMLInboundConfigurationStaging.__k_ExecutionId_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(AODXXMLInboundConfigurationStaging.__k_IsSelected_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)this.Field(AODXXMLInboundConfigurationStaging.__k_TransferStatus_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_TransferStatus_ID);
            }
        }

        public System.Guid UniqueId
        {
            get
            {
                return (System.Guid)this.Field(AODXXMLInboundConfigurationStaging.__k_UniqueId_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_UniqueId_ID);
            }
        }

        public string DocumentKey
        {
            get
            {
                return (string)this.Field(AODXXMLInboundConfigurationStaging.__k_DocumentKey_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_DocumentKey_ID);
            }
        }

        public string DocumentVersion
        {
            get
            {
                return (string)this.Field(AODXXMLInboundConfigurationStaging.__k_DocumentVersion_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_DocumentVersion_ID);
            }
        }

        public string FilePattern
        {
            get
            {
                return (string)this.Field(AODXXMLInboundConfigurationStaging.__k_FilePattern_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_FilePattern_ID);
            }
        }

        public string SysStorageAccountId
        {
            get
            {
                return (string)this.Field(AODXXMLInboundConfigurationStaging.__k_SysStorageAccountId_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_SysStorageAccountId_ID);
            }
        }

        public string SysStorageAccountContainer
        {
            get
            {
                return (string)this.Field(AODXXMLInboundConfigurationStaging.__k_SysStorageAccountContainer_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_SysStorageAccountContainer_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MatchPattern
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(AODXXMLInboundConfigurationStaging.__k_MatchPattern_ID);
            }

            set
            {
                this.FieldSet(value, AODXXMLInboundConfigurationStaging.__k_MatchPattern_ID);
            }
        }

        #pragma warning disable 1591
    
        public override System.Int32 __tablehandle()
        {
            return AODXXMLInboundConfigurationStaging.__k_AODXXMLInboundConfigurationStagingId;
        }

        public new AODXXMLInboundConfigurationStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            return (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (AODXXMLInboundConfigurationStaging)common.GetMapTable() : new AODXXMLInboundConfigurationStaging() { __buffer = null, __iscontained = false, __isnull = true };
        }

        public new AODXXMLInboundConfigurationStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            return (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (AODXXMLInboundConfigurationStaging)common.GetMapTable() : new AODXXMLInboundConfigurationStaging() { __buffer = null, __iscontained = false, __isnull = true };
        }

        public new AODXXMLInboundConfigurationStaging data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_r);
            return (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (AODXXMLInboundConfigurationStaging)common.GetMapTable() : new AODXXMLInboundConfigurationStaging() { __buffer = null, __iscontained = false, __isnull = true };
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLInboundConfigurationStaging), this);
            }
        }

        #pragma warning restore 1591
    
        public class AODXXMLInboundConfigurationStagingCoCHelper
        {
            static AODXXMLInboundConfigurationStagingCoCHelper()
            {
            }
        }

        #region DebuggerProxy
        #region Nested 'DebuggerProxy' class
    
        public class AODXXMLInboundConfigurationStagingDebuggerProxy
        {
            #region Member variables
            private AODXXMLInboundConfigurationStaging debuggedObject;
            #endregion
    
            #region Constructor
            public AODXXMLInboundConfigurationStagingDebuggerProxy(AODXXMLInboundConfigurationStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            #endregion
    
            #region Properties
            public string DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
    
            public string ExecutionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
    
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object rval = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return (rval == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)rval));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
    
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object rval = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return (rval == null ? (DMFTransferStatus?)null : (DMFTransferStatus?)((DMFTransferStatus)rval));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
    
            public System.Guid? UniqueId
            {
                get
                {
                    return (System.Guid?)this.debuggedObject.GetDebuggerDisplay("UniqueId");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("DocumentKey");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("DocumentVersion");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("FilePattern");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("SysStorageAccountId");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountContainer", value);
                }
            }
    
            public Microsoft.Dynamics.Ax.Xpp.NoYes? MatchPattern
            {
                get
                {
                    object rval = this.debuggedObject.GetDebuggerDisplay("MatchPattern");
                    return (rval == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)rval));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MatchPattern", value);
                }
            }
    
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
    
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
            #endregion
        }
        #endregion
        #endregion
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(AODXXMLInboundConfiguration.AODXXMLInboundConfigurationDebuggerProxy))]
    public class AODXXMLInboundConfiguration : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLInboundConfigurationId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FilePattern_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MatchPattern_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;

        public AODXXMLInboundConfiguration() : base(__k_AODXXMLInboundConfigurationId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXXMLInboundConfiguration()
        {
            try
            {
                __k_AODXXMLInboundConfigurationId = PredefinedFunctions.Tablename2id("AODXXMLInboundConfiguration");
                ReflectionCallHelper.InitializeXppType("AODXXMLInboundConfiguration");
                __k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationId, "UniqueId");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationId, "DocumentVersion");
                __k_FilePattern_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationId, "FilePattern");
                __k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationId, "SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationId, "SysStorageAccountContainer");
                __k_MatchPattern_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationId, "MatchPattern");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXXMLInboundConfigurationId, "UniqueIdx");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXXMLInboundConfigurationId, "Key");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public AODXXMLInboundConfiguration(int _fieldcount) : base(_fieldcount)
        {
        }

        public AODXXMLInboundConfiguration(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new AODXXMLInboundConfiguration();
        }

        public Guid UniqueId
        {
            get =>
                ((Guid) this.Field(__k_UniqueId_ID));
            set
            {
                this.FieldSet(value, __k_UniqueId_ID);
            }
        }

        public string DocumentKey
        {
            get =>
                ((string) this.Field(__k_DocumentKey_ID));
            set
            {
                this.FieldSet(value, __k_DocumentKey_ID);
            }
        }

        public string DocumentVersion
        {
            get =>
                ((string) this.Field(__k_DocumentVersion_ID));
            set
            {
                this.FieldSet(value, __k_DocumentVersion_ID);
            }
        }

        public string FilePattern
        {
            get =>
                ((string) this.Field(__k_FilePattern_ID));
            set
            {
                this.FieldSet(value, __k_FilePattern_ID);
            }
        }

        public string SysStorageAccountId
        {
            get =>
                ((string) this.Field(__k_SysStorageAccountId_ID));
            set
            {
                this.FieldSet(value, __k_SysStorageAccountId_ID);
            }
        }

        public string SysStorageAccountContainer
        {
            get =>
                ((string) this.Field(__k_SysStorageAccountContainer_ID));
            set
            {
                this.FieldSet(value, __k_SysStorageAccountContainer_ID);
            }
        }

        public NoYes MatchPattern
        {
            get =>
                ((NoYes) this.Field(__k_MatchPattern_ID));
            set
            {
                this.FieldSet(value, __k_MatchPattern_ID);
            }
        }

        public override int __tablehandle() =>
            __k_AODXXMLInboundConfigurationId;

        public new AODXXMLInboundConfiguration orig()
        {
            Common common = base.orig();
            return ((common.GetType() != typeof(Common)) ? ((AODXXMLInboundConfiguration) common.GetMapTable()) : new AODXXMLInboundConfiguration { __buffer = null, __iscontained = false, __isnull = true });
        }

        public new AODXXMLInboundConfiguration data()
        {
            Common common = base.data();
            return ((common.GetType() != typeof(Common)) ? ((AODXXMLInboundConfiguration) common.GetMapTable()) : new AODXXMLInboundConfiguration { __buffer = null, __iscontained = false, __isnull = true });
        }

        public new AODXXMLInboundConfiguration data(Common _r)
        {
            Common common = base.data(_r);
            return ((common.GetType() != typeof(Common)) ? ((AODXXMLInboundConfiguration) common.GetMapTable()) : new AODXXMLInboundConfiguration { __buffer = null, __iscontained = false, __isnull = true });
        }

        public class AODXXMLInboundConfigurationCoCHelper
        {
            static AODXXMLInboundConfigurationCoCHelper()
            {
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLInboundConfiguration), this);

        public class AODXXMLInboundConfigurationDebuggerProxy
        {
            private AODXXMLInboundConfiguration debuggedObject;

            public AODXXMLInboundConfigurationDebuggerProxy(AODXXMLInboundConfiguration debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Guid? UniqueId
            {
                get =>
                    ((Guid?) this.debuggedObject.GetDebuggerDisplay("UniqueId"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UniqueId", value);
                }
            }

            public string DocumentKey
            {
                get =>
                    ((string) this.debuggedObject.GetDebuggerDisplay("DocumentKey"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentKey", value);
                }
            }

            public string DocumentVersion
            {
                get =>
                    ((string) this.debuggedObject.GetDebuggerDisplay("DocumentVersion"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentVersion", value);
                }
            }

            public string FilePattern
            {
                get =>
                    ((string) this.debuggedObject.GetDebuggerDisplay("FilePattern"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FilePattern", value);
                }
            }

            public string SysStorageAccountId
            {
                get =>
                    ((string) this.debuggedObject.GetDebuggerDisplay("SysStorageAccountId"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountId", value);
                }
            }

            public string SysStorageAccountContainer
            {
                get =>
                    ((string) this.debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountContainer", value);
                }
            }

            public NoYes? MatchPattern
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MatchPattern");
                    return ((debuggerDisplay != null) ? ((NoYes?) ((NoYes) debuggerDisplay)) : null);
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

namespace Dynamics.AX.Application
{
using System;

    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(AODXDocumentIOConfiguration.AODXDocumentIOConfigurationDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable]
    public class AODXDocumentIOConfiguration : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AODXDocumentIOConfigurationId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_UniqueId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DocumentKey_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DocumentVersion_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_RemoteHostId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_FolderLocation_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Active_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ZipFile_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ContainerBucketName_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_UniqueIdx_Idx_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Key_Idx_ID;

        /// <summary>
        /// Initializes a new instance of the <c>AODXDocumentIOConfiguration</c> class.
        /// </summary>
        public AODXDocumentIOConfiguration()
            : 
                base(__k_AODXDocumentIOConfigurationId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXDocumentIOConfiguration()
        {
            try
            {

                __k_AODXDocumentIOConfigurationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"AODXDocumentIOConfiguration");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"AODXDocumentIOConfiguration");

                __k_UniqueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentIOConfigurationId, @"UniqueId");
                __k_DocumentKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentIOConfigurationId, @"DocumentKey");
                __k_DocumentVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentIOConfigurationId, @"DocumentVersion");
                __k_RemoteHostId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentIOConfigurationId, @"RemoteHostId");
                __k_FolderLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentIOConfigurationId, @"FolderLocation");
                __k_Active_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentIOConfigurationId, @"Active");
                __k_ZipFile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentIOConfigurationId, @"ZipFile");
                __k_ContainerBucketName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXDocumentIOConfigurationId, @"ContainerBucketName");
                __k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXDocumentIOConfigurationId, @"UniqueIdx");
                __k_Key_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXDocumentIOConfigurationId, @"Key");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public AODXDocumentIOConfiguration(int _recId)
            : 
                base(_recId)
        {
        }

        public AODXDocumentIOConfiguration(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            #pragma warning disable 162
            return new AODXDocumentIOConfiguration();
            #pragma warning restore 162
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of UniqueId field of Table AODXDocumentIOConfiguration.
        /// </summary>
        public Guid UniqueId
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (Guid) Field(__k_UniqueId_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_UniqueId_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of DocumentKey field of Table AODXDocumentIOConfiguration.
        /// </summary>
        public string DocumentKey
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (string) Field(__k_DocumentKey_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_DocumentKey_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of DocumentVersion field of Table AODXDocumentIOConfiguration.
        /// </summary>
        public string DocumentVersion
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (string) Field(__k_DocumentVersion_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_DocumentVersion_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of RemoteHostId field of Table AODXDocumentIOConfiguration.
        /// </summary>
        public string RemoteHostId
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (string) Field(__k_RemoteHostId_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_RemoteHostId_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of FolderLocation field of Table AODXDocumentIOConfiguration.
        /// </summary>
        public string FolderLocation
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (string) Field(__k_FolderLocation_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_FolderLocation_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of Active field of Table AODXDocumentIOConfiguration.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Active
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) Field(__k_Active_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_Active_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of ZipFile field of Table AODXDocumentIOConfiguration.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ZipFile
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) Field(__k_ZipFile_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_ZipFile_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of ContainerBucketName field of Table AODXDocumentIOConfiguration.
        /// </summary>
        public string ContainerBucketName
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (string) Field(__k_ContainerBucketName_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_ContainerBucketName_ID);
            }
        }

        public override int __tablehandle()
        {
            #pragma warning disable 162
            return __k_AODXDocumentIOConfigurationId;
            #pragma warning restore 162
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        public AODXDocumentIOConfiguration orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origInstance = base.orig();
            AODXDocumentIOConfiguration typedInstance;
            if(origInstance.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                typedInstance = (AODXDocumentIOConfiguration)origInstance.GetMapTable();
            }
            else
            {
                typedInstance = new AODXDocumentIOConfiguration();
                typedInstance.SetNullCursor();
            }
            return typedInstance;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        public AODXDocumentIOConfiguration data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common initializedInstance = base.data();
            AODXDocumentIOConfiguration typedInstance;
            if(initializedInstance.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                typedInstance = (AODXDocumentIOConfiguration)initializedInstance.GetMapTable();
            }
            else
            {
                typedInstance = new AODXDocumentIOConfiguration();
                typedInstance.SetNullCursor();
            }
            return typedInstance;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        public AODXDocumentIOConfiguration data(Microsoft.Dynamics.Ax.Xpp.Common from)
        {
            Microsoft.Dynamics.Ax.Xpp.Common initializedInstance = base.data(from);
            AODXDocumentIOConfiguration typedInstance;
            if(initializedInstance.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                typedInstance = (AODXDocumentIOConfiguration)initializedInstance.GetMapTable();
            }
            else
            {
                typedInstance = new AODXDocumentIOConfiguration();
                typedInstance.SetNullCursor();
            }
            return typedInstance;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return  Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXDocumentIOConfiguration), this);
            }
        }

        public class AODXDocumentIOConfigurationDebuggerProxy
        {
            private AODXDocumentIOConfiguration debuggedObject;

            public AODXDocumentIOConfigurationDebuggerProxy(AODXDocumentIOConfiguration debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Guid? UniqueId
            {
                get
                {
                    return (Guid?)debuggedObject.GetDebuggerDisplay(@"UniqueId");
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
                    return (string)debuggedObject.GetDebuggerDisplay(@"DocumentKey");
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
                    return (string)debuggedObject.GetDebuggerDisplay(@"DocumentVersion");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DocumentVersion", value);
                }
            }

            public string RemoteHostId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"RemoteHostId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"RemoteHostId", value);
                }
            }

            public string FolderLocation
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"FolderLocation");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FolderLocation", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Active
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay(@"Active");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"Active", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ZipFile
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay(@"ZipFile");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ZipFile", value);
                }
            }

            public string ContainerBucketName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ContainerBucketName");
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
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }

        public class AODXDocumentIOConfigurationCoCHelper
        {
            static AODXDocumentIOConfigurationCoCHelper()
            {
            }
        }

    }
}

namespace Dynamics.AX.Application
{
using System;

    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(AODXFilesTmp.AODXFilesTmpDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable]
    public class AODXFilesTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AODXFilesTmpId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_FileName_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_FileSize_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastAccessDateTime_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_LastWriteDateTime_ID;

        /// <summary>
        /// Initializes a new instance of the <c>AODXFilesTmp</c> class.
        /// </summary>
        public AODXFilesTmp()
            : 
                base(__k_AODXFilesTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXFilesTmp()
        {
            try
            {

                __k_AODXFilesTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"AODXFilesTmp");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"AODXFilesTmp");

                __k_FileName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXFilesTmpId, @"FileName");
                __k_FileSize_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXFilesTmpId, @"FileSize");
                __k_LastAccessDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXFilesTmpId, @"LastAccessDateTime");
                __k_LastWriteDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXFilesTmpId, @"LastWriteDateTime");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public AODXFilesTmp(int _recId)
            : 
                base(_recId)
        {
        }

        public AODXFilesTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            #pragma warning disable 162
            return new AODXFilesTmp();
            #pragma warning restore 162
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of FileName field of Table AODXFilesTmp.
        /// </summary>
        public string FileName
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (string) Field(__k_FileName_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_FileName_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of FileSize field of Table AODXFilesTmp.
        /// </summary>
        public string FileSize
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (string) Field(__k_FileSize_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_FileSize_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of LastAccessDateTime field of Table AODXFilesTmp.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime LastAccessDateTime
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) Field(__k_LastAccessDateTime_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_LastAccessDateTime_ID);
            }
        }

        /// <summary>
        /// This is an auto-generated property and assigns or retrieves the values of LastWriteDateTime field of Table AODXFilesTmp.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime LastWriteDateTime
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) Field(__k_LastWriteDateTime_ID);
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                FieldSet(value, __k_LastWriteDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
            #pragma warning disable 162
            return __k_AODXFilesTmpId;
            #pragma warning restore 162
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        public AODXFilesTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origInstance = base.orig();
            AODXFilesTmp typedInstance;
            if(origInstance.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                typedInstance = (AODXFilesTmp)origInstance.GetMapTable();
            }
            else
            {
                typedInstance = new AODXFilesTmp();
                typedInstance.SetNullCursor();
            }
            return typedInstance;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        public AODXFilesTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common initializedInstance = base.data();
            AODXFilesTmp typedInstance;
            if(initializedInstance.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                typedInstance = (AODXFilesTmp)initializedInstance.GetMapTable();
            }
            else
            {
                typedInstance = new AODXFilesTmp();
                typedInstance.SetNullCursor();
            }
            return typedInstance;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        public AODXFilesTmp data(Microsoft.Dynamics.Ax.Xpp.Common from)
        {
            Microsoft.Dynamics.Ax.Xpp.Common initializedInstance = base.data(from);
            AODXFilesTmp typedInstance;
            if(initializedInstance.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                typedInstance = (AODXFilesTmp)initializedInstance.GetMapTable();
            }
            else
            {
                typedInstance = new AODXFilesTmp();
                typedInstance.SetNullCursor();
            }
            return typedInstance;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return  Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFilesTmp), this);
            }
        }

        public class AODXFilesTmpDebuggerProxy
        {
            private AODXFilesTmp debuggedObject;

            public AODXFilesTmpDebuggerProxy(AODXFilesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string FileName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"FileName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FileName", value);
                }
            }

            public string FileSize
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"FileSize");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FileSize", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? LastAccessDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay(@"LastAccessDateTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"LastAccessDateTime", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? LastWriteDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay(@"LastWriteDateTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"LastWriteDateTime", value);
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

        public class AODXFilesTmpCoCHelper
        {
            static AODXFilesTmpCoCHelper()
            {
            }
        }

    }
}

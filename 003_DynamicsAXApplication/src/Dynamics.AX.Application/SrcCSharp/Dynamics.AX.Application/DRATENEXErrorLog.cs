namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRATENEXErrorLog.DRATENEXErrorLogDebuggerProxy))]
    public class DRATENEXErrorLog : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRATENEXErrorLogId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Application_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ErrorType_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ClassMethod_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExceptionMessage_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StackTrace_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdditionalInfo_ID;
        
        public DRATENEXErrorLog() : 
                base(__k_DRATENEXErrorLogId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRATENEXErrorLog()
        {
            try
            {
                __k_DRATENEXErrorLogId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRATENEXErrorLog");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRATENEXErrorLog");
                __k_Application_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXErrorLogId, "Application");
                __k_ErrorType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXErrorLogId, "ErrorType");
                __k_ClassMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXErrorLogId, "ClassMethod");
                __k_ExceptionMessage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXErrorLogId, "ExceptionMessage");
                __k_StackTrace_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXErrorLogId, "StackTrace");
                __k_AdditionalInfo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXErrorLogId, "AdditionalInfo");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public DRATENEXErrorLog(int _tablenum) : 
                base(_tablenum)
        {
        }
        
        public DRATENEXErrorLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _buffer) : 
                base(_buffer)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            DRATENEXErrorLog table = new DRATENEXErrorLog();
            return table;
        }
        
        public DRATENEXApplication Application
        {
            get
            {
                return ((DRATENEXApplication)(this.Field(__k_Application_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Application_ID);
            }
        }
        
        public DRATENEXErrorType ErrorType
        {
            get
            {
                return ((DRATENEXErrorType)(this.Field(__k_ErrorType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ErrorType_ID);
            }
        }
        
        public string ClassMethod
        {
            get
            {
                return ((string)(this.Field(__k_ClassMethod_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ClassMethod_ID);
            }
        }
        
        public string ExceptionMessage
        {
            get
            {
                return ((string)(this.Field(__k_ExceptionMessage_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExceptionMessage_ID);
            }
        }
        
        public string StackTrace
        {
            get
            {
                return ((string)(this.Field(__k_StackTrace_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StackTrace_ID);
            }
        }
        
        public string AdditionalInfo
        {
            get
            {
                return ((string)(this.Field(__k_AdditionalInfo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AdditionalInfo_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRATENEXErrorLogId;
        }
        
        public DRATENEXErrorLog orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origObject = base.orig();
            DRATENEXErrorLog _origTypedObject;
            if ((_origObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _origTypedObject = ((DRATENEXErrorLog)(_origObject.GetMapTable()));
            }
            else
            {
                _origTypedObject = new DRATENEXErrorLog();
                _origTypedObject.SetNullCursor();
            }
            return _origTypedObject;
        }
        
        public DRATENEXErrorLog data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _commonResult = base.data();
            DRATENEXErrorLog _typedResult;
            if ((_commonResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _typedResult = ((DRATENEXErrorLog)(_commonResult.GetMapTable()));
            }
            else
            {
                _typedResult = new DRATENEXErrorLog();
                _typedResult.SetNullCursor();
            }
            return _typedResult;
        }
        
        public DRATENEXErrorLog data(Microsoft.Dynamics.Ax.Xpp.Common _src)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _commonResult = base.data(_src);
            DRATENEXErrorLog _typedResult;
            if ((_commonResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _typedResult = ((DRATENEXErrorLog)(_commonResult.GetMapTable()));
            }
            else
            {
                _typedResult = new DRATENEXErrorLog();
                _typedResult.SetNullCursor();
            }
            return _typedResult;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRATENEXErrorLog), this);
            }
        }
        
        public class DRATENEXErrorLogCoCHelper
        {
            static DRATENEXErrorLogCoCHelper()
            {
            }
        }
        
        public class DRATENEXErrorLogDebuggerProxy
        {
            private Dynamics.AX.Application.DRATENEXErrorLog debuggedObject;
            
            public DRATENEXErrorLogDebuggerProxy(Dynamics.AX.Application.DRATENEXErrorLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public Dynamics.AX.Application.DRATENEXApplication? Application
            {
                get
                {
                    object _valForApplication = this.debuggedObject.GetDebuggerDisplay("Application");
                    return ((Dynamics.AX.Application.DRATENEXApplication?)((_valForApplication == null) ? null : ((Dynamics.AX.Application.DRATENEXApplication?)(((Dynamics.AX.Application.DRATENEXApplication)(((int)(_valForApplication))))))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Application", value);
                }
            }
            
            public Dynamics.AX.Application.DRATENEXErrorType? ErrorType
            {
                get
                {
                    object _valForErrorType = this.debuggedObject.GetDebuggerDisplay("ErrorType");
                    return ((Dynamics.AX.Application.DRATENEXErrorType?)((_valForErrorType == null) ? null : ((Dynamics.AX.Application.DRATENEXErrorType?)(((Dynamics.AX.Application.DRATENEXErrorType)(((int)(_valForErrorType))))))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ErrorType", value);
                }
            }
            
            public string ClassMethod
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ClassMethod")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ClassMethod", value);
                }
            }
            
            public string ExceptionMessage
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExceptionMessage")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExceptionMessage", value);
                }
            }
            
            public string StackTrace
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("StackTrace")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StackTrace", value);
                }
            }
            
            public string AdditionalInfo
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AdditionalInfo")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AdditionalInfo", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _SystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return _SystemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _ExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return _ExtensionFields;
                }
            }
        }
    }
}

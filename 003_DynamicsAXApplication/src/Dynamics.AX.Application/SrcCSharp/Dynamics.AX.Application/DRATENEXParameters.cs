namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;

    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRATENEXParameters.DRATENEXParametersDebuggerProxy))]
    public class DRATENEXParameters : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRATENEXParametersId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SendMailOnError_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailList_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromEmail_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preFindHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postFindHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCIndexStacks;
        
        public DRATENEXParameters() : 
                base(__k_DRATENEXParametersId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRATENEXParameters()
        {
            try
            {
                __k_DRATENEXParametersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRATENEXParameters");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRATENEXParameters");
                __k_Key_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXParametersId, "Key");
                __k_SendMailOnError_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXParametersId, "SendMailOnError");
                __k_EmailList_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXParametersId, "EmailList");
                __k_FromEmail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRATENEXParametersId, "FromEmail");
                __k_Key_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRATENEXParametersId, "Key");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public DRATENEXParameters(int _tablenum) : 
                base(_tablenum)
        {
        }
        
        public DRATENEXParameters(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _buffer) : 
                base(_buffer)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            DRATENEXParameters table = new DRATENEXParameters();
            return table;
        }
        
        public int Key
        {
            get
            {
                return ((int)(this.Field(__k_Key_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Key_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes SendMailOnError
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_SendMailOnError_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SendMailOnError_ID);
            }
        }
        
        public string EmailList
        {
            get
            {
                return ((string)(this.Field(__k_EmailList_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmailList_ID);
            }
        }
        
        public string FromEmail
        {
            get
            {
                return ((string)(this.Field(__k_FromEmail_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FromEmail_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRATENEXParametersId;
        }
        
        public DRATENEXParameters orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origObject = base.orig();
            DRATENEXParameters _origTypedObject;
            if ((_origObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _origTypedObject = ((DRATENEXParameters)(_origObject.GetMapTable()));
            }
            else
            {
                _origTypedObject = new DRATENEXParameters();
                _origTypedObject.SetNullCursor();
            }
            return _origTypedObject;
        }
        
        public DRATENEXParameters data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _commonResult = base.data();
            DRATENEXParameters _typedResult;
            if ((_commonResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _typedResult = ((DRATENEXParameters)(_commonResult.GetMapTable()));
            }
            else
            {
                _typedResult = new DRATENEXParameters();
                _typedResult.SetNullCursor();
            }
            return _typedResult;
        }
        
        public DRATENEXParameters data(Microsoft.Dynamics.Ax.Xpp.Common _src)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _commonResult = base.data(_src);
            DRATENEXParameters _typedResult;
            if ((_commonResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _typedResult = ((DRATENEXParameters)(_commonResult.GetMapTable()));
            }
            else
            {
                _typedResult = new DRATENEXParameters();
                _typedResult.SetNullCursor();
            }
            return _typedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static DRATENEXParameters find([System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultSelect)
        {
            if (_useDefaultSelect)
            {
                _forUpdate = false;
            }
            if ((DRATENEXParameters.DRATENEXParametersCoCHelper.findList.Count > 0))
            {
                try
                {
                    if ((getFindCoCIndexStack() == null))
                    {
                        setFindCoCIndexStack(new System.Collections.Generic.Stack<int>());
                    }
                    getFindCoCIndexStack().Push(0);
                    return DRATENEXParameters.DRATENEXParametersCoCHelper.nextFind(null, _forUpdate, _useDefaultSelect);
                }
                finally
                {
                    getFindCoCIndexStack().Pop();
                    if ((getFindCoCIndexStack().Count <= 0))
                    {
                        setFindCoCIndexStack(null);
                    }
                }
            }
            else
            {
                return findBody(_forUpdate, _useDefaultSelect);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static DRATENEXParameters find()
        {
            bool _forUpdate = default;
            return find(_forUpdate, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static DRATENEXParameters find([System.Runtime.InteropServices.In] bool _forUpdate)
        {
            return find(_forUpdate, false);
        }
        
        public static DRATENEXParameters findBody([System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultSelect)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool eventScopeEntered = false;
            DRATENEXParameters returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/WELVOTOR\AxTable_DRATENEXParameters.xpp", "Dynamics.AX.Application.DRATENEXParameters::find", 29UL);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRATENEXParameters.find", 4, "Northwind Publisher");
                if (((null != Dynamics.AX.Application.DRATENEXParameters.preFindHandler) 
                            || (null != Dynamics.AX.Application.DRATENEXParameters.postFindHandler)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((null != Dynamics.AX.Application.DRATENEXParameters.preFindHandler))
                    {
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        Dynamics.AX.Application.DRATENEXParameters.preFindHandler(prePostArgs);
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                DRATENEXParameters DRATENEXParametersLoc;
                DRATENEXParametersLoc = new DRATENEXParameters();
                DRATENEXParametersLoc.selectForUpdate(_forUpdate);
                DRATENEXParametersLoc.Find(DRATENEXParametersLoc.__tablehandle());
                DRATENEXParametersLoc.Index(__k_Key_Idx_ID);
                DRATENEXParametersLoc.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRATENEXParametersLoc, __k_Key_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), DRATENEXParametersLoc);
                DRATENEXParametersLoc.EndFind();
                if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(DRATENEXParametersLoc) == false) 
                            && !DRATENEXParametersLoc.isTmp()))
                {
                    Dynamics.AX.Application.Company.createParameter(DRATENEXParametersLoc);
                }
                returnValue = DRATENEXParametersLoc;
                if ((null != Dynamics.AX.Application.DRATENEXParameters.postFindHandler))
                {
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.DRATENEXParameters.postFindHandler(prePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _commonResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    DRATENEXParameters _typedResult;
                    if (((_commonResult != null) 
                                && (_commonResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common _commonResult2 = _commonResult as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((_commonResult2 != null))
                        {
                            _typedResult = ((DRATENEXParameters)(_commonResult2.GetMapTable()));
                        }
                        else
                        {
                            _typedResult = new DRATENEXParameters();
                            _typedResult.SetNullCursor();
                        }
                    }
                    else
                    {
                        _typedResult = new DRATENEXParameters();
                        _typedResult.SetNullCursor();
                    }
                    returnValue = _typedResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/WELVOTOR\AxTable_DRATENEXParameters.xpp", "Dynamics.AX.Application.DRATENEXParameters::find", 29UL);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRATENEXParameters.find", 4, "Northwind Publisher");
                }
            }
            return returnValue;
        }
        
        private System.Collections.Generic.Stack<int> getCoCIndexStack(string _methodName)
        {
            if ((this.coCIndexStacks == null))
            {
                this.coCIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _coCIndexStack;
            if (this.coCIndexStacks.TryGetValue(_methodName, out _coCIndexStack))
            {
                return _coCIndexStack;
            }
            else
            {
                _coCIndexStack = new System.Collections.Generic.Stack<int>();
                this.coCIndexStacks.Add(_methodName, _coCIndexStack);
                return _coCIndexStack;
            }
        }
        
        private void removeCoCIndexStack(string _methodName)
        {
            this.coCIndexStacks.Remove(_methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getFindCoCIndexStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRATENEXParameters).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindCoCIndexStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRATENEXParameters).TypeHandle.Value)), 1), ((object)(value)));
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRATENEXParameters), this);
            }
        }
        
        public class DRATENEXParametersCoCHelper
        {
            public static System.Collections.Generic.List<DRATENEXParameters.FindCallback> findList = new System.Collections.Generic.List<DRATENEXParameters.FindCallback>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.DRATENEXParameters nextFind(Dynamics.AX.Application.DRATENEXParameters instance, bool arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> CoCIndexStack = Dynamics.AX.Application.DRATENEXParameters.getFindCoCIndexStack();
                System.Collections.Generic.Stack<int> CoCIndexStackLocal = CoCIndexStack;
                if (((((CoCIndexStack != null) 
                            && (findList != null)) 
                            && (CoCIndexStackLocal.Count != 0)) 
                            && (CoCIndexStackLocal.Peek() < findList.Count)))
                {
                    int CoCIndexStackPeekLocal = CoCIndexStackLocal.Peek();
                    DRATENEXParameters.FindCallback CoCMethodCallLocal = findList[CoCIndexStackPeekLocal];
                    bool arg0Local = arg0;
                    System.Collections.Generic.Stack<int> CoCIndexLocal = CoCIndexStackLocal;
                    CoCIndexLocal.Pop();
                    CoCIndexLocal.Push((CoCIndexStackPeekLocal + 1));
                    return CoCMethodCallLocal(arg0Local);
                }
                else
                {
                    return Dynamics.AX.Application.DRATENEXParameters.findBody(arg0, arg1);
                }
            }
        }
        
        public class DRATENEXParametersDebuggerProxy
        {
            private Dynamics.AX.Application.DRATENEXParameters debuggedObject;
            
            public DRATENEXParametersDebuggerProxy(Dynamics.AX.Application.DRATENEXParameters debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public int? Key
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("Key")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Key", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? SendMailOnError
            {
                get
                {
                    object _valForSendMailOnError = this.debuggedObject.GetDebuggerDisplay("SendMailOnError");
                    return ((Microsoft.Dynamics.Ax.Xpp.NoYes?)((_valForSendMailOnError == null) ? null : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(_valForSendMailOnError))))))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SendMailOnError", value);
                }
            }
            
            public string EmailList
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("EmailList")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmailList", value);
                }
            }
            
            public string FromEmail
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FromEmail")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromEmail", value);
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
        
        public delegate Dynamics.AX.Application.DRATENEXParameters FindCallback(bool p0);
    }
}

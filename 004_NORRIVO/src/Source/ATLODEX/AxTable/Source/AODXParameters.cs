namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Linq;
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) (0x2)))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(AODXParameters.AODXParametersDebuggerProxy))]
    public class AODXParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXParametersId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultFileNameTimeStampFormat_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultSysStorageAccountId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileRetentionPeriod_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostEventHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        public AODXParameters() : base(AODXParameters.__k_AODXParametersId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXParameters()
        {
            try
            {
                AODXParameters.__k_AODXParametersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXParameters");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXParameters");
                AODXParameters.__k_Key_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AODXParameters.__k_AODXParametersId, "Key");
                AODXParameters.__k_DefaultFileNameTimeStampFormat_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AODXParameters.__k_AODXParametersId, "DefaultFileNameTimeStampFormat");
                AODXParameters.__k_DefaultSysStorageAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AODXParameters.__k_AODXParametersId, "DefaultSysStorageAccountId");
                AODXParameters.__k_FileRetentionPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AODXParameters.__k_AODXParametersId, "FileRetentionPeriod");
                AODXParameters.__k_Key_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(AODXParameters.__k_AODXParametersId, "Key");
            } 
            catch (Exception _e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public AODXParameters(int _tablebufferid) : base(_tablebufferid)
        {
        }

        public AODXParameters(ICursor _cursor) : base(_cursor)
        {
        }
  
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXParameters();
        }
  
        public int Key
        {
            get
            {
                return ((int) (this.Field(AODXParameters.__k_Key_ID)));
            }
            set
            {
                this.FieldSet(value, AODXParameters.__k_Key_ID);
            }
        }

        public string DefaultFileNameTimeStampFormat
        {
            get
            {
                return ((string) (this.Field(AODXParameters.__k_DefaultFileNameTimeStampFormat_ID)));
            }
            set
            {
                this.FieldSet(value, AODXParameters.__k_DefaultFileNameTimeStampFormat_ID);
            }
        }

        public string DefaultSysStorageAccountId
        {
            get
            {
                return ((string) (this.Field(AODXParameters.__k_DefaultSysStorageAccountId_ID)));
            }
            set
            {
                this.FieldSet(value, AODXParameters.__k_DefaultSysStorageAccountId_ID);
            }
        }

        public int FileRetentionPeriod
        {
            get
            {
                return ((int) (this.Field(AODXParameters.__k_FileRetentionPeriod_ID)));
            }
            set
            {
                this.FieldSet(value, AODXParameters.__k_FileRetentionPeriod_ID);
            }
        }

        public override int __tablehandle()
        {
            return AODXParameters.__k_AODXParametersId;
        }

        public AODXParameters orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _COMMON = base.orig();
            if (_COMMON.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (AODXParameters) _COMMON.GetMapTable();
            }

            AODXParameters _record = new AODXParameters();
            _record.SetNullCursor();
            return _record;
        }

        public AODXParameters data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _COMMON = base.data();
            if (_COMMON.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (AODXParameters) _COMMON.GetMapTable();
            }

            AODXParameters _record = new AODXParameters();
            _record.SetNullCursor();
            return _record;
        }

        public AODXParameters data(Microsoft.Dynamics.Ax.Xpp.Common _cursor)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _COMMON = base.data(_cursor);
            if (_COMMON.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (AODXParameters) _COMMON.GetMapTable();
            }

            AODXParameters _record = new AODXParameters();
            _record.SetNullCursor();
            return _record;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static AODXParameters find([System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _set_methodDefaulted)
        {
            if (_set_methodDefaulted)
            {
                _forUpdate = false;
            }

            if (AODXParameters.AODXParametersCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (AODXParameters.getFindCallStack() == null)
                    {
                        AODXParameters.setFindCallStack(new Stack<int>());
                    }

                    AODXParameters.getFindCallStack().Push(0);
                    return AODXParameters.AODXParametersCoCHelper.invokeFindChain(null, _forUpdate, _set_methodDefaulted);
                } 
                finally
                {
                    AODXParameters.getFindCallStack().Pop();
                    if (AODXParameters.getFindCallStack().Count <= 0)
                    {
                        AODXParameters.setFindCallStack(null);
                    }
                }
            }
            else
            {
                return AODXParameters.findInner(_forUpdate, _set_methodDefaulted);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static AODXParameters find()
        {
            bool _forUpdate = default(bool);
            return AODXParameters.find(_forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static AODXParameters find([System.Runtime.InteropServices.In] bool _forUpdate)
        {
            return AODXParameters.find(_forUpdate, false);
        }

        public static AODXParameters findInner([System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _set_methodDefaulted)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = null;
            AODXParameters returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxTable_AODXParameters.xpp", "Dynamics.AX.Application.AODXParameters::find", 30);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:AODXParameters.find", 1, "DrameTo LLC");
                if (AODXParameters.findPreEventHandler != null || AODXParameters.findPostEventHandler != null)
                {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (AODXParameters.findPreEventHandler != null)
                    {
                        prePostEventArgs.addArg("_forUpdate", _forUpdate);
                        AODXParameters.findPreEventHandler(prePostEventArgs);
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostEventArgs.getArg("_forUpdate"));
                    }
                }

                AODXParameters parameters = new AODXParameters();
                parameters.selectForUpdate(_forUpdate);
                parameters.Find(parameters.__tablehandle());
                parameters.Index(AODXParameters.__k_Key_Idx_ID);
                parameters.FirstOnly();
                AODXParameters parametersAlias = parameters;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(parametersAlias, AODXParameters.__k_Key_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), parameters);
                parameters.EndFind();
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parameters) && !parameters.isTmp())
                {
                    Company.createParameter(parameters);
                }

                returnValue = parameters;
                if (AODXParameters.findPostEventHandler != null)
                {
                    prePostEventArgs.setArg("_forUpdate", _forUpdate);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(returnValue);
                    AODXParameters.findPostEventHandler(prePostEventArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostEventArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (AODXParameters) returnedCommon.GetMapTable();
                    }
                    else
                    {
                        returnValue = new AODXParameters();
                        returnValue.SetNullCursor();
                    }
                }
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxTable_AODXParameters.xpp", "Dynamics.AX.Application.AODXParameters::find", 30);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXParameters.find", 1, "DrameTo LLC");
                }
            }

            return returnValue;
        }

        private Stack<int> getMethodCallStack(string _fce)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _ret;
            if (methodCallStacks.TryGetValue(_fce, out _ret))
            {
                return _ret;
            }

            _ret = new Stack<int>();
            methodCallStacks.Add(_fce, _ret);
            return _ret;
        }

        private void removeMethodCallStack(string _fce)
        {
            methodCallStacks.Remove(_fce);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<int> getFindCallStack()
        {
            #pragma warning disable
            return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long) (typeof(AODXParameters).TypeHandle.Value)), 1));
            #pragma warning restore
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setFindCallStack(Stack<int> _v)
        {
            #pragma warning disable
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long) (typeof(AODXParameters).TypeHandle.Value)), 1), _v);
            #pragma warning restore
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXParameters), this);
            }
        }

        public class AODXParametersCoCHelper
        {
            public static List<AODXParameters.FindChainDelegate> findList = new List<AODXParameters.FindChainDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static AODXParameters invokeFindChain(AODXParameters _instance, bool arg0, bool arg1)
            {
                Stack<int> _methodCallstack = AODXParameters.getFindCallStack();
                if (_methodCallstack != null && AODXParameters.AODXParametersCoCHelper.findList != null && _methodCallstack.Count > 0)
                {
                    int _i = _methodCallstack.Peek();
                    if (_i < AODXParameters.AODXParametersCoCHelper.findList.Count)
                    {
                        AODXParameters.FindChainDelegate _invokable = AODXParameters.AODXParametersCoCHelper.findList[_i];
                        bool _set_arg0 = arg0;
                        Stack<int> _methodCallstackRef = _methodCallstack;
                        _methodCallstackRef.Pop();
                        _methodCallstackRef.Push(_i + 1);
                        return _invokable(_set_arg0);
                    }
                }

                return AODXParameters.findInner(arg0, arg1);
            }

        }

        public class AODXParametersDebuggerProxy
        {
            private AODXParameters debuggedObject;

            public AODXParametersDebuggerProxy(AODXParameters _COMMON)
            {
                this.debuggedObject = _COMMON;
            }

            public System.Nullable<int> Key
            {
                get
                {
                    return (System.Nullable<int>) debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public string DefaultFileNameTimeStampFormat
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DefaultFileNameTimeStampFormat");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultFileNameTimeStampFormat", value);
                }
            }

            public string DefaultSysStorageAccountId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DefaultSysStorageAccountId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultSysStorageAccountId", value);
                }
            }

            public System.Nullable<int> FileRetentionPeriod
            {
                get
                {
                    return (System.Nullable<int>) debuggedObject.GetDebuggerDisplay("FileRetentionPeriod");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FileRetentionPeriod", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return _tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return _tableExtensionFields;
                }
            }

        }

        public delegate AODXParameters FindChainDelegate(bool p0);
    }
}

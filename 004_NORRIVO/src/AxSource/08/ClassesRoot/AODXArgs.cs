using System.Collections.Generic;

using Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;

using ExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class AODXArgs : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXArgsId;

        public string documentKey;

        public string documentVersion;

        public static XppPrePostDelegate __XppPreHandler_paramDocumentKey;

        public static XppPrePostDelegate __XppPostHandler_paramDocumentKey;

        public static XppPrePostDelegate __XppPreHandler_paramDocumentVersion;

        public static XppPrePostDelegate __XppPostHandler_paramDocumentVersion;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCExecutionStacks;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public AODXArgs()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXArgs()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXArgs");
                __k_AODXArgsId = PredefinedFunctions.ClassName2Id("AODXArgs");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.documentKey = PredefinedFunctions.GetNullString();
            this.documentVersion = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return AODXArgs.__k_AODXArgsId;
        }

        // the calls as X++ writes them: with a value it is set, without one it is read
        public string paramDocumentKey(string _newValue) => this.paramDocumentKey(_newValue, false);
        public string paramDocumentKey() => this.paramDocumentKey("", true);
        public string paramDocumentVersion(string _newValue) => this.paramDocumentVersion(_newValue, false);
        public string paramDocumentVersion() => this.paramDocumentVersion("", true);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual string paramDocumentKey(
            string _newValue = "",
            bool optionalBool_0 = true)
        {
            if (optionalBool_0)
            {
                _newValue = this.documentKey;
            }

            if (AODXArgsCoCHelper.paramDocumentKeyList.Count <= 0)
            {
                return this.__Original_paramDocumentKey(_newValue, optionalBool_0);
            }

            Stack<int> executionStack = null;

            try
            {
                executionStack = this.__XppCoCHandlerExecutionStack("paramDocumentKey");
                executionStack.Push(0);

                return AODXArgsCoCHelper.__XppChainCall__paramDocumentKey(this, _newValue, optionalBool_0);
            }
            finally
            {
                executionStack.Pop();

                if (executionStack.Count <= 0)
                {
                    this.__XppCoCHandlerExecutionStackRemove("paramDocumentKey");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __Original_paramDocumentKey(
            string _newValue = "",
            bool optionalBool_0 = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool isMapped = false;
            string __xppResult;

            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXArgs.xpp", "Dynamics.AX.Application.AODXArgs::paramDocumentKey", 24u);
                isMapped = ManagedSessionState.EnterPublisherScope("class:AODXArgs.paramDocumentKey", 1, "DrameTo LLC");

                if (AODXArgs.__XppPreHandler_paramDocumentKey != null
                    || AODXArgs.__XppPostHandler_paramDocumentKey != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (AODXArgs.__XppPreHandler_paramDocumentKey != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        AODXArgs.__XppPreHandler_paramDocumentKey(__xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_newValue"));
                    }
                }

                this.documentKey = _newValue;

                __xppResult = this.documentKey;

                if (AODXArgs.__XppPostHandler_paramDocumentKey != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppResult);
                    AODXArgs.__XppPostHandler_paramDocumentKey(__xppPrePostArgs);
                    __xppResult = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }

                return __xppResult;
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXArgs.xpp", "Dynamics.AX.Application.AODXArgs::paramDocumentKey", 24u);

                if (isMapped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXArgs.paramDocumentKey", 1, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual string paramDocumentVersion(
            string _newValue = "",
            bool optionalBool_0 = true)
        {
            if (optionalBool_0)
            {
                _newValue = this.documentVersion;
            }

            if (AODXArgsCoCHelper.paramDocumentVersionList.Count <= 0)
            {
                return this.__Original_paramDocumentVersion(_newValue, optionalBool_0);
            }

            Stack<int> executionStack = null;

            try
            {
                executionStack = this.__XppCoCHandlerExecutionStack("paramDocumentVersion");
                executionStack.Push(0);

                return AODXArgsCoCHelper.__XppChainCall__paramDocumentVersion(this, _newValue, optionalBool_0);
            }
            finally
            {
                executionStack.Pop();

                if (executionStack.Count <= 0)
                {
                    this.__XppCoCHandlerExecutionStackRemove("paramDocumentVersion");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __Original_paramDocumentVersion(
            string _newValue = "",
            bool optionalBool_0 = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool isMapped = false;
            string __xppResult;

            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXArgs.xpp", "Dynamics.AX.Application.AODXArgs::paramDocumentVersion", 37u);
                isMapped = ManagedSessionState.EnterPublisherScope("class:AODXArgs.paramDocumentVersion", 1, "DrameTo LLC");

                if (AODXArgs.__XppPreHandler_paramDocumentVersion != null
                    || AODXArgs.__XppPostHandler_paramDocumentVersion != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (AODXArgs.__XppPreHandler_paramDocumentVersion != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        AODXArgs.__XppPreHandler_paramDocumentVersion(__xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_newValue"));
                    }
                }

                this.documentVersion = _newValue;

                __xppResult = this.documentVersion;

                if (AODXArgs.__XppPostHandler_paramDocumentVersion != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppResult);
                    AODXArgs.__XppPostHandler_paramDocumentVersion(__xppPrePostArgs);
                    __xppResult = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }

                return __xppResult;
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXArgs.xpp", "Dynamics.AX.Application.AODXArgs::paramDocumentVersion", 37u);

                if (isMapped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXArgs.paramDocumentVersion", 1, "DrameTo LLC");
                }
            }
        }

        private Stack<int> __XppCoCHandlerExecutionStack(string methodName)
        {
            if (this.coCExecutionStacks == null)
            {
                this.coCExecutionStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> executionStack;

            if (this.coCExecutionStacks.TryGetValue(methodName, out executionStack))
            {
                return executionStack;
            }

            executionStack = new Stack<int>();
            this.coCExecutionStacks.Add(methodName, executionStack);

            return executionStack;
        }

        private void __XppCoCHandlerExecutionStackRemove(string methodName)
        {
            this.coCExecutionStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXArgs), this);
            }
        }

        public class AODXArgsCoCHelper
        {
            public static List<AODXArgs.AODXArgs_Delegate_paramDocumentKey> paramDocumentKeyList = new List<AODXArgs.AODXArgs_Delegate_paramDocumentKey>(4);
            public static List<System.Type> paramDocumentKeyTypeList = new List<System.Type>(4);
            public static List<AODXArgs.AODXArgs_Delegate_paramDocumentVersion> paramDocumentVersionList = new List<AODXArgs.AODXArgs_Delegate_paramDocumentVersion>(4);
            public static List<System.Type> paramDocumentVersionTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string __XppChainCall__paramDocumentKey(AODXArgs instance, string _newValue, bool optionalBool_0)
            {
                Stack<int> executionStack = instance.__XppCoCHandlerExecutionStack("paramDocumentKey");
                if (executionStack != null && paramDocumentKeyList != null)
                {
                    if (executionStack.Count > 0)
                    {
                        int idx;
                        if ((idx = executionStack.Peek()) < paramDocumentKeyList.Count)
                        {
                            for (; idx < paramDocumentKeyTypeList.Count &&
                                !(instance.GetType().Equals(paramDocumentKeyTypeList[idx])
                                    || instance.GetType().IsSubclassOf(paramDocumentKeyTypeList[idx]));
                                idx++)
                            {
                            }

                            if (idx >= paramDocumentKeyList.Count)
                            {
                                executionStack.Pop();
                                executionStack.Push(idx);
                            }
                            else
                            {
                                AODXArgs.AODXArgs_Delegate_paramDocumentKey handler = paramDocumentKeyList[idx];
                                executionStack.Pop();
                                executionStack.Push(idx + 1);

                                return handler.Invoke(instance, _newValue);
                            }
                        }
                    }
                }

                return instance.__Original_paramDocumentKey(_newValue, optionalBool_0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string __XppChainCall__paramDocumentVersion(AODXArgs instance, string _newValue, bool optionalBool_0)
            {
                Stack<int> executionStack = instance.__XppCoCHandlerExecutionStack("paramDocumentVersion");
                if (executionStack != null && paramDocumentVersionList != null)
                {
                    if (executionStack.Count > 0)
                    {
                        int idx;
                        if ((idx = executionStack.Peek()) < paramDocumentVersionList.Count)
                        {
                            for (; idx < paramDocumentVersionTypeList.Count &&
                                !(instance.GetType().Equals(paramDocumentVersionTypeList[idx])
                                    || instance.GetType().IsSubclassOf(paramDocumentVersionTypeList[idx]));
                                idx++)
                            {
                            }

                            if (idx >= paramDocumentVersionList.Count)
                            {
                                executionStack.Pop();
                                executionStack.Push(idx);
                            }
                            else
                            {
                                AODXArgs.AODXArgs_Delegate_paramDocumentVersion handler = paramDocumentVersionList[idx];
                                executionStack.Pop();
                                executionStack.Push(idx + 1);

                                return handler.Invoke(instance, _newValue);
                            }
                        }
                    }
                }

                return instance.__Original_paramDocumentVersion(_newValue, optionalBool_0);
            }
        }

        public delegate string AODXArgs_Delegate_paramDocumentKey(AODXArgs _instance, string _newValue);

        public delegate string AODXArgs_Delegate_paramDocumentVersion(AODXArgs _instance, string _newValue);
    }
}

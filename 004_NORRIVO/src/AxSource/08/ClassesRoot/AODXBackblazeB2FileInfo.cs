using System.Collections.Generic;

using Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;

using ExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    //BP Deviation documented
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class AODXBackblazeB2FileInfo : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXBackblazeB2FileInfoId;

        public FormProperty lastModifiedProperty;

        public static XppPrePostDelegate __XppPreHandler_lastModified;

        public static XppPrePostDelegate __XppPostHandler_lastModified;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCExecutionStacks;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public AODXBackblazeB2FileInfo()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(AODXBackblazeB2FileInfo)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXBackblazeB2FileInfo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXBackblazeB2FileInfo");
                __k_AODXBackblazeB2FileInfoId = PredefinedFunctions.ClassName2Id("AODXBackblazeB2FileInfo");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return AODXBackblazeB2FileInfo.__k_AODXBackblazeB2FileInfoId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof(AODXBackblazeB2FileInfo);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool isMapped = false;

            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2FileInfo.xpp", "Dynamics.AX.Application.AODXBackblazeB2FileInfo::new", 17u);
                isMapped = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2FileInfo.new", 1, "DrameTo LLC");

                base.@new();

                this.lastModifiedProperty = this.properties().addProperty("lastModified", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2FileInfo.xpp", "Dynamics.AX.Application.AODXBackblazeB2FileInfo::new", 17u);

                if (isMapped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2FileInfo.new", 1, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("src_last_modified_millis")]
        public virtual string lastModified(
            string _newValue = "",
            bool optionalBool_0 = true)
        {
            if (optionalBool_0)
            {
                _newValue = CastHelper.ObjectToString(this.lastModifiedProperty.parmValue());
            }

            if (AODXBackblazeB2FileInfoCoCHelper.lastModifiedList.Count <= 0)
            {
                return this.__Original_lastModified(_newValue, optionalBool_0);
            }

            Stack<int> executionStack = null;

            try
            {
                executionStack = this.__XppCoCHandlerExecutionStack("lastModified");
                executionStack.Push(0);

                return AODXBackblazeB2FileInfoCoCHelper.__XppChainCall__lastModified(this, _newValue, optionalBool_0);
            }
            finally
            {
                executionStack.Pop();

                if (executionStack.Count <= 0)
                {
                    this.__XppCoCHandlerExecutionStackRemove("lastModified");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __Original_lastModified(
            string _newValue = "",
            bool optionalBool_0 = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool isMapped = false;
            string __xppResult;

            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2FileInfo.xpp", "Dynamics.AX.Application.AODXBackblazeB2FileInfo::lastModified", 32u);
                isMapped = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2FileInfo.lastModified", 1, "DrameTo LLC");

                if (AODXBackblazeB2FileInfo.__XppPreHandler_lastModified != null
                    || AODXBackblazeB2FileInfo.__XppPostHandler_lastModified != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (AODXBackblazeB2FileInfo.__XppPreHandler_lastModified != null)
                    {
                        __xppPrePostArgs.addArg("_newValue", _newValue);
                        AODXBackblazeB2FileInfo.__XppPreHandler_lastModified(__xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!optionalBool_0)
                {
                    this.lastModifiedProperty.parmValue(_newValue);
                }

                __xppResult = _newValue;

                if (AODXBackblazeB2FileInfo.__XppPostHandler_lastModified != null)
                {
                    __xppPrePostArgs.setArg("_newValue", _newValue);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppResult);
                    AODXBackblazeB2FileInfo.__XppPostHandler_lastModified(__xppPrePostArgs);
                    __xppResult = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }

                return __xppResult;
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2FileInfo.xpp", "Dynamics.AX.Application.AODXBackblazeB2FileInfo::lastModified", 32u);

                if (isMapped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2FileInfo.lastModified", 1, "DrameTo LLC");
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
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXBackblazeB2FileInfo), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __DeserializationDefaultRVA(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "src_last_modified_millis")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_lastModified
        {
            get
            {
                return this.lastModified();
            }

            set
            {
                this.lastModified(value, false);
            }
        }

        public class AODXBackblazeB2FileInfoCoCHelper
        {
            public static List<AODXBackblazeB2FileInfo.AODXBackblazeB2FileInfo_Delegate_lastModified> lastModifiedList = new List<AODXBackblazeB2FileInfo.AODXBackblazeB2FileInfo_Delegate_lastModified>(4);
            public static List<System.Type> lastModifiedTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string __XppChainCall__lastModified(AODXBackblazeB2FileInfo instance, string _newValue, bool optionalBool_0)
            {
                Stack<int> executionStack = instance.__XppCoCHandlerExecutionStack("lastModified");
                if (executionStack != null && lastModifiedList != null)
                {
                    if (executionStack.Count > 0)
                    {
                        int idx;
                        if ((idx = executionStack.Peek()) < lastModifiedList.Count)
                        {
                            for (; idx < lastModifiedTypeList.Count &&
                                !(instance.GetType().Equals(lastModifiedTypeList[idx])
                                    || instance.GetType().IsSubclassOf(lastModifiedTypeList[idx]));
                                idx++)
                            {
                            }

                            if (idx >= lastModifiedList.Count)
                            {
                                executionStack.Pop();
                                executionStack.Push(idx);
                            }
                            else
                            {
                                AODXBackblazeB2FileInfo.AODXBackblazeB2FileInfo_Delegate_lastModified handler = lastModifiedList[idx];
                                executionStack.Pop();
                                executionStack.Push(idx + 1);

                                return handler.Invoke(instance, _newValue);
                            }
                        }
                    }
                }

                return instance.__Original_lastModified(_newValue, optionalBool_0);
            }
        }

        public delegate string AODXBackblazeB2FileInfo_Delegate_lastModified(AODXBackblazeB2FileInfo _instance, string _newValue);
    }
}

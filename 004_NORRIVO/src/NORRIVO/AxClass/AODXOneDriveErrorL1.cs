using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute(@"BPErrorClassNewNotProtected", @"By design")]
    public partial class AODXOneDriveErrorL1 : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXOneDriveErrorL1Id;
        public FormProperty innerErrorProperty;
        public FormProperty messageProperty;
        public FormProperty codeProperty;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate innerErrorPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate innerErrorPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate messagePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate messagePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate codePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate codePostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> _DispatcherCache;

        [System.Diagnostics.DebuggerHidden]
        public AODXOneDriveErrorL1()
        {

            this.AODXOneDriveErrorL1_InitFields();

            if (this.__shouldCallNew(typeof(AODXOneDriveErrorL1)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXOneDriveErrorL1()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXOneDriveErrorL1");
                AODXOneDriveErrorL1.__k_AODXOneDriveErrorL1Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXOneDriveErrorL1");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void AODXOneDriveErrorL1_InitFields()
        {
        }

        public override int handle()
        {
            return AODXOneDriveErrorL1.__k_AODXOneDriveErrorL1Id;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type n)
        {
            return n == typeof(AODXOneDriveErrorL1);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool a_new = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXOneDriveErrorL1.xpp", @"Dynamics.AX.Application.AODXOneDriveErrorL1::new", 21u);
                a_new = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXOneDriveErrorL1.new", 1, @"DrameTo LLC");
                base.@new();
                this.innerErrorProperty = this.properties().addProperty(@"innerError", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.innerErrorProperty.parmValue(new AODXOneDriveErrorL2());
                this.messageProperty = this.properties().addProperty(@"message", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.codeProperty = this.properties().addProperty(@"code", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXOneDriveErrorL1.xpp", @"Dynamics.AX.Application.AODXOneDriveErrorL1::new", 21u);
                if (a_new)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXOneDriveErrorL1.new", 1, @"DrameTo LLC");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("innerError")]
        public virtual AODXOneDriveErrorL2 innerError([In] AODXOneDriveErrorL2 _newValue, [In][DefaultParameterValue(true)] bool _noAssert)
        {
            if (_noAssert)
            {
                _newValue = (AODXOneDriveErrorL2)this.innerErrorProperty.parmValue();
            }

            if (AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.innerErrorList.Count > 0)
            {
                Stack<int> idx = null;

                try
                {
                    idx = this.getChainStack(@"innerError");
                    idx.Push(0);
                    return AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.innerErrorFnChain(this, _newValue, _noAssert);
                }
                finally
                {
                    idx.Pop();

                    if (idx.Count <= 0)
                        this.removeChainStack(@"innerError");
                }
            }
            else
            {
                return this.innerError_FnMain(_newValue, _noAssert);
            }
        }
        public EVVINEXOneDriveErrorL2 innerError() => this.innerError(default, true);
        public EVVINEXOneDriveErrorL2 innerError(EVVINEXOneDriveErrorL2 _value) => this.innerError(_value, false);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public AODXOneDriveErrorL2 innerError_FnMain([In] AODXOneDriveErrorL2 _newValue, [In][DefaultParameterValue(true)] bool _noAssert)
        {
            XppPrePostArgs xppPrePostArgs = null;

            bool a_new = false;
            AODXOneDriveErrorL2 result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXOneDriveErrorL1.xpp", @"Dynamics.AX.Application.AODXOneDriveErrorL1::innerError", 36u);
                a_new = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXOneDriveErrorL1.innerError", 1, @"DrameTo LLC");

                if (innerErrorPreHandler != null || innerErrorPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (innerErrorPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        innerErrorPreHandler.Invoke(xppPrePostArgs);
                        _newValue = (AODXOneDriveErrorL2)xppPrePostArgs.getArg(@"_newValue");
                    }
                }

                if (!_noAssert)
                {
                    this.innerErrorProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (innerErrorPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    innerErrorPostHandler.Invoke(xppPrePostArgs);
                    result = (AODXOneDriveErrorL2)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXOneDriveErrorL1.xpp", @"Dynamics.AX.Application.AODXOneDriveErrorL1::innerError", 36u);
                if (a_new)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXOneDriveErrorL1.innerError", 1, @"DrameTo LLC");
            }

            return result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("message")]
        public virtual string message([In] string _newValue, [In][DefaultParameterValue(true)] bool _noAssert)
        {
            if (_noAssert)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.messageProperty.parmValue());
            }

            if (AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.messageList.Count > 0)
            {
                Stack<int> idx = null;

                try
                {
                    idx = this.getChainStack(@"message");
                    idx.Push(0);
                    return AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.messageFnChain(this, _newValue, _noAssert);
                }
                finally
                {
                    idx.Pop();

                    if (idx.Count <= 0)
                        this.removeChainStack(@"message");
                }
            }
            else
            {
                return this.message_FnMain(_newValue, _noAssert);
            }
        }
        public string message() => this.message(default, true);
        public string message(string _value) => this.message(_value, false);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string message_FnMain([In] string _newValue, [In][DefaultParameterValue(true)] bool _noAssert)
        {
            XppPrePostArgs xppPrePostArgs = null;

            bool a_new = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXOneDriveErrorL1.xpp", @"Dynamics.AX.Application.AODXOneDriveErrorL1::message", 51u);
                a_new = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXOneDriveErrorL1.message", 1, @"DrameTo LLC");

                if (messagePreHandler != null || messagePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (messagePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        messagePreHandler.Invoke(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
                    }
                }

                if (!_noAssert)
                {
                    this.messageProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (messagePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    messagePostHandler.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXOneDriveErrorL1.xpp", @"Dynamics.AX.Application.AODXOneDriveErrorL1::message", 51u);
                if (a_new)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXOneDriveErrorL1.message", 1, @"DrameTo LLC");
            }

            return result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        public virtual string code([In] string _newValue, [In][DefaultParameterValue(true)] bool _noAssert)
        {
            if (_noAssert)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.codeProperty.parmValue());
            }

            if (AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.codeList.Count > 0)
            {
                Stack<int> idx = null;

                try
                {
                    idx = this.getChainStack(@"code");
                    idx.Push(0);
                    return AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.codeFnChain(this, _newValue, _noAssert);
                }
                finally
                {
                    idx.Pop();

                    if (idx.Count <= 0)
                        this.removeChainStack(@"code");
                }
            }
            else
            {
                return this.code_FnMain(_newValue, _noAssert);
            }
        }
        public string code() => this.code(default, true);
        public string code(string _value) => this.code(_value, false);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string code_FnMain([In] string _newValue, [In][DefaultParameterValue(true)] bool _noAssert)
        {
            XppPrePostArgs xppPrePostArgs = null;

            bool a_new = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXOneDriveErrorL1.xpp", @"Dynamics.AX.Application.AODXOneDriveErrorL1::code", 66u);
                a_new = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXOneDriveErrorL1.code", 1, @"DrameTo LLC");

                if (codePreHandler != null || codePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (codePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_newValue", _newValue);
                        codePreHandler.Invoke(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
                    }
                }

                if (!_noAssert)
                {
                    this.codeProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (codePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    codePostHandler.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXOneDriveErrorL1.xpp", @"Dynamics.AX.Application.AODXOneDriveErrorL1::code", 66u);
                if (a_new)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXOneDriveErrorL1.code", 1, @"DrameTo LLC");
            }

            return result;
        }

        private Stack<int> getChainStack(string idx)
        {
            if (this._DispatcherCache == null)
            {
                this._DispatcherCache = new Dictionary<string, Stack<int>>();
            }

            Stack<int> checks;

            if (this._DispatcherCache.TryGetValue(idx, out checks))
            {
                return checks;
            }
            else
            {
                checks = new Stack<int>();
                this._DispatcherCache.Add(idx, checks);
                return checks;
            }
        }

        private void removeChainStack(string idx)
        {
            this._DispatcherCache.Remove(idx);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object AODXOneDriveErrorL1___Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXOneDriveErrorL1), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext n)
        {
            this.AODXOneDriveErrorL1_InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "innerError")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual AODXOneDriveErrorL2 __k_innerError
        {
            get
            {
                return this.innerError();
            }

            set
            {
                this.innerError(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "message")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_message
        {
            get
            {
                return this.message();
            }

            set
            {
                this.message(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "code")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_code
        {
            get
            {
                return this.code();
            }

            set
            {
                this.code(value);
            }
        }

        public class AODXOneDriveErrorL1CoCHelper
        {
            public static List<AODXOneDriveErrorL1.innerErrorDelegate> innerErrorList = new List<AODXOneDriveErrorL1.innerErrorDelegate>(4);
            public static List<System.Type> innerErrorTypeList = new List<System.Type>(4);
            public static List<AODXOneDriveErrorL1.messageDelegate> messageList = new List<AODXOneDriveErrorL1.messageDelegate>(4);
            public static List<System.Type> messageTypeList = new List<System.Type>(4);
            public static List<AODXOneDriveErrorL1.codeDelegate> codeList = new List<AODXOneDriveErrorL1.codeDelegate>(4);
            public static List<System.Type> codeTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static AODXOneDriveErrorL2 innerErrorFnChain(AODXOneDriveErrorL1 _instance, AODXOneDriveErrorL2 arg0, bool arg1)
            {
                int chainIdx;

                Stack<int> idx = _instance.getChainStack(@"innerError");
                Stack<int> checks = idx;

                if ((idx != null) && (AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.innerErrorList != null) && (checks.Count > 0))
                {
                    chainIdx = checks.Peek();

                    if (chainIdx < AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.innerErrorList.Count)
                    {
                        while (chainIdx < AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.innerErrorTypeList.Count && !(_instance.GetType().Equals(AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.innerErrorTypeList[chainIdx]) || _instance.GetType().IsSubclassOf(AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.innerErrorTypeList[chainIdx])))
                            chainIdx++;

                        if (chainIdx >= AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.innerErrorList.Count)
                        {
                            checks.Pop();
                            checks.Push(chainIdx);
                        }
                        else
                        {
                            innerErrorDelegate next = AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.innerErrorList[chainIdx];
                            AODXOneDriveErrorL1 p0 = _instance;
                            AODXOneDriveErrorL2 p1 = arg0;
                            Stack<int> dstIdx = checks;
                            dstIdx.Pop();
                            dstIdx.Push(1 + chainIdx);
                            return next.Invoke(p0, p1);
                        }
                    }
                }

                return _instance.innerError_FnMain(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string messageFnChain(AODXOneDriveErrorL1 _instance, string arg0, bool arg1)
            {
                int chainIdx;

                Stack<int> idx = _instance.getChainStack(@"message");
                Stack<int> checks = idx;

                if ((idx != null) && (AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.messageList != null) && (checks.Count > 0))
                {
                    chainIdx = checks.Peek();

                    if (chainIdx < AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.messageList.Count)
                    {
                        while (chainIdx < AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.messageTypeList.Count && !(_instance.GetType().Equals(AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.messageTypeList[chainIdx]) || _instance.GetType().IsSubclassOf(AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.messageTypeList[chainIdx])))
                            chainIdx++;

                        if (chainIdx >= AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.messageList.Count)
                        {
                            checks.Pop();
                            checks.Push(chainIdx);
                        }
                        else
                        {
                            messageDelegate next = AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.messageList[chainIdx];
                            AODXOneDriveErrorL1 p0 = _instance;
                            string p1 = arg0;
                            Stack<int> dstIdx = checks;
                            dstIdx.Pop();
                            dstIdx.Push(1 + chainIdx);
                            return next.Invoke(p0, p1);
                        }
                    }
                }

                return _instance.message_FnMain(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string codeFnChain(AODXOneDriveErrorL1 _instance, string arg0, bool arg1)
            {
                int chainIdx;

                Stack<int> idx = _instance.getChainStack(@"code");
                Stack<int> checks = idx;

                if ((idx != null) && (AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.codeList != null) && (checks.Count > 0))
                {
                    chainIdx = checks.Peek();

                    if (chainIdx < AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.codeList.Count)
                    {
                        while (chainIdx < AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.codeTypeList.Count && !(_instance.GetType().Equals(AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.codeTypeList[chainIdx]) || _instance.GetType().IsSubclassOf(AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.codeTypeList[chainIdx])))
                            chainIdx++;

                        if (chainIdx >= AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.codeList.Count)
                        {
                            checks.Pop();
                            checks.Push(chainIdx);
                        }
                        else
                        {
                            codeDelegate next = AODXOneDriveErrorL1.AODXOneDriveErrorL1CoCHelper.codeList[chainIdx];
                            AODXOneDriveErrorL1 p0 = _instance;
                            string p1 = arg0;
                            Stack<int> dstIdx = checks;
                            dstIdx.Pop();
                            dstIdx.Push(1 + chainIdx);
                            return next.Invoke(p0, p1);
                        }
                    }
                }

                return _instance.code_FnMain(arg0, arg1);
            }
        }

        public delegate string codeDelegate(AODXOneDriveErrorL1 p0, string p1);
        public delegate AODXOneDriveErrorL2 innerErrorDelegate(AODXOneDriveErrorL1 p0, AODXOneDriveErrorL2 p1);
        public delegate string messageDelegate(AODXOneDriveErrorL1 p0, string p1);
    }
}

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", @"By design")]
    public class EVVINEXBackblazeB2Error : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2ErrorId;

        public FormProperty codeProperty;
        public FormProperty messageProperty;
        public FormProperty statusProperty;

        public static XppPrePostDelegate codePreHandler;
        public static XppPrePostDelegate codePostHandler;
        public static XppPrePostDelegate messagePreHandler;
        public static XppPrePostDelegate messagePostHandler;
        public static XppPrePostDelegate statusPreHandler;
        public static XppPrePostDelegate statusPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public EVVINEXBackblazeB2Error()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2Error)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2Error()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2Error");
                __k_EVVINEXBackblazeB2ErrorId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2Error");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return EVVINEXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type __xppCalledType)
        {
            return __xppCalledType == typeof(EVVINEXBackblazeB2Error);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool @__xppIsPublished = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Error.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Error::new", 21u);
                @__xppIsPublished = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2Error.new", 1, "DrameTo LLC");
                base.@new();
                this.codeProperty = this.properties().addProperty("code", Types.String, "");
                this.messageProperty = this.properties().addProperty("message", Types.String, "");
                this.statusProperty = this.properties().addProperty("status", Types.Integer, 0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Error.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Error::new", 21u);
                if (@__xppIsPublished)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2Error.new", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string code([In]string _newValue = default, [In]bool __hasRefCallSetter = true)
        {
            if(__hasRefCallSetter) {
                _newValue = CastHelper.ObjectToString(this.codeProperty.parmValue());
            }

            if (EVVINEXBackblazeB2ErrorCoCHelper.codeList.Count <= 0)
            {
                return this.codeImpl(_newValue : _newValue, __hasRefCallSetter : __hasRefCallSetter);
            }
            Stack<int> stack = default (Stack<int>);
            try
            {
                stack = this.getChainStack("code");
                stack.Push(0);
                return EVVINEXBackblazeB2ErrorCoCHelper.nextCode(this, _newValue, __hasRefCallSetter);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("code");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string codeImpl([In]string _newValue = default, [In]bool __hasRefCallSetter = true)
        {
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            bool @__xppIsPublished = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Error.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Error::code", 36u);
                @__xppIsPublished = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2Error.code", 1, "DrameTo LLC");
                if (codePreHandler != null || codePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (codePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2Error.codePreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!__hasRefCallSetter)
                {
                    this.codeProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (codePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXBackblazeB2Error.codePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Error.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Error::code", 36u);
                if (@__xppIsPublished)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2Error.code", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("message")]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string message([In]string _newValue = default, [In]bool __hasRefCallSetter = true)
        {
            if(__hasRefCallSetter) {
                _newValue = CastHelper.ObjectToString(this.messageProperty.parmValue());
            }

            if (EVVINEXBackblazeB2ErrorCoCHelper.messageList.Count <= 0)
            {
                return this.messageImpl(_newValue : _newValue, __hasRefCallSetter : __hasRefCallSetter);
            }
            Stack<int> stack = default (Stack<int>);
            try
            {
                stack = this.getChainStack("message");
                stack.Push(0);
                return EVVINEXBackblazeB2ErrorCoCHelper.nextMessage(this, _newValue, __hasRefCallSetter);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("message");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string messageImpl([In]string _newValue = default, [In]bool __hasRefCallSetter = true)
        {
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            bool @__xppIsPublished = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Error.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Error::message", 51u);
                @__xppIsPublished = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2Error.message", 1, "DrameTo LLC");
                if (messagePreHandler != null || messagePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (messagePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2Error.messagePreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!__hasRefCallSetter)
                {
                    this.messageProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (messagePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXBackblazeB2Error.messagePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Error.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Error::message", 51u);
                if (@__xppIsPublished)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2Error.message", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("status")]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int status([In]int _newValue = default, [In]bool __hasRefCallSetter = true)
        {
            if(__hasRefCallSetter) {
                _newValue = CastHelper.ObjectToInt(this.statusProperty.parmValue());
            }

            if (EVVINEXBackblazeB2ErrorCoCHelper.statusList.Count <= 0)
            {
                return this.statusImpl(_newValue : _newValue, __hasRefCallSetter : __hasRefCallSetter);
            }
            Stack<int> stack = default (Stack<int>);
            try
            {
                stack = this.getChainStack("status");
                stack.Push(0);
                return EVVINEXBackblazeB2ErrorCoCHelper.nextStatus(this, _newValue, __hasRefCallSetter);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("status");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int statusImpl([In]int _newValue = default, [In]bool __hasRefCallSetter = true)
        {
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            bool @__xppIsPublished = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Error.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Error::status", 66u);
                @__xppIsPublished = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2Error.status", 1, "DrameTo LLC");
                if (statusPreHandler != null || statusPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (statusPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2Error.statusPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!__hasRefCallSetter)
                {
                    this.statusProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (statusPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXBackblazeB2Error.statusPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Error.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Error::status", 66u);
                if (@__xppIsPublished)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2Error.status", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        public delegate string CodeChain(EVVINEXBackblazeB2Error instance, string value);

        public delegate string MessageChain(EVVINEXBackblazeB2Error instance, string value);

        public delegate int StatusChain(EVVINEXBackblazeB2Error instance, int value);

        public class EVVINEXBackblazeB2ErrorCoCHelper
        {
            public static List<EVVINEXBackblazeB2Error.CodeChain> codeList = (new List<EVVINEXBackblazeB2Error.CodeChain>(4));

            public static List<Type> codeTypeList = (new List<Type>(4));

            public static List<EVVINEXBackblazeB2Error.MessageChain> messageList = (new List<EVVINEXBackblazeB2Error.MessageChain>(4));

            public static List<Type> messageTypeList = (new List<Type>(4));

            public static List<EVVINEXBackblazeB2Error.StatusChain> statusList = (new List<EVVINEXBackblazeB2Error.StatusChain>(4));

            public static List<Type> statusTypeList = (new List<Type>(4));

            [DebuggerHidden]
            public static string nextCode(EVVINEXBackblazeB2Error instance, string arg0, bool __hasRefCallSetter)
            {
                Stack<int> stack = instance.getChainStack("code");
                if (stack != null && codeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < codeList.Count)
                    {
                        while (index < codeTypeList.Count
                            && !(instance.GetType().Equals(codeTypeList[index]) || instance.GetType().IsSubclassOf(codeTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < codeList.Count)
                        {
                            stack.Push(index + 1);
                            return codeList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.codeImpl(_newValue : arg0, __hasRefCallSetter : __hasRefCallSetter);
            }

            [DebuggerHidden]
            public static string nextMessage(EVVINEXBackblazeB2Error instance, string arg0, bool __hasRefCallSetter)
            {
                Stack<int> stack = instance.getChainStack("message");
                if (stack != null && messageList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < messageList.Count)
                    {
                        while (index < messageTypeList.Count
                            && !(instance.GetType().Equals(messageTypeList[index]) || instance.GetType().IsSubclassOf(messageTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < messageList.Count)
                        {
                            stack.Push(index + 1);
                            return messageList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.messageImpl(_newValue : arg0, __hasRefCallSetter : __hasRefCallSetter);
            }

            [DebuggerHidden]
            public static int nextStatus(EVVINEXBackblazeB2Error instance, int arg0, bool __hasRefCallSetter)
            {
                Stack<int> stack = instance.getChainStack("status");
                if (stack != null && statusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < statusList.Count)
                    {
                        while (index < statusTypeList.Count
                            && !(instance.GetType().Equals(statusTypeList[index]) || instance.GetType().IsSubclassOf(statusTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < statusList.Count)
                        {
                            stack.Push(index + 1);
                            return statusList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.statusImpl(_newValue : arg0, __hasRefCallSetter : __hasRefCallSetter);
            }
        }

        private Stack<int> getChainStack(string n)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = (new Dictionary<string, Stack<int>>());
            }
            Stack<int> result;
            if (this.chainStacks.TryGetValue(n, out result))
            {
                return result;
            }
            result = (new Stack<int>());
            this.chainStacks.Add(n, result);
            return result;
        }

        private void removeChainStack(string n)
        {
            this.chainStacks.Remove(n);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2Error), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "code")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [System.Runtime.Serialization.DataMember(Name = "message")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [System.Runtime.Serialization.DataMember(Name = "status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_status
        {
            get
            {
                return this.status();
            }
            set
            {
                this.status(value);
            }
        }
    }
}

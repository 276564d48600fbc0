namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContract, Attributes.DataContract]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXGCSBIUniformBucketLevelAccess : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXGCSBIUniformBucketLevelAccessId;
        public FormProperty enabledProperty;
        public FormProperty lockedTimeProperty;
        public static XppPrePostDelegate enabledPreHandler;
        public static XppPrePostDelegate enabledPostHandler;
        public static XppPrePostDelegate lockedTimePreHandler;
        public static XppPrePostDelegate lockedTimePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        public AODXGCSBIUniformBucketLevelAccess()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXGCSBIUniformBucketLevelAccess)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXGCSBIUniformBucketLevelAccess()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXGCSBIUniformBucketLevelAccess");
                __k_AODXGCSBIUniformBucketLevelAccessId = PredefinedFunctions.ClassName2Id("AODXGCSBIUniformBucketLevelAccess");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_AODXGCSBIUniformBucketLevelAccessId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type typeParmExec)
        {
            return typeParmExec == typeof(AODXGCSBIUniformBucketLevelAccess);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIUniformBucketLevelAccess.xpp", "Dynamics.AX.Application.AODXGCSBIUniformBucketLevelAccess::new", 0x13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:" + "AODXGCSBIUniformBucketLevelAccess" + "." + "new", 1, "Example Publisher");
                base.@new();
                this.enabledProperty = this.properties().addProperty("enabled", Types.Enum, (object) false);
                this.lockedTimeProperty = this.properties().addProperty("lockedTime", Types.String, (object) "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIUniformBucketLevelAccess.xpp", "Dynamics.AX.Application.AODXGCSBIUniformBucketLevelAccess::new", 0x13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + "AODXGCSBIUniformBucketLevelAccess" + "." + "new", 1, "Example Publisher");
                }
            }
        }

        [Attributes.DataMember("enabled"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual bool enabled([In, Optional] bool _newValue, [In, Optional, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _newValue = CastHelper.ToBoolean(this.enabledProperty.parmValue());
            }
            if (AODXGCSBIUniformBucketLevelAccess.AODXGCSBIUniformBucketLevelAccessCoCHelper.enabledList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("enabled");
                    stack.Push(0);
                    return AODXGCSBIUniformBucketLevelAccess.AODXGCSBIUniformBucketLevelAccessCoCHelper.enabledNext(this, _newValue, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("enabled");
                    }
                }
            }
            return this.enabledInner(_newValue, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool enabledInner([In] bool _newValue, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIUniformBucketLevelAccess.xpp", "Dynamics.AX.Application.AODXGCSBIUniformBucketLevelAccess::enabled", 0x22);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:" + "AODXGCSBIUniformBucketLevelAccess" + "." + "enabled", 1, "Example Publisher");
                if ((enabledPreHandler != null) || (enabledPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (enabledPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        enabledPreHandler(args);
                        _newValue = CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }
                if (!useDefault)
                {
                    this.enabledProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (enabledPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    enabledPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIUniformBucketLevelAccess.xpp", "Dynamics.AX.Application.AODXGCSBIUniformBucketLevelAccess::enabled", 0x22);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + "AODXGCSBIUniformBucketLevelAccess" + "." + "enabled", 1, "Example Publisher");
                }
            }
            return result;
        }

        [Attributes.DataMember("lockedTime"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string lockedTime([In, Optional] string _newValue, [In, Optional, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.lockedTimeProperty.parmValue());
            }
            if (AODXGCSBIUniformBucketLevelAccess.AODXGCSBIUniformBucketLevelAccessCoCHelper.lockedTimeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("lockedTime");
                    stack.Push(0);
                    return AODXGCSBIUniformBucketLevelAccess.AODXGCSBIUniformBucketLevelAccessCoCHelper.lockedTimeNext(this, _newValue, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("lockedTime");
                    }
                }
            }
            return this.lockedTimeInner(_newValue, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string lockedTimeInner([In] string _newValue, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIUniformBucketLevelAccess.xpp", "Dynamics.AX.Application.AODXGCSBIUniformBucketLevelAccess::lockedTime", 0x31);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:" + "AODXGCSBIUniformBucketLevelAccess" + "." + "lockedTime", 1, "Example Publisher");
                if ((lockedTimePreHandler != null) || (lockedTimePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (lockedTimePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        lockedTimePreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!useDefault)
                {
                    this.lockedTimeProperty.parmValue(_newValue);
                }
                str = _newValue;
                if (lockedTimePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    lockedTimePostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIUniformBucketLevelAccess.xpp", "Dynamics.AX.Application.AODXGCSBIUniformBucketLevelAccess::lockedTime", 0x31);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + "AODXGCSBIUniformBucketLevelAccess" + "." + "lockedTime", 1, "Example Publisher");
                }
            }
            return str;
        }

        private Stack<int> getMethodCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.methodCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeMethodCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXGCSBIUniformBucketLevelAccess), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "enabled"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_enabled
        {
            get
            {
                return this.enabled();
            }
            set
            {
                this.enabled(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "lockedTime"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_lockedTime
        {
            get
            {
                return this.lockedTime();
            }
            set
            {
                this.lockedTime(value);
            }
        }

        public delegate bool __k_enabled__n_AODXGCSBIUniformBucketLevelAccess(AODXGCSBIUniformBucketLevelAccess _p0, bool _p1);

        public delegate string __k_lockedTime__s_AODXGCSBIUniformBucketLevelAccess(AODXGCSBIUniformBucketLevelAccess _p0, string _p1);

        public class AODXGCSBIUniformBucketLevelAccessCoCHelper
        {
            public static List<AODXGCSBIUniformBucketLevelAccess.__k_enabled__n_AODXGCSBIUniformBucketLevelAccess> enabledList = new List<AODXGCSBIUniformBucketLevelAccess.__k_enabled__n_AODXGCSBIUniformBucketLevelAccess>(4);
            public static List<Type> enabledTypeList = new List<Type>(4);
            public static List<AODXGCSBIUniformBucketLevelAccess.__k_lockedTime__s_AODXGCSBIUniformBucketLevelAccess> lockedTimeList = new List<AODXGCSBIUniformBucketLevelAccess.__k_lockedTime__s_AODXGCSBIUniformBucketLevelAccess>(4);
            public static List<Type> lockedTimeTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool enabledNext(AODXGCSBIUniformBucketLevelAccess _instance, bool _arg0, bool useDefault)
            {
                Stack<int> stack = _instance.getMethodCallStack("enabled");
                Stack<int> stack2 = stack;
                if (((stack != null) && (enabledList != null)) && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    if (index < enabledList.Count)
                    {
                        while (index < enabledTypeList.Count)
                        {
                            if (_instance.GetType().Equals(enabledTypeList[index]) || _instance.GetType().IsSubclassOf(enabledTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= enabledList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            AODXGCSBIUniformBucketLevelAccess.__k_enabled__n_AODXGCSBIUniformBucketLevelAccess handler = enabledList[index];
                            AODXGCSBIUniformBucketLevelAccess _p = _instance;
                            bool _p3 = _arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return handler(_p, _p3);
                        }
                    }
                }
                return _instance.enabledInner(_arg0, useDefault);
            }

            [DebuggerHidden]
            public static string lockedTimeNext(AODXGCSBIUniformBucketLevelAccess _instance, string _arg0, bool useDefault)
            {
                Stack<int> stack = _instance.getMethodCallStack("lockedTime");
                Stack<int> stack2 = stack;
                if (((stack != null) && (lockedTimeList != null)) && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    if (index < lockedTimeList.Count)
                    {
                        while (index < lockedTimeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(lockedTimeTypeList[index]) || _instance.GetType().IsSubclassOf(lockedTimeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= lockedTimeList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            AODXGCSBIUniformBucketLevelAccess.__k_lockedTime__s_AODXGCSBIUniformBucketLevelAccess handler = lockedTimeList[index];
                            AODXGCSBIUniformBucketLevelAccess _p = _instance;
                            string _p3 = _arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return handler(_p, _p3);
                        }
                    }
                }
                return _instance.lockedTimeInner(_arg0, useDefault);
            }
        }
    }
}

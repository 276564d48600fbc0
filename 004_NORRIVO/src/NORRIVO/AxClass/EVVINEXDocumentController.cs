using Microsoft.Dynamics.Ax.Xpp;
using System;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [SysOperationJournaledParameters(true)]
    public class EVVINEXDocumentController : SysOperationServiceController
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDocumentControllerId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate captionPreHandler;
        public static XppPrePostDelegate captionPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> processCounterStacks;

        [System.Diagnostics.DebuggerHidden]
        protected EVVINEXDocumentController()
        {
            if (this.__shouldCallNew(typeof(EVVINEXDocumentController)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDocumentController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXDocumentController");
                __k_EVVINEXDocumentControllerId = PredefinedFunctions.ClassName2Id("EVVINEXDocumentController");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXDocumentControllerId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXDocumentController);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __xppAssemblyScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::new", 16u);
                __xppAssemblyScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocumentController.new", 1, "Example Publisher Inc");
                base.@new("EVVINEXDocumentProcessor", "process", SysOperationExecutionMode.Synchronous);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::new", 16u);
                if (__xppAssemblyScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocumentController.new", 1, "Example Publisher Inc");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (EVVINEXDocumentControllerCoCHelper.mainList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __processCounterStack = EVVINEXDocumentController.__ProcessCounterStack;
                try
                {
                    if (__processCounterStack == null)
                    {
                        __processCounterStack = new System.Collections.Generic.Stack<int>();
                        EVVINEXDocumentController.__ProcessCounterStack = __processCounterStack;
                    }
                    __processCounterStack.Push(0);
                    EVVINEXDocumentControllerCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    __processCounterStack.Pop();
                    if (__processCounterStack.Count <= 0)
                    {
                        EVVINEXDocumentController.__ProcessCounterStack = null;
                    }
                }
                return;
            }

            main_Original(_args);
        }

        public static void main_Original([System.Runtime.InteropServices.In] Args _args)
        {
            bool __xppAssemblyScopeStarted = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::main", 48u);
                __xppAssemblyScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocumentController.main", 1, "Example Publisher Inc");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        mainPreHandler(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }
                EVVINEXDocumentController evviNexDocumentController;
                EVVINEXDocumentDataContract evviNexDocumentDataContract;
                evviNexDocumentController = new EVVINEXDocumentController();
                evviNexDocumentDataContract = (EVVINEXDocumentDataContract)evviNexDocumentController.getDataContractObject();
                evviNexDocumentController.parmShowDialog(true);
                evviNexDocumentController.parmShowProgressForm(false);
                if (!EqualHelper.Equal(_args.parmObject(), (XppObjectBase)null))
                {
                    if (evviNexDocumentDataContract is EVVINEXDocumentDataContract)
                    {
                        EVVINEXDocumentDataContract sourceDataContract = (EVVINEXDocumentDataContract)_args.parmObject();
                        if (sourceDataContract is EVVINEXDocumentDataContract)
                        {
                            evviNexDocumentDataContract.parmDocumentKey(sourceDataContract.parmDocumentKey());
                            evviNexDocumentDataContract.parmDocumentVersion(sourceDataContract.parmDocumentVersion());
                            evviNexDocumentController.parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXDocumentController_description"), new object[] { evviNexDocumentDataContract.parmDocumentKey(), evviNexDocumentDataContract.parmDocumentVersion() }));
                        }
                    }
                }
                evviNexDocumentController.startOperation();
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::main", 48u);
                if (__xppAssemblyScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocumentController.main", 1, "Example Publisher Inc");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (EVVINEXDocumentControllerCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __processCounterStack = this.__GetProcessCounterStack("run");
                try
                {
                    __processCounterStack.Push(0);
                    EVVINEXDocumentControllerCoCHelper.nextRun(this);
                }
                finally
                {
                    __processCounterStack.Pop();
                    if (__processCounterStack.Count <= 0)
                    {
                        this.__ClearCoCState("run");
                    }
                }
                return;
            }

            run_Original();
        }

        public void run_Original()
        {
            bool __xppAssemblyScopeStarted = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::run", 56u);
                __xppAssemblyScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocumentController.run", 1, "Example Publisher Inc");
                if (runPreHandler != null || runPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(prePostArgs);
                    }
                }
                base.run();
                if (runPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::run", 56u);
                if (__xppAssemblyScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocumentController.run", 1, "Example Publisher Inc");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override string caption()
        {
            if (EVVINEXDocumentControllerCoCHelper.captionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __processCounterStack = this.__GetProcessCounterStack("caption");
                try
                {
                    __processCounterStack.Push(0);
                    return EVVINEXDocumentControllerCoCHelper.nextCaption(this);
                }
                finally
                {
                    __processCounterStack.Pop();
                    if (__processCounterStack.Count <= 0)
                    {
                        this.__ClearCoCState("caption");
                    }
                }
            }

            return caption_Original();
        }

        public string caption_Original()
        {
            XppPrePostArgs prePostArgs = null;
            bool __xppAssemblyScopeStarted = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::caption", 68u);
                __xppAssemblyScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocumentController.caption", 1, "Example Publisher Inc");
                if (captionPreHandler != null || captionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (captionPreHandler != null)
                    {
                        captionPreHandler(prePostArgs);
                    }
                }
                EVVINEXDocumentDataContract dataContract;
                dataContract = this.getDataContractObject() as EVVINEXDocumentDataContract;
                ret = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXDocumentController_description"), new object[] { dataContract.parmDocumentKey(), dataContract.parmDocumentVersion() });
                if (captionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    captionPostHandler(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::caption", 68u);
                if (__xppAssemblyScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocumentController.caption", 1, "Example Publisher Inc");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        protected override string defaultCaption()
        {
            if (EVVINEXDocumentControllerCoCHelper.defaultCaptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __processCounterStack = this.__GetProcessCounterStack("defaultCaption");
                try
                {
                    __processCounterStack.Push(0);
                    return EVVINEXDocumentControllerCoCHelper.nextDefaultCaption(this);
                }
                finally
                {
                    __processCounterStack.Pop();
                    if (__processCounterStack.Count <= 0)
                    {
                        this.__ClearCoCState("defaultCaption");
                    }
                }
            }

            return defaultCaption_Original();
        }

        protected string defaultCaption_Original()
        {
            bool __xppAssemblyScopeStarted = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::defaultCaption", 80u);
                __xppAssemblyScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocumentController.defaultCaption", 1, "Example Publisher Inc");
                EVVINEXDocumentDataContract dataContract;
                dataContract = this.getDataContractObject() as EVVINEXDocumentDataContract;
                ret = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXDocumentController_description"), new object[] { dataContract.parmDocumentKey(), dataContract.parmDocumentVersion() });
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocumentController.xpp", "Dynamics.AX.Application.EVVINEXDocumentController::defaultCaption", 80u);
                if (__xppAssemblyScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocumentController.defaultCaption", 1, "Example Publisher Inc");
                }
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> __GetProcessCounterStack(string name)
        {
            if (this.processCounterStacks == null)
            {
                this.processCounterStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> processCounterStack;
            if (this.processCounterStacks.TryGetValue(name, out processCounterStack))
            {
                return processCounterStack;
            }
            processCounterStack = new System.Collections.Generic.Stack<int>();
            this.processCounterStacks.Add(name, processCounterStack);
            return processCounterStack;
        }

        private void __ClearCoCState(string name)
        {
            this.processCounterStacks.Remove(name);
        }

        public static System.Collections.Generic.Stack<int> __ProcessCounterStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocumentController).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocumentController).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentController), this);
            }
        }

        public delegate string CaptionDelegate(EVVINEXDocumentController p0);
        public delegate string DefaultCaptionDelegate(EVVINEXDocumentController p0);
        public delegate void MainDelegate(Args p0);
        public delegate void RunDelegate(EVVINEXDocumentController p0);

        public class EVVINEXDocumentControllerCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXDocumentController.MainDelegate> mainList = new System.Collections.Generic.List<EVVINEXDocumentController.MainDelegate>(4);
            public static System.Collections.Generic.List<EVVINEXDocumentController.RunDelegate> runList = new System.Collections.Generic.List<EVVINEXDocumentController.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDocumentController.CaptionDelegate> captionList = new System.Collections.Generic.List<EVVINEXDocumentController.CaptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> captionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXDocumentController.DefaultCaptionDelegate> defaultCaptionList = new System.Collections.Generic.List<EVVINEXDocumentController.DefaultCaptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> defaultCaptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextMain(EVVINEXDocumentController instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> __processCounterStack = EVVINEXDocumentController.__ProcessCounterStack;
                System.Collections.Generic.Stack<int> stack = __processCounterStack;
                int nextProcessCounter;
                if (__processCounterStack != null && EVVINEXDocumentControllerCoCHelper.mainList != null && stack.Count != 0 && (nextProcessCounter = stack.Peek()) < EVVINEXDocumentControllerCoCHelper.mainList.Count)
                {
                    EVVINEXDocumentController.MainDelegate nextFunc = EVVINEXDocumentControllerCoCHelper.mainList[nextProcessCounter];
                    Args _arg0 = arg0;
                    System.Collections.Generic.Stack<int> processCounterStackRef = stack;
                    processCounterStackRef.Pop();
                    processCounterStackRef.Push(nextProcessCounter + 1);
                    nextFunc(_arg0);
                }
                else
                {
                    EVVINEXDocumentController.main_Original(arg0);
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextRun(EVVINEXDocumentController instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.__GetProcessCounterStack("run");
                System.Collections.Generic.Stack<int> stack2 = stack;
                int nextProcessCounter;
                if (stack != null && EVVINEXDocumentControllerCoCHelper.runList != null && stack2.Count != 0 && (nextProcessCounter = stack2.Peek()) < EVVINEXDocumentControllerCoCHelper.runList.Count)
                {
                    while (nextProcessCounter < EVVINEXDocumentControllerCoCHelper.runTypeList.Count && !object.ReferenceEquals(instance.GetType(), EVVINEXDocumentControllerCoCHelper.runTypeList[nextProcessCounter]) && !instance.GetType().IsSubclassOf(EVVINEXDocumentControllerCoCHelper.runTypeList[nextProcessCounter]))
                    {
                        nextProcessCounter++;
                    }
                    if (nextProcessCounter < EVVINEXDocumentControllerCoCHelper.runList.Count)
                    {
                        EVVINEXDocumentController.RunDelegate nextFunc = EVVINEXDocumentControllerCoCHelper.runList[nextProcessCounter];
                        EVVINEXDocumentController arg0 = instance;
                        System.Collections.Generic.Stack<int> processCounterStackRef = stack2;
                        processCounterStackRef.Pop();
                        processCounterStackRef.Push(nextProcessCounter + 1);
                        nextFunc(arg0);
                    }
                    else
                    {
                        stack2.Pop();
                        stack2.Push(nextProcessCounter);
                        instance.run_Original();
                    }
                }
                else
                {
                    instance.run_Original();
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextCaption(EVVINEXDocumentController instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.__GetProcessCounterStack("caption");
                System.Collections.Generic.Stack<int> stack2 = stack;
                int nextProcessCounter;
                if (stack != null && EVVINEXDocumentControllerCoCHelper.captionList != null && stack2.Count != 0 && (nextProcessCounter = stack2.Peek()) < EVVINEXDocumentControllerCoCHelper.captionList.Count)
                {
                    while (nextProcessCounter < EVVINEXDocumentControllerCoCHelper.captionTypeList.Count && !object.ReferenceEquals(instance.GetType(), EVVINEXDocumentControllerCoCHelper.captionTypeList[nextProcessCounter]) && !instance.GetType().IsSubclassOf(EVVINEXDocumentControllerCoCHelper.captionTypeList[nextProcessCounter]))
                    {
                        nextProcessCounter++;
                    }
                    if (nextProcessCounter < EVVINEXDocumentControllerCoCHelper.captionList.Count)
                    {
                        EVVINEXDocumentController.CaptionDelegate nextFunc = EVVINEXDocumentControllerCoCHelper.captionList[nextProcessCounter];
                        EVVINEXDocumentController arg0 = instance;
                        System.Collections.Generic.Stack<int> processCounterStackRef = stack2;
                        processCounterStackRef.Pop();
                        processCounterStackRef.Push(nextProcessCounter + 1);
                        return nextFunc(arg0);
                    }
                    stack2.Pop();
                    stack2.Push(nextProcessCounter);
                    return instance.caption_Original();
                }

                return instance.caption_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextDefaultCaption(EVVINEXDocumentController instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.__GetProcessCounterStack("defaultCaption");
                System.Collections.Generic.Stack<int> stack2 = stack;
                int nextProcessCounter;
                if (stack != null && EVVINEXDocumentControllerCoCHelper.defaultCaptionList != null && stack2.Count != 0 && (nextProcessCounter = stack2.Peek()) < EVVINEXDocumentControllerCoCHelper.defaultCaptionList.Count)
                {
                    while (nextProcessCounter < EVVINEXDocumentControllerCoCHelper.defaultCaptionTypeList.Count && !object.ReferenceEquals(instance.GetType(), EVVINEXDocumentControllerCoCHelper.defaultCaptionTypeList[nextProcessCounter]) && !instance.GetType().IsSubclassOf(EVVINEXDocumentControllerCoCHelper.defaultCaptionTypeList[nextProcessCounter]))
                    {
                        nextProcessCounter++;
                    }
                    if (nextProcessCounter < EVVINEXDocumentControllerCoCHelper.defaultCaptionList.Count)
                    {
                        EVVINEXDocumentController.DefaultCaptionDelegate nextFunc = EVVINEXDocumentControllerCoCHelper.defaultCaptionList[nextProcessCounter];
                        EVVINEXDocumentController arg0 = instance;
                        System.Collections.Generic.Stack<int> processCounterStackRef = stack2;
                        processCounterStackRef.Pop();
                        processCounterStackRef.Push(nextProcessCounter + 1);
                        return nextFunc(arg0);
                    }
                    stack2.Pop();
                    stack2.Push(nextProcessCounter);
                    return instance.defaultCaption_Original();
                }

                return instance.defaultCaption_Original();
            }
        }
    }
}

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;

    [CompilerType(CompilerElementType.Form)]
    public class DRATENEXParameters : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __class_id;

        public static XppPrePostDelegate ___Pre_init;
        public static XppPrePostDelegate ___Post_init;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __method_call_nesting_level_map = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRATENEXParameters _DRATENEXParameters;
        public FormDataSource DRATENEXParameters_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRATENEXParameters_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRATENEXParameters_qr;
        public new Form form;
        public DRATENEXParameters element;
        private xArgs xArgs;

        public DRATENEXParameters()
        {
            this.__InitFields();
            Args @object = new Args();
            @object.name("DRATENEXParameters");
            this.__SetupArgs(@object);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __class_id;
        }

        public override int kernelhandle()
        {
            return __class_id;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRATENEXParameters()
        {
            try
            {
                __class_id = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRATENEXParameters");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRATENEXParametersCoCHelper.initList.Count <= 0)
            {
                this.initOriginal();
            }
            else
            {
                Stack<int> method_call_nesting_level_stack = default;
                try
                {
                    method_call_nesting_level_stack = this.method_call_nesting_level_stack("init");// Getting reference to the stack
                    method_call_nesting_level_stack.Push(0); // Pushing 0 as initial level
                    DRATENEXParametersCoCHelper.setupInitCallChain(this);
                }
                finally
                {
                    method_call_nesting_level_stack.Pop();
                    if (method_call_nesting_level_stack.Count <= 0)
                    {
                        this.clear_method_call_nesting_level_stack("init");
                    }
                }
            }
        }

        public void initOriginal()
        {
            bool externalEntrypoint = false;
            XppPrePostArgs preEventArgs = default;
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/WELVOTOR\\AxForm_DRATENEXParameters.xpp", "Dynamics.AX.Application.Forms.DRATENEXParameters::init", 12);
#pragma warning restore
                externalEntrypoint = ManagedSessionState.EnterPublisherScope("form:DRATENEXParameters.init", 4, "Contoso Software Ltd");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (___Pre_init != null || ___Post_init != null)
                    {
                        preEventArgs = new XppPrePostArgs(this);
                        if (___Pre_init != null)
                        {
                            ___Pre_init(preEventArgs);
                        }
                    }
                    Dynamics.AX.Application.DRATENEXParameters.find(true);
                    base.init();
                    if (___Post_init != null)
                    {
                        preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        ___Post_init(preEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/WELVOTOR\\AxForm_DRATENEXParameters.xpp", "Dynamics.AX.Application.Forms.DRATENEXParameters::init", 12);
#pragma warning restore
                if (externalEntrypoint)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRATENEXParameters.init", 4, "Contoso Software Ltd");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool externalEntrypoint = false;
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/WELVOTOR\\AxForm_DRATENEXParameters.xpp", "Dynamics.AX.Application.Forms.DRATENEXParameters::__InitMember", 0);
#pragma warning restore
                externalEntrypoint = ManagedSessionState.EnterPublisherScope("form:DRATENEXParameters.__InitMember", 4, "Contoso Software Ltd");
                FormDataSource DRATENEXParameters_ds = (FormDataSource)this.dataSource("DRATENEXParameters");
                this.DRATENEXParameters_ds = DRATENEXParameters_ds;
            }
            finally
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/WELVOTOR\\AxForm_DRATENEXParameters.xpp", "Dynamics.AX.Application.Forms.DRATENEXParameters::__InitMember", 0);
#pragma warning restore
                if (externalEntrypoint)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRATENEXParameters.__InitMember", 4, "Contoso Software Ltd");
                }
            }
        }

        static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool externalEntrypoint = false;
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/WELVOTOR\\AxForm_DRATENEXParameters.xpp", "Dynamics.AX.Application.Forms.DRATENEXParameters::__InitDataMethods", 0);
#pragma warning restore
                externalEntrypoint = ManagedSessionState.EnterPublisherScope("form:DRATENEXParameters.__InitDataMethods", 4, "Contoso Software Ltd");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRATENEXParameters");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/WELVOTOR\\AxForm_DRATENEXParameters.xpp", "Dynamics.AX.Application.Forms.DRATENEXParameters::__InitDataMethods", 0);
#pragma warning restore
                if (externalEntrypoint)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRATENEXParameters.__InitDataMethods", 4, "Contoso Software Ltd");
                }
            }
        }

        private Stack<int> method_call_nesting_level_stack(string methodName)
        {
            if (__method_call_nesting_level_map == null)
            {
                __method_call_nesting_level_map = new Dictionary<string, Stack<int>>();
            }
            if (__method_call_nesting_level_map.TryGetValue(methodName, out var __stack_result))
            {
                return __stack_result;
            }
            else
            {
                __stack_result = new Stack<int>();
                __method_call_nesting_level_map.Add(methodName, __stack_result);
                return __stack_result;
            }
        }

        private void clear_method_call_nesting_level_stack(string methodName)
        {
            __method_call_nesting_level_map.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRATENEXParameters), this);

        private Dynamics.AX.Application.DRATENEXParameters DRATENEXParametersRecord
        {
            get
            {
                if (this._DRATENEXParameters == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRATENEXParameters");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.DRATENEXParameters();
                    }
                    this._DRATENEXParameters = formObjectSet.cursor() as Dynamics.AX.Application.DRATENEXParameters;
                }
                return this._DRATENEXParameters;
            }
            set
            {
                this._DRATENEXParameters = value;
            }
        }

        private Query DRATENEXParameters_q
        {
            get
            {
                if (this._DRATENEXParameters_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRATENEXParameters");
                    this._DRATENEXParameters_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._DRATENEXParameters_q;
            }
            set
            {
                this._DRATENEXParameters_q = value;
            }
        }

        private QueryRun DRATENEXParameters_qr
        {
            get
            {
                if (this._DRATENEXParameters_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRATENEXParameters");
                    this._DRATENEXParameters_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._DRATENEXParameters_qr;
            }
            set
            {
                this._DRATENEXParameters_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRATENEXParameters");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.DRATENEXParameters");
        }

        public DRATENEXParameters(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool externalEntrypoint = false;
            Form _result;
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/WELVOTOR\\AxForm_DRATENEXParameters.xpp", "Dynamics.AX.Application.Forms.DRATENEXParameters::__InitializeExtDesign", 31);
#pragma warning restore
                externalEntrypoint = ManagedSessionState.EnterPublisherScope("form:DRATENEXParameters.__InitializeExtDesign", 4, "Contoso Software Ltd");
                Form _formRef = formRun.form();
                FormBuildDesign design = null;
                FormBuildDataSource __sourceDataSource = null;
                design = _formRef.design();
                __sourceDataSource = _formRef.dataSource("DRATENEXParameters");
                _result = _formRef;
            }
            finally
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/WELVOTOR\\AxForm_DRATENEXParameters.xpp", "Dynamics.AX.Application.Forms.DRATENEXParameters::__InitializeExtDesign", 31);
#pragma warning restore
                if (externalEntrypoint)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRATENEXParameters.__InitializeExtDesign", 4, "Contoso Software Ltd");
                }
            }
            return _result;
        }


        public class DRATENEXParametersCoCHelper
        {
            public static List<DRATENEXParameters.OverlaidMethodDelegate> initList = new List<DRATENEXParameters.OverlaidMethodDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void setupInitCallChain(DRATENEXParameters instance)
            {
                Stack<int> method_call_nesting_level_stack = instance.method_call_nesting_level_stack("init");
                Stack<int> __coc_stack = method_call_nesting_level_stack;
                if (method_call_nesting_level_stack != null)
                {
                    if (initList != null)
                    {
                        if (__coc_stack.Count != 0)
                        {
                            int __index = __coc_stack.Peek(); // Getting the top-most item from the stack
                            if (__index < initList.Count)
                            {
                                for (; (__index < initTypeList.Count) && ((!(instance.GetType().Equals(initTypeList[__index]))) && (!instance.GetType().IsSubclassOf(initTypeList[__index]))); __index++)
                                { }
                                __coc_stack.Pop(); // Popping-off the existing index
                                if (__index < initList.Count)
                                {
                                    DRATENEXParameters.OverlaidMethodDelegate __overlaidMethodDelegate = initList[__index]; // call the CoC implementation accordingly
                                    // Modify the index to take into account further calls
                                    __coc_stack.Push(__index + 1);
                                    __overlaidMethodDelegate(instance);
                                    return;
                                }
                                __coc_stack.Push(__index);
                            }
                        }
                    }
                }
                instance.initOriginal();
            }
        }

        public delegate void OverlaidMethodDelegate(DRATENEXParameters formRun);
    }
}

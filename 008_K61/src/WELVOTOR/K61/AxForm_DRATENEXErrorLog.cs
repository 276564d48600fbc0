namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;

    [CompilerType(CompilerElementType.Form)]
    public partial class DRATENEXErrorLog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __class_id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRATENEXErrorLog _DRATENEXErrorLog;
        public FormDataSource DRATENEXErrorLog_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRATENEXErrorLog_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRATENEXErrorLog_qr;
        public new Form form;
        public DRATENEXErrorLog element;
        private xArgs xArgs;

        public DRATENEXErrorLog()
        {
            this.__InitFields();
            Args @object = new Args();
            @object.name("DRATENEXErrorLog");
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
        static DRATENEXErrorLog()
        {
            try
            {
                __class_id = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRATENEXErrorLog");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool externalEntrypoint = false;
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog::__InitMember", 0);
#pragma warning restore
                externalEntrypoint = ManagedSessionState.EnterPublisherScope("form:DRATENEXErrorLog.__InitMember", 4, "Contoso Software Ltd");
                DRATENEXErrorLogDataSource DRATENEXErrorLog_ds = (DRATENEXErrorLogDataSource)this.dataSource("DRATENEXErrorLog");
                this.DRATENEXErrorLog_ds = DRATENEXErrorLog_ds;
            }
            finally
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog::__InitMember", 0);
#pragma warning restore
                if (externalEntrypoint)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRATENEXErrorLog.__InitMember", 4, "Contoso Software Ltd");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog::__InitDataMethods", 0);
#pragma warning restore
                externalEntrypoint = ManagedSessionState.EnterPublisherScope("form:DRATENEXErrorLog.__InitDataMethods", 4, "Contoso Software Ltd");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRATENEXErrorLog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog::__InitDataMethods", 0);
#pragma warning restore
                if (externalEntrypoint)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRATENEXErrorLog.__InitDataMethods", 4, "Contoso Software Ltd");
                }
            }
        }

        public override void init()
        {
            bool externalEntrypoint = false;
            try
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog::init", 0);
#pragma warning restore
                externalEntrypoint = ManagedSessionState.EnterPublisherScope("form:DRATENEXErrorLog.init", 4, "Contoso Software Ltd");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog::init", 0);
#pragma warning restore
                if (externalEntrypoint)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRATENEXErrorLog.init", 4, "Contoso Software Ltd");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRATENEXErrorLog), this);

        private Dynamics.AX.Application.DRATENEXErrorLog DRATENEXErrorLogRecord
        {
            get
            {
                if (this._DRATENEXErrorLog == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRATENEXErrorLog");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.DRATENEXErrorLog();
                    }
                    this._DRATENEXErrorLog = formObjectSet.cursor() as Dynamics.AX.Application.DRATENEXErrorLog;
                }
                return this._DRATENEXErrorLog;
            }
            set
            {
                this._DRATENEXErrorLog = value;
            }
        }

        private Query DRATENEXErrorLog_q
        {
            get
            {
                if (this._DRATENEXErrorLog_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRATENEXErrorLog");
                    this._DRATENEXErrorLog_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._DRATENEXErrorLog_q;
            }
            set
            {
                this._DRATENEXErrorLog_q = value;
            }
        }

        private QueryRun DRATENEXErrorLog_qr
        {
            get
            {
                if (this._DRATENEXErrorLog_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRATENEXErrorLog");
                    this._DRATENEXErrorLog_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._DRATENEXErrorLog_qr;
            }
            set
            {
                this._DRATENEXErrorLog_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRATENEXErrorLog");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.DRATENEXErrorLog");
        }

        public DRATENEXErrorLog(xArgs _args)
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog::__InitializeExtDesign", 47);
#pragma warning restore
                externalEntrypoint = ManagedSessionState.EnterPublisherScope("form:DRATENEXErrorLog.__InitializeExtDesign", 4, "Contoso Software Ltd");
                Form _formRef = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl __sourceControl = null;
                FormBuildDataSource __sourceDataSource = null;
                QuickFilterControlBuild __sourceQuickFilterControlBuild = null;
                design = _formRef.design();
                __sourceDataSource = _formRef.dataSource("DRATENEXErrorLog");
                __sourceControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild attachControl = (QuickFilterControlBuild)__sourceControl.addControlEx("QuickFilterControl", "DRATENEXErrorLogGridQuickFilter", null, true);
                __sourceQuickFilterControlBuild = attachControl;
                attachControl.name("DRATENEXErrorLogGridQuickFilter");
                attachControl.targetControlName("DRATENEXErrorLogGrid");
                attachControl.defaultColumnName("DRATENEXErrorLog_ClassMethod");
                _result = _formRef;
            }
            finally
            {
#pragma warning disable
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog::__InitializeExtDesign", 47);
#pragma warning restore
                if (externalEntrypoint)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRATENEXErrorLog.__InitializeExtDesign", 4, "Contoso Software Ltd");
                }
            }
            return _result;
        }

        private class DRATENEXErrorLogDataSource : FormDataSource
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRATENEXErrorLog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private new DRATENEXErrorLog _element;

            private new DRATENEXErrorLog form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private new DRATENEXErrorLog element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public DRATENEXErrorLogDataSource(IntPtr _ptr, object _form) : 
                    base(_ptr)
            {
                form = (DRATENEXErrorLog)_form;
                element = form;
            }

            public DRATENEXErrorLogDataSource()
            {
            }

            public DRATENEXErrorLogDataSource(IntPtr _ptr) : 
                    base(_ptr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRATENEXErrorLog", "DRATENEXErrorLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRATENEXErrorLog", "DRATENEXErrorLog");
                    object[] ___args = new object[1];
                    ___args[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", ___args);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool externalEntrypoint = false;
                try
                {
#pragma warning disable
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog+DRATENEXErrorLog::init", 14);
#pragma warning restore
                    externalEntrypoint = ManagedSessionState.EnterPublisherScope("form:DRATENEXErrorLog.init", 4, "Contoso Software Ltd");
                    base.init();
                    this.query().dataSourceTable(Dynamics.AX.Application.DRATENEXErrorLog.__k_DRATENEXErrorLogId).addSortField(61444, SortOrder.Descending);
                }
                finally
                {
#pragma warning disable
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/WELVOTOR\\AxForm_DRATENEXErrorLog.xpp", "Dynamics.AX.Application.Forms.DRATENEXErrorLog+DRATENEXErrorLog::init", 14);
#pragma warning restore
                    if (externalEntrypoint)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRATENEXErrorLog.init", 4, "Contoso Software Ltd");
                    }
                }
            }
        }
        public class DRATENEXErrorLogCoCHelper
        {
        }

    }
}

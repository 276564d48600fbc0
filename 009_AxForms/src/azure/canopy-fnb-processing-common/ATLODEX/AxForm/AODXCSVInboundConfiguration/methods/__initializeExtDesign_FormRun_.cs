using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class AODXCSVInboundConfiguration : FormRun
    {
        private AODXCSVInboundConfigurationDataSource AODXCSVInboundConfiguration_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int gf;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.AODXCSVInboundConfiguration _AODXCSVInboundConfiguration;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AODXCSVInboundConfiguration_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AODXCSVInboundConfiguration_qr;

        private class AODXCSVInboundConfigurationDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration _element;

            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration form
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

            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration element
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

            public AODXCSVInboundConfigurationDataSource(nint _a0, object _a1)
            : base(_a0)
            {
                this.form = (Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration)_a1;
                this.element = this.form;
            }

            public AODXCSVInboundConfigurationDataSource()
            {
            }
            public AODXCSVInboundConfigurationDataSource(nint _handle)
            : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXCSVInboundConfiguration", "AODXCSVInboundConfiguration"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXCSVInboundConfiguration", "AODXCSVInboundConfiguration");
                    object[] args = new object[1];
                    args[0] = this;
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
                }
                else
                {
                    this.__executequery();
                }
            }

            public void __executequery()
            {
                System.Boolean publisherSessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+AODXCSVInboundConfiguration::executeQuery", 19);
                    publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:AODXCSVInboundConfiguration.executeQuery", 1, @"Example Publisher LLC");
                    Dynamics.AX.Application.AODXArgs _args = null;
                    _args = this.element.args().parmObject() as Dynamics.AX.Application.AODXArgs;
                    query().dataSourceTable(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID).value(_args.paramDocumentKey());
                    query().dataSourceTable(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID).value(_args.paramDocumentVersion());
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+AODXCSVInboundConfiguration::executeQuery", 19);
                    if (publisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:AODXCSVInboundConfiguration.executeQuery", 1, @"Example Publisher LLC");
                    }
                }
            }
        }

        public Form form;

        public AODXCSVInboundConfiguration()
        {
            this.__initFields();
            Args _args = new Args();
            _args.name(@"AODXCSVInboundConfiguration");
            this.__setupArgs(_args);
        }

        private void __initFields()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundConfiguration), this);
            }
        }

        private Dynamics.AX.Application.AODXCSVInboundConfiguration AODXCSVInboundConfigurationRecord
        {
            get
            {
                if (this._AODXCSVInboundConfiguration == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"AODXCSVInboundConfiguration");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.AODXCSVInboundConfiguration();
                    }
                    this._AODXCSVInboundConfiguration = dataSource.cursor() as Dynamics.AX.Application.AODXCSVInboundConfiguration;
                }
                return this._AODXCSVInboundConfiguration;
            }
            set
            {
                this._AODXCSVInboundConfiguration = value;
            }
        }

        private Query AODXCSVInboundConfiguration_q
        {
            get
            {
                if (this._AODXCSVInboundConfiguration_q == null)
                {
                    FormObjectSet dataSource1 = this.dataSource(@"AODXCSVInboundConfiguration");
                    this._AODXCSVInboundConfiguration_q = (((FormDataSource)dataSource1).query() as Query);
                }
                return this._AODXCSVInboundConfiguration_q;
            }
            set
            {
                this._AODXCSVInboundConfiguration_q = value;
            }
        }

        private QueryRun AODXCSVInboundConfiguration_qr
        {
            get
            {
                if (this._AODXCSVInboundConfiguration_qr == null)
                {
                    FormObjectSet dataSource2 = this.dataSource(@"AODXCSVInboundConfiguration");
                    this._AODXCSVInboundConfiguration_qr = (((FormDataSource)dataSource2).queryRun() as QueryRun);
                }
                return this._AODXCSVInboundConfiguration_qr;
            }
            set
            {
                this._AODXCSVInboundConfiguration_qr = value;
            }
        }

        private xArgs xArgs;

        private void __setupArgs(xArgs _a0)
        {
            this.xArgs = _a0;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"AODXCSVInboundConfiguration");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.AODXCSVInboundConfiguration");
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public AODXCSVInboundConfiguration(xArgs _a0)
        {
            this.__initFields();
            this.__setupArgs(_a0);
        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration.gf;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration.gf;
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static AODXCSVInboundConfiguration()
        {
            try
            {
                Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration.gf = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.AODXCSVInboundConfiguration");
            }
            catch (System.Exception __InitException)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __InitException);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean publisherSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitMember", 0);
                publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:AODXCSVInboundConfiguration.__InitMember", 1, @"Example Publisher LLC");
                Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration.AODXCSVInboundConfigurationDataSource localAODXCSVInboundConfiguration_DS = (Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration.AODXCSVInboundConfigurationDataSource)(object)this.dataSource(@"AODXCSVInboundConfiguration");
                this.AODXCSVInboundConfiguration_ds = localAODXCSVInboundConfiguration_DS;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitMember", 0);
                if (publisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:AODXCSVInboundConfiguration.__InitMember", 1, @"Example Publisher LLC");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean publisherSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitDataMethods", 0);
                publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:AODXCSVInboundConfiguration.__InitDataMethods", 1, @"Example Publisher LLC");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXCSVInboundConfiguration", true);
                if (Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"AODXCSVInboundConfiguration");
                }
                Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitDataMethods", 0);
                if (publisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:AODXCSVInboundConfiguration.__InitDataMethods", 1, @"Example Publisher LLC");
                }
            }
        }

        private class SysAzureBlobStorage_SysStorageAccountId : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration _element;

            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration form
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

            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration element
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

            public SysAzureBlobStorage_SysStorageAccountId()
            {
            }
            public SysAzureBlobStorage_SysStorageAccountId(nint _handle, object _form)
            : base(_handle)
            {
                this.form = (Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration)_form;
                this.element = this.form;
            }
            public SysAzureBlobStorage_SysStorageAccountId(nint _handle)
            : base(_handle)
            {
            }

            public override void lookup()
            {
                System.Boolean publisherSessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 32);
                    publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:AODXCSVInboundConfiguration.lookup", 1, @"Example Publisher LLC");
                    Dynamics.AX.Application.AODXUIUtility.remoteHostFilterLookup(this, Dynamics.AX.Application.AODXRemoteHostType.Microsoft_Azure);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 32);
                    if (publisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:AODXCSVInboundConfiguration.lookup", 1, @"Example Publisher LLC");
                    }
                }
            }
        }

        private class SysAzureBlobStorage_SysStorageAccountContainer : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration _element;

            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration form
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

            private Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration element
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

            public SysAzureBlobStorage_SysStorageAccountContainer()
            {
            }
            public SysAzureBlobStorage_SysStorageAccountContainer(nint _handle, object _form)
            : base(_handle)
            {
                this.form = (Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration)_form;
                this.element = this.form;
            }
            public SysAzureBlobStorage_SysStorageAccountContainer(nint _handle)
            : base(_handle)
            {
            }

            public override bool validate()
            {
                System.Boolean publisherSessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 54);
                    publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:AODXCSVInboundConfiguration.validate", 1, @"Example Publisher LLC");
                    System.Boolean _ret = false;
                    _ret = base.validate();
                    if (_ret)
                    {
                        _ret = Dynamics.AX.Application.EVVINEXValidationUI.validateAzureContainerName(this);
                    }
                    return _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 54);
                    if (publisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:AODXCSVInboundConfiguration.validate", 1, @"Example Publisher LLC");
                    }
                }
            }
        }

        public class AODXCSVInboundConfigurationCoCHelper
        {
            static AODXCSVInboundConfigurationCoCHelper()
            {
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun _a0)
        {
            System.Boolean publisherSessionScopeEntered = false;
            Form _ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitializeExtDesign", 47);
                publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:AODXCSVInboundConfiguration.__InitializeExtDesign", 1, @"Example Publisher LLC");
                Form formSta = ((xFormRun)_a0).form();
                FormBuildDesign LC1 = formSta.design();
                FormBuildDataSource LC2 = formSta.dataSource(@"AODXCSVInboundConfiguration");
                _ret = formSta;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitializeExtDesign", 47);
                if (publisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:AODXCSVInboundConfiguration.__InitializeExtDesign", 1, @"Example Publisher LLC");
                }
            }
            return _ret;
        }

        public override void init()
        {
            System.Boolean publisherSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::init", 0);
                publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:AODXCSVInboundConfiguration.init", 1, @"Example Publisher LLC");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", @"Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::init", 0);
                if (publisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:AODXCSVInboundConfiguration.init", 1, @"Example Publisher LLC");
                }
            }
        }

        public Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration element;
    }
}

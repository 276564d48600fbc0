using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class AODXCSVOutboundConfiguration : FormRun
    {
        private ConfigurationDataSource AODXCSVOutboundConfiguration_ds;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AODXCSVOutboundConfiguration_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AODXCSVOutboundConfiguration_qr;

        public Form form;

        public Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public AODXCSVOutboundConfiguration()
        {
            __InitFields();
            Args args = new Args();
            args.name("AODXCSVOutboundConfiguration");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXCSVOutboundConfiguration()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.AODXCSVOutboundConfiguration");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.__InitMember", 1, "DrameTo LLC");
                ConfigurationDataSource __dse_AODXCSVOutboundConfiguration;
                __dse_AODXCSVOutboundConfiguration = (ConfigurationDataSource)dataSource((object)"AODXCSVOutboundConfiguration");
                AODXCSVOutboundConfiguration_ds = __dse_AODXCSVOutboundConfiguration;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.__InitMember", 1, "DrameTo LLC");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.__InitDataMethods", 1, "DrameTo LLC");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXCSVOutboundConfiguration", true);
                if (AODXCSVOutboundConfiguration.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    AODXCSVOutboundConfiguration.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXCSVOutboundConfiguration");
                }
                AODXCSVOutboundConfiguration.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.__InitDataMethods", 1, "DrameTo LLC");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.init", 1, "DrameTo LLC");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign((FormRun)this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::init", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.init", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject((System.Type)typeof(Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration), (object)this);

        private Dynamics.AX.Application.AODXCSVOutboundConfiguration configurationRecord
        {
            get
            {
                if (object.ReferenceEquals(this._AODXCSVOutboundConfiguration, null))
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"AODXCSVOutboundConfiguration");
                    if (object.ReferenceEquals(formObjectSet, null))
                        return new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
                    this._AODXCSVOutboundConfiguration = formObjectSet.cursor() as Dynamics.AX.Application.AODXCSVOutboundConfiguration;
                }
                return this._AODXCSVOutboundConfiguration;
            }
            set => this._AODXCSVOutboundConfiguration = value;
        }

        private Query AODXCSVOutboundConfiguration_q
        {
            get
            {
                if (object.ReferenceEquals(this._AODXCSVOutboundConfiguration_q, null))
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"AODXCSVOutboundConfiguration");

                    this._AODXCSVOutboundConfiguration_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._AODXCSVOutboundConfiguration_q;
            }
            set => this._AODXCSVOutboundConfiguration_q = value;
        }

        private QueryRun AODXCSVOutboundConfiguration_qr
        {
            get
            {
                if (object.ReferenceEquals(this._AODXCSVOutboundConfiguration_qr, null))
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"AODXCSVOutboundConfiguration");

                    this._AODXCSVOutboundConfiguration_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._AODXCSVOutboundConfiguration_qr;
            }
            set => this._AODXCSVOutboundConfiguration_qr = value;
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("AODXCSVOutboundConfiguration");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.AODXCSVOutboundConfiguration");
        }

        public AODXCSVOutboundConfiguration(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitializeExtDesign", 63u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.__InitializeExtDesign", 1, "DrameTo LLC");
                Form dst_form = ((xFormRun)formRun).form();
                FormBuildDesign dst_formDesign = null;
                FormBuildDataSource dst_formBuildDataSource = null;
                dst_formDesign = dst_form.design();

                dst_formBuildDataSource = dst_form.dataSource((object)"AODXCSVOutboundConfiguration");
                form = dst_form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitializeExtDesign", 63u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.__InitializeExtDesign", 1, "DrameTo LLC");
                }
            }
            return form;
        }

        private class ConfigurationDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration _element;

            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration form
            {
                get => _form;
                set => _form = value;
            }

            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration element
            {
                get => _element;
                set => _element = value;
            }

            public ConfigurationDataSource(System.IntPtr _tableBufferDelegateManagerHandle, object _form)
            : base(_tableBufferDelegateManagerHandle)
            {
                form = (Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration)_form;
                element = form;
            }

            public ConfigurationDataSource()
            {
            }

            public ConfigurationDataSource(System.IntPtr _tableBufferDelegateManagerHandle)
            : base(_tableBufferDelegateManagerHandle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXCSVOutboundConfiguration", "AODXCSVOutboundConfiguration"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "AODXCSVOutboundConfiguration", "AODXCSVOutboundConfiguration");
                    object[] coc_original_params = new object[] { this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", coc_original_params);
                }
                else
                    this.__n995b7d92b48676e535db934e();
            }

            public virtual void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+AODXCSVOutboundConfiguration::executeQuery", 18u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.executeQuery", 1, "DrameTo LLC");
                    AODXArgs args = (AODXArgs)null;
                    args = element.args().parmObject() as AODXArgs;
                    this.query().dataSourceTable(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID).value(args.paramDocumentKey());
                    this.query().dataSourceTable(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID).value(args.paramDocumentVersion());
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+AODXCSVOutboundConfiguration::executeQuery", 18u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.executeQuery", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class FileName_FileName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration _element;

            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration form
            {
                get => _form;
                set => _form = value;
            }

            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration element
            {
                get => _element;
                set => _element = value;
            }

            public FileName_FileName()
            {
            }

            public FileName_FileName(System.IntPtr _formControlHandle, object _form)
            : base(_formControlHandle)
            {
                form = (Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration)_form;
                element = form;
            }

            public FileName_FileName(System.IntPtr _formControlHandle)
            : base(_formControlHandle)
            {
            }

            public override bool validate()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+FileName_FileName::validate", 38u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.validate", 1, "DrameTo LLC");
                    bool _validate = false;
                    _validate = base.validate();
                    if (_validate)
                        _validate = AODXValidationUI.validateFileName((FormStringControl)this);
                    return _validate;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+FileName_FileName::validate", 38u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.validate", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class SysAzureBlobStorage_SysStorageAccountId : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration _element;

            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration form
            {
                get => _form;
                set => _form = value;
            }

            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration element
            {
                get => _element;
                set => _element = value;
            }

            public SysAzureBlobStorage_SysStorageAccountId()
            {
            }

            public SysAzureBlobStorage_SysStorageAccountId(System.IntPtr _formControlHandle, object _form)
            : base(_formControlHandle)
            {
                form = (Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration)_form;
                element = form;
            }

            public SysAzureBlobStorage_SysStorageAccountId(System.IntPtr _formControlHandle)
            : base(_formControlHandle)
            {
            }

            public override void lookup()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 51u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.lookup", 1, "DrameTo LLC");
                    AODXUIUtility.remoteHostFilterLookup((FormControl)this, AODXRemoteHostType.Azure);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 51u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.lookup", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class SysAzureBlobStorage_SysStorageAccountContainer : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration _element;

            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration form
            {
                get => _form;
                set => _form = value;
            }

            private Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration element
            {
                get => _element;
                set => _element = value;
            }

            public SysAzureBlobStorage_SysStorageAccountContainer()
            {
            }

            public SysAzureBlobStorage_SysStorageAccountContainer(System.IntPtr _formControlHandle, object _form)
            : base(_formControlHandle)
            {
                form = (Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration)_form;
                element = form;
            }

            public SysAzureBlobStorage_SysStorageAccountContainer(System.IntPtr _formControlHandle)
            : base(_formControlHandle)
            {
            }

            public override bool validate()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 73u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.validate", 1, "DrameTo LLC");
                    bool _validate = false;
                    _validate = base.validate();
                    if (_validate)
                        _validate = AODXValidationUI.validateAzureContainerName((FormStringControl)this);
                    return _validate;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 73u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.validate", 1, "DrameTo LLC");
                    }
                }
            }
        }

        public class AODXCSVOutboundConfigurationCoCHelper
        {
            static AODXCSVOutboundConfigurationCoCHelper()
            {
            }
        }
    }
}

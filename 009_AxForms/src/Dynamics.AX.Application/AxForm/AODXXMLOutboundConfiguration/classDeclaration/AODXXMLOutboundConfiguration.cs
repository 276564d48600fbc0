namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Axapta.Compiler.FormIL;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.AccLib;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.AX.Framework.Xpp.P2T;
    using Microsoft.Dynamics.AX.Framework.Xpp.ReflectionExtensions;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class AODXXMLOutboundConfiguration : FormRun
    {
        private AODXXMLOutboundConfigurationDataSource AODXXMLOutboundConfiguration_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int dy;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _AODXXMLOutboundConfiguration_q;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _AODXXMLOutboundConfiguration_qr;
    
        public Form form;
    
        public AODXXMLOutboundConfiguration element;
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    
        /// <summary>
        /// Instantiates the FormRun class from metadata or another application using the .NET Framework.
        /// </summary>
        public AODXXMLOutboundConfiguration()
        {
            this.__InitFields();
            Args __tmpArgs = new Args();
        
            xArgs __tmpXArgs = __tmpArgs;
            __tmpXArgs.name("AODXXMLOutboundConfiguration");
            this.__SetupArgs(__tmpXArgs);
        }
    
        private void __InitFields()
        {
        }


        /// <summary>
        /// Identifies the type of the form object by ID.
        /// </summary>
        /// <returns>
        /// The ID of the formRun.
        /// </returns>
        public override int handle()
        {
            return AODXXMLOutboundConfiguration.dy;
        }
    
        /// <summary>
        /// Always returns the same constant integer.
        /// </summary>
        /// <returns>
        /// The single constant integer, the ID of the FormRun wrapper class.
        /// </returns>
        public override int kernelhandle()
        {
            return AODXXMLOutboundConfiguration.dy;
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXXMLOutboundConfiguration()
        {
            try
            {
                dy = PredefinedFunctions.ClassName2Id("FormRun");
                
                ReflectionCallHelper.InitializeXppType("Form.AODXXMLOutboundConfiguration");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
  
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool exitedScopeDefinedPublisherTrace = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitMember", 0);
                exitedScopeDefinedPublisherTrace = ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.__InitMember", 1, "DrameTo LLC");
                this.AODXXMLOutboundConfiguration_ds = (AODXXMLOutboundConfigurationDataSource)base.dataSource("AODXXMLOutboundConfiguration");
    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitMember", 0);
                if (exitedScopeDefinedPublisherTrace)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.__InitMember", 1, "DrameTo LLC");
                }
            }
        }
    
        /// <summary>
        /// Adds information about data methods to the system.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool exitedScopeDefinedPublisherTrace = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitDataMethods", 0);
                exitedScopeDefinedPublisherTrace = ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.__InitDataMethods", 1, "DrameTo LLC");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXXMLOutboundConfiguration", true);
    
                if (AODXXMLOutboundConfiguration.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    AODXXMLOutboundConfiguration.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXXMLOutboundConfiguration");
                }
                AODXXMLOutboundConfiguration.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitDataMethods", 0);
                if (exitedScopeDefinedPublisherTrace)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.__InitDataMethods", 1, "DrameTo LLC");
                }
            }
        }
    
        /// <summary>
        /// Initializes a form before it is used.
        /// </summary>
        public override void init()
        {
            bool exitedScopeDefinedPublisherTrace = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::init", 0);
	            exitedScopeDefinedPublisherTrace = ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.init", 1, "DrameTo LLC");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::init", 0);
                if (exitedScopeDefinedPublisherTrace)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.init", 1, "DrameTo LLC");
                }
            }
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLOutboundConfiguration), this);
            }
        }
    
        private Dynamics.AX.Application.AODXXMLOutboundConfiguration AODXXMLOutboundConfigurationCursor
        {
            get
            {
                if (this._AODXXMLOutboundConfiguration == null)
                {
                    FormObjectSet formDataSourceLocal = this.dataSource("AODXXMLOutboundConfiguration");
                    if (formDataSourceLocal == null)
                    {
                        return new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
                    }
                    this._AODXXMLOutboundConfiguration = formDataSourceLocal.cursor() as Dynamics.AX.Application.AODXXMLOutboundConfiguration;
                }
                return this._AODXXMLOutboundConfiguration;
            }
            set
            {
                this._AODXXMLOutboundConfiguration = value;
            }
        }
    
        private Query AODXXMLOutboundConfiguration_q
        {
            get
            {
                if (this._AODXXMLOutboundConfiguration_q == null)
                {
                    FormObjectSet formDataSourceLocal = this.dataSource("AODXXMLOutboundConfiguration");
                    this._AODXXMLOutboundConfiguration_q = ((FormDataSource)formDataSourceLocal).query() as Query;
                }
                return this._AODXXMLOutboundConfiguration_q;
            }
            set
            {
                this._AODXXMLOutboundConfiguration_q = value;
            }
        }
    
        private QueryRun AODXXMLOutboundConfiguration_qr
        {
            get
            {
                if (this._AODXXMLOutboundConfiguration_qr == null)
                {
                    FormObjectSet formDataSourceLocal = this.dataSource("AODXXMLOutboundConfiguration");
                    this._AODXXMLOutboundConfiguration_qr = ((FormDataSource)formDataSourceLocal).queryRun() as QueryRun;
                }
                return this._AODXXMLOutboundConfiguration_qr;
            }
            set
            {
                this._AODXXMLOutboundConfiguration_qr = value;
            }
        }
    
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("AODXXMLOutboundConfiguration");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.AODXXMLOutboundConfiguration");
        }
    
        public AODXXMLOutboundConfiguration(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
    
        internal static Form __InitializeExtDesign(FormRun _formRun)
        {
            bool exitedScopeDefinedPublisherTrace = false;
            Form instance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitializeExtDesign", 85);
                exitedScopeDefinedPublisherTrace = ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.__InitializeExtDesign", 1, "DrameTo LLC");
                instance = _formRun.form();
                FormBuildDesign design = instance.design();
                FormBuildDataSource dataSource = instance.dataSource("AODXXMLOutboundConfiguration");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitializeExtDesign", 85);
                if (exitedScopeDefinedPublisherTrace)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.__InitializeExtDesign", 1, "DrameTo LLC");
                }
            }
            return instance;
        }

        private class AODXXMLOutboundConfigurationDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLOutboundConfiguration _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLOutboundConfiguration _element;

            private AODXXMLOutboundConfiguration form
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

            private AODXXMLOutboundConfiguration element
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

            public AODXXMLOutboundConfigurationDataSource(IntPtr _fid, object o) : base(_fid)
            {
                this.form = (AODXXMLOutboundConfiguration)o;
                this.element = this.form;
            }

            public AODXXMLOutboundConfigurationDataSource()
            {
            }

            public AODXXMLOutboundConfigurationDataSource(IntPtr _fid) : base(_fid)
            {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXXMLOutboundConfiguration", "AODXXMLOutboundConfiguration"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXXMLOutboundConfiguration", "AODXXMLOutboundConfiguration");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.executeQueryBody();
            }
        
            public void executeQueryBody()
            {
                bool exitedScopeDefinedPublisherTrace = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+AODXXMLOutboundConfiguration::executeQuery", 18);
                    exitedScopeDefinedPublisherTrace = ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.executeQuery", 1, "DrameTo LLC");
                    Dynamics.AX.Application.AODXArgs argument = null;
                    argument = element.args().parmObject() as Dynamics.AX.Application.AODXArgs;

                    query().dataSourceTable(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID).value(argument.paramDocumentKey());
                    query().dataSourceTable(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID).value(argument.paramDocumentVersion());
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+AODXXMLOutboundConfiguration::executeQuery", 18);
                    if (exitedScopeDefinedPublisherTrace)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.executeQuery", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class FileName_FileName : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLOutboundConfiguration _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLOutboundConfiguration _element;

            private AODXXMLOutboundConfiguration form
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

            private AODXXMLOutboundConfiguration element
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

            public FileName_FileName()
            {
            }

            public FileName_FileName(IntPtr _fid, object o) : base(_fid)
            {
                this.form = (AODXXMLOutboundConfiguration)o;
                this.element = this.form;
            }

            public FileName_FileName(IntPtr _fid) : base(_fid)
            {
            }

            public override Boolean validate()
            {
                bool exitedScopeDefinedPublisherTrace = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+FileName_FileName::validate", 38);
                    exitedScopeDefinedPublisherTrace = ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.validate", 1, "DrameTo LLC");
                    System.Boolean ret = false;
                    ret = base.validate();
                    if (ret)
                    {
                        ret = Dynamics.AX.Application.EVVINEXValidationUI.validateFileName(this);
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+FileName_FileName::validate", 38);
                    if (exitedScopeDefinedPublisherTrace)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.validate", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class SysAzureBlobStorage_SysStorageAccountId : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLOutboundConfiguration _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLOutboundConfiguration _element;

            private AODXXMLOutboundConfiguration form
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

            private AODXXMLOutboundConfiguration element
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

            public SysAzureBlobStorage_SysStorageAccountId(IntPtr _fid, object o) : base(_fid)
            {
                this.form = (AODXXMLOutboundConfiguration)o;
                this.element = this.form;
            }

            public SysAzureBlobStorage_SysStorageAccountId(IntPtr _fid) : base(_fid)
            {
            }

            public override void lookup()
            {
                bool exitedScopeDefinedPublisherTrace = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 51);
                    exitedScopeDefinedPublisherTrace = ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.lookup", 1, "DrameTo LLC");
                    Dynamics.AX.Application.AODXUIUtility.remoteHostFilterLookup(this, Dynamics.AX.Application.AODXRemoteHostType.ArbitraryStorageAccount);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 51);
                    if (exitedScopeDefinedPublisherTrace)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.lookup", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class SysAzureBlobStorage_SysStorageAccountContainer : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLOutboundConfiguration _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLOutboundConfiguration _element;

            private AODXXMLOutboundConfiguration form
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

            private AODXXMLOutboundConfiguration element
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

            public SysAzureBlobStorage_SysStorageAccountContainer(IntPtr _fid, object o) : base(_fid)
            {
                this.form = (AODXXMLOutboundConfiguration)o;
                this.element = this.form;
            }

            public SysAzureBlobStorage_SysStorageAccountContainer(IntPtr _fid) : base(_fid)
            {
            }
            
            public override Boolean validate()
            {
                bool exitedScopeDefinedPublisherTrace = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 73);
                    exitedScopeDefinedPublisherTrace = ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.validate", 1, "DrameTo LLC");
                    System.Boolean ret = false;
                    ret = base.validate();
                    if (ret)
                    {
                        ret = Dynamics.AX.Application.EVVINEXValidationUI.validateAzureContainerName(this);
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 73);
                    if (exitedScopeDefinedPublisherTrace)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.validate", 1, "DrameTo LLC");
                    }
                }
            }
        }

        public class AODXXMLOutboundConfigurationCoCHelper
        {
            static AODXXMLOutboundConfigurationCoCHelper()
            {
            }
        }
    }
}

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Form)]
    public partial class AODXRemoteHosts : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.EVVINEXRemoteHosts _AODXRemoteHosts;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AODXRemoteHosts_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AODXRemoteHosts_qr;

        private AODXRemoteHostsDataSource AODXRemoteHosts_ds;
        public FormActionPaneControl FormActionPaneControl1;

        public Form form;
        public AODXRemoteHosts element;

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public AODXRemoteHosts()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("AODXRemoteHosts");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXRemoteHosts()
        {
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                #region ScriptCoverage
                ReflectionCallHelper.InitializeXppType("Form.AODXRemoteHosts");
                #endregion
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherCodeAccess = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts::__InitMember", 0U);
                publisherCodeAccess = ManagedSessionState.EnterPublisherScope("form:AODXRemoteHosts.__InitMember", 1, @"DrameTo LLC");
                AODXRemoteHosts.AODXRemoteHostsDataSource ourAODXRemoteHosts = (AODXRemoteHosts.AODXRemoteHostsDataSource)(object)this.dataSource("AODXRemoteHosts");
                this.AODXRemoteHosts_ds = ourAODXRemoteHosts;
                int controlId = this.controlId("FormActionPaneControl1");
                FormActionPaneControl ourFormActionPaneControl1 = (FormActionPaneControl)this.control(controlId);
                this.FormActionPaneControl1 = ourFormActionPaneControl1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts::__InitMember", 0U);
                if (publisherCodeAccess == true)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXRemoteHosts.__InitMember", 1, @"DrameTo LLC");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherCodeAccess = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts::__InitDataMethods", 0U);
                publisherCodeAccess = ManagedSessionState.EnterPublisherScope("form:AODXRemoteHosts.__InitDataMethods", 1, @"DrameTo LLC");
                this.addDisplayMethod("remoteHostDescription", 1, 16, PredefinedFunctions.Typename2id("AODXDescription"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("checkPassedGraph", 1, 23, PredefinedFunctions.Typename2id("AODXCheckPassedCon"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("passwordEdit", 2, 16, PredefinedFunctions.Typename2id("AODXPassword"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("keyEdit", 2, 16, PredefinedFunctions.Typename2id("AODXAzureStorageAccountKey"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("asSecretKeyEdit", 2, 16, PredefinedFunctions.Typename2id("AODXASSecretKeyStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("bbApplicationKeyEdit", 2, 16, PredefinedFunctions.Typename2id("AODXBBApplicationKeyStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("bxClientSecretEdit", 2, 16, PredefinedFunctions.Typename2id("AODXBXClientSecretStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("bxPrivateKeyEdit", 2, 16, PredefinedFunctions.Typename2id("AODXBXPrivateKeyStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("bxPrivateKeyPasswordEdit", 2, 16, PredefinedFunctions.Typename2id("AODXBXPrivateKeyPasswordStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("dbOAuth2TokenEdit", 2, 16, PredefinedFunctions.Typename2id("AODXDBOAuth2TokenStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("gcPrivateKeyEdit", 2, 16, PredefinedFunctions.Typename2id("AODXGCPrivateKeyStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("gdPrivateKeyEdit", 2, 16, PredefinedFunctions.Typename2id("AODXGDPrivateKeyStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("odClientSecretEdit", 2, 16, PredefinedFunctions.Typename2id("AODXODClientSecretStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("wdPasswordEdit", 2, 16, PredefinedFunctions.Typename2id("AODXWDPasswordStr"), 0, "AODXRemoteHosts", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXRemoteHosts", true);
                if (AODXRemoteHosts.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions==null)
                    {
                    AODXRemoteHosts.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"AODXRemoteHosts");
                }
                
                AODXRemoteHosts.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts::__InitDataMethods", 0U);
                if (publisherCodeAccess == true)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXRemoteHosts.__InitDataMethods", 1, @"DrameTo LLC");
                }
            }
        }

        public override void init()
        {
            bool publisherCodeAccess = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts::init", 0U);
                publisherCodeAccess = ManagedSessionState.EnterPublisherScope("form:AODXRemoteHosts.init", 1, @"DrameTo LLC");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        #region ScriptCoverage
                        __InitializeExtDesign(this);
                        #endregion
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts::init", 0U);
                if (publisherCodeAccess == true)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXRemoteHosts.init", 1, @"DrameTo LLC");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXRemoteHosts), this);
            }
        }
        
        #region ScriptCoverage
        private Dynamics.AX.Application.EVVINEXRemoteHosts AODXRemoteHostsRecord
        {
            get
            {
                if ((object)this._AODXRemoteHosts == null)
                {
                    FormObjectSet ourLocalDataSource = this.dataSource("AODXRemoteHosts");
                    if ((object)ourLocalDataSource == null)
                    {
                        return new Dynamics.AX.Application.EVVINEXRemoteHosts();
                    }
                    this._AODXRemoteHosts = ourLocalDataSource.cursor() as Dynamics.AX.Application.EVVINEXRemoteHosts;
                }
                return this._AODXRemoteHosts;
            }
            set
            {
                this._AODXRemoteHosts = value;
            }
        }
        #endregion

        #region ScriptCoverage
        private Query AODXRemoteHosts_q
        {
            get
            {
                if ((object)this._AODXRemoteHosts_q == null)
                {
                    FormObjectSet ourLocalDataSource = this.dataSource("AODXRemoteHosts");
                    this._AODXRemoteHosts_q = ((FormDataSource)(object)ourLocalDataSource).query() as Query;
                }
                return this._AODXRemoteHosts_q;
            }
            set
            {
                this._AODXRemoteHosts_q = value;
            }
        }
        #endregion

        #region ScriptCoverage
        private QueryRun AODXRemoteHosts_qr
        {
            get
            {
                if ((object)this._AODXRemoteHosts_qr == null)
                {
                    FormObjectSet ourLocalDataSource = this.dataSource("AODXRemoteHosts");
                    this._AODXRemoteHosts_qr = ((FormDataSource)(object)ourLocalDataSource).queryRun() as QueryRun;
                }
                return this._AODXRemoteHosts_qr;
            }
            set
            {
                this._AODXRemoteHosts_qr = value;
            }
        }
        #endregion

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            bool funcResult_Boolean_o1 = this.xArgs.@object() == (object)null;

            if(funcResult_Boolean_o1)
            {
                this.xArgs.name("AODXRemoteHosts");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.AODXRemoteHosts");
        }

        public AODXRemoteHosts(xArgs _args)
        {
           __InitFields();
           __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            #region ScriptCoverage
            bool publisherCodeAccess = false;
            Form __ret = (Form)null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts::__InitializeExtDesign", 31U);
                publisherCodeAccess = ManagedSessionState.EnterPublisherScope("form:AODXRemoteHosts.__InitializeExtDesign", 1, @"DrameTo LLC");
                Form ourForm = ((xFormRun)formRun).form();
                FormBuildDesign ourFormBuildDesign1 = null;
                FormBuildDataSource ourFormBuildDataSource = null;
                ourFormBuildDesign1 = ourForm.design();
                ourFormBuildDataSource = ourForm.dataSource("AODXRemoteHosts");
                Form _tmpFormReturnValue = ourForm;
                __ret = _tmpFormReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts::__InitializeExtDesign", 31U);
                if (publisherCodeAccess == true)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXRemoteHosts.__InitializeExtDesign", 1, @"DrameTo LLC");
                }
            }
            return __ret;
            #endregion
        }

        #region ScriptInfo
        private class AODXRemoteHostsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXRemoteHosts _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXRemoteHosts _element;
            #region ScriptCoverage
            private AODXRemoteHosts form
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
            #endregion
            #region ScriptCoverage
            private AODXRemoteHosts element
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
            #endregion

            public AODXRemoteHostsDataSource(IntPtr _call, object _caller) : base(_call)
            {
                this.form = (AODXRemoteHosts)_caller;
                this.element = this.form;
            }

            public AODXRemoteHostsDataSource()
            {
            }

            public AODXRemoteHostsDataSource(IntPtr _call) : base(_call)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXRemoteHosts", "AODXRemoteHosts"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXRemoteHosts", "AODXRemoteHosts");
                    object[] invocationParams = new object[1];
                    invocationParams[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", invocationParams);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherCodeAccess = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts+AODXRemoteHosts::executeQuery", 15U);
                    publisherCodeAccess = ManagedSessionState.EnterPublisherScope("form:AODXRemoteHosts.executeQuery", 1, @"DrameTo LLC");
                    base.query().dataSourceTable(Dynamics.AX.Application.EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId).addRange(Dynamics.AX.Application.EVVINEXRemoteHosts.__k_RemoteHostType_ID).value(SysQuery.valueNot(AODXRemoteHostType.DataService));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts+AODXRemoteHosts::executeQuery", 15U);
                    if (publisherCodeAccess == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXRemoteHosts.executeQuery", 1, @"DrameTo LLC");
                    }
                }
            }
        }
        #endregion

        #region ScriptInfo
        private class FileExplorerButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXRemoteHosts _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXRemoteHosts _element;
            #region ScriptCoverage
            private AODXRemoteHosts form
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
            #endregion
            #region ScriptCoverage
            private AODXRemoteHosts element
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
            #endregion

            public FileExplorerButton()
            {
            }

            public FileExplorerButton(IntPtr _call, object _caller) : base(_call)
            {
                this.form = (AODXRemoteHosts)_caller;
                this.element = this.form;
            }

            public FileExplorerButton(IntPtr _call) : base(_call)
            {
            }

            public override void clicked()
            {
                bool publisherCodeAccess = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts+FileExplorerButton::clicked", 37U);
                    publisherCodeAccess = ManagedSessionState.EnterPublisherScope("form:AODXRemoteHosts.clicked", 1, @"DrameTo LLC");
                    base.clicked();
                    Args args = null;
                    FormRun formRun = null;

                    args = new Args(@"AODXFileExplorer").VerifyKernelClass() as Args;
                    args.@record((Common)this.form.AODXRemoteHostsRecord);
                    formRun = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args) as FormRun;
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    ((xFormRun)formRun).detach();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXRemoteHosts.xpp", @"Dynamics.AX.Application.Forms.AODXRemoteHosts+FileExplorerButton::clicked", 37U);
                    if (publisherCodeAccess == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXRemoteHosts.clicked", 1, @"DrameTo LLC");
                    }
                }
            }
        }
        #endregion

        #region ScriptCoverage

        #region ScriptInfo
        public class AODXRemoteHostsCoCHelper
        {
            static AODXRemoteHostsCoCHelper()
            {
            }
        }
        #endregion
        #endregion
    }
}

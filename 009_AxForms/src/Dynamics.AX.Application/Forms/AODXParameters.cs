namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    [SuppressBPWarningAttribute("BPCheckInvalidInitFormMethodWarning", "By design"), SuppressBPWarningAttribute("BPErrorUnknownLabel", "BP bug"), SuppressBPWarningAttribute("BPUnusedStrFmtArgument", "BP bug")]
    public partial class AODXParameters : FormRun
    {
        private const string SourcePath = @"xppSource://Source/ATLODEX\AxForm_AODXParameters.xpp";
        private const string PublisherName = "DrameTo LLC";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreEventHandler;
        public static XppPrePostDelegate initPostEventHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

        private Dynamics.AX.Application.EVVINEXRemoteHosts _AODXRemoteHosts;
        public FormDataSource AODXRemoteHosts_ds;
        private Query _AODXRemoteHosts_q;
        private QueryRun _AODXRemoteHosts_qr;
        private Dynamics.AX.Application.AODXParameters _AODXParameters;
        public FormDataSource AODXParameters_ds;
        private CSVOutboundConfigurationDataSource AODXCSVOutboundConfiguration_ds;
        private XMLOutboundConfigurationDataSource AODXXMLOutboundConfiguration_ds;
        private CSVInboundConfigurationDataSource AODXCSVInboundConfiguration_ds;
        private XMLInboundConfigurationDataSource AODXXMLInboundConfiguration_ds;
        private IPAddressTableDataSource AODXIPAddressTable_ds;
        private Query _AODXParameters_q;
        private QueryRun _AODXParameters_qr;
        private Dynamics.AX.Application.AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration;
        private Query _AODXCSVOutboundConfiguration_q;
        private QueryRun _AODXCSVOutboundConfiguration_qr;
        private Dynamics.AX.Application.AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration;
        private Query _AODXXMLOutboundConfiguration_q;
        private QueryRun _AODXXMLOutboundConfiguration_qr;
        private Dynamics.AX.Application.AODXCSVInboundConfiguration _AODXCSVInboundConfiguration;
        private Query _AODXCSVInboundConfiguration_q;
        private QueryRun _AODXCSVInboundConfiguration_qr;
        private Dynamics.AX.Application.AODXXMLInboundConfiguration _AODXXMLInboundConfiguration;
        private Query _AODXXMLInboundConfiguration_q;
        private QueryRun _AODXXMLInboundConfiguration_qr;
        private AODXIPAddressTable _AODXIPAddressTable;
        private Query _AODXIPAddressTable_q;
        private QueryRun _AODXIPAddressTable_qr;
        public FormStringControl ATLODEX;
        public FormStringControl ATLOELS;
        public FormStringControl IPAddress;
        public Form form;
        public AODXParameters element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public AODXParameters()
        {
            __InitFields();
            Args args = new Args();
            args.name("AODXParameters");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", "7.0.0.0")]
        static AODXParameters()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.AODXParameters");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (AODXParametersCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getMethodCallStack("init");
                    stack.Push(0);
                    AODXParametersCoCHelper.callNextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("init");
                    }
                }
            }
            else
            {
                initImplementation();
            }
        }

        public void initImplementation()
        {
            bool enterProfilerScope = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters::init", 25u);
                enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.init", 1, PublisherName);

                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                        {
                            initPreEventHandler(prePostArgs);
                        }
                    }

                    Dynamics.AX.Application.AODXParameters.find(true);

                    AODXInit.initData();

                    base.init();

                    // Fill the IP Address
                    System.Net.WebClient webClient = new System.Net.WebClient();
                    IPAddress.text(webClient.DownloadString(EVVINEXFileServerBase.serviceUrl("https://checkip.amazonaws.com")).Trim());

                    // Current versions of the software
                    string atlodexVersion;
                    string atloelsVersion;

                    atlodexVersion = PredefinedFunctions.GetNullString();
                    atloelsVersion = PredefinedFunctions.GetNullString();

                    object[] versions;
                    versions = AODXGetModVersionClass.getModelVersions();

                    atlodexVersion = CastHelper.ObjectToString(PredefinedFunctions.qpeek(versions, 1));
                    atloelsVersion = CastHelper.ObjectToString(PredefinedFunctions.qpeek(versions, 2));

                    ATLODEX.text(atlodexVersion);
                    ATLOELS.text(atloelsVersion);

                    AODXUtility.updateIPAddressTable();

                    if (initPostEventHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters::init", 25u);
                if (enterProfilerScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXParameters.init", 1, PublisherName);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enterProfilerScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters::__InitMember", 0u);
                enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.__InitMember", 1, PublisherName);

                AODXRemoteHosts_ds = (FormDataSource)base.dataSource("AODXRemoteHosts");
                AODXParameters_ds = (FormDataSource)base.dataSource("AODXParameters");
                AODXCSVOutboundConfiguration_ds = (CSVOutboundConfigurationDataSource)base.dataSource("AODXCSVOutboundConfiguration");
                AODXXMLOutboundConfiguration_ds = (XMLOutboundConfigurationDataSource)base.dataSource("AODXXMLOutboundConfiguration");
                AODXCSVInboundConfiguration_ds = (CSVInboundConfigurationDataSource)base.dataSource("AODXCSVInboundConfiguration");
                AODXXMLInboundConfiguration_ds = (XMLInboundConfigurationDataSource)base.dataSource("AODXXMLInboundConfiguration");
                AODXIPAddressTable_ds = (IPAddressTableDataSource)base.dataSource("AODXIPAddressTable");
                ATLODEX = (FormStringControl)base.control(this.controlId("ATLODEX"));
                ATLOELS = (FormStringControl)base.control(this.controlId("ATLOELS"));
                IPAddress = (FormStringControl)base.control(this.controlId("IPAddress"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters::__InitMember", 0u);
                if (enterProfilerScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXParameters.__InitMember", 1, PublisherName);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enterProfilerScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters::__InitDataMethods", 0u);
                enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.__InitDataMethods", 1, PublisherName);

                this.addDisplayMethod("remoteHostDescription", 1, 16, PredefinedFunctions.Typename2id(@"AODXDescription"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("checkPassedGraph", 1, 23, PredefinedFunctions.Typename2id(@"AODXCheckPassedCon"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("passwordEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXPassword"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("keyEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXAzureStorageAccountKey"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("asSecretKeyEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXASSecretKeyStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("bbApplicationKeyEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXBBApplicationKeyStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("bxClientSecretEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXBXClientSecretStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("bxPrivateKeyEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXBXPrivateKeyStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("bxPrivateKeyPasswordEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXBXPrivateKeyPasswordStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("dbOAuth2TokenEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXDBOAuth2TokenStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("gcPrivateKeyEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXGCPrivateKeyStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("gdPrivateKeyEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXGDPrivateKeyStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("odClientSecretEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXODClientSecretStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("wdPasswordEdit", 2, 16, PredefinedFunctions.Typename2id(@"AODXWDPasswordStr"), 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXRemoteHosts", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXParameters", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXCSVOutboundConfiguration", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXXMLOutboundConfiguration", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXCSVInboundConfiguration", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXXMLInboundConfiguration", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXIPAddressTable", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXParameters");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters::__InitDataMethods", 0u);
                if (enterProfilerScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXParameters.__InitDataMethods", 1, PublisherName);
                }
            }
        }

        private System.Collections.Generic.Stack<int> getMethodCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> scopeCallStack;
            if (this.methodCallStacks.TryGetValue(methodName, out scopeCallStack))
            {
                return scopeCallStack;
            }

            scopeCallStack = new System.Collections.Generic.Stack<int>();
            this.methodCallStacks.Add(methodName, scopeCallStack);
            return scopeCallStack;
        }

        private void removeMethodCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXParameters), this);
            }
        }

        private Dynamics.AX.Application.EVVINEXRemoteHosts AODXRemoteHosts
        {
            get
            {
                if (this._AODXRemoteHosts == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXRemoteHosts");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.EVVINEXRemoteHosts();
                    }
                    this._AODXRemoteHosts = fos.cursor() as Dynamics.AX.Application.EVVINEXRemoteHosts;
                }
                return this._AODXRemoteHosts;
            }

            set
            {
                this._AODXRemoteHosts = value;
            }
        }

        private Query AODXRemoteHosts_q
        {
            get
            {
                if (this._AODXRemoteHosts_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXRemoteHosts");
                    this._AODXRemoteHosts_q = ((FormDataSource)fos).query() as Query;
                }
                return this._AODXRemoteHosts_q;
            }

            set
            {
                this._AODXRemoteHosts_q = value;
            }
        }

        private QueryRun AODXRemoteHosts_qr
        {
            get
            {
                if (this._AODXRemoteHosts_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXRemoteHosts");
                    this._AODXRemoteHosts_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._AODXRemoteHosts_qr;
            }

            set
            {
                this._AODXRemoteHosts_qr = value;
            }
        }

        private Dynamics.AX.Application.AODXParameters AODXParametersRecord
        {
            get
            {
                if (this._AODXParameters == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXParameters");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.AODXParameters();
                    }
                    this._AODXParameters = fos.cursor() as Dynamics.AX.Application.AODXParameters;
                }
                return this._AODXParameters;
            }

            set
            {
                this._AODXParameters = value;
            }
        }

        private Query AODXParameters_q
        {
            get
            {
                if (this._AODXParameters_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXParameters");
                    this._AODXParameters_q = ((FormDataSource)fos).query() as Query;
                }
                return this._AODXParameters_q;
            }

            set
            {
                this._AODXParameters_q = value;
            }
        }

        private QueryRun AODXParameters_qr
        {
            get
            {
                if (this._AODXParameters_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXParameters");
                    this._AODXParameters_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._AODXParameters_qr;
            }

            set
            {
                this._AODXParameters_qr = value;
            }
        }

        private Dynamics.AX.Application.AODXCSVOutboundConfiguration AODXCSVOutboundConfiguration
        {
            get
            {
                if (this._AODXCSVOutboundConfiguration == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXCSVOutboundConfiguration");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
                    }
                    this._AODXCSVOutboundConfiguration = fos.cursor() as Dynamics.AX.Application.AODXCSVOutboundConfiguration;
                }
                return this._AODXCSVOutboundConfiguration;
            }

            set
            {
                this._AODXCSVOutboundConfiguration = value;
            }
        }

        private Query AODXCSVOutboundConfiguration_q
        {
            get
            {
                if (this._AODXCSVOutboundConfiguration_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXCSVOutboundConfiguration");
                    this._AODXCSVOutboundConfiguration_q = ((FormDataSource)fos).query() as Query;
                }
                return this._AODXCSVOutboundConfiguration_q;
            }

            set
            {
                this._AODXCSVOutboundConfiguration_q = value;
            }
        }

        private QueryRun AODXCSVOutboundConfiguration_qr
        {
            get
            {
                if (this._AODXCSVOutboundConfiguration_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXCSVOutboundConfiguration");
                    this._AODXCSVOutboundConfiguration_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._AODXCSVOutboundConfiguration_qr;
            }

            set
            {
                this._AODXCSVOutboundConfiguration_qr = value;
            }
        }

        private Dynamics.AX.Application.AODXXMLOutboundConfiguration AODXXMLOutboundConfiguration
        {
            get
            {
                if (this._AODXXMLOutboundConfiguration == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXXMLOutboundConfiguration");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
                    }
                    this._AODXXMLOutboundConfiguration = fos.cursor() as Dynamics.AX.Application.AODXXMLOutboundConfiguration;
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
                    FormObjectSet fos = this.dataSource(@"AODXXMLOutboundConfiguration");
                    this._AODXXMLOutboundConfiguration_q = ((FormDataSource)fos).query() as Query;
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
                    FormObjectSet fos = this.dataSource(@"AODXXMLOutboundConfiguration");
                    this._AODXXMLOutboundConfiguration_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._AODXXMLOutboundConfiguration_qr;
            }

            set
            {
                this._AODXXMLOutboundConfiguration_qr = value;
            }
        }

        private Dynamics.AX.Application.AODXCSVInboundConfiguration AODXCSVInboundConfiguration
        {
            get
            {
                if (this._AODXCSVInboundConfiguration == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXCSVInboundConfiguration");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.AODXCSVInboundConfiguration();
                    }
                    this._AODXCSVInboundConfiguration = fos.cursor() as Dynamics.AX.Application.AODXCSVInboundConfiguration;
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
                    FormObjectSet fos = this.dataSource(@"AODXCSVInboundConfiguration");
                    this._AODXCSVInboundConfiguration_q = ((FormDataSource)fos).query() as Query;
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
                    FormObjectSet fos = this.dataSource(@"AODXCSVInboundConfiguration");
                    this._AODXCSVInboundConfiguration_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._AODXCSVInboundConfiguration_qr;
            }

            set
            {
                this._AODXCSVInboundConfiguration_qr = value;
            }
        }

        private Dynamics.AX.Application.AODXXMLInboundConfiguration AODXXMLInboundConfiguration
        {
            get
            {
                if (this._AODXXMLInboundConfiguration == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXXMLInboundConfiguration");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.AODXXMLInboundConfiguration();
                    }
                    this._AODXXMLInboundConfiguration = fos.cursor() as Dynamics.AX.Application.AODXXMLInboundConfiguration;
                }
                return this._AODXXMLInboundConfiguration;
            }

            set
            {
                this._AODXXMLInboundConfiguration = value;
            }
        }

        private Query AODXXMLInboundConfiguration_q
        {
            get
            {
                if (this._AODXXMLInboundConfiguration_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXXMLInboundConfiguration");
                    this._AODXXMLInboundConfiguration_q = ((FormDataSource)fos).query() as Query;
                }
                return this._AODXXMLInboundConfiguration_q;
            }

            set
            {
                this._AODXXMLInboundConfiguration_q = value;
            }
        }

        private QueryRun AODXXMLInboundConfiguration_qr
        {
            get
            {
                if (this._AODXXMLInboundConfiguration_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXXMLInboundConfiguration");
                    this._AODXXMLInboundConfiguration_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._AODXXMLInboundConfiguration_qr;
            }

            set
            {
                this._AODXXMLInboundConfiguration_qr = value;
            }
        }

        private AODXIPAddressTable AODXIPAddressTable
        {
            get
            {
                if (this._AODXIPAddressTable == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXIPAddressTable");
                    if (fos == null)
                    {
                        return new AODXIPAddressTable();
                    }
                    this._AODXIPAddressTable = fos.cursor() as AODXIPAddressTable;
                }
                return this._AODXIPAddressTable;
            }

            set
            {
                this._AODXIPAddressTable = value;
            }
        }

        private Query AODXIPAddressTable_q
        {
            get
            {
                if (this._AODXIPAddressTable_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXIPAddressTable");
                    this._AODXIPAddressTable_q = ((FormDataSource)fos).query() as Query;
                }
                return this._AODXIPAddressTable_q;
            }

            set
            {
                this._AODXIPAddressTable_q = value;
            }
        }

        private QueryRun AODXIPAddressTable_qr
        {
            get
            {
                if (this._AODXIPAddressTable_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"AODXIPAddressTable");
                    this._AODXIPAddressTable_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._AODXIPAddressTable_qr;
            }

            set
            {
                this._AODXIPAddressTable_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"AODXParameters");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();

            base.RegisterXppILImplementation(@"Forms.AODXParameters");
        }

        public AODXParameters(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool enterProfilerScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters::__InitializeExtDesign", 329u);
                enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.__InitializeExtDesign", 1, PublisherName);

                Form formDesign = formRun.form();
                FormBuildDesign fmBuildDesign;
                FormBuildDataSource fmBuildDataSource;
                FormBuildDataSource fmBuildDataSource_0;
                FormBuildDataSource fmBuildDataSource_1;
                FormBuildDataSource fmBuildDataSource_2;
                FormBuildDataSource fmBuildDataSource_3;
                FormBuildDataSource fmBuildDataSource_4;
                FormBuildDataSource fmBuildDataSource_5;
                fmBuildDesign = formDesign.design();
                fmBuildDataSource = formDesign.dataSource(@"AODXRemoteHosts");
                fmBuildDataSource_0 = formDesign.dataSource(@"AODXParameters");
                fmBuildDataSource_1 = formDesign.dataSource(@"AODXCSVOutboundConfiguration");
                fmBuildDataSource_2 = formDesign.dataSource(@"AODXXMLOutboundConfiguration");
                fmBuildDataSource_3 = formDesign.dataSource(@"AODXCSVInboundConfiguration");
                fmBuildDataSource_4 = formDesign.dataSource(@"AODXXMLInboundConfiguration");
                fmBuildDataSource_5 = formDesign.dataSource(@"AODXIPAddressTable");
                return formDesign;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters::__InitializeExtDesign", 329u);
                if (enterProfilerScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXParameters.__InitializeExtDesign", 1, PublisherName);
                }
            }
        }

        private class CSVOutboundConfigurationDataSource : FormDataSource
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public CSVOutboundConfigurationDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public CSVOutboundConfigurationDataSource()
            {
            }

            public CSVOutboundConfigurationDataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXCSVOutboundConfiguration", "AODXParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXCSVOutboundConfiguration", "AODXParameters");

                    var args = new System.Object[1];
                    args[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXCSVOutboundConfiguration::executeQuery", 38u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);

                    query().dataSourceTable(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID).value(SysQuery.valueEmptyString());
                    query().dataSourceTable(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID).value(SysQuery.valueEmptyString());
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXCSVOutboundConfiguration::executeQuery", 38u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);
                    }
                }
            }
        }

        private class XMLOutboundConfigurationDataSource : FormDataSource
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public XMLOutboundConfigurationDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public XMLOutboundConfigurationDataSource()
            {
            }

            public XMLOutboundConfigurationDataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXXMLOutboundConfiguration", "AODXParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXXMLOutboundConfiguration", "AODXParameters");

                    var args = new System.Object[1];
                    args[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXXMLOutboundConfiguration::executeQuery", 53u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);

                    query().dataSourceTable(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID).value(SysQuery.valueEmptyString());
                    query().dataSourceTable(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID).value(SysQuery.valueEmptyString());
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXXMLOutboundConfiguration::executeQuery", 53u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);
                    }
                }
            }
        }

        private class CSVInboundConfigurationDataSource : FormDataSource
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public CSVInboundConfigurationDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public CSVInboundConfigurationDataSource()
            {
            }

            public CSVInboundConfigurationDataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXCSVInboundConfiguration", "AODXParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXCSVInboundConfiguration", "AODXParameters");

                    var args = new System.Object[1];
                    args[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXCSVInboundConfiguration::executeQuery", 68u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);

                    query().dataSourceTable(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID).value(SysQuery.valueEmptyString());
                    query().dataSourceTable(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID).value(SysQuery.valueEmptyString());
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXCSVInboundConfiguration::executeQuery", 68u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);
                    }
                }
            }
        }

        private class XMLInboundConfigurationDataSource : FormDataSource
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public XMLInboundConfigurationDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public XMLInboundConfigurationDataSource()
            {
            }

            public XMLInboundConfigurationDataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXXMLInboundConfiguration", "AODXParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXXMLInboundConfiguration", "AODXParameters");

                    var args = new System.Object[1];
                    args[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXXMLInboundConfiguration::executeQuery", 83u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);

                    query().dataSourceTable(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID).value(SysQuery.valueEmptyString());
                    query().dataSourceTable(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID).value(SysQuery.valueEmptyString());
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXXMLInboundConfiguration::executeQuery", 83u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);
                    }
                }
            }
        }

        private class IPAddressTableDataSource : FormDataSource
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public IPAddressTableDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public IPAddressTableDataSource()
            {
            }

            public IPAddressTableDataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXIPAddressTable", "AODXParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXIPAddressTable", "AODXParameters");

                    var args = new System.Object[1];
                    args[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXIPAddressTable::executeQuery", 97u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);

                    query().dataSourceTable(Dynamics.AX.Application.AODXIPAddressTable.__k_AODXIPAddressTableId).addSortField(Dynamics.AX.Application.AODXIPAddressTable.__k_LastUsedDateTime_ID, SortOrder.Descending);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AODXIPAddressTable::executeQuery", 97u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.executeQuery", 1, PublisherName);
                    }
                }
            }
        }

        private class InitSysButton : FormButtonControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public InitSysButton()
            {
            }

            public InitSysButton(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public InitSysButton(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+InitSysButton::clicked", 116u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.clicked", 1, PublisherName);

                    SysOperationSandbox.callStaticMethod(AODXUtility.__k_EVVINEXUtilityId, "initializeSystem", (object[])ContainerHelper.connull, LabelHelper.GetLabel("AODXUI", "InitializingSystem"), LabelHelper.GetLabel("AODXUI", "OperationCompleted"));
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+InitSysButton::clicked", 116u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class ResetSysButton : FormButtonControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public ResetSysButton()
            {
            }

            public ResetSysButton(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public ResetSysButton(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+ResetSysButton::clicked", 137u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.clicked", 1, PublisherName);

                    if (Box.yesNo(LabelHelper.GetLabel("AODXUI", "AODXParameters_ResetSystem"), DialogButton.No) == DialogButton.Yes)
                    {
                        SysOperationSandbox.callStaticMethod(AODXUtility.__k_EVVINEXUtilityId, "resetTablesUI", (object[])ContainerHelper.connull, LabelHelper.GetLabel("AODXUI", "AODXParameters_ResettingSystem"), LabelHelper.GetLabel("AODXUI", "OperationCompleted"));
                    }
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+ResetSysButton::clicked", 137u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class SysAzureBlobStorage_DefaultSysStorageAccountId : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysAzureBlobStorage_DefaultSysStorageAccountId()
            {
            }

            public SysAzureBlobStorage_DefaultSysStorageAccountId(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public SysAzureBlobStorage_DefaultSysStorageAccountId(System.IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage_DefaultSysStorageAccountId::lookup", 150u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.lookup", 1, PublisherName);

                    AODXUIUtility.remoteHostFilterLookup(this, AODXRemoteHostType.AzureBlobStorage);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage_DefaultSysStorageAccountId::lookup", 150u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.lookup", 1, PublisherName);
                    }
                }
            }
        }

        private class AddRemoteHostButton : FormButtonControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public AddRemoteHostButton()
            {
            }

            public AddRemoteHostButton(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public AddRemoteHostButton(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AddRemoteHostButton::clicked", 174u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.clicked", 1, PublisherName);

                    base.clicked();

                    Args args;
                    FormRun formRun;

                    args = new Args("AODXRemoteHostDialog");
                    args.openMode(OpenMode.New);

                    formRun = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    formRun.detach();

                    this.form.AODXRemoteHosts_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+AddRemoteHostButton::clicked", 174u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class EditRemoteHostButton : FormButtonControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public EditRemoteHostButton()
            {
            }

            public EditRemoteHostButton(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public EditRemoteHostButton(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+EditRemoteHostButton::clicked", 203u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.clicked", 1, PublisherName);

                    if (!AODXUtility.checkPasswords())
                    {
                        Global.warning(LabelHelper.GetLabel("AODXUI", "PasswordsMustBeCleared2"));
                    }
                    else
                    {
                        Args args;
                        FormRun formRun;

                        args = new Args("AODXRemoteHostDialog");
                        args.openMode(OpenMode.Edit);
                        args.record(this.form.AODXRemoteHosts);
                        formRun = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                        formRun.init();
                        formRun.run();
                        formRun.wait();
                        formRun.detach();
                        this.form.AODXRemoteHosts_ds.research();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+EditRemoteHostButton::clicked", 203u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class TestRemoteHostButton : FormButtonControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public TestRemoteHostButton()
            {
            }

            public TestRemoteHostButton(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public TestRemoteHostButton(System.IntPtr handle) : base(handle)
            {
            }

            private static Dynamics.AX.Application.EVVINEXRemoteHosts asRemoteHosts(Common record)
            {
                Dynamics.AX.Application.EVVINEXRemoteHosts remoteHosts = null;
                if (record.GetType() != typeof(Common))
                {
                    remoteHosts = record.GetMapTable() as Dynamics.AX.Application.EVVINEXRemoteHosts;
                }
                if (remoteHosts == null)
                {
                    remoteHosts = new Dynamics.AX.Application.EVVINEXRemoteHosts();
                    remoteHosts.SetNullCursor();
                }
                return remoteHosts;
            }

            public override void clicked()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+TestRemoteHostButton::clicked", 245u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.clicked", 1, PublisherName);

                    base.clicked();

                    bool displayMessage = true;
                    Dynamics.AX.Application.EVVINEXRemoteHosts remoteHosts = asRemoteHosts(this.form.AODXRemoteHosts_ds.getFirst(1));

                    if (!TrueFalseHelper.TrueFalse(remoteHosts))
                    {
                        if (Box.yesNo(LabelHelper.GetLabel("AODXUI", "AODXParameters_TestRemoteHostButton_clicked_TestingPrompt"), DialogButton.No) == DialogButton.Yes)
                        {
                            remoteHosts = asRemoteHosts(this.form.AODXRemoteHosts_ds.getFirst(0));
                            displayMessage = false;
                        }
                    }
                    for (remoteHosts = asRemoteHosts(this.form.AODXRemoteHosts_ds.getFirst(displayMessage ? 1 : 0)); TrueFalseHelper.TrueFalse(remoteHosts); remoteHosts = asRemoteHosts(this.form.AODXRemoteHosts_ds.getNext()))
                    {
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "AODXParameters_TestRemoteHostButton_clicked_Testing"), new object[] { remoteHosts.RemoteHostId }));
                        AODXTestRemoteHostConnection testRemoteHostConnection = new AODXTestRemoteHostConnection(remoteHosts);
                        if (testRemoteHostConnection.test())
                        {
                            remoteHosts.CheckPassed = NoYes.Yes;
                        }
                        else
                        {
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "AODXParameters_TestRemoteHostButton_clicked_TestingFailed"), new object[] { remoteHosts.RemoteHostId }));
                            remoteHosts.CheckPassed = NoYes.No;
                        }
                        remoteHosts.update();
                    }
                    this.form.AODXRemoteHosts_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+TestRemoteHostButton::clicked", 245u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class DownloadSettingsFileButton : FormButtonControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public DownloadSettingsFileButton()
            {
            }

            public DownloadSettingsFileButton(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public DownloadSettingsFileButton(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+DownloadSettingsFileButton::clicked", 319u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.clicked", 1, PublisherName);

                    AODXRHRemoteHosts remoteHostsSettings = new AODXRHRemoteHosts();
                    Dynamics.AX.Application.EVVINEXRemoteHosts remotehosts = new Dynamics.AX.Application.EVVINEXRemoteHosts();

                    Common.CrossCompany((object[])null, 1);
                    remotehosts.Search(remotehosts.__tablehandle());

                    while (remotehosts.NextRec())
                    {
                        AODXRHRecords job_log = new AODXRHRecords();

                        // Setup Table
                        job_log.RemoteHostId(remotehosts.RemoteHostId);
                        job_log.Description(remotehosts.Description);
                        job_log.RemoteHostType((int)remotehosts.RemoteHostType);
                        job_log.Name(remotehosts.Name);
                        job_log.Key(remotehosts.keyEdit(false, ""));
                        job_log.EndPointSuffix(remotehosts.EndPointSuffix);
                        job_log.DefaultEndPointsProtocol((int)remotehosts.DefaultEndPointsProtocol);
                        job_log.Host(remotehosts.Host);
                        job_log.Username(remotehosts.Username);
                        job_log.Password(remotehosts.passwordEdit(false, ""));
                        job_log.FTPSettingsKey(remotehosts.FTPSettingsKey);
                        job_log.ASAccessKeyId(remotehosts.ASAccessKeyId);
                        job_log.ASRegionEndPointEnum((int)remotehosts.ASRegionEndPointEnum);
                        job_log.ASSecretKey(remotehosts.asSecretKeyEdit(false, ""));
                        job_log.BBKeyId(remotehosts.BBKeyId);
                        job_log.BBApplicationKey(remotehosts.bbApplicationKeyEdit(false, ""));
                        job_log.BXClientId(remotehosts.BXClientId);
                        job_log.BXEnterpriseId(remotehosts.BXEnterpriseId);
                        job_log.BXPublicKeyId(remotehosts.BXPublicKeyId);
                        job_log.BXClientSecret(remotehosts.bxClientSecretEdit(false, ""));
                        job_log.BXPrivateKey(remotehosts.bxPrivateKeyEdit(false, ""));
                        job_log.BXPrivateKeyPassword(remotehosts.bxPrivateKeyPasswordEdit(false, ""));
                        job_log.DBOAuth2Token(remotehosts.dbOAuth2TokenEdit(false, ""));
                        job_log.GCType(remotehosts.GCType);
                        job_log.GCProjectId(remotehosts.GCProjectId);
                        job_log.GCPrivateKeyId(remotehosts.GCPrivateKeyId);
                        job_log.GCClientEmail(remotehosts.GCClientEmail);
                        job_log.GCPrivateKey(remotehosts.gcPrivateKeyEdit(false, ""));
                        job_log.GDServiceAccountEmail(remotehosts.GDServiceAccountEmail);
                        job_log.GDUserEmail(remotehosts.GDUserEmail);
                        job_log.GDPrivateKey(remotehosts.gdPrivateKeyEdit(false, ""));
                        job_log.ODAuthority(remotehosts.ODAuthority);
                        job_log.ODClientId(remotehosts.ODClientId);
                        job_log.ODUserId(remotehosts.ODUserId);
                        job_log.ODClientSecret(remotehosts.odClientSecretEdit(false, ""));
                        job_log.WDUrl(remotehosts.WDUrl);
                        job_log.WDUserName(remotehosts.WDUserName);
                        job_log.WDPassword(remotehosts.wdPasswordEdit(false, ""));
                        job_log.CheckType((int)remotehosts.CheckType);
                        job_log.intDataAreaId(remotehosts.dataAreaId);

                        // Link the records
                        remoteHostsSettings.intRecords().addEnd(job_log);
                    }

                    string jsonData = FormJsonSerializer.serializeClass(remoteHostsSettings);
                    System.IO.MemoryStream stream = new System.IO.MemoryStream();
                    System.IO.StreamWriter writer = new System.IO.StreamWriter(stream);

                    writer.Write(jsonData);
                    writer.Flush();
                    stream.Position = 0;

                    System.DateTime localTime = System.DateTime.Now;
                    File.SendFileToUser(stream, "TelteniaRemoteHosts" + localTime.ToString("yyyy-MM-ddTHH.mm.ss") + ".json");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+DownloadSettingsFileButton::clicked", 319u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class UploadSettingsFileButton : FormButtonControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public UploadSettingsFileButton()
            {
            }

            public UploadSettingsFileButton(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public UploadSettingsFileButton(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool enterProfilerScope = false;
                AODXRHRemoteHostsUploadResult uploadResult;
                System.IO.MemoryStream settingStream = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+UploadSettingsFileButton::clicked", 417u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.clicked", 1, PublisherName);

                    uploadResult = (AODXRHRemoteHostsUploadResult)File.GetFileFromUser("AODXRHRemoteHostsUploadStrategy");
                    if (TrueFalseHelper.TrueFalse(uploadResult) && uploadResult.getUploadStatus())
                    {
                        try
                        {
                            settingStream = (System.IO.MemoryStream)uploadResult.openResult();
                            System.IO.StreamReader streamSource = new System.IO.StreamReader(settingStream);
                            string jsonData = streamSource.ReadToEnd();
                            AODXRHRemoteHosts remoteHostsSettings = (AODXRHRemoteHosts)FormJsonSerializer.deserializeObject(AODXRHRemoteHosts.__k_AODXRHRemoteHostsId, jsonData);
                            if (Box.yesNo(LabelHelper.GetLabel("AODX_MB", "ReplaceRemoteHosts"), DialogButton.No) == DialogButton.Yes)
                            {
                                ListIterator iterator = new ListIterator(remoteHostsSettings.intRecords());
                                bool hostsCleared = false;
                                while (iterator.More())
                                {
                                    AODXRHRecords record = iterator.Value() as AODXRHRecords;
                                    Dynamics.AX.Application.EVVINEXRemoteHosts host = new Dynamics.AX.Application.EVVINEXRemoteHosts();

                                    // Optimization
                                    host.skipDeleteMethod(true);
                                    host.skipDatabaseLog(true);
                                    host.skipAosValidation(true);
                                    host.skipDataMethods(true);
                                    host.skipEvents(true);
                                    host.skipDeleteActions(true);
                                    host.skipDataSourceValidateDelete(true);

                                    // Clear the table in all companies
                                    if (!hostsCleared)
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        Common.CrossCompany((object[])null, 1);
                                        host.Find(host.__tablehandle());
                                        host.DeleteAll();
                                        PredefinedFunctions.ttscommit();
                                        hostsCleared = true;
                                    }

                                    // Move to the correct company
                                    using (PredefinedFunctions.changecompany(record.intDataAreaId()))
                                    {
                                        host.Clear();

                                        host.RemoteHostId = EdtHelper.GetEdtStringTruncated(record.RemoteHostId(), "AODXRemoteHostID");
                                        host.Description = EdtHelper.GetEdtStringTruncated(record.Description(), "AODXDescription");
                                        host.RemoteHostType = (AODXRemoteHostType)record.RemoteHostType();
                                        host.Name = EdtHelper.GetEdtStringTruncated(record.Name(), "AODXAzureStorageAccountName");
                                        host.keyEdit(true, record.Key());
                                        host.EndPointSuffix = EdtHelper.GetEdtStringTruncated(record.EndPointSuffix(), "AODXAzureStorageAccountEPS");
                                        host.DefaultEndPointsProtocol = (AODXAzureStorageEndPointsProtocol)record.DefaultEndPointsProtocol();
                                        host.Host = EdtHelper.GetEdtStringTruncated(record.Host(), "AODXHost");
                                        host.Username = EdtHelper.GetEdtStringTruncated(record.Username(), "AODXUsername");
                                        host.passwordEdit(true, record.Password());
                                        host.FTPSettingsKey = EdtHelper.GetEdtStringTruncated(record.FTPSettingsKey(), "AODXFTPSettingsKey");
                                        host.ASAccessKeyId = EdtHelper.GetEdtStringTruncated(record.ASAccessKeyId(), "AODXASAccessKeyId");
                                        host.ASRegionEndPointEnum = (AODXASRegionEndPoint)record.ASRegionEndPointEnum();
                                        host.asSecretKeyEdit(true, record.ASSecretKey());
                                        host.BBKeyId = EdtHelper.GetEdtStringTruncated(record.BBKeyId(), "AODXBBKeyId");
                                        host.bbApplicationKeyEdit(true, record.BBApplicationKey());
                                        host.BXClientId = EdtHelper.GetEdtStringTruncated(record.BXClientId(), "AODXBXClientId");
                                        host.BXEnterpriseId = EdtHelper.GetEdtStringTruncated(record.BXEnterpriseId(), "AODXBXEnterpriseId");
                                        host.BXPublicKeyId = EdtHelper.GetEdtStringTruncated(record.BXPublicKeyId(), "AODXBXPublicKeyId");
                                        host.bxClientSecretEdit(true, record.BXClientSecret());
                                        host.bxPrivateKeyEdit(true, record.BXPrivateKey());
                                        host.bxPrivateKeyPasswordEdit(true, record.BXPrivateKeyPassword());
                                        host.dbOAuth2TokenEdit(true, record.DBOAuth2Token());
                                        host.GCType = EdtHelper.GetEdtStringTruncated(record.GCType(), "AODXGCType");
                                        host.GCProjectId = EdtHelper.GetEdtStringTruncated(record.GCProjectId(), "AODXGCProjectId");
                                        host.GCPrivateKeyId = EdtHelper.GetEdtStringTruncated(record.GCPrivateKeyId(), "AODXGCPrivateKeyId");
                                        host.GCClientEmail = EdtHelper.GetEdtStringTruncated(record.GCClientEmail(), "AODXGCClientEmail");
                                        host.gcPrivateKeyEdit(true, record.GCPrivateKey());
                                        host.GDServiceAccountEmail = EdtHelper.GetEdtStringTruncated(record.GDServiceAccountEmail(), "AODXGDServiceAccountEmail");
                                        host.GDUserEmail = EdtHelper.GetEdtStringTruncated(record.GDUserEmail(), "AODXGDUserEmail");
                                        host.gdPrivateKeyEdit(true, record.GDPrivateKey());
                                        host.ODAuthority = EdtHelper.GetEdtStringTruncated(record.ODAuthority(), "AODXODAuthority");
                                        host.ODClientId = EdtHelper.GetEdtStringTruncated(record.ODClientId(), "AODXODClientId");
                                        host.ODUserId = EdtHelper.GetEdtStringTruncated(record.ODUserId(), "AODXODUserId");
                                        host.odClientSecretEdit(true, record.ODClientSecret());
                                        host.WDUrl = EdtHelper.GetEdtStringTruncated(record.WDUrl(), "AODXWDUrl");
                                        host.WDUserName = EdtHelper.GetEdtStringTruncated(record.WDUserName(), "AODXWDUserName");
                                        host.wdPasswordEdit(true, record.WDPassword());
                                        host.CheckType = (AODXRemoteHostCheckType)record.CheckType();
                                        host.insert();
                                    }

                                    // Next
                                    iterator.Next();
                                }
                            }
                        }
                        finally
                        {
                            if (settingStream != null)
                            {
                                settingStream.Dispose();
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+UploadSettingsFileButton::clicked", 417u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class ClearPasswordInfo : FormButtonControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public ClearPasswordInfo()
            {
            }

            public ClearPasswordInfo(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public ClearPasswordInfo(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+ClearPasswordInfo::clicked", 433u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.clicked", 1, PublisherName);

                    if (Box.yesNo(LabelHelper.GetLabel("AODX_MB", "ClearPasswords"), DialogButton.No) == DialogButton.Yes)
                    {
                        AODXUtility.clearPasswords();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+ClearPasswordInfo::clicked", 433u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class FileName_FileName : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public FileName_FileName()
            {
            }

            public FileName_FileName(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public FileName_FileName(System.IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+FileName_FileName::validate", 453u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.validate", 1, PublisherName);

                    bool status = false;
                    status = base.validate();
                    if (status)
                    {
                        status = AODXValidationUI.validateFileName(this);
                    }
                    return status;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+FileName_FileName::validate", 453u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.validate", 1, PublisherName);
                    }
                }
            }
        }

        private class SysAzureBlobStorage1_SysStorageAccountId : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysAzureBlobStorage1_SysStorageAccountId()
            {
            }

            public SysAzureBlobStorage1_SysStorageAccountId(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public SysAzureBlobStorage1_SysStorageAccountId(System.IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage1_SysStorageAccountId::lookup", 466u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.lookup", 1, PublisherName);

                    AODXUIUtility.remoteHostFilterLookup(this, AODXRemoteHostType.AzureBlobStorage);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage1_SysStorageAccountId::lookup", 466u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.lookup", 1, PublisherName);
                    }
                }
            }
        }

        private class SysAzureBlobStorage1_SysStorageAccountContainer : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysAzureBlobStorage1_SysStorageAccountContainer()
            {
            }

            public SysAzureBlobStorage1_SysStorageAccountContainer(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public SysAzureBlobStorage1_SysStorageAccountContainer(System.IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage1_SysStorageAccountContainer::validate", 488u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.validate", 1, PublisherName);

                    bool status = false;
                    status = base.validate();
                    if (status)
                    {
                        status = AODXValidationUI.validateAzureContainerName(this);
                    }
                    return status;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage1_SysStorageAccountContainer::validate", 488u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.validate", 1, PublisherName);
                    }
                }
            }
        }

        private class SysAzureBlobStorage4_SysStorageAccountId : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysAzureBlobStorage4_SysStorageAccountId()
            {
            }

            public SysAzureBlobStorage4_SysStorageAccountId(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public SysAzureBlobStorage4_SysStorageAccountId(System.IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage4_SysStorageAccountId::lookup", 501u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.lookup", 1, PublisherName);

                    AODXUIUtility.remoteHostFilterLookup(this, AODXRemoteHostType.AzureBlobStorage);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage4_SysStorageAccountId::lookup", 501u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.lookup", 1, PublisherName);
                    }
                }
            }
        }

        private class SysAzureBlobStorage4_SysStorageAccountContainer : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysAzureBlobStorage4_SysStorageAccountContainer()
            {
            }

            public SysAzureBlobStorage4_SysStorageAccountContainer(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public SysAzureBlobStorage4_SysStorageAccountContainer(System.IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage4_SysStorageAccountContainer::validate", 523u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.validate", 1, PublisherName);

                    bool status = false;
                    status = base.validate();
                    if (status)
                    {
                        status = AODXValidationUI.validateAzureContainerName(this);
                    }
                    return status;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage4_SysStorageAccountContainer::validate", 523u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.validate", 1, PublisherName);
                    }
                }
            }
        }

        private class FileName1_FileName : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public FileName1_FileName()
            {
            }

            public FileName1_FileName(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public FileName1_FileName(System.IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+FileName1_FileName::validate", 543u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.validate", 1, PublisherName);

                    bool status = false;
                    status = base.validate();
                    if (status)
                    {
                        status = AODXValidationUI.validateFileName(this);
                    }
                    return status;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+FileName1_FileName::validate", 543u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.validate", 1, PublisherName);
                    }
                }
            }
        }

        private class SysAzureBlobStorage2_SysStorageAccountId : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysAzureBlobStorage2_SysStorageAccountId()
            {
            }

            public SysAzureBlobStorage2_SysStorageAccountId(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public SysAzureBlobStorage2_SysStorageAccountId(System.IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage2_SysStorageAccountId::lookup", 556u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.lookup", 1, PublisherName);

                    AODXUIUtility.remoteHostFilterLookup(this, AODXRemoteHostType.AzureBlobStorage);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage2_SysStorageAccountId::lookup", 556u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.lookup", 1, PublisherName);
                    }
                }
            }
        }

        private class SysAzureBlobStorage2_SysStorageAccountContainer : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysAzureBlobStorage2_SysStorageAccountContainer()
            {
            }

            public SysAzureBlobStorage2_SysStorageAccountContainer(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public SysAzureBlobStorage2_SysStorageAccountContainer(System.IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage2_SysStorageAccountContainer::validate", 578u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.validate", 1, PublisherName);

                    bool status = false;
                    status = base.validate();
                    if (status)
                    {
                        status = AODXValidationUI.validateAzureContainerName(this);
                    }
                    return status;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage2_SysStorageAccountContainer::validate", 578u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.validate", 1, PublisherName);
                    }
                }
            }
        }

        private class SysAzureBlobStorage3_SysStorageAccountId : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysAzureBlobStorage3_SysStorageAccountId()
            {
            }

            public SysAzureBlobStorage3_SysStorageAccountId(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public SysAzureBlobStorage3_SysStorageAccountId(System.IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage3_SysStorageAccountId::lookup", 591u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.lookup", 1, PublisherName);

                    AODXUIUtility.remoteHostFilterLookup(this, AODXRemoteHostType.AzureBlobStorage);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage3_SysStorageAccountId::lookup", 591u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.lookup", 1, PublisherName);
                    }
                }
            }
        }

        private class SysAzureBlobStorage3_SysStorageAccountContainer : FormStringControl
        {
            private AODXParameters _form;
            private AODXParameters _element;

            private AODXParameters form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private AODXParameters element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysAzureBlobStorage3_SysStorageAccountContainer()
            {
            }

            public SysAzureBlobStorage3_SysStorageAccountContainer(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (AODXParameters)formRun;
                element = form;
            }

            public SysAzureBlobStorage3_SysStorageAccountContainer(System.IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool enterProfilerScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage3_SysStorageAccountContainer::validate", 613u);
                    enterProfilerScope = ManagedSessionState.EnterPublisherScope("form:AODXParameters.validate", 1, PublisherName);

                    bool status = false;
                    status = base.validate();
                    if (status)
                    {
                        status = AODXValidationUI.validateAzureContainerName(this);
                    }
                    return status;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.AODXParameters+SysAzureBlobStorage3_SysStorageAccountContainer::validate", 613u);
                    if (enterProfilerScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXParameters.validate", 1, PublisherName);
                    }
                }
            }
        }

        public class AODXParametersCoCHelper
        {
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void callNextInit(AODXParameters instance)
            {
                System.Collections.Generic.Stack<int> methodInnerStack = instance.getMethodCallStack("init");
                if (methodInnerStack != null && AODXParametersCoCHelper.initList != null && methodInnerStack.Count != 0)
                {
                    int i = methodInnerStack.Peek();
                    if (i < AODXParametersCoCHelper.initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[i])
                            && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }

                        if (i < AODXParametersCoCHelper.initList.Count)
                        {
                            InitDelegate method = AODXParametersCoCHelper.initList[i];
                            methodInnerStack.Pop();
                            methodInnerStack.Push(i + 1);
                            method(instance);
                            return;
                        }

                        methodInnerStack.Pop();
                        methodInnerStack.Push(i);
                    }
                }
                instance.initImplementation();
            }
        }

        public delegate void InitDelegate(AODXParameters formRun);
    }
}

namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.FormOrReportClass)]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorUnknownLabel", "BP bug")]
    public partial class EVVINEXRemoteHostDialog : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int ib;
        public static XppPrePostDelegate ic;
        public static XppPrePostDelegate id;
        public static XppPrePostDelegate ie;
        public static XppPrePostDelegate ig;
        public static XppPrePostDelegate ih;
        public static XppPrePostDelegate ii;
        public static XppPrePostDelegate ij;
        public static XppPrePostDelegate ik;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> il;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.EVVINEXRemoteHosts _EVVINEXRemoteHosts;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _EVVINEXRemoteHosts_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _EVVINEXRemoteHosts_qr;

        private ak EVVINEXRemoteHosts_ds;
        private EVVINEXRemoteHosts_FTPSettingsKey im;
        public FormButtonGroupControl GoogleCloudStorageButtonGroup;

        public FormGroupControl AzureBlobStorageGroup;

        public FormStringControl EVVINEXRemoteHosts_keyEdit;

        public FormGroupControl FTPGroup;

        public FormStringControl EVVINEXRemoteHosts_passwordEdit;

        public FormGroupControl AmazonS3Group;

        public FormStringControl EVVINEXRemoteHosts_asSecretKeyEdit;

        public FormGroupControl BackBlazeB2Group;

        public FormStringControl EVVINEXRemoteHosts_bbApplicationKeyEdit;

        public FormGroupControl BoxGroup;

        public FormStringControl EVVINEXRemoteHosts_bxClientSecretEdit;

        public FormStringControl EVVINEXRemoteHosts_bxPrivateKeyEdit;

        public FormStringControl EVVINEXRemoteHosts_bxPrivateKeyPasswordEdit;

        public FormGroupControl DropBoxGroup;

        public FormStringControl EVVINEXRemoteHosts_dbOAuth2TokenEdit;

        public FormGroupControl GoogleCloudStorageGroup;

        public FormStringControl EVVINEXRemoteHosts_GCType;

        public FormStringControl EVVINEXRemoteHosts_GCProjectId;

        public FormStringControl EVVINEXRemoteHosts_GCClientEmail;

        public FormStringControl EVVINEXRemoteHosts_GCPrivateKeyId;

        public FormStringControl EVVINEXRemoteHosts_gcPrivateKeyEdit;

        public FormGroupControl GoogleDriveGroup;

        public FormStringControl EVVINEXRemoteHosts_gdPrivateKeyEdit;

        public FormGroupControl MicrosoftOneDriveGroup;

        public FormStringControl EVVINEXRemoteHosts_odClientSecretEdit;

        public FormGroupControl SharePointGroup;

        public FormStringControl EVVINEXRemoteHosts_odClientSecretEdit1;

        public FormGroupControl WebDAVGroup;

        public FormStringControl EVVINEXRemoteHosts_wdPasswordEdit;

        public Form form;

        public EVVINEXRemoteHostDialog element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;

        public EVVINEXRemoteHostDialog()
        {
            Args formArgs = new Args();
            ((xArgs)formArgs).name("EVVINEXRemoteHostDialog");
            this.__SetupArgs(formArgs);
        }

        public override int handle()
        {
            return ib;
        }
        
        public override int kernelhandle()
        {
            return ib;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXRemoteHostDialog()
        {
            try
            {
                ib = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.EVVINEXRemoteHostDialog");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if (EVVINEXRemoteHostDialog.EVVINEXRemoteHostDialogCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.it("init");
                    callStack.Push(0);
                    EVVINEXRemoteHostDialog.EVVINEXRemoteHostDialogCoCHelper.vk(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.iu("init");
                    }
                }
                return;
            }
            this.io();
        }
        
        public void io()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::init", 35);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.init", 1, "DrameTo LLC");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        EVVINEXRemoteHostDialog.__InitializeExtDesign(this);
                    }
                    if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ic != null || Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.id != null))
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ic != null))
                        {
                            Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ic(prePostArgs);
                        }
                    }
                    base.init();
                    if (this.args().openMode() == OpenMode.New)
                    {
                        this.design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXFC", "EVVINEXRemoteHost_AddNew"));
                    }
                    else
                    {
                        if ((this.args().openMode() == OpenMode.Edit))
                        {
                            this.design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXFC", "EVVINEXRemoteHost_Edit"));
                        }
                    }
                    if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.id != null))
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.id(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::init", 35);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.init", 1, "DrameTo LLC");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void run()
        {
            if (EVVINEXRemoteHostDialog.EVVINEXRemoteHostDialogCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.it("run");
                    callStack.Push(0);
                    EVVINEXRemoteHostDialog.EVVINEXRemoteHostDialogCoCHelper.vl(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.iu("run");
                    }
                }
                return;
            }
            this.ip();
        }
        
        public void ip()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::run", 53);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.run", 1, "DrameTo LLC");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);

                try
                {
                    if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ie != null || Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ig != null))
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ie != null))
                        {
                            Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ie(prePostArgs);
                        }
                    }
                    base.run();
                    if (this.args().openMode() == OpenMode.New)
                    {
                        this.EVVINEXRemoteHosts_ds.create();
                    }
                    else
                    {
                        if (this.args().openMode() == OpenMode.Edit)
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().record();
                            if (callerRecord == null)
                            {
                                callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                callerRecord.SetNullCursor();
                            }
                            this.EVVINEXRemoteHosts_ds.positionToRecord(callerRecord);
                        }
                    }
                    this.updateDesign();
                    if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ig != null))
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ig(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::run", 53);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.run", 1, "DrameTo LLC");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void updateDesign()
        {
            if (EVVINEXRemoteHostDialog.EVVINEXRemoteHostDialogCoCHelper.updateDesignList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.it("updateDesign");
                    callStack.Push(0);
                    EVVINEXRemoteHostDialog.EVVINEXRemoteHostDialogCoCHelper.vm(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.iu("updateDesign");
                    }
                }
                return;
            }
            this.iq();
        }
        
        public void iq()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::updateDesign", 73);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.updateDesign", 1, "DrameTo LLC");
                if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ih != null || Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ii != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ih != null))
                    {
                        Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ih(prePostArgs);
                    }
                }
                this.showHideGroups(this.EVVINEXRemoteHosts.RemoteHostType);
                if ((this.EVVINEXRemoteHosts.RemoteHostType == Dynamics.AX.Application.AODXRemoteHostType.FTP || this.EVVINEXRemoteHosts.RemoteHostType == Dynamics.AX.Application.AODXRemoteHostType.SFTP))
                {
                    if ((this.EVVINEXRemoteHosts.RemoteHostType == Dynamics.AX.Application.AODXRemoteHostType.SFTP))
                    {
                        this.im.visible(false);
                    }
                    else
                    {
                        this.im.visible(true);
                    }
                }
                if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ii != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ii(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::updateDesign", 73);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.updateDesign", 1, "DrameTo LLC");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void showHideGroups(Dynamics.AX.Application.AODXRemoteHostType _remoteHostType)
        {
            if (EVVINEXRemoteHostDialog.EVVINEXRemoteHostDialogCoCHelper.showHideGroupsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.it("showHideGroups");
                    callStack.Push(0);
                    EVVINEXRemoteHostDialog.EVVINEXRemoteHostDialogCoCHelper.vn(this, _remoteHostType);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.iu("showHideGroups");
                    }
                }
                return;
            }
            this.ir(_remoteHostType);
        }
        
        public void ir(Dynamics.AX.Application.AODXRemoteHostType _remoteHostType)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::showHideGroups", 184);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.showHideGroups", 1, "DrameTo LLC");
                if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ij != null || Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ik != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ij != null))
                    {
                        prePostArgs.addArg("_remoteHostType", _remoteHostType);
                        Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ij(prePostArgs);
                        _remoteHostType = (Dynamics.AX.Application.AODXRemoteHostType) (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_remoteHostType")));
                    }
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.FTP || _remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.SFTP))
                {
                    this.FTPGroup.visible(true);
                }
                else
                {
                    this.FTPGroup.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.AzureBlob || _remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.AzureBlobLocalAccount || _remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.AzureFile))
                {
                    this.AzureBlobStorageGroup.visible(true);
                }
                else
                {
                    this.AzureBlobStorageGroup.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.AmazonS3))
                {
                    this.AmazonS3Group.visible(true);
                }
                else
                {
                    this.AmazonS3Group.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.BackBlazeB2))
                {
                    this.BackBlazeB2Group.visible(true);
                }
                else
                {
                    this.BackBlazeB2Group.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.Box))
                {
                    this.BoxGroup.visible(true);
                }
                else
                {
                    this.BoxGroup.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.DropBox))
                {
                    this.DropBoxGroup.visible(true);
                }
                else
                {
                    this.DropBoxGroup.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.GoogleCloudStorage))
                {
                    this.GoogleCloudStorageGroup.visible(true);
                    this.GoogleCloudStorageButtonGroup.visible(true);
                }
                else
                {
                    this.GoogleCloudStorageGroup.visible(false);
                    this.GoogleCloudStorageButtonGroup.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.GoogleDrive))
                {
                    this.GoogleDriveGroup.visible(true);
                }
                else
                {
                    this.GoogleDriveGroup.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.MicrosoftOneDrive))
                {
                    this.MicrosoftOneDriveGroup.visible(true);
                }
                else
                {
                    this.MicrosoftOneDriveGroup.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.MicrosoftSharePoint))
                {
                    this.SharePointGroup.visible(true);
                }
                else
                {
                    this.SharePointGroup.visible(false);
                }
                if ((_remoteHostType == Dynamics.AX.Application.AODXRemoteHostType.WebDAVSupport))
                {
                    this.WebDAVGroup.visible(true);
                }
                else
                {
                    this.WebDAVGroup.visible(false);
                }
                if ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ik != null))
                {
                    prePostArgs.setArg("_remoteHostType", _remoteHostType);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ik(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::showHideGroups", 184);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.showHideGroups", 1, "DrameTo LLC");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> it(string _name)
        {
            System.Collections.Generic.Stack<int> callStack;

            if ((this.il == null))
            {
                this.il = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if ((this.il.TryGetValue(_name, out callStack) == false))
            {
                callStack = new System.Collections.Generic.Stack<int>();
                this.il.Add(_name, callStack);
            }
            return callStack;
        }
        
        private void iu(string _name)
        {
            this.il.Remove(_name);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog), this);
            }
        }

        private Dynamics.AX.Application.EVVINEXRemoteHosts EVVINEXRemoteHosts
        {
            get
            {
                if ((this._EVVINEXRemoteHosts == null))
                {
                    FormObjectSet dataSource = this.dataSource("EVVINEXRemoteHosts");
                    if ((dataSource == null))
                    {
                        return new Dynamics.AX.Application.EVVINEXRemoteHosts();
                    }
                    this._EVVINEXRemoteHosts = dataSource.cursor() as Dynamics.AX.Application.EVVINEXRemoteHosts;
                }
                return this._EVVINEXRemoteHosts;
            }
            set
            {
                this._EVVINEXRemoteHosts = value;
            }
        }

        private Query EVVINEXRemoteHosts_q
        {
            get
            {
                if ((this._EVVINEXRemoteHosts_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("EVVINEXRemoteHosts");
                    this._EVVINEXRemoteHosts_q = ((FormDataSource)(dataSource)).query() as Query;
                }
                return this._EVVINEXRemoteHosts_q;
            }
            set
            {
                this._EVVINEXRemoteHosts_q = value;
            }
        }

        private QueryRun EVVINEXRemoteHosts_qr
        {
            get
            {
                if ((this._EVVINEXRemoteHosts_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("EVVINEXRemoteHosts");
                    this._EVVINEXRemoteHosts_qr = ((FormDataSource)(dataSource)).queryRun() as QueryRun;
                }
                return this._EVVINEXRemoteHosts_qr;
            }
            set
            {
                this._EVVINEXRemoteHosts_qr = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::__InitMember", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.__InitMember", 1, "DrameTo LLC");
                this.EVVINEXRemoteHosts_ds = (Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ak)(object)base.dataSource("EVVINEXRemoteHosts");
                this.GoogleCloudStorageButtonGroup = (FormButtonGroupControl)(object)base.control(this.controlId("GoogleCloudStorageButtonGroup"));
                this.AzureBlobStorageGroup = (FormGroupControl)(object)base.control(this.controlId("AzureBlobStorageGroup"));
                this.EVVINEXRemoteHosts_keyEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_keyEdit"));
                this.FTPGroup = (FormGroupControl)(object)base.control(this.controlId("FTPGroup"));
                this.EVVINEXRemoteHosts_passwordEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_passwordEdit"));
                this.im = (Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.EVVINEXRemoteHosts_FTPSettingsKey)(object)base.control(this.controlId("EVVINEXRemoteHosts_FTPSettingsKey"));
                this.AmazonS3Group = (FormGroupControl)(object)base.control(this.controlId("AmazonS3Group"));
                this.EVVINEXRemoteHosts_asSecretKeyEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_asSecretKeyEdit"));
                this.BackBlazeB2Group = (FormGroupControl)(object)base.control(this.controlId("BackBlazeB2Group"));
                this.EVVINEXRemoteHosts_bbApplicationKeyEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_bbApplicationKeyEdit"));
                this.BoxGroup = (FormGroupControl)(object)base.control(this.controlId("BoxGroup"));
                this.EVVINEXRemoteHosts_bxClientSecretEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_bxClientSecretEdit"));
                this.EVVINEXRemoteHosts_bxPrivateKeyEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_bxPrivateKeyEdit"));
                this.EVVINEXRemoteHosts_bxPrivateKeyPasswordEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_bxPrivateKeyPasswordEdit"));
                this.DropBoxGroup = (FormGroupControl)(object)base.control(this.controlId("DropBoxGroup"));
                this.EVVINEXRemoteHosts_dbOAuth2TokenEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_dbOAuth2TokenEdit"));
                this.GoogleCloudStorageGroup = (FormGroupControl)(object)base.control(this.controlId("GoogleCloudStorageGroup"));
                this.EVVINEXRemoteHosts_GCType = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_GCType"));
                this.EVVINEXRemoteHosts_GCProjectId = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_GCProjectId"));
                this.EVVINEXRemoteHosts_GCClientEmail = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_GCClientEmail"));
                this.EVVINEXRemoteHosts_GCPrivateKeyId = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_GCPrivateKeyId"));
                this.EVVINEXRemoteHosts_gcPrivateKeyEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_gcPrivateKeyEdit"));
                this.GoogleDriveGroup = (FormGroupControl)(object)base.control(this.controlId("GoogleDriveGroup"));
                this.EVVINEXRemoteHosts_gdPrivateKeyEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_gdPrivateKeyEdit"));
                this.MicrosoftOneDriveGroup = (FormGroupControl)(object)base.control(this.controlId("MicrosoftOneDriveGroup"));
                this.EVVINEXRemoteHosts_odClientSecretEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_odClientSecretEdit"));
                this.SharePointGroup = (FormGroupControl)(object)base.control(this.controlId("SharePointGroup"));
                this.EVVINEXRemoteHosts_odClientSecretEdit1 = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_odClientSecretEdit1"));
                this.WebDAVGroup = (FormGroupControl)(object)base.control(this.controlId("WebDAVGroup"));
                this.EVVINEXRemoteHosts_wdPasswordEdit = (FormStringControl)(object)base.control(this.controlId("EVVINEXRemoteHosts_wdPasswordEdit"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.__InitMember", 1, "DrameTo LLC");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::__InitDataMethods", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.__InitDataMethods", 1, "DrameTo LLC");
                this.addDisplayMethod("remoteHostDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EVVINEXDescription"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("checkPassedGraph", 1, 23, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EVVINEXCheckPassedCon"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("passwordEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EVVINEXPassword"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("keyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EVVINEXAzureStorageAccountKey"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("asSecretKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXASSecretKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("bbApplicationKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXBBApplicationKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("bxClientSecretEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXBXClientSecretStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("bxPrivateKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXBXPrivateKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("bxPrivateKeyPasswordEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXBXPrivateKeyPasswordStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("dbOAuth2TokenEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXDBOAuth2TokenStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("gcPrivateKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXGCPrivateKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("gdPrivateKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXGDPrivateKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("odClientSecretEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXODClientSecretStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("wdPasswordEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXWDPasswordStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXRemoteHosts", true);
                if ((EVVINEXRemoteHostDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    EVVINEXRemoteHostDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXRemoteHostDialog");
                }
                EVVINEXRemoteHostDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) (this));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.__InitDataMethods", 1, "DrameTo LLC");
                }
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("EVVINEXRemoteHostDialog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXRemoteHostDialog");
        }

        public EVVINEXRemoteHostDialog(xArgs _args) : 
                base()
        {
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form extDesignForm;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::__InitializeExtDesign", 141);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.__InitializeExtDesign", 1, "DrameTo LLC");
                extDesignForm = ((xFormRun)formRun).form();
                extDesignForm.design();
                extDesignForm.dataSource("EVVINEXRemoteHosts");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog::__InitializeExtDesign", 141);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.__InitializeExtDesign", 1, "DrameTo LLC");
                }
            }
            return extDesignForm;
        }

        public class EVVINEXRemoteHostDialogCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.al> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.al>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.am> runList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.am>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.an> updateDesignList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.an>(4);
            public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ao> showHideGroupsList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog.ao>(4);
            public static System.Collections.Generic.List<System.Type> showHideGroupsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void vk(Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.it("init");
                if ((callStack != null && initList != null && callStack.Count != 0))
                {
                    int index;
                    if (((index = callStack.Peek()) < initList.Count))
                    {
                        while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if ((index < initList.Count))
                        {
                            callStack.Push((index + 1));
                            initList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.io();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void vl(Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.it("run");
                if ((callStack != null && runList != null && callStack.Count != 0))
                {
                    int index;
                    if (((index = callStack.Peek()) < runList.Count))
                    {
                        while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if ((index < runList.Count))
                        {
                            callStack.Push((index + 1));
                            runList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.ip();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void vm(Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.it("updateDesign");
                if ((callStack != null && updateDesignList != null && callStack.Count != 0))
                {
                    int index;
                    if (((index = callStack.Peek()) < updateDesignList.Count))
                    {
                        while (index < updateDesignTypeList.Count && !(instance.GetType().Equals(updateDesignTypeList[index]) || instance.GetType().IsSubclassOf(updateDesignTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if ((index < updateDesignList.Count))
                        {
                            callStack.Push((index + 1));
                            updateDesignList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.iq();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void vn(Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog instance, Dynamics.AX.Application.AODXRemoteHostType arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.it("showHideGroups");
                if ((callStack != null && showHideGroupsList != null && callStack.Count != 0))
                {
                    int index;
                    if (((index = callStack.Peek()) < showHideGroupsList.Count))
                    {
                        while (index < showHideGroupsTypeList.Count && !(instance.GetType().Equals(showHideGroupsTypeList[index]) || instance.GetType().IsSubclassOf(showHideGroupsTypeList[index])))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if ((index < showHideGroupsList.Count))
                        {
                            callStack.Push((index + 1));
                            showHideGroupsList[index](instance, arg0);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.ir(arg0);
            }
        }
        
        public delegate void an(Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog p0);

        public delegate void ao(Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog p0, Dynamics.AX.Application.AODXRemoteHostType p1);
        
        public delegate void am(Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog p0);
        
        public delegate void al(Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog p0);

        private class ak : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _element;

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog form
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

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog element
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

            public ak(System.IntPtr _callerDataSource, object _form) : 
                    base(_callerDataSource)
            {
                this.form = ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog)(_form));
                this.element = this.form;
            }
            
            public ak()
            {
            }
            
            public ak(System.IntPtr _callerDataSource) : 
                    base(_callerDataSource)
            {
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "EVVINEXRemoteHosts", "EVVINEXRemoteHostDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "EVVINEXRemoteHosts", "EVVINEXRemoteHostDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] {
                                this});
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+EVVINEXRemoteHosts::write", 199);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.write", 1, "DrameTo LLC");
                    if (this.element.closedOk())
                    {
                        base.write();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+EVVINEXRemoteHosts::write", 199);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.write", 1, "DrameTo LLC");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "EVVINEXRemoteHosts", "EVVINEXRemoteHostDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "EVVINEXRemoteHosts", "EVVINEXRemoteHostDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] {
                                this});
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+EVVINEXRemoteHosts::initValue", 208);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.initValue", 1, "DrameTo LLC");
                    base.initValue();
                    this.form.EVVINEXRemoteHosts.EndPointSuffix = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("core.windows.net", "EVVINEXAzureStorageAccountEPS");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+EVVINEXRemoteHosts::initValue", 208);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.initValue", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class GoogleCloudStorageCredentialsUploadButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _element;

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog form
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

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog element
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
            
            public GoogleCloudStorageCredentialsUploadButton()
            {
            }
            
            public GoogleCloudStorageCredentialsUploadButton(System.IntPtr _callerControl, object _form) : 
                    base(_callerControl)
            {
                this.form = ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog)(_form));
                this.element = this.form;
            }
            
            public GoogleCloudStorageCredentialsUploadButton(System.IntPtr _callerControl) : 
                    base(_callerControl)
            {
            }
            
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                Dynamics.AX.Application.AODXJSONFileUploadResult uploadResult;
                System.IO.MemoryStream stream = default(System.IO.MemoryStream);

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+GoogleCloudStorageCredentialsUploadButton::clicked", 239);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.clicked", 1, "DrameTo LLC");
                    uploadResult = ((Dynamics.AX.Application.AODXJSONFileUploadResult)(object)(File.GetFileFromUser("AODXJSONFileUploadStrategy")));
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(uploadResult) && ((FileUploadResultBase)(uploadResult)).getUploadStatus()))
                    {
                        try
                        {
                            stream = ((System.IO.MemoryStream)(object)(uploadResult.openResult()));
                            System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                            string json = reader.ReadToEnd();
                            Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials credentials = ((Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials)(object)(FormJsonSerializer.deserializeObject(Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials.__k_EVVINEXGoogleCloudStorageCredentialsId, json)));
                            this.form.EVVINEXRemoteHosts.GCType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(credentials.gcType(), "AODXGCType");
                            this.form.EVVINEXRemoteHosts.GCProjectId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(credentials.project_id(), "AODXGCProjectId");
                            this.form.EVVINEXRemoteHosts.GCClientEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(credentials.client_email(), "AODXGCClientEmail");
                            this.form.EVVINEXRemoteHosts.GCPrivateKeyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(credentials.private_key_id(), "AODXGCPrivateKeyId");
                            this.form.EVVINEXRemoteHosts.gcPrivateKeyEdit(true, credentials.private_key());
                        }
                        finally
                        {
                            if ((stream != null))
                            {
                                stream.Dispose();
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+GoogleCloudStorageCredentialsUploadButton::clicked", 239);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class EVVINEXRemoteHosts_RemoteHostType : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _element;

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog form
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

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog element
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
            
            public EVVINEXRemoteHosts_RemoteHostType()
            {
            }
            
            public EVVINEXRemoteHosts_RemoteHostType(System.IntPtr _callerControl, object _form) : 
                    base(_callerControl)
            {
                this.form = ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog)(_form));
                this.element = this.form;
            }
            
            public EVVINEXRemoteHosts_RemoteHostType(System.IntPtr _callerControl) : 
                    base(_callerControl)
            {
            }
            
            public override bool modified()
            {
                bool publisherScopeEntered = false;
                bool ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+EVVINEXRemoteHosts_RemoteHostType::modified", 259);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.modified", 1, "DrameTo LLC");
                    ret = base.modified();
                    this.element.updateDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+EVVINEXRemoteHosts_RemoteHostType::modified", 259);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.modified", 1, "DrameTo LLC");
                    }
                }
                return ret;
            }
        }

        private class EVVINEXRemoteHosts_FTPSettingsKey : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _element;

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog form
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

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog element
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
            
            public EVVINEXRemoteHosts_FTPSettingsKey()
            {
            }
            
            public EVVINEXRemoteHosts_FTPSettingsKey(System.IntPtr _callerControl, object _form) : 
                    base(_callerControl)
            {
                this.form = ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog)(_form));
                this.element = this.form;
            }
            
            public EVVINEXRemoteHosts_FTPSettingsKey(System.IntPtr _callerControl) : 
                    base(_callerControl)
            {
            }

            public override void lookup()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+EVVINEXRemoteHosts_FTPSettingsKey::lookup", 272);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.lookup", 1, "DrameTo LLC");
                    Dynamics.AX.Application.AODXUIUtility.ftpSettingsLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+EVVINEXRemoteHosts_FTPSettingsKey::lookup", 272);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.lookup", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class OKButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _element;

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog form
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

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog element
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
            
            public OKButton()
            {
            }
            
            public OKButton(System.IntPtr _callerControl, object _form) : 
                    base(_callerControl)
            {
                this.form = ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog)(_form));
                this.element = this.form;
            }
            
            public OKButton(System.IntPtr _callerControl) : 
                    base(_callerControl)
            {
            }
            
            public override void clicked()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+OKButton::clicked", 303);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    Dynamics.AX.Application.EVVINEXTestRemoteHostConnection connectionTest = new Dynamics.AX.Application.EVVINEXTestRemoteHostConnection(this.form.EVVINEXRemoteHosts);
                    if ((this.form.EVVINEXRemoteHosts.RemoteHostType == Dynamics.AX.Application.AODXRemoteHostType.FTP && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.form.EVVINEXRemoteHosts.FTPSettingsKey) == false))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "FTPSettingsKeyMissing"));
                        return;
                    }
                    if (connectionTest.test() == true)
                    {
                        this.form.EVVINEXRemoteHosts.CheckPassed = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        this.element.closeOk();
                    }
                    else
                    {
                        this.form.EVVINEXRemoteHosts.CheckPassed = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+OKButton::clicked", 303);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class CancelButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog _element;

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog form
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

            private Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog element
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
            
            public CancelButton()
            {
            }
            
            public CancelButton(System.IntPtr _callerControl, object _form) : 
                    base(_callerControl)
            {
                this.form = ((Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog)(_form));
                this.element = this.form;
            }
            
            public CancelButton(System.IntPtr _callerControl) : 
                    base(_callerControl)
            {
            }
            
            public override void clicked()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+CancelButton::clicked", 317);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXRemoteHostDialog.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    this.element.closeCancel();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXRemoteHostDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXRemoteHostDialog+CancelButton::clicked", 317);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXRemoteHostDialog.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }
    }
}

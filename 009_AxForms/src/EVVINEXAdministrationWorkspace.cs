namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPUpgradeMetadataTabColumnsMode", "Designer bug?")]
    public class EVVINEXAdministrationWorkspace : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocCallStacks;
        public delegate void InitDelegate(EVVINEXAdministrationWorkspace p0);
        public class EVVINEXAdministrationWorkspaceCoCHelper
        {
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden()]
            public static void callNextInit(EVVINEXAdministrationWorkspace instance)
            {
                System.Collections.Generic.Stack<System.Int32> callStack = instance.getCocStack("init");
                if ( callStack != null && initList != null && callStack.Count != 0)
                {
                    System.Int32 index ;
                    if ((index = callStack.Peek()) < initList.Count)
                    {
                        while(index < initTypeList.Count)
                        {
                            System.Boolean typeMatches = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
                            if (typeMatches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate nextInit = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            nextInit(instance);
                            return ;
                        }
                        
                        callStack.Pop();
                        callStack.Push(index);
                    }
                    
                }
                
                instance.initImplementation();
                return ;
            }

        }

        public EVVINEXAdministrationWorkspace element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public Form form;
        public EVVINEXAdministrationWorkspace()
        {
            __InitFields();
            Args args = new Args();
            args.name("EVVINEXAdministrationWorkspace");
            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override System.Int32 handle()
        {
            return formRunClassId;
        }
        public override System.Int32 kernelhandle()
        {
            return formRunClassId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXAdministrationWorkspace()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.EVVINEXAdministrationWorkspace");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [DebuggerHidden()]
        public override void init()
        {
            if (EVVINEXAdministrationWorkspace.EVVINEXAdministrationWorkspaceCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
                return;
            }
            
            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try
            {
                callStack = getCocStack("init");
                callStack.Push(0);
                EVVINEXAdministrationWorkspace.EVVINEXAdministrationWorkspaceCoCHelper.callNextInit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocStack("init");
                }
            }
        }

        public void initImplementation()
        {
            System.Boolean publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXAdministrationWorkspace.xpp", "Dynamics.AX.Application.Forms.EVVINEXAdministrationWorkspace::init", 22u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXAdministrationWorkspace.init", 1, "Sample Software Ltd");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    
                    if (preInitHandler != null || postInitHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (preInitHandler != null)
                        {
                            preInitHandler(prePostArgs);
                        }
                        
                    }
                    
                    base.init();
                    if ( !EVVINEXUtility.checkPasswords())
                    {
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "PasswordsMustBeCleared"));
                    }
                    
                    if ( !EVVINEXInit.hasBeenInitialized())
                    {
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "ArieneNotInitialized"));
                    }
                    
                    if ( !EVVINEXInit.hasLegalEntityBeenConfigured())
                    {
                        System.Object[] formatArgs = new System.Object[1];
                        System.String message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "LegalEntityNotConfigured");
                        formatArgs[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, formatArgs));
                    }
                    
                    if ((postInitHandler != null))
                    {
                        prePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post);
                        postInitHandler(prePostArgs);
                    }
                    
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXAdministrationWorkspace.xpp", "Dynamics.AX.Application.Forms.EVVINEXAdministrationWorkspace::init", 22u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXAdministrationWorkspace.init", 1, "Sample Software Ltd");
                }
            }
            
            return ;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean publisherScopeEntered = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXAdministrationWorkspace.xpp", "Dynamics.AX.Application.Forms.EVVINEXAdministrationWorkspace::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXAdministrationWorkspace.__InitMember", 1, "Sample Software Ltd");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXAdministrationWorkspace.xpp", "Dynamics.AX.Application.Forms.EVVINEXAdministrationWorkspace::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXAdministrationWorkspace.__InitMember", 1, "Sample Software Ltd");
                }
            }
            
            return ;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean publisherScopeEntered = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXAdministrationWorkspace.xpp", "Dynamics.AX.Application.Forms.EVVINEXAdministrationWorkspace::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXAdministrationWorkspace.__InitDataMethods", 1, "Sample Software Ltd");
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXAdministrationWorkspace");
                }
                
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXAdministrationWorkspace.xpp", "Dynamics.AX.Application.Forms.EVVINEXAdministrationWorkspace::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXAdministrationWorkspace.__InitDataMethods", 1, "Sample Software Ltd");
                }
            }
            
            return ;
        }

        private System.Collections.Generic.Stack<System.Int32> getCocStack(System.String methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            
            System.Collections.Generic.Stack<System.Int32> callStack;
            if (cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            
            callStack = new System.Collections.Generic.Stack<System.Int32>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCocStack(System.String methodName)
        {
            cocCallStacks.Remove(methodName);
            return ;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXAdministrationWorkspace), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("EVVINEXAdministrationWorkspace");
            }
            
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.EVVINEXAdministrationWorkspace");
        }
        public EVVINEXAdministrationWorkspace(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            System.Boolean publisherScopeEntered = false;
            Form builtForm;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXAdministrationWorkspace.xpp", "Dynamics.AX.Application.Forms.EVVINEXAdministrationWorkspace::__InitializeExtDesign", 205u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXAdministrationWorkspace.__InitializeExtDesign", 1, "Sample Software Ltd");
                
                builtForm = formRun.form();
                FormBuildDesign design = builtForm.design();
                
                FormBuildControl summaryTilesTabPage = design.control("SummaryTilesTabPage") as FormBuildControl;
                TileButtonControlBuild errorsTile = (TileButtonControlBuild)summaryTilesTabPage.addControlEx("TileButtonControl", "ErrorsTile", null, true);
                errorsTile.name("ErrorsTile");
                errorsTile.name("ErrorsTile");
                errorsTile.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX", "ErrorsTile"));
                errorsTile.tile("EVVINEXErrors");
                
                addFormPart(design, "IntegrationsLogTabPage", "FormPartControl3", "EVVINEXLogTable");
                addFormPart(design, "DocumentJobsTabPage", "FormPartControl1", "EVVINEXDocumentJobs");
                addFormPart(design, "RemoteHostsTabPage", "RemoteHostsFormPart", "EVVINEXRemoteHosts");
                addFormPart(design, "SystemStorageTabPage", "SystemStorageFormPart", "EVVINEXSystemStorage");
                addFormPart(design, "ErrorsTabPage", "FormPartControl2", "EVVINEXErrors");
                
                FormBuildControl powerBITabPage = design.control("PowerBITabPage") as FormBuildControl;
                PowerBIControlBuild powerBIControl = (PowerBIControlBuild)powerBITabPage.addControlEx("PowerBIControl", "PowerBIControl1", null, true);
                powerBIControl.name("PowerBIControl1");
                powerBIControl.visible(false);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXAdministrationWorkspace.xpp", "Dynamics.AX.Application.Forms.EVVINEXAdministrationWorkspace::__InitializeExtDesign", 205u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXAdministrationWorkspace.__InitializeExtDesign", 1, "Sample Software Ltd");
                }
            }
            
            return builtForm;
        }

        private static void addFormPart(FormBuildDesign design, System.String tabPageName, System.String partName, System.String targetName)
        {
            FormBuildControl tabPage = design.control(tabPageName) as FormBuildControl;
            FormBuildPartControl formPart = (FormBuildPartControl)tabPage.addControlEx("FormPartControl", partName, null, true);
            formPart.name(partName);
            formPart.name(partName);
            formPart.height(0, 3);
            formPart.width(0, 3);
            formPart.targetName(targetName);
            formPart.autoRefreshInterval(0);
            formPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
            Microsoft.Dynamics.Ax.Xpp.List dataLinks = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            formPart.dataLinks(dataLinks);
        }

    }
}

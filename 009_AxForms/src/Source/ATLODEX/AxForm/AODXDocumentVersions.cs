using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class AODXDocumentVersions : FormRun
    {
        private ax AODXDocumentVersions_ds;
        private ay AODXDocumentIOConfiguration_ds;
        private ConfigurationButton kj;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int classId;
    public static XppPrePostDelegate initPreHandler;
    public static XppPrePostDelegate initPostHandler;
    public static XppPrePostDelegate updateControlsPreHandler;
    public static XppPrePostDelegate updateControlsPostHandler;
    public static XppPrePostDelegate runPreHandler;
    public static XppPrePostDelegate runPostHandler;
    public static XppPrePostDelegate openCSVOutboundConfigurationPreHandler;
    public static XppPrePostDelegate openCSVOutboundConfigurationPostHandler;
    public static XppPrePostDelegate openXMLOutboundConfigurationPreHandler;
    public static XppPrePostDelegate openXMLOutboundConfigurationPostHandler;
    public static XppPrePostDelegate openCSVInboundConfigurationPreHandler;
    public static XppPrePostDelegate openCSVInboundConfigurationPostHandler;
    public static XppPrePostDelegate openXMLInboundConfigurationPreHandler;
    public static XppPrePostDelegate openXMLInboundConfigurationPostHandler;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCStacks;

        public string documentKey;
        public Dynamics.AX.Application.AODXDocumentVersions AODXDocumentVersionsBuff;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.AODXDocumentVersions _AODXDocumentVersions;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _AODXDocumentVersions_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _AODXDocumentVersions_qr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.AODXDocumentIOConfiguration _AODXDocumentIOConfiguration;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _AODXDocumentIOConfiguration_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _AODXDocumentIOConfiguration_qr;
        public FormActionPaneControl AODXDocumentVersionIOConfigurationActionPane;
        public Form         form;
        public AODXDocumentVersions element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public  AODXDocumentVersions()
        {
            __InitFields();
            Args formArgs = new Args();
            formArgs.name("AODXDocumentVersions");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
        this.documentKey = PredefinedFunctions.GetNullString();
        this.AODXDocumentVersionsBuff = new Dynamics.AX.Application.AODXDocumentVersions();
        }

    public override int handle()
    {
    return classId;
    }

    public override int kernelhandle()
    {
    return classId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static AODXDocumentVersions()
    {
        try
        {
            classId = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.AODXDocumentVersions");
        }
        catch (System.Exception exception)
        {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    [DebuggerHidden]
    public override void init()
    {
        if (AODXDocumentVersionsCoCHelper.initList.Count <= 0)
        {
            initOriginal();
            return;
        }
        System.Collections.Generic.Stack<int> callStack = null;
        try
        {
            callStack = getCoCStack("init");
            callStack.Push(0);
            AODXDocumentVersionsCoCHelper.callNextInit(this);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCoCStack("init");
            }
        }
    }

    public void initOriginal()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::init", 13);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.init", 1, "DrameTo LLC");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    __InitializeExtDesign(this);
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                        initPreHandler(prePostArgs);
                }
                base.init();
                if(initPostHandler != null) 
                {
                   prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   initPostHandler(prePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::init", 13);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.init", 1, "DrameTo LLC");
            }
        }
    }

    [DebuggerHidden]
    public virtual void updateControls()
    {
        if (AODXDocumentVersionsCoCHelper.updateControlsList.Count <= 0)
        {
            updateControlsOriginal();
            return;
        }
        System.Collections.Generic.Stack<int> callStack = null;
        try
        {
            callStack = getCoCStack("updateControls");
            callStack.Push(0);
            AODXDocumentVersionsCoCHelper.callNextUpdateControls(this);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCoCStack("updateControls");
            }
        }
    }

    public void updateControlsOriginal()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::updateControls", 28);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.updateControls", 1, "DrameTo LLC");
            if (updateControlsPreHandler != null || updateControlsPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (updateControlsPreHandler != null)
                    updateControlsPreHandler(prePostArgs);
            }
            if (documentVersionsRecord.RecId == 0)
            {
                AODXDocumentVersionIOConfigurationActionPane.enabled(false);
            }
            else
            {
                AODXDocumentVersionIOConfigurationActionPane.enabled(true);
            }
            if(updateControlsPostHandler != null) 
            {
               prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               updateControlsPostHandler(prePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::updateControls", 28);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.updateControls", 1, "DrameTo LLC");
            }
        }
    }

    [DebuggerHidden]
    public override void run()
    {
        if (AODXDocumentVersionsCoCHelper.runList.Count <= 0)
        {
            runOriginal();
            return;
        }
        System.Collections.Generic.Stack<int> callStack = null;
        try
        {
            callStack = getCoCStack("run");
            callStack.Push(0);
            AODXDocumentVersionsCoCHelper.callNextRun(this);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCoCStack("run");
            }
        }
    }

    public void runOriginal()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::run", 47);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.run", 1, "DrameTo LLC");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
            try
            {
                if (runPreHandler != null || runPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                        runPreHandler(prePostArgs);
                }
                base.run();
                if(args().openMode() == OpenMode.New) 
                {
                   documentKey = args().parm();
                   AODXDocumentVersions_ds.create();
                }
                else if(args().openMode() == OpenMode.View) 
                {
                   Common callerRecord = args().record();
                   if (callerRecord != null && callerRecord.GetType() != typeof(Common))
                   {
                       AODXDocumentVersionsBuff = (Dynamics.AX.Application.AODXDocumentVersions)callerRecord.GetMapTable();
                   }
                   else
                   {
                       AODXDocumentVersionsBuff = new Dynamics.AX.Application.AODXDocumentVersions();
                       AODXDocumentVersionsBuff.SetNullCursor();
                   }
                   documentKey = AODXDocumentVersionsBuff.DocumentKey;
                   Common positionRecord = args().record();
                   if (positionRecord == null)
                   {
                       positionRecord = new Common();
                       positionRecord.SetNullCursor();
                   }
                   AODXDocumentVersions_ds.positionToRecord(positionRecord);
                }
                if(runPostHandler != null) 
                {
                   prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   runPostHandler(prePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::run", 47);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.run", 1, "DrameTo LLC");
            }
        }
    }

    [DebuggerHidden]
    public virtual void openCSVOutboundConfiguration()
    {
        if (AODXDocumentVersionsCoCHelper.openCSVOutboundConfigurationList.Count <= 0)
        {
            openCSVOutboundConfigurationOriginal();
            return;
        }
        System.Collections.Generic.Stack<int> callStack = null;
        try
        {
            callStack = getCoCStack("openCSVOutboundConfiguration");
            callStack.Push(0);
            AODXDocumentVersionsCoCHelper.callNextOpenCSVOutboundConfiguration(this);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCoCStack("openCSVOutboundConfiguration");
            }
        }
    }

    public void openCSVOutboundConfigurationOriginal()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::openCSVOutboundConfiguration", 86);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.openCSVOutboundConfiguration", 1, "DrameTo LLC");
            if (openCSVOutboundConfigurationPreHandler != null || openCSVOutboundConfigurationPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (openCSVOutboundConfigurationPreHandler != null)
                    openCSVOutboundConfigurationPreHandler(prePostArgs);
            }
            Dynamics.AX.Application.AODXCSVOutboundConfiguration templateConfiguration = new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
            Dynamics.AX.Application.AODXCSVOutboundConfiguration newConfiguration = new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
            templateConfiguration.Find(templateConfiguration.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(templateConfiguration.__tablehandle(), "RecId"), 121);
            templateConfiguration.AggregationList(countFields);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(documentVersionsRecord.DocumentKey), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(documentVersionsRecord.DocumentVersion), 18),
                    13),
                templateConfiguration);
            templateConfiguration.EndFind();
            if (templateConfiguration.RecId == 0)
            {
                templateConfiguration.Find(templateConfiguration.__tablehandle());
                templateConfiguration.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(documentVersionsRecord.DocumentKey), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18),
                        13),
                    templateConfiguration);
                templateConfiguration.EndFind();
                if (!TrueFalseHelper.TrueFalse(templateConfiguration))
                {
                    templateConfiguration.Find(templateConfiguration.__tablehandle());
                    templateConfiguration.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18),
                            13),
                        templateConfiguration);
                    templateConfiguration.EndFind();
                }
                newConfiguration.Clear();
                newConfiguration.data(templateConfiguration);
                newConfiguration.UniqueId = System.Guid.NewGuid();
                newConfiguration.DocumentKey = EdtHelper.GetEdtStringTruncated(documentVersionsRecord.DocumentKey, "AODXDocumentKey");
                newConfiguration.DocumentVersion = EdtHelper.GetEdtStringTruncated(documentVersionsRecord.DocumentVersion, "AODXDocumentVersion");
                newConfiguration.Insert();
            }
            Args formArgs = null;
            FormRun configurationForm = null;
            AODXArgs documentArgs = new AODXArgs();
            documentArgs.paramDocumentKey(documentVersionsRecord.DocumentKey);
            documentArgs.paramDocumentVersion(documentVersionsRecord.DocumentVersion);
            formArgs = (Args)new Args("AODXCSVOutboundConfiguration").VerifyKernelClass();
            formArgs.parmObject(documentArgs);
            configurationForm = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(formArgs);
            configurationForm.init();
            configurationForm.run();
            configurationForm.wait();
            configurationForm.detach();
            if(openCSVOutboundConfigurationPostHandler != null) 
            {
               prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               openCSVOutboundConfigurationPostHandler(prePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::openCSVOutboundConfiguration", 86);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.openCSVOutboundConfiguration", 1, "DrameTo LLC");
            }
        }
    }

    [DebuggerHidden]
    public virtual void openXMLOutboundConfiguration()
    {
        if (AODXDocumentVersionsCoCHelper.openXMLOutboundConfigurationList.Count <= 0)
        {
            openXMLOutboundConfigurationOriginal();
            return;
        }
        System.Collections.Generic.Stack<int> callStack = null;
        try
        {
            callStack = getCoCStack("openXMLOutboundConfiguration");
            callStack.Push(0);
            AODXDocumentVersionsCoCHelper.callNextOpenXMLOutboundConfiguration(this);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCoCStack("openXMLOutboundConfiguration");
            }
        }
    }

    public void openXMLOutboundConfigurationOriginal()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::openXMLOutboundConfiguration", 125);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.openXMLOutboundConfiguration", 1, "DrameTo LLC");
            if (openXMLOutboundConfigurationPreHandler != null || openXMLOutboundConfigurationPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (openXMLOutboundConfigurationPreHandler != null)
                    openXMLOutboundConfigurationPreHandler(prePostArgs);
            }
            Dynamics.AX.Application.AODXXMLOutboundConfiguration templateConfiguration = new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
            Dynamics.AX.Application.AODXXMLOutboundConfiguration newConfiguration = new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
            templateConfiguration.Find(templateConfiguration.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(templateConfiguration.__tablehandle(), "RecId"), 121);
            templateConfiguration.AggregationList(countFields);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(documentVersionsRecord.DocumentKey), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(documentVersionsRecord.DocumentVersion), 18),
                    13),
                templateConfiguration);
            templateConfiguration.EndFind();
            if (templateConfiguration.RecId == 0)
            {
                templateConfiguration.Find(templateConfiguration.__tablehandle());
                templateConfiguration.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(documentVersionsRecord.DocumentKey), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18),
                        13),
                    templateConfiguration);
                templateConfiguration.EndFind();
                if (!TrueFalseHelper.TrueFalse(templateConfiguration))
                {
                    templateConfiguration.Find(templateConfiguration.__tablehandle());
                    templateConfiguration.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18),
                            13),
                        templateConfiguration);
                    templateConfiguration.EndFind();
                }
                newConfiguration.Clear();
                newConfiguration.data(templateConfiguration);
                newConfiguration.UniqueId = System.Guid.NewGuid();
                newConfiguration.DocumentKey = EdtHelper.GetEdtStringTruncated(documentVersionsRecord.DocumentKey, "AODXDocumentKey");
                newConfiguration.DocumentVersion = EdtHelper.GetEdtStringTruncated(documentVersionsRecord.DocumentVersion, "AODXDocumentVersion");
                newConfiguration.Insert();
            }
            Args formArgs = null;
            FormRun configurationForm = null;
            AODXArgs documentArgs = new AODXArgs();
            documentArgs.paramDocumentKey(documentVersionsRecord.DocumentKey);
            documentArgs.paramDocumentVersion(documentVersionsRecord.DocumentVersion);
            formArgs = (Args)new Args("AODXXMLOutboundConfiguration").VerifyKernelClass();
            formArgs.parmObject(documentArgs);
            configurationForm = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(formArgs);
            configurationForm.init();
            configurationForm.run();
            configurationForm.wait();
            configurationForm.detach();
            if(openXMLOutboundConfigurationPostHandler != null) 
            {
               prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               openXMLOutboundConfigurationPostHandler(prePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::openXMLOutboundConfiguration", 125);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.openXMLOutboundConfiguration", 1, "DrameTo LLC");
            }
        }
    }

    [DebuggerHidden]
    public virtual void openCSVInboundConfiguration()
    {
        if (AODXDocumentVersionsCoCHelper.openCSVInboundConfigurationList.Count <= 0)
        {
            openCSVInboundConfigurationOriginal();
            return;
        }
        System.Collections.Generic.Stack<int> callStack = null;
        try
        {
            callStack = getCoCStack("openCSVInboundConfiguration");
            callStack.Push(0);
            AODXDocumentVersionsCoCHelper.callNextOpenCSVInboundConfiguration(this);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCoCStack("openCSVInboundConfiguration");
            }
        }
    }

    public void openCSVInboundConfigurationOriginal()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::openCSVInboundConfiguration", 164);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.openCSVInboundConfiguration", 1, "DrameTo LLC");
            if (openCSVInboundConfigurationPreHandler != null || openCSVInboundConfigurationPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (openCSVInboundConfigurationPreHandler != null)
                    openCSVInboundConfigurationPreHandler(prePostArgs);
            }
            Dynamics.AX.Application.AODXCSVInboundConfiguration templateConfiguration = new Dynamics.AX.Application.AODXCSVInboundConfiguration();
            Dynamics.AX.Application.AODXCSVInboundConfiguration newConfiguration = new Dynamics.AX.Application.AODXCSVInboundConfiguration();
            templateConfiguration.Find(templateConfiguration.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(templateConfiguration.__tablehandle(), "RecId"), 121);
            templateConfiguration.AggregationList(countFields);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(documentVersionsRecord.DocumentKey), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(documentVersionsRecord.DocumentVersion), 18),
                    13),
                templateConfiguration);
            templateConfiguration.EndFind();
            if (templateConfiguration.RecId == 0)
            {
                templateConfiguration.Find(templateConfiguration.__tablehandle());
                templateConfiguration.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(documentVersionsRecord.DocumentKey), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18),
                        13),
                    templateConfiguration);
                templateConfiguration.EndFind();
                if (!TrueFalseHelper.TrueFalse(templateConfiguration))
                {
                    templateConfiguration.Find(templateConfiguration.__tablehandle());
                    templateConfiguration.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18),
                            13),
                        templateConfiguration);
                    templateConfiguration.EndFind();
                }
                newConfiguration.Clear();
                newConfiguration.data(templateConfiguration);
                newConfiguration.UniqueId = System.Guid.NewGuid();
                newConfiguration.DocumentKey = EdtHelper.GetEdtStringTruncated(documentVersionsRecord.DocumentKey, "AODXDocumentKey");
                newConfiguration.DocumentVersion = EdtHelper.GetEdtStringTruncated(documentVersionsRecord.DocumentVersion, "AODXDocumentVersion");
                newConfiguration.Insert();
            }
            Args formArgs = null;
            FormRun configurationForm = null;
            AODXArgs documentArgs = new AODXArgs();
            documentArgs.paramDocumentKey(documentVersionsRecord.DocumentKey);
            documentArgs.paramDocumentVersion(documentVersionsRecord.DocumentVersion);
            formArgs = (Args)new Args("AODXCSVInboundConfiguration").VerifyKernelClass();
            formArgs.parmObject(documentArgs);
            configurationForm = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(formArgs);
            configurationForm.init();
            configurationForm.run();
            configurationForm.wait();
            configurationForm.detach();
            if(openCSVInboundConfigurationPostHandler != null) 
            {
               prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               openCSVInboundConfigurationPostHandler(prePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::openCSVInboundConfiguration", 164);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.openCSVInboundConfiguration", 1, "DrameTo LLC");
            }
        }
    }

    [DebuggerHidden]
    public virtual void openXMLInboundConfiguration()
    {
        if (AODXDocumentVersionsCoCHelper.openXMLInboundConfigurationList.Count <= 0)
        {
            openXMLInboundConfigurationOriginal();
            return;
        }
        System.Collections.Generic.Stack<int> callStack = null;
        try
        {
            callStack = getCoCStack("openXMLInboundConfiguration");
            callStack.Push(0);
            AODXDocumentVersionsCoCHelper.callNextOpenXMLInboundConfiguration(this);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCoCStack("openXMLInboundConfiguration");
            }
        }
    }

    public void openXMLInboundConfigurationOriginal()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::openXMLInboundConfiguration", 203);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.openXMLInboundConfiguration", 1, "DrameTo LLC");
            if (openXMLInboundConfigurationPreHandler != null || openXMLInboundConfigurationPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (openXMLInboundConfigurationPreHandler != null)
                    openXMLInboundConfigurationPreHandler(prePostArgs);
            }
            Dynamics.AX.Application.AODXXMLInboundConfiguration templateConfiguration = new Dynamics.AX.Application.AODXXMLInboundConfiguration();
            Dynamics.AX.Application.AODXXMLInboundConfiguration newConfiguration = new Dynamics.AX.Application.AODXXMLInboundConfiguration();
            templateConfiguration.Find(templateConfiguration.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(templateConfiguration.__tablehandle(), "RecId"), 121);
            templateConfiguration.AggregationList(countFields);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(documentVersionsRecord.DocumentKey), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(documentVersionsRecord.DocumentVersion), 18),
                    13),
                templateConfiguration);
            templateConfiguration.EndFind();
            if (templateConfiguration.RecId == 0)
            {
                templateConfiguration.Find(templateConfiguration.__tablehandle());
                templateConfiguration.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(documentVersionsRecord.DocumentKey), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18),
                        13),
                    templateConfiguration);
                templateConfiguration.EndFind();
                if (!TrueFalseHelper.TrueFalse(templateConfiguration))
                {
                    templateConfiguration.Find(templateConfiguration.__tablehandle());
                    templateConfiguration.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateConfiguration, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18),
                            13),
                        templateConfiguration);
                    templateConfiguration.EndFind();
                }
                newConfiguration.Clear();
                newConfiguration.data(templateConfiguration);
                newConfiguration.UniqueId = System.Guid.NewGuid();
                newConfiguration.DocumentKey = EdtHelper.GetEdtStringTruncated(documentVersionsRecord.DocumentKey, "AODXDocumentKey");
                newConfiguration.DocumentVersion = EdtHelper.GetEdtStringTruncated(documentVersionsRecord.DocumentVersion, "AODXDocumentVersion");
                newConfiguration.Insert();
            }
            Args formArgs = null;
            FormRun configurationForm = null;
            AODXArgs documentArgs = new AODXArgs();
            documentArgs.paramDocumentKey(documentVersionsRecord.DocumentKey);
            documentArgs.paramDocumentVersion(documentVersionsRecord.DocumentVersion);
            formArgs = (Args)new Args("AODXXMLInboundConfiguration").VerifyKernelClass();
            formArgs.parmObject(documentArgs);
            configurationForm = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(formArgs);
            configurationForm.init();
            configurationForm.run();
            configurationForm.wait();
            configurationForm.detach();
            if(openXMLInboundConfigurationPostHandler != null) 
            {
               prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               openXMLInboundConfigurationPostHandler(prePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::openXMLInboundConfiguration", 203);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.openXMLInboundConfiguration", 1, "DrameTo LLC");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool inPublisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::__InitMember", 0);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.__InitMember", 1, "DrameTo LLC");
            ax versionsDataSource = (ax)base.dataSource("AODXDocumentVersions");
            this.AODXDocumentVersions_ds = versionsDataSource;
            ay ioConfigurationDataSource = (ay)base.dataSource("AODXDocumentIOConfiguration");
            this.AODXDocumentIOConfiguration_ds = ioConfigurationDataSource;
            int configurationButtonId = this.controlId("ConfigurationButton");
            ConfigurationButton configurationButton = (ConfigurationButton)base.control(configurationButtonId);
            kj = configurationButton;
            int actionPaneId = this.controlId("AODXDocumentVersionIOConfigurationActionPane");
            FormActionPaneControl actionPane = (FormActionPaneControl)base.control(actionPaneId);
            this.AODXDocumentVersionIOConfigurationActionPane = actionPane;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::__InitMember", 0);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.__InitMember", 1, "DrameTo LLC");
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool inPublisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::__InitDataMethods", 0);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.__InitDataMethods", 1, "DrameTo LLC");
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXDocumentVersions", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXDocumentIOConfiguration", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXDocumentVersions");
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::__InitDataMethods", 0);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.__InitDataMethods", 1, "DrameTo LLC");
            }
        }
    }

    private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
    {
        if (coCStacks == null)
        {
            coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> callStack;
        if (coCStacks.TryGetValue(methodName, out callStack))
        {
            return callStack;
        }
        callStack = new System.Collections.Generic.Stack<int>();
        coCStacks.Add(methodName, callStack);
        return callStack;
    }

    private void removeCoCStack(string methodName)
    {
        coCStacks.Remove(methodName);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXDocumentVersions), this);
        }
    }

    private Dynamics.AX.Application.AODXDocumentVersions documentVersionsRecord
    {
            get
            {
                if (_AODXDocumentVersions == null)
                {
                FormObjectSet  formObjectSet = this.dataSource("AODXDocumentVersions");

                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.AODXDocumentVersions();
                    }

                    _AODXDocumentVersions =
                        formObjectSet.cursor() as Dynamics.AX.Application.AODXDocumentVersions;
                }
                return _AODXDocumentVersions;
            }
            set
            {
                _AODXDocumentVersions = value;
            } 
        }


    private Query AODXDocumentVersions_q
    {
            get
            {
                if (_AODXDocumentVersions_q == null)
                {
                FormObjectSet  formObjectSet = this.dataSource("AODXDocumentVersions");
                    _AODXDocumentVersions_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _AODXDocumentVersions_q;
            }
            set
            {
                _AODXDocumentVersions_q = value;
            }
        }


    private QueryRun AODXDocumentVersions_qr
    {
            get
            {
                if (_AODXDocumentVersions_qr == null)
                {
                FormObjectSet  formObjectSet = this.dataSource("AODXDocumentVersions");
                    _AODXDocumentVersions_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _AODXDocumentVersions_qr;
            }
            set
            {
                _AODXDocumentVersions_qr = value;
            }
        }


    private Dynamics.AX.Application.AODXDocumentIOConfiguration AODXDocumentIOConfiguration
    {
            get
            {
                if (_AODXDocumentIOConfiguration == null)
                {
                FormObjectSet  formObjectSet = this.dataSource("AODXDocumentIOConfiguration");

                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.AODXDocumentIOConfiguration();
                    }

                    _AODXDocumentIOConfiguration =
                        formObjectSet.cursor() as Dynamics.AX.Application.AODXDocumentIOConfiguration;
                }
                return _AODXDocumentIOConfiguration;
            }
            set
            {
                _AODXDocumentIOConfiguration = value;
            } 
        }


    private Query AODXDocumentIOConfiguration_q
    {
            get
            {
                if (_AODXDocumentIOConfiguration_q == null)
                {
                FormObjectSet  formObjectSet = this.dataSource("AODXDocumentIOConfiguration");
                    _AODXDocumentIOConfiguration_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _AODXDocumentIOConfiguration_q;
            }
            set
            {
                _AODXDocumentIOConfiguration_q = value;
            }
        }


    private QueryRun AODXDocumentIOConfiguration_qr
    {
            get
            {
                if (_AODXDocumentIOConfiguration_qr == null)
                {
                FormObjectSet  formObjectSet = this.dataSource("AODXDocumentIOConfiguration");
                    _AODXDocumentIOConfiguration_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _AODXDocumentIOConfiguration_qr;
            }
            set
            {
                _AODXDocumentIOConfiguration_qr = value;
            }
        }

        private void        __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("AODXDocumentVersions");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.AODXDocumentVersions");
        }

        public AODXDocumentVersions(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

    internal static Form __InitializeExtDesign([In]FormRun formRun)
    {
        bool inPublisherScope = false;
        Form result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::__InitializeExtDesign", 107);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.__InitializeExtDesign", 1, "DrameTo LLC");
            Form designForm = ((xFormRun)formRun).form();
            FormBuildDesign design = designForm.design();
            FormBuildControl filterGroup = design.control("NavigationListGroup") as FormBuildControl;
            QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "NavigationQuickFilter", (FormBuildControl)null, true);
            navigationQuickFilter.name("NavigationQuickFilter");
            navigationQuickFilter.width(0, 3);
            filterGroup = design.control("CustomFilterGroup") as FormBuildControl;
            QuickFilterControlBuild gridQuickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "AODXDocumentVersionsGridQuickFilter", (FormBuildControl)null, true);
            gridQuickFilter.name("AODXDocumentVersionsGridQuickFilter");
            result = designForm;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions::__InitializeExtDesign", 107);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.__InitializeExtDesign", 1, "DrameTo LLC");
            }
        }
        return result;
    }


    private class ax : FormDataSource
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _form;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _element;
    private AODXDocumentVersions form
    {
        get
        {
            return _form;
        }
        set
        {
            _form = value;
        }
    }
    private AODXDocumentVersions element
    {
        get
        {
            return _element;
        }
        set
        {
            _element = value;
        }
    }

        public ax(System.IntPtr handle, object owner) : base(handle)
        {
            form = (AODXDocumentVersions)owner;
            element = form;
        }

        public ax()
        {
        }

        public ax(System.IntPtr handle) : base(handle)
        {
        }

        [DebuggerHidden]
        public override void initValue()
        {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "AODXDocumentVersions", "AODXDocumentVersions"))
        {
        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "AODXDocumentVersions", "AODXDocumentVersions");
        object[] callArgs = new object[1];
        callArgs[0]=this;
        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", callArgs);
        return;
        }
            __n94c64f38c8cd41aaf067bcc7();
        }

        public override void __n94c64f38c8cd41aaf067bcc7()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentVersions::initValue", 215);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.initValue", 1, "DrameTo LLC");
                base.initValue();
                form.documentVersionsRecord.DocumentKey  = EdtHelper.GetEdtStringTruncated(form.documentKey, "AODXDocumentKey");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentVersions::initValue", 215);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.initValue", 1, "DrameTo LLC");
                }
            }
        }

    [DebuggerHidden]
    public override void init()
    {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "AODXDocumentVersions", "AODXDocumentVersions"))
        {
        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "AODXDocumentVersions", "AODXDocumentVersions");
        object[] callArgs = new object[1];
        callArgs[0]=this;
        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", callArgs);
        return;
        }
            __nedf5550e2b3a412e32b4d4bc();
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentVersions::init", 220);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.init", 1, "DrameTo LLC");
                base.init();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentVersions::init", 220);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.init", 1, "DrameTo LLC");
                }
            }
        }

    [DebuggerHidden]
    public override int active()
    {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "AODXDocumentVersions", "AODXDocumentVersions"))
        {
        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "AODXDocumentVersions", "AODXDocumentVersions");
        object[] callArgs = new object[1];
        callArgs[0]=this;
        return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", callArgs));
        }
            return __nc17c2e91d92137fa308bd418();
        }

        public override int __nc17c2e91d92137fa308bd418()
        {
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentVersions::active", 234);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.active", 1, "DrameTo LLC");
                int ret;
                ret = base.active();
                element.updateControls();
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentVersions::active", 234);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.active", 1, "DrameTo LLC");
                }
            }
        return result;
        }

    [DebuggerHidden]
    public override void executeQuery()
    {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXDocumentVersions", "AODXDocumentVersions"))
        {
        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXDocumentVersions", "AODXDocumentVersions");
        object[] callArgs = new object[1];
        callArgs[0]=this;
        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", callArgs);
        return;
        }
            __n995b7d92b48676e535db934e();
        }

        public override void __n995b7d92b48676e535db934e()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentVersions::executeQuery", 244);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.executeQuery", 1, "DrameTo LLC");
                query().dataSourceName("AODXDocumentVersions").addRange(Dynamics.AX.Application.AODXDocumentVersions.__k_DocumentKey_ID).value(form.AODXDocumentVersionsBuff.DocumentKey);
                query().dataSourceName("AODXDocumentVersions").addRange(Dynamics.AX.Application.AODXDocumentVersions.__k_DocumentVersion_ID).value(form.AODXDocumentVersionsBuff.DocumentVersion);
                base.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentVersions::executeQuery", 244);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.executeQuery", 1, "DrameTo LLC");
                }
            }
        }
    }


    private class ay : FormDataSource
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _form;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _element;
    private AODXDocumentVersions form
    {
        get
        {
            return _form;
        }
        set
        {
            _form = value;
        }
    }
    private AODXDocumentVersions element
    {
        get
        {
            return _element;
        }
        set
        {
            _element = value;
        }
    }

        public ay(System.IntPtr handle, object owner) : base(handle)
        {
            form = (AODXDocumentVersions)owner;
            element = form;
        }

        public ay()
        {
        }

        public ay(System.IntPtr handle) : base(handle)
        {
        }

        [DebuggerHidden]
        public override void initValue()
        {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "AODXDocumentIOConfiguration", "AODXDocumentVersions"))
        {
        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "AODXDocumentIOConfiguration", "AODXDocumentVersions");
        object[] callArgs = new object[1];
        callArgs[0]=this;
        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", callArgs);
        return;
        }
            __n94c64f38c8cd41aaf067bcc7();
        }

        public override void __n94c64f38c8cd41aaf067bcc7()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentIOConfiguration::initValue", 259);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.initValue", 1, "DrameTo LLC");
                base.initValue();
                form.AODXDocumentIOConfiguration.UniqueId = System.Guid.NewGuid();
                form.AODXDocumentIOConfiguration.Active = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentIOConfiguration::initValue", 259);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.initValue", 1, "DrameTo LLC");
                }
            }
        }
    }

    private class ConfigurationButton : FormButtonControl
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _form;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _element;
    private AODXDocumentVersions form
    {
        get
        {
            return _form;
        }
        set
        {
            _form = value;
        }
    }
    private AODXDocumentVersions element
    {
        get
        {
            return _element;
        }
        set
        {
            _element = value;
        }
    }

        public ConfigurationButton()
        {
        }

        public ConfigurationButton(System.IntPtr handle, object owner) : base(handle)
        {
            form = (AODXDocumentVersions)owner;
            element = form;
        }

        public ConfigurationButton(System.IntPtr handle) : base(handle)
        {
        }

        public override void clicked()
        {
        Dynamics.AX.Application.EVVINEXDocuments AODXDocuments = null;
        bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+ConfigurationButton::clicked", 304);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.clicked", 1, "DrameTo LLC");
                if (form.documentVersionsRecord.RecId != 0)
                {
                    AODXDocuments = new Dynamics.AX.Application.EVVINEXDocuments();
                    AODXDocuments.Find(AODXDocuments.__tablehandle());
                    FieldList selectedFields = new FieldList();
                    selectedFields.Add(Dynamics.AX.Application.EVVINEXDocuments.__k_DocumentFlowDirection_ID, 0);
                    selectedFields.Add(Dynamics.AX.Application.EVVINEXDocuments.__k_DocumentType_ID, 0);
                    AODXDocuments.AggregationList(selectedFields);
                    AODXDocuments.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXDocuments, Dynamics.AX.Application.EVVINEXDocuments.__k_DocumentKey_ID), new valueNode(form.documentVersionsRecord.DocumentKey), 18), AODXDocuments);
                    AODXDocuments.EndFind();
                    AODXDocumentFlowDirection flowDirection = AODXDocuments.DocumentFlowDirection;
                    if (EqualHelper.Equal((System.Enum)flowDirection, (System.Enum)ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Inbound))
                    {
                        AODXDocumentType documentType = AODXDocuments.DocumentType;
                        if (EqualHelper.Equal((System.Enum)documentType, (System.Enum)ExtensibleEnumValues.AODXDocumentType_Values.CSVDocument))
                        {
                            element.openCSVInboundConfiguration();
                        }
                        else if (EqualHelper.Equal((System.Enum)documentType, (System.Enum)ExtensibleEnumValues.AODXDocumentType_Values.XMLDocument))
                        {
                            element.openXMLInboundConfiguration();
                        }
                    }
                    else if (EqualHelper.Equal((System.Enum)flowDirection, (System.Enum)ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Outbound))
                    {
                        AODXDocumentType documentType = AODXDocuments.DocumentType;
                        if (EqualHelper.Equal((System.Enum)documentType, (System.Enum)ExtensibleEnumValues.AODXDocumentType_Values.CSVDocument))
                        {
                            element.openCSVOutboundConfiguration();
                        }
                        else if (EqualHelper.Equal((System.Enum)documentType, (System.Enum)ExtensibleEnumValues.AODXDocumentType_Values.XMLDocument))
                        {
                            element.openXMLOutboundConfiguration();
                        }
                    }
                    base.clicked();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+ConfigurationButton::clicked", 304);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.clicked", 1, "DrameTo LLC");
                }
                if (AODXDocuments != null)
                {
                    AODXDocuments.dispose();
                }
            }
        }
    }

    private class AddDocumentOIButton : FormButtonControl
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _form;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _element;
    private AODXDocumentVersions form
    {
        get
        {
            return _form;
        }
        set
        {
            _form = value;
        }
    }
    private AODXDocumentVersions element
    {
        get
        {
            return _element;
        }
        set
        {
            _element = value;
        }
    }

        public AddDocumentOIButton()
        {
        }

        public AddDocumentOIButton(System.IntPtr handle, object owner) : base(handle)
        {
            form = (AODXDocumentVersions)owner;
            element = form;
        }

        public AddDocumentOIButton(System.IntPtr handle) : base(handle)
        {
        }

        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AddDocumentOIButton::clicked", 331);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.clicked", 1, "DrameTo LLC");
                AODXArgs documentArgs = new AODXArgs();
                documentArgs.paramDocumentKey(form.documentVersionsRecord.DocumentKey);
                documentArgs.paramDocumentVersion(form.documentVersionsRecord.DocumentVersion);
                Args dialogArgs = null;
                FormRun dialogForm = null;
                dialogArgs = (Args)new Args("AODXDocumentIOConfiguration").VerifyKernelClass();
                dialogArgs.openMode(OpenMode.New);
                dialogArgs.parmObject(documentArgs);
                dialogForm = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(dialogArgs);
                dialogForm.init();
                dialogForm.run();
                dialogForm.wait();
                dialogForm.detach();
                form.AODXDocumentIOConfiguration_ds.research();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AddDocumentOIButton::clicked", 331);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.clicked", 1, "DrameTo LLC");
                }
            }
        }
    }

    private class EditDocumentOIButton : FormButtonControl
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _form;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _element;
    private AODXDocumentVersions form
    {
        get
        {
            return _form;
        }
        set
        {
            _form = value;
        }
    }
    private AODXDocumentVersions element
    {
        get
        {
            return _element;
        }
        set
        {
            _element = value;
        }
    }

        public EditDocumentOIButton()
        {
        }

        public EditDocumentOIButton(System.IntPtr handle, object owner) : base(handle)
        {
            form = (AODXDocumentVersions)owner;
            element = form;
        }

        public EditDocumentOIButton(System.IntPtr handle) : base(handle)
        {
        }

        public override void clicked()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+EditDocumentOIButton::clicked", 354);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.clicked", 1, "DrameTo LLC");
                Args dialogArgs = null;
                FormRun dialogForm = null;
                dialogArgs = (Args)new Args("AODXDocumentIOConfiguration").VerifyKernelClass();
                dialogArgs.openMode(OpenMode.View);
                dialogArgs.record(form.AODXDocumentIOConfiguration);
                dialogForm = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(dialogArgs);
                dialogForm.init();
                dialogForm.run();
                dialogForm.wait();
                dialogForm.detach();
                form.AODXDocumentIOConfiguration_ds.research();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+EditDocumentOIButton::clicked", 354);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.clicked", 1, "DrameTo LLC");
                }
            }
        }
    }

    private class AODXDocumentIOConfiguration_RemoteHostId : FormStringControl
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _form;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private AODXDocumentVersions _element;
    private AODXDocumentVersions form
    {
        get
        {
            return _form;
        }
        set
        {
            _form = value;
        }
    }
    private AODXDocumentVersions element
    {
        get
        {
            return _element;
        }
        set
        {
            _element = value;
        }
    }

        public AODXDocumentIOConfiguration_RemoteHostId()
        {
        }

        public AODXDocumentIOConfiguration_RemoteHostId(System.IntPtr handle, object owner) : base(handle)
        {
            form = (AODXDocumentVersions)owner;
            element = form;
        }

        public AODXDocumentIOConfiguration_RemoteHostId(System.IntPtr handle) : base(handle)
        {
        }

        public override void lookup()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentIOConfiguration_RemoteHostId::lookup", 367);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.lookup", 1, "DrameTo LLC");
                AODXUIUtility.remoteHostLookup(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentIOConfiguration_RemoteHostId::lookup", 367);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.lookup", 1, "DrameTo LLC");
                }
            }
        }

        public override void jumpRef()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentIOConfiguration_RemoteHostId::jumpRef", 391);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXDocumentVersions.jumpRef", 1, "DrameTo LLC");
                base.jumpRef();
                if (!string.IsNullOrEmpty(form.AODXDocumentIOConfiguration.RemoteHostId))
                {
                    Dynamics.AX.Application.EVVINEXRemoteHosts AODXRemoteHosts = new Dynamics.AX.Application.EVVINEXRemoteHosts();
                    AODXRemoteHosts.Find(AODXRemoteHosts.__tablehandle());
                    AODXRemoteHosts.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXRemoteHosts, Dynamics.AX.Application.EVVINEXRemoteHosts.__k_RemoteHostId_ID), new valueNode(form.AODXDocumentIOConfiguration.RemoteHostId), 18), AODXRemoteHosts);
                    AODXRemoteHosts.EndFind();
                    Args dialogArgs = null;
                    FormRun dialogForm = null;
                    dialogArgs = (Args)new Args("AODXRemoteHostDialog").VerifyKernelClass();
                    dialogArgs.openMode(OpenMode.Edit);
                    dialogArgs.record(AODXRemoteHosts);
                    dialogForm = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(dialogArgs);
                    dialogForm.init();
                    dialogForm.run();
                    dialogForm.wait();
                    dialogForm.detach();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXDocumentVersions.xpp", "Dynamics.AX.Application.Forms.AODXDocumentVersions+AODXDocumentIOConfiguration_RemoteHostId::jumpRef", 391);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXDocumentVersions.jumpRef", 1, "DrameTo LLC");
                }
            }
        }
    }

    public class AODXDocumentVersionsCoCHelper
    {
        public static System.Collections.Generic.List<AODXDocumentVersions.InitDelegate> initList = new System.Collections.Generic.List<AODXDocumentVersions.InitDelegate>(4);
        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<AODXDocumentVersions.UpdateControlsDelegate> updateControlsList = new System.Collections.Generic.List<AODXDocumentVersions.UpdateControlsDelegate>(4);
        public static System.Collections.Generic.List<System.Type> updateControlsTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<AODXDocumentVersions.RunDelegate> runList = new System.Collections.Generic.List<AODXDocumentVersions.RunDelegate>(4);
        public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<AODXDocumentVersions.OpenCSVOutboundConfigurationDelegate> openCSVOutboundConfigurationList = new System.Collections.Generic.List<AODXDocumentVersions.OpenCSVOutboundConfigurationDelegate>(4);
        public static System.Collections.Generic.List<System.Type> openCSVOutboundConfigurationTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<AODXDocumentVersions.OpenXMLOutboundConfigurationDelegate> openXMLOutboundConfigurationList = new System.Collections.Generic.List<AODXDocumentVersions.OpenXMLOutboundConfigurationDelegate>(4);
        public static System.Collections.Generic.List<System.Type> openXMLOutboundConfigurationTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<AODXDocumentVersions.OpenCSVInboundConfigurationDelegate> openCSVInboundConfigurationList = new System.Collections.Generic.List<AODXDocumentVersions.OpenCSVInboundConfigurationDelegate>(4);
        public static System.Collections.Generic.List<System.Type> openCSVInboundConfigurationTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<AODXDocumentVersions.OpenXMLInboundConfigurationDelegate> openXMLInboundConfigurationList = new System.Collections.Generic.List<AODXDocumentVersions.OpenXMLInboundConfigurationDelegate>(4);
        public static System.Collections.Generic.List<System.Type> openXMLInboundConfigurationTypeList = new System.Collections.Generic.List<System.Type>(4);

        [DebuggerHidden]
        public static void callNextInit(AODXDocumentVersions instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("init");
            if (callStack != null && initList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < initList.Count)
                {
                    while (index < initTypeList.Count)
                    {
                        if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index < initList.Count)
                    {
                        AODXDocumentVersions.InitDelegate next = initList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.initOriginal();
        }

        [DebuggerHidden]
        public static void callNextUpdateControls(AODXDocumentVersions instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("updateControls");
            if (callStack != null && updateControlsList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < updateControlsList.Count)
                {
                    while (index < updateControlsTypeList.Count)
                    {
                        if (instance.GetType().Equals(updateControlsTypeList[index]) || instance.GetType().IsSubclassOf(updateControlsTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index < updateControlsList.Count)
                    {
                        AODXDocumentVersions.UpdateControlsDelegate next = updateControlsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.updateControlsOriginal();
        }

        [DebuggerHidden]
        public static void callNextRun(AODXDocumentVersions instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("run");
            if (callStack != null && runList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < runList.Count)
                {
                    while (index < runTypeList.Count)
                    {
                        if (instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index < runList.Count)
                    {
                        AODXDocumentVersions.RunDelegate next = runList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.runOriginal();
        }

        [DebuggerHidden]
        public static void callNextOpenCSVOutboundConfiguration(AODXDocumentVersions instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("openCSVOutboundConfiguration");
            if (callStack != null && openCSVOutboundConfigurationList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < openCSVOutboundConfigurationList.Count)
                {
                    while (index < openCSVOutboundConfigurationTypeList.Count)
                    {
                        if (instance.GetType().Equals(openCSVOutboundConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(openCSVOutboundConfigurationTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index < openCSVOutboundConfigurationList.Count)
                    {
                        AODXDocumentVersions.OpenCSVOutboundConfigurationDelegate next = openCSVOutboundConfigurationList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.openCSVOutboundConfigurationOriginal();
        }

        [DebuggerHidden]
        public static void callNextOpenXMLOutboundConfiguration(AODXDocumentVersions instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("openXMLOutboundConfiguration");
            if (callStack != null && openXMLOutboundConfigurationList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < openXMLOutboundConfigurationList.Count)
                {
                    while (index < openXMLOutboundConfigurationTypeList.Count)
                    {
                        if (instance.GetType().Equals(openXMLOutboundConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(openXMLOutboundConfigurationTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index < openXMLOutboundConfigurationList.Count)
                    {
                        AODXDocumentVersions.OpenXMLOutboundConfigurationDelegate next = openXMLOutboundConfigurationList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.openXMLOutboundConfigurationOriginal();
        }

        [DebuggerHidden]
        public static void callNextOpenCSVInboundConfiguration(AODXDocumentVersions instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("openCSVInboundConfiguration");
            if (callStack != null && openCSVInboundConfigurationList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < openCSVInboundConfigurationList.Count)
                {
                    while (index < openCSVInboundConfigurationTypeList.Count)
                    {
                        if (instance.GetType().Equals(openCSVInboundConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(openCSVInboundConfigurationTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index < openCSVInboundConfigurationList.Count)
                    {
                        AODXDocumentVersions.OpenCSVInboundConfigurationDelegate next = openCSVInboundConfigurationList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.openCSVInboundConfigurationOriginal();
        }

        [DebuggerHidden]
        public static void callNextOpenXMLInboundConfiguration(AODXDocumentVersions instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("openXMLInboundConfiguration");
            if (callStack != null && openXMLInboundConfigurationList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < openXMLInboundConfigurationList.Count)
                {
                    while (index < openXMLInboundConfigurationTypeList.Count)
                    {
                        if (instance.GetType().Equals(openXMLInboundConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(openXMLInboundConfigurationTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index < openXMLInboundConfigurationList.Count)
                    {
                        AODXDocumentVersions.OpenXMLInboundConfigurationDelegate next = openXMLInboundConfigurationList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.openXMLInboundConfigurationOriginal();
        }
    }

    public delegate void InitDelegate(AODXDocumentVersions instance);
    public delegate void OpenCSVInboundConfigurationDelegate(AODXDocumentVersions instance);
    public delegate void OpenCSVOutboundConfigurationDelegate(AODXDocumentVersions instance);
    public delegate void OpenXMLInboundConfigurationDelegate(AODXDocumentVersions instance);
    public delegate void OpenXMLOutboundConfigurationDelegate(AODXDocumentVersions instance);
    public delegate void RunDelegate(AODXDocumentVersions instance);
    public delegate void UpdateControlsDelegate(AODXDocumentVersions instance);
    }
}

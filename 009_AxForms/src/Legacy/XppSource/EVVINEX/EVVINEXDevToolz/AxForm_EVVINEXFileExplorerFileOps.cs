using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Forms;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>EVVINEXFileExplorerFileOps</c> class for the <c>EVVINEXFileExplorerFileOps</c> form.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class EVVINEXFileExplorerFileOps : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate readDirectoryStructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate readDirectoryStructPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate readDirectoriesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate readDirectoriesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPathPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPathPostHandler;

        public EVVINEXRemoteHosts evvinexRemoteHosts;
        public EVVINEXFileServerBase fileServer;
        public EVVINEXFileExplorerFileOpsParms parms;
        public string path;
        public int selectedIndex;
        private NavigationTree ri;
        public FormStringControl OldName;
        public FormStringControl NewName;
        public Form form;
        public EVVINEXFileExplorerFileOps element;
        private xArgs xArgs;

        #region __Extensions
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileExplorerFileOps), this);
        #endregion

        #region DataMethodsForFormExtensions
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callDepthStacks;

        public EVVINEXFileExplorerFileOps()
        {
            _init_Fields();

            Args _tmp_Args = new Args();

            ((xArgs)_tmp_Args).name("EVVINEXFileExplorerFileOps");

            _setupArgs(_tmp_Args);
        }

        private void _init_Fields()
        {
            evvinexRemoteHosts = new Dynamics.AX.Application.EVVINEXRemoteHosts();
            path = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXFileExplorerFileOps()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.EVVINEXFileExplorerFileOps");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #region init
        [DebuggerHidden]
        public override void init()
        {
            if (EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.initList.Count <= 0)
            {
                initInner();
                return;
            }
            Stack<int> value = default(Stack<int>);
            try
            {
                value = this.getCallDepthStack("init");
                value.Push(0);
                EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.callInit(this);
            }
            finally
            {
                value.Pop();
                if (value.Count <= 0)
                {
                    this.removeCallDepthStack("init");
                }
            }
        }

        public void initInner()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool value = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::init", 42);
                value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.init", 1, "DrameTo LLC");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(eventArgs);
                        }
                    }
                    base.init();
                    this.parms = args().parmObject() as EVVINEXFileExplorerFileOpsParms;
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
                    EVVINEXRemoteHosts remoteHosts = null;
                    if (callerRecord != null && callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        remoteHosts = (object)callerRecord.GetMapTable() as EVVINEXRemoteHosts;
                    }
                    if (remoteHosts == null)
                    {
                        remoteHosts = new EVVINEXRemoteHosts();
                        remoteHosts.SetNullCursor();
                    }
                    this.evvinexRemoteHosts = remoteHosts;
                    AODXIFileExplorer fileExplorer = args().caller() as AODXIFileExplorer;
                    this.fileServer = fileExplorer.getFileServer();
                    if (parms.opType == ExtensibleEnumValues.EVVINEXFileOps_Values.Rename)
                    {
                        this.design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXFC", "EVVINEXFileExplorerFileOps_Rename"));
                        ri.visible(false);
                    }
                    else if (parms.opType == ExtensibleEnumValues.EVVINEXFileOps_Values.Move)
                    {
                        this.design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXFC", "EVVINEXFileExplorerFileOps_MoveFile"));
                    }
                    else if (parms.opType == ExtensibleEnumValues.EVVINEXFileOps_Values.Duplicate)
                    {
                        this.design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXFC", "EVVINEXFileExplorerFileOps_Duplicate"));
                    }
                    this.OldName.text(parms.oldFileName);
                    this.NewName.text(parms.oldFileName);
                    this.readDirectories();
                    ri.select(this.selectedIndex);
                    if (initPostHandler != null)
                    {
                        eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(eventArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::init", 42);
                if (value)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.init", 1, "DrameTo LLC");
                }
            }
        }
        #endregion

        #region readDirectoryStruct
        [DebuggerHidden]
        public virtual void readDirectoryStruct(
              EVVINEXFileServerBase  _fileServer,
              string  _currentFolder,
              int  _treeIndexParent
        )
        {
            if (EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoryStructList.Count <= 0)
            {
                readDirectoryStructInner(_fileServer, _currentFolder, _treeIndexParent);
                return;
            }
            System.Collections.Generic.Stack<int> value = default(System.Collections.Generic.Stack<int>);
            try
            {
                value = this.getCallDepthStack("readDirectoryStruct");
                value.Push(0);
                EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.callReadDirectoryStruct(this, _fileServer, _currentFolder, _treeIndexParent);
            }
            finally
            {
                value.Pop();
                if (value.Count <= 0)
                {
                    this.removeCallDepthStack("readDirectoryStruct");
                }
            }
        }

        public void readDirectoryStructInner(
              EVVINEXFileServerBase  _fileServer,
              string  _currentFolder,
              int  _treeIndexParent
        )
        {
            bool boolean_isAzureContainersHost = true;
            bool value = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::readDirectoryStruct", 71);
                value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.readDirectoryStruct", 1, "DrameTo LLC");
                if (readDirectoryStructPreHandler != null || readDirectoryStructPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (readDirectoryStructPreHandler != null)
                    {
                        eventArgs.addArg(@"_fileServer", _fileServer);
                        eventArgs.addArg(@"_currentFolder", _currentFolder);
                        eventArgs.addArg(@"_treeIndexParent", _treeIndexParent);
                        readDirectoryStructPreHandler(eventArgs);
                        _fileServer = (EVVINEXFileServerBase)eventArgs.getArg(@"_fileServer");
                        _currentFolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg(@"_currentFolder"));
                        _treeIndexParent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg(@"_treeIndexParent"));
                    }
                }
                _fileServer.SetPath(_currentFolder);
                foreach (EVVINEXFileItem ofi in _fileServer.ListFiles())
                {
                    if (ofi.IsDirectory == boolean_isAzureContainersHost)
                    {
                        FormTreeItem treeItem = null;
                        treeItem = new FormTreeItem();
                        treeItem.VerifyKernelClass();
                        treeItem.text(ofi.FileName);
                        int treeIndex = this.ri.addItem(_treeIndexParent, 0, treeItem);
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_currentFolder + ofi.FileName, this.parms.oldPath))
                        {
                            this.selectedIndex = treeIndex;
                        }
                        this.readDirectoryStruct(_fileServer, _currentFolder + ofi.FileName + "/", treeIndex);
                    }
                }
                if (readDirectoryStructPostHandler != null)
                {
                    eventArgs.setArg(@"_fileServer", _fileServer);
                    eventArgs.setArg(@"_currentFolder", _currentFolder);
                    eventArgs.setArg(@"_treeIndexParent", _treeIndexParent);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    readDirectoryStructPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::readDirectoryStruct", 71);
                if (value)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.readDirectoryStruct", 1, "DrameTo LLC");
                }
            }
        }
        #endregion

        #region readDirectories
        [DebuggerHidden]
        public virtual void readDirectories()
        {
            if (EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoriesList.Count <= 0)
            {
                readDirectoriesInner();
                return;
            }
            System.Collections.Generic.Stack<int> value = default(System.Collections.Generic.Stack<int>);
            try
            {
                value = this.getCallDepthStack("readDirectories");
                value.Push(0);
                EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.callReadDirectories(this);
            }
            finally
            {
                value.Pop();
                if (value.Count <= 0)
                {
                    this.removeCallDepthStack("readDirectories");
                }
            }
        }


        public void readDirectoriesInner()
        {
            bool value = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::readDirectories", 104);
                value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.readDirectories", 1, "DrameTo LLC");
                if (readDirectoriesPreHandler != null || readDirectoriesPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (readDirectoriesPreHandler != null)
                    {
                        readDirectoriesPreHandler(eventArgs);
                    }
                }
                FormTreeItem treeItem = null;
                this.fileServer.SetPath(@"/");
                treeItem = new FormTreeItem();
                treeItem.VerifyKernelClass();

                var type = this.evvinexRemoteHosts.RemoteHostType;
                if (type == EVVINEXRemoteHostType.AzureContainer || type == EVVINEXRemoteHostType.AwsBucket || type == EVVINEXRemoteHostType.GCPBucket || type == EVVINEXRemoteHostType.AzureStorageConnection || type == EVVINEXRemoteHostType.AzureDataLake)
                {
                    // container volume.
                    treeItem.text(this.parms.containerBucket);
                }
                else
                {
                    // host
                    treeItem.text(evvinexRemoteHosts.RemoteHostId + " (" + evvinexRemoteHosts.Host + ")");
                }
                treeItem.stateExpanded(true);
                int elem = this.ri.addItem(0, 0, treeItem);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.parms.oldPath, @"/"))
                {
                    this.selectedIndex = elem;
                }
                this.readDirectoryStruct(this.fileServer, @"/", elem);
                if (readDirectoriesPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    readDirectoriesPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::readDirectories", 104);
                if (value)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.readDirectories", 1, "DrameTo LLC");
                }
            }
        }
        #endregion

        #region getPath
        [DebuggerHidden]
        public virtual string getPath(
              FormTreeItem  _item
        )
        {
            if (EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.getPathList.Count <= 0)
            {
                return getPathInner(_item);
            }
            System.Collections.Generic.Stack<int> value = default(System.Collections.Generic.Stack<int>);
            try
            {
                value = this.getCallDepthStack("getPath");
                value.Push(0);
                return EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.callGetPath(this, _item);
            }
            finally
            {
                value.Pop();
                if (value.Count <= 0)
                {
                    this.removeCallDepthStack("getPath");
                }
            }
        }


        public string getPathInner(
              FormTreeItem  _item
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool value = false;
            string _tmp_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::getPath", 129);
                value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.getPath", 1, "DrameTo LLC");
                if (getPathPreHandler != null || getPathPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getPathPreHandler != null)
                    {
                        eventArgs.addArg(@"_item", _item);
                        getPathPreHandler(eventArgs);
                        _item = (FormTreeItem)eventArgs.getArg(@"_item");
                    }
                }
                var wkStr = _item.text();
                var str = wkStr;
                var parentStructIdx = this.ri.getParent(_item.idx());
                while (parentStructIdx != 0)
                {
                    var parentStruct = this.ri.getItem(parentStructIdx);
                    wkStr = parentStruct.text();
                    str = wkStr + "/" + str;
                    parentStructIdx = this.ri.getParent(parentStruct.idx());
                }
                str = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(str, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(wkStr) + 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(str) - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(wkStr));
                if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(str) == 0)
                {
                    str = @"/";
                }
                _tmp_retVal = str;
                if (getPathPostHandler != null)
                {
                    eventArgs.setArg(@"_item", _item);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_tmp_retVal);
                    getPathPostHandler(eventArgs);
                    _tmp_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::getPath", 129);
                if (value)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.getPath", 1, "DrameTo LLC");
                }
            }
            return _tmp_retVal;
        }
        #endregion

        #region __InitMember_Methods
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::__InitMember", 0);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.__InitMember", 1, "DrameTo LLC");
                System.Int32 oldNameControlId = this.controlId("OldName");
                
                this.OldName = (FormStringControl)base.control(oldNameControlId);
                System.Int32 newNameControlId = this.controlId("NewName");
                
                this.NewName = (FormStringControl)base.control(newNameControlId);
                System.Int32 navigationTreeControlId = this.controlId("NavigationTree");
                
                this.ri = (EVVINEXFileExplorerFileOps.NavigationTree)base.control(navigationTreeControlId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::__InitMember", 0);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.__InitMember", 1, "DrameTo LLC");
                }
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::__InitDataMethods", 0);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.__InitDataMethods", 1, "DrameTo LLC");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"EVVINEXFileExplorerFileOps");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::__InitDataMethods", 0);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.__InitDataMethods", 1, "DrameTo LLC");
                }
            }
        }
        #endregion

        #region getCallDepthStack
        System.Collections.Generic.Stack<int> getCallDepthStack(string _methodName)
        {
            if (this.callDepthStacks == null)
            {
                this.callDepthStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _tmp_retVal;
            if (this.callDepthStacks.TryGetValue(_methodName, out _tmp_retVal))
            {
                return _tmp_retVal;
            }
            _tmp_retVal = new System.Collections.Generic.Stack<int>();
            this.callDepthStacks.Add(_methodName, _tmp_retVal);
            return _tmp_retVal;
        }
        #endregion

        #region popMethodCallDepth
        void removeCallDepthStack(string _methodName)
        {
            callDepthStacks.Remove(_methodName);
        }
        #endregion

        private void _setupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("EVVINEXFileExplorerFileOps");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXFileExplorerFileOps");
        }

        public EVVINEXFileExplorerFileOps(xArgs _tmp_args)
        {
            _init_Fields();
            _setupArgs(_tmp_args);
        }

        #region ExtendedTypeReferences
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool value = false;
            Form _tmp_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::__InitializeExtDesign", 27);
                value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.__InitializeExtDesign", 1, "DrameTo LLC");
                Form form = formRun.form();
                FormBuildDesign design = null;

                design = form.design();
                _tmp_retVal = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps::__InitializeExtDesign", 27);
                if (value)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.__InitializeExtDesign", 1, "DrameTo LLC");
                }
            }
            return _tmp_retVal;
        }
        #endregion

        #region Named classes
        private class NavigationTree : FormTreeControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFileOps _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFileOps _element;

            private EVVINEXFileExplorerFileOps form
            {
                get
                {
                    return _form;
                }
                set
                {
                    this._form = value;
                }
            }

            private EVVINEXFileExplorerFileOps element
            {
                get
                {
                    return _element;
                }
                set
                {
                    this._element = value;
                }
            }

            public NavigationTree()
            {
            }

            public NavigationTree(System.IntPtr _tmp_handle, object _formRun) : base(_tmp_handle)
            {
                this.form = (Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps)_formRun;
                this.element = this.form;
            }

            public NavigationTree(System.IntPtr _tmp_handle) : base(_tmp_handle)
            {
            }

            public override void selectionChanged(FormTreeItem _OldItem, FormTreeItem _NewItem, FormTreeSelect _how)
            {
                bool value = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps+NavigationTree::selectionChanged", 144);
                    value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.selectionChanged", 1, "DrameTo LLC");
                    base.selectionChanged(_OldItem, _NewItem, _how);
                    this.form.path = this.element.getPath(_NewItem);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps+NavigationTree::selectionChanged", 144);
                    if (value)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.selectionChanged", 1, "DrameTo LLC");
                    }
                }
            }
        }


        private class OKButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFileOps _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFileOps _element;

            private EVVINEXFileExplorerFileOps form
            {
                get
                {
                    return _form;
                }
                set
                {
                    this._form = value;
                }
            }

            private EVVINEXFileExplorerFileOps element
            {
                get
                {
                    return _element;
                }
                set
                {
                    this._element = value;
                }
            }

            public OKButton()
            {
            }

            public OKButton(System.IntPtr _tmp_handle, object _formRun) : base(_tmp_handle)
            {
                this.form = (Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps)_formRun;
                this.element = this.form;
            }

            public OKButton(System.IntPtr _tmp_handle) : base(_tmp_handle)
            {
            }

            public override void clicked()
            {
                bool value = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps+OKButton::clicked", 188);
                    value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(Global.strLRTrim(this.form.NewName.text())) == 0)
                    {
                        return;
                    }
                    if (this.form.parms.opType == ExtensibleEnumValues.EVVINEXFileOps_Values.Rename)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.form.NewName.text(), this.form.OldName.text()))
                        {
                            return;
                        }
                    }
                    else if (this.form.parms.opType == ExtensibleEnumValues.EVVINEXFileOps_Values.Move)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.path, this.form.parms.oldPath))
                        {
                            return;
                        }
                    }
                    else if (this.form.parms.opType == ExtensibleEnumValues.EVVINEXFileOps_Values.Duplicate)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.path, this.form.parms.oldPath) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.form.NewName.text(), this.form.OldName.text()))
                        {
                            return;
                        }
                    }
                    this.form.parms.newFileName = this.form.NewName.text();
                    this.form.parms.newPath = this.element.path;
                    this.element.closeOk();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps+OKButton::clicked", 188);
                    if (value)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }


        private class CancelButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFileOps _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFileOps _element;

            private EVVINEXFileExplorerFileOps form
            {
                get
                {
                    return _form;
                }
                set
                {
                    this._form = value;
                }
            }

            private EVVINEXFileExplorerFileOps element
            {
                get
                {
                    return _element;
                }
                set
                {
                    this._element = value;
                }
            }

            public CancelButton()
            {
            }

            public CancelButton(System.IntPtr _tmp_handle, object _formRun) : base(_tmp_handle)
            {
                this.form = (Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps)_formRun;
                this.element = this.form;
            }

            public CancelButton(System.IntPtr _tmp_handle) : base(_tmp_handle)
            {
            }

            public override void clicked()
            {
                bool value = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps+CancelButton::clicked", 203);
                    value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXFileExplorerFileOps.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    this.element.closeCancel();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXFileExplorerFileOps.xpp", "Dynamics.AX.Application.Forms.EVVINEXFileExplorerFileOps+CancelButton::clicked", 203);
                    if (value)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXFileExplorerFileOps.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }
        #endregion
    }
}

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EVVINEXDocumentIOConfiguration : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate runPre = null;
        public static XppPrePostDelegate runPost = null;
        public static XppPrePostDelegate setTreeSelectionPre = null;
        public static XppPrePostDelegate setTreeSelectionPost = null;
        public static XppPrePostDelegate populateTreePre = null;
        public static XppPrePostDelegate populateTreePost = null;
        public static XppPrePostDelegate getPathPre = null;
        public static XppPrePostDelegate getPathPost = null;
        public static XppPrePostDelegate listCBDiscoveryPre = null;
        public static XppPrePostDelegate listCBDiscoveryPost = null;
        public static XppPrePostDelegate listCBSubdirectoriesPre = null;
        public static XppPrePostDelegate listCBSubdirectoriesPost = null;
        public static XppPrePostDelegate listSubDirectoriesPre = null;
        public static XppPrePostDelegate listSubDirectoriesPost = null;
        public static XppPrePostDelegate readDirectoryStructPre = null;
        public static XppPrePostDelegate readDirectoryStructPost = null;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCounters;

        public EVVINEXRemoteHosts evvinexRemoteHosts;
        public EVVINEXFileServerBase fileServer;
        public int parentIndex;
        public string containerBucketName;
        public string path;
        public int containerBucketNameIndex;
        public int pathIndex;
        public FormStringControl ContainerBucketControl;
        public FormStringControl PathControl;
        public FormCheckBoxControl EVVINEXDocumentIOConfiguration_Active;
        public FormCheckBoxControl EVVINEXDocumentIOConfiguration_ZipFile;
        public Form form;
        public EVVINEXDocumentIOConfiguration element;
        private xArgs xArgs;
        private EVVINEXDocumentIOConfiguration_RemoteHostId remoteHostIdControl;
        private NavigationTree navigationTreeControl;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public EVVINEXDocumentIOConfiguration()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs) args).name("EVVINEXDocumentIOConfiguration");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            evvinexRemoteHosts = new EVVINEXRemoteHosts();
            containerBucketName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            path = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXDocumentIOConfiguration()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.EVVINEXDocumentIOConfiguration");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHiddenAttribute()]
        public override void run()
        {
            if (EVVINEXDocumentIOConfigurationCoCHelper.runList.Count <= 0)
            {
                this.runBody();
                return;
            }
            Stack<int> cocActCounter = default(Stack<int>);
            try
            {
                cocActCounter = this.getCocCounter("run");
                cocActCounter.Push(0);
                EVVINEXDocumentIOConfigurationCoCHelper.runNext(this);
            }
            finally
            {
                cocActCounter.Pop();
                if (cocActCounter.Count <= 0)
                {
                    this.removeCocCounter("run");
                }
            }
        }

        public void runBody()
        {
            bool ManagedScopeInstance = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::run", 39U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.run", 1, "DrameTo LLC");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if ((runPre != null) || (runPost != null))
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (runPre != null)
                        {
                            runPre(xppPrePostArgs);
                        }
                    }
                    base.run();
                    if (args().openMode() == OpenMode.New)
                    {
                        this.EVVINEXDocumentIOConfiguration_Active.value(1);
                    }
                    else
                    {
                        if (args().openMode() == OpenMode.View)
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common common = (Microsoft.Dynamics.Ax.Xpp.Common) args().@record();
                            if (common == null)
                            {
                                common = new Microsoft.Dynamics.Ax.Xpp.Common();
                                common.SetNullCursor();
                            }
                            Dynamics.AX.Application.AODXDocumentIOConfiguration configRecord;
                            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                configRecord = (Dynamics.AX.Application.AODXDocumentIOConfiguration) common.GetMapTable();
                            }
                            else
                            {
                                configRecord = new Dynamics.AX.Application.AODXDocumentIOConfiguration();
                                ((Microsoft.Dynamics.Ax.Xpp.Common) configRecord).SetNullCursor();
                            }
                            Dynamics.AX.Application.AODXDocumentIOConfiguration config = configRecord;
                            this.remoteHostIdControl.text(config.RemoteHostId);
                            this.containerBucketName = config.ContainerBucketName;
                            this.path = config.FolderLocation;
                            this.populateTree();
                            this.setTreeSelection();
                            this.containerBucketName = "";
                            this.path = "";
                            this.EVVINEXDocumentIOConfiguration_Active.value((int) config.Active);
                            this.EVVINEXDocumentIOConfiguration_ZipFile.value((int) config.ZipFile);
                        }
                    }
                    if (runPost != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPost(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::run", 39U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.run", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public virtual void setTreeSelection()
        {
            if (EVVINEXDocumentIOConfigurationCoCHelper.setTreeSelectionList.Count <= 0)
            {
                this.setTreeSelectionBody();
                return;
            }
            Stack<int> cocActCounter = default(Stack<int>);
            try
            {
                cocActCounter = this.getCocCounter("setTreeSelection");
                cocActCounter.Push(0);
                EVVINEXDocumentIOConfigurationCoCHelper.setTreeSelectionNext(this);
            }
            finally
            {
                cocActCounter.Pop();
                if (cocActCounter.Count <= 0)
                {
                    this.removeCocCounter("setTreeSelection");
                }
            }
        }

        public void setTreeSelectionBody()
        {
            bool ManagedScopeInstance = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::setTreeSelection", 64U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.setTreeSelection", 1, "DrameTo LLC");
                if ((setTreeSelectionPre != null) || (setTreeSelectionPost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setTreeSelectionPre != null)
                    {
                        setTreeSelectionPre(xppPrePostArgs);
                    }
                }
                if (this.fileServer.HasBucketContainerFS() == true)
                {
                    if (this.containerBucketNameIndex != 0)
                    {
                        this.listCBSubdirectories(this.containerBucketNameIndex, this.containerBucketName);
                        if (this.pathIndex != 0)
                        {
                            this.ContainerBucketControl.text(this.containerBucketName);
                            this.navigationTreeControl.select(this.pathIndex);
                        }
                    }
                }
                else
                {
                    if (this.pathIndex != 0)
                    {
                        this.navigationTreeControl.select(this.pathIndex);
                    }
                }
                if (setTreeSelectionPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setTreeSelectionPost(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::setTreeSelection", 64U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.setTreeSelection", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public virtual void populateTree()
        {
            if (EVVINEXDocumentIOConfigurationCoCHelper.populateTreeList.Count <= 0)
            {
                this.populateTreeBody();
                return;
            }
            Stack<int> cocActCounter = default(Stack<int>);
            try
            {
                cocActCounter = this.getCocCounter("populateTree");
                cocActCounter.Push(0);
                EVVINEXDocumentIOConfigurationCoCHelper.populateTreeNext(this);
            }
            finally
            {
                cocActCounter.Pop();
                if (cocActCounter.Count <= 0)
                {
                    this.removeCocCounter("populateTree");
                }
            }
        }

        public void populateTreeBody()
        {
            bool ManagedScopeInstance = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            EVVINEXRemoteHosts remoteHostsBuffer;
            Dynamics.AX.Application.AODXDocumentIOConfiguration configuration = default(Dynamics.AX.Application.AODXDocumentIOConfiguration);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::populateTree", 100U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.populateTree", 1, "DrameTo LLC");
                if ((populateTreePre != null) || (populateTreePost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (populateTreePre != null)
                    {
                        populateTreePre(xppPrePostArgs);
                    }
                }
                this.navigationTreeControl.deleteAll();
                this.fileServer = null;
                this.parentIndex = 0;
                this.ContainerBucketControl.text("");
                this.PathControl.text("");
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.remoteHostIdControl.text(), ""))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common) this.evvinexRemoteHosts).Find(this.evvinexRemoteHosts.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common) this.evvinexRemoteHosts).FirstOnly();
                    remoteHostsBuffer = this.evvinexRemoteHosts;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)remoteHostsBuffer, EVVINEXRemoteHosts.__k_RemoteHostId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.remoteHostIdControl.text()), 18), (Microsoft.Dynamics.Ax.Xpp.Common)this.evvinexRemoteHosts);
                    ((Microsoft.Dynamics.Ax.Xpp.Common) this.evvinexRemoteHosts).EndFind();
                    if (this.evvinexRemoteHosts.RemoteHostType == EVVINEXRemoteHostType.AODXS3Host)
                    {
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX", "EVVINEXDocumentIOConfiguration_populateTree"));
                    }
                    this.fileServer = EVVINEXUtility.initFileServer(this.evvinexRemoteHosts);
                    if (this.fileServer.HasBucketContainerFS())
                    {
                        this.ContainerBucketControl.visible(true);
                        this.listCBDiscovery();
                    }
                    else
                    {
                        configuration = new Dynamics.AX.Application.AODXDocumentIOConfiguration();
                        configuration.FolderLocation = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("/", "EVVINEXFolderLocation");
                        this.ContainerBucketControl.visible(false);
                        this.ContainerBucketControl.text("");
                        this.PathControl.text("/");
                        this.listSubDirectories();
                    }
                }
                if (populateTreePost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateTreePost(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::populateTree", 100U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.populateTree", 1, "DrameTo LLC");
                }
                if (configuration != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common) configuration).dispose();
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public virtual string getPath([In]FormTreeItem _item)
        {
            if (EVVINEXDocumentIOConfigurationCoCHelper.getPathList.Count <= 0)
            {
                return this.getPathBody(_item);
            }
            Stack<int> cocActCounter = default(Stack<int>);
            try
            {
                cocActCounter = this.getCocCounter("getPath");
                cocActCounter.Push(0);
                return EVVINEXDocumentIOConfigurationCoCHelper.getPathNext(this, _item);
            }
            finally
            {
                cocActCounter.Pop();
                if (cocActCounter.Count <= 0)
                {
                    this.removeCocCounter("getPath");
                }
            }
        }

        public string getPathBody([In]FormTreeItem _item)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool ManagedScopeInstance = false;
            string _rt;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::getPath", 125U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.getPath", 1, "DrameTo LLC");
                if ((getPathPre != null) || (getPathPost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getPathPre != null)
                    {
                        xppPrePostArgs.addArg("_item", _item);
                        getPathPre(xppPrePostArgs);
                        _item = (FormTreeItem) xppPrePostArgs.getArg("_item");
                    }
                }
                string text = _item.text();
                string _path = text;
                int _parent = this.navigationTreeControl.getParent(_item.idx());
                while (_parent != 0)
                {
                    FormTreeItem formTreeItem = this.navigationTreeControl.getItem(_parent);
                    text = formTreeItem.text();
                    _path = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(text, "/"), _path);
                    _parent = this.navigationTreeControl.getParent(formTreeItem.idx());
                }
                _path = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_path, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(text) + 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_path) - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(text));
                if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_path) == 0)
                {
                    _path = "/";
                }
                _rt = _path;
                if (getPathPost != null)
                {
                    xppPrePostArgs.setArg("_item", _item);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_rt);
                    getPathPost(xppPrePostArgs);
                    _rt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::getPath", 125U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.getPath", 1, "DrameTo LLC");
                }
            }
            return _rt;
        }

        [DebuggerHiddenAttribute()]
        public virtual void listCBDiscovery()
        {
            if (EVVINEXDocumentIOConfigurationCoCHelper.listCBDiscoveryList.Count <= 0)
            {
                this.listCBDiscoveryBody();
                return;
            }
            Stack<int> cocActCounter = default(Stack<int>);
            try
            {
                cocActCounter = this.getCocCounter("listCBDiscovery");
                cocActCounter.Push(0);
                EVVINEXDocumentIOConfigurationCoCHelper.listCBDiscoveryNext(this);
            }
            finally
            {
                cocActCounter.Pop();
                if (cocActCounter.Count <= 0)
                {
                    this.removeCocCounter("listCBDiscovery");
                }
            }
        }

        public void listCBDiscoveryBody()
        {
            bool ManagedScopeInstance = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::listCBDiscovery", 156U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.listCBDiscovery", 1, "DrameTo LLC");
                if ((listCBDiscoveryPre != null) || (listCBDiscoveryPost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (listCBDiscoveryPre != null)
                    {
                        listCBDiscoveryPre(xppPrePostArgs);
                    }
                }
                System.Collections.IEnumerable containerBuckets = this.fileServer.ListContainersBuckets();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(containerBuckets))
                {
                    System.Collections.IEnumerator containerBucketEnumerator = containerBuckets.GetEnumerator();
                    FormTreeItem formTreeItemInstance = null;
                    formTreeItemInstance = (FormTreeItem) new FormTreeItem().VerifyKernelClass();
                    formTreeItemInstance.text(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.evvinexRemoteHosts.RemoteHostId, " ("), this.evvinexRemoteHosts.Host), ")"));
                    formTreeItemInstance.stateExpanded(true);
                    this.parentIndex = this.navigationTreeControl.addItem(0, 0, formTreeItemInstance);
                    while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(containerBucketEnumerator.MoveNext()))
                    {
                        EVVINEXContainerBucketItem containerBucketItem = (EVVINEXContainerBucketItem) containerBucketEnumerator.Current;
                        int containerBucketItemIndex = 0;
                        formTreeItemInstance = (FormTreeItem) new FormTreeItem().VerifyKernelClass();
                        formTreeItemInstance.text(containerBucketItem.Name);
                        formTreeItemInstance.data(containerBucketItem.Id);
                        containerBucketItemIndex = this.navigationTreeControl.addItem(this.parentIndex, 0, formTreeItemInstance);
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(containerBucketItem.Name, this.containerBucketName))
                        {
                            this.containerBucketNameIndex = containerBucketItemIndex;
                        }
                    }
                }
                if (listCBDiscoveryPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    listCBDiscoveryPost(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::listCBDiscovery", 156U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.listCBDiscovery", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public virtual void listCBSubdirectories([In]int _parentIndex, [In]string _containerBucketName)
        {
            if (EVVINEXDocumentIOConfigurationCoCHelper.listCBSubdirectoriesList.Count <= 0)
            {
                this.listCBSubdirectoriesBody(_parentIndex, _containerBucketName);
                return;
            }
            Stack<int> cocActCounter = default(Stack<int>);
            try
            {
                cocActCounter = this.getCocCounter("listCBSubdirectories");
                cocActCounter.Push(0);
                EVVINEXDocumentIOConfigurationCoCHelper.listCBSubdirectoriesNext(this, _parentIndex, _containerBucketName);
            }
            finally
            {
                cocActCounter.Pop();
                if (cocActCounter.Count <= 0)
                {
                    this.removeCocCounter("listCBSubdirectories");
                }
            }
        }

        public void listCBSubdirectoriesBody([In]int _parentIndex, [In]string _containerBucketName)
        {
            bool ManagedScopeInstance = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::listCBSubdirectories", 165U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.listCBSubdirectories", 1, "DrameTo LLC");
                if ((listCBSubdirectoriesPre != null) || (listCBSubdirectoriesPost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (listCBSubdirectoriesPre != null)
                    {
                        xppPrePostArgs.addArg("_parentIndex", _parentIndex);
                        xppPrePostArgs.addArg("_containerBucketName", _containerBucketName);
                        listCBSubdirectoriesPre(xppPrePostArgs);
                        _parentIndex = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_parentIndex"));
                        _containerBucketName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_containerBucketName"));
                    }
                }
                this.fileServer.SetContainerBucketFS(_containerBucketName);
                this.fileServer.SetPath("/");
                this.readDirectoryStruct(this.fileServer, "/", _parentIndex);
                if (listCBSubdirectoriesPost != null)
                {
                    xppPrePostArgs.setArg("_parentIndex", _parentIndex);
                    xppPrePostArgs.setArg("_containerBucketName", _containerBucketName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    listCBSubdirectoriesPost(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::listCBSubdirectories", 165U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.listCBSubdirectories", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public virtual void listSubDirectories()
        {
            if (EVVINEXDocumentIOConfigurationCoCHelper.listSubDirectoriesList.Count <= 0)
            {
                this.listSubDirectoriesBody();
                return;
            }
            Stack<int> cocActCounter = default(Stack<int>);
            try
            {
                cocActCounter = this.getCocCounter("listSubDirectories");
                cocActCounter.Push(0);
                EVVINEXDocumentIOConfigurationCoCHelper.listSubDirectoriesNext(this);
            }
            finally
            {
                cocActCounter.Pop();
                if (cocActCounter.Count <= 0)
                {
                    this.removeCocCounter("listSubDirectories");
                }
            }
        }

        public void listSubDirectoriesBody()
        {
            bool ManagedScopeInstance = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::listSubDirectories", 178U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.listSubDirectories", 1, "DrameTo LLC");
                if ((listSubDirectoriesPre != null) || (listSubDirectoriesPost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (listSubDirectoriesPre != null)
                    {
                        listSubDirectoriesPre(xppPrePostArgs);
                    }
                }
                FormTreeItem formTreeItemInstance = null;
                this.fileServer.SetPath("/");
                formTreeItemInstance = (FormTreeItem) new FormTreeItem().VerifyKernelClass();
                formTreeItemInstance.text(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.evvinexRemoteHosts.RemoteHostId, " ("), this.evvinexRemoteHosts.Host), ")"));
                formTreeItemInstance.stateExpanded(true);
                this.parentIndex = this.navigationTreeControl.addItem(0, 0, formTreeItemInstance);
                this.readDirectoryStruct(this.fileServer, "/", this.parentIndex);
                if (listSubDirectoriesPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    listSubDirectoriesPost(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::listSubDirectories", 178U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.listSubDirectories", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public virtual void readDirectoryStruct([In]EVVINEXFileServerBase _fileServer, [In]string _currentFolder, [In]int _treeIndexParent)
        {
            if (EVVINEXDocumentIOConfigurationCoCHelper.readDirectoryStructList.Count <= 0)
            {
                this.readDirectoryStructBody(_fileServer, _currentFolder, _treeIndexParent);
                return;
            }
            Stack<int> cocActCounter = default(Stack<int>);
            try
            {
                cocActCounter = this.getCocCounter("readDirectoryStruct");
                cocActCounter.Push(0);
                EVVINEXDocumentIOConfigurationCoCHelper.readDirectoryStructNext(this, _fileServer, _currentFolder, _treeIndexParent);
            }
            finally
            {
                cocActCounter.Pop();
                if (cocActCounter.Count <= 0)
                {
                    this.removeCocCounter("readDirectoryStruct");
                }
            }
        }

        public void readDirectoryStructBody([In]EVVINEXFileServerBase _fileServer, [In]string _currentFolder, [In]int _treeIndexParent)
        {
            bool boolTrue = true;
            bool ManagedScopeInstance = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::readDirectoryStruct", 211U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.readDirectoryStruct", 1, "DrameTo LLC");
                if ((readDirectoryStructPre != null) || (readDirectoryStructPost != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (readDirectoryStructPre != null)
                    {
                        xppPrePostArgs.addArg("_fileServer", _fileServer);
                        xppPrePostArgs.addArg("_currentFolder", _currentFolder);
                        xppPrePostArgs.addArg("_treeIndexParent", _treeIndexParent);
                        readDirectoryStructPre(xppPrePostArgs);
                        _fileServer = (EVVINEXFileServerBase) xppPrePostArgs.getArg("_fileServer");
                        _currentFolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_currentFolder"));
                        _treeIndexParent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_treeIndexParent"));
                    }
                }
                _fileServer.SetPath(_currentFolder);
                System.Collections.IEnumerable fileList = _fileServer.ListFiles();
                System.Collections.IEnumerator fileItemEnum = fileList.GetEnumerator();
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(fileItemEnum.MoveNext()))
                {
                    EVVINEXFileItem fileItem = (EVVINEXFileItem) fileItemEnum.Current;
                    if (fileItem.IsDirectory == boolTrue)
                    {
                        FormTreeItem formTreeItemInstance = null;
                        formTreeItemInstance = (FormTreeItem) new FormTreeItem().VerifyKernelClass();
                        formTreeItemInstance.text(fileItem.FileName);
                        int treeItemIndex = this.navigationTreeControl.addItem(_treeIndexParent, 0, formTreeItemInstance);
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.path, ""))
                        {
                            formTreeItemInstance = this.navigationTreeControl.getItem(treeItemIndex);
                            string currentItemPath = this.getPath(formTreeItemInstance);
                            if ((this.fileServer.HasBucketContainerFS() == boolTrue) ? !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.containerBucketName, "") : false)
                            {
                                currentItemPath = currentItemPath.Substring(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(this.containerBucketName) + 1, currentItemPath.Length - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(this.containerBucketName) - 1);
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(currentItemPath, this.path))
                            {
                                this.pathIndex = treeItemIndex;
                            }
                        }
                        this.readDirectoryStruct(_fileServer, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_currentFolder, fileItem.FileName), "/"), treeItemIndex);
                    }
                }
                if (readDirectoryStructPost != null)
                {
                    xppPrePostArgs.setArg("_fileServer", _fileServer);
                    xppPrePostArgs.setArg("_currentFolder", _currentFolder);
                    xppPrePostArgs.setArg("_treeIndexParent", _treeIndexParent);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    readDirectoryStructPost(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::readDirectoryStruct", 211U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.readDirectoryStruct", 1, "DrameTo LLC");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ManagedScopeInstance = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::__InitMember", 0U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.__InitMember", 1, "DrameTo LLC");
                int RemoteHostId_Id = this.controlId("EVVINEXDocumentIOConfiguration_RemoteHostId");
                EVVINEXDocumentIOConfiguration_RemoteHostId RemoteHostId = (EVVINEXDocumentIOConfiguration_RemoteHostId) this.control(RemoteHostId_Id);
                this.remoteHostIdControl = RemoteHostId;
                int ContainerBucketControl_Id = this.controlId("ContainerBucketControl");
                FormStringControl ContainerBucketControl0 = (FormStringControl) this.control(ContainerBucketControl_Id);
                this.ContainerBucketControl = ContainerBucketControl0;
                int PathControl_Id = this.controlId("PathControl");
                FormStringControl PathControl0 = (FormStringControl) this.control(PathControl_Id);
                this.PathControl = PathControl0;
                int EVVINEXDocumentIOConfiguration_Active_Id = this.controlId("EVVINEXDocumentIOConfiguration_Active");
                FormCheckBoxControl EVVINEXDocumentIOConfiguration_Active = (FormCheckBoxControl) this.control(EVVINEXDocumentIOConfiguration_Active_Id);
                this.EVVINEXDocumentIOConfiguration_Active = EVVINEXDocumentIOConfiguration_Active;
                int EVVINEXDocumentIOConfiguration_ZipFile_Id = this.controlId("EVVINEXDocumentIOConfiguration_ZipFile");
                FormCheckBoxControl EVVINEXDocumentIOConfiguration_ZipFile = (FormCheckBoxControl) this.control(EVVINEXDocumentIOConfiguration_ZipFile_Id);
                this.EVVINEXDocumentIOConfiguration_ZipFile = EVVINEXDocumentIOConfiguration_ZipFile;
                int NavigationTree_Id = this.controlId("NavigationTree");
                NavigationTree NavigationTree0 = (NavigationTree) this.control(NavigationTree_Id);
                this.navigationTreeControl = NavigationTree0;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::__InitMember", 0U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.__InitMember", 1, "DrameTo LLC");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ManagedScopeInstance = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::__InitDataMethods", 0U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.__InitDataMethods", 1, "DrameTo LLC");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXDocumentIOConfiguration");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::__InitDataMethods", 0U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.__InitDataMethods", 1, "DrameTo LLC");
                }
            }
        }

        public override void init()
        {
            bool ManagedScopeInstance = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::init", 0U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.init", 1, "DrameTo LLC");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::init", 0U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.init", 1, "DrameTo LLC");
                }
            }
        }

        private Stack<int> getCocCounter(string methodName)
        {
            if (cocCounters == null)
            {
                cocCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counter;
            if (cocCounters.TryGetValue(methodName, out counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            cocCounters.Add(methodName, counter);
            return counter;
        }

        private void removeCocCounter(string methodName)
        {
            cocCounters.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("EVVINEXDocumentIOConfiguration");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXDocumentIOConfiguration");
        }

        public EVVINEXDocumentIOConfiguration(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool ManagedScopeInstance = false;
            Form _rt;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::__InitializeExtDesign", 35U);
                ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.__InitializeExtDesign", 1, "DrameTo LLC");
                Form formInstance = formRun.form();
                FormBuildDesign formBuildObject_Design = null;
                formBuildObject_Design = formInstance.design();
                _rt = formInstance;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration::__InitializeExtDesign", 35U);
                if (ManagedScopeInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.__InitializeExtDesign", 1, "DrameTo LLC");
                }
            }
            return _rt;
        }

        private class EVVINEXDocumentIOConfiguration_RemoteHostId : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration _element;

            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration form
            {
                set
                {
                    this._form = value;
                }
                get
                {
                    return this._form;
                }
            }

            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration element
            {
                set
                {
                    this._element = value;
                }
                get
                {
                    return this._element;
                }
            }

            public EVVINEXDocumentIOConfiguration_RemoteHostId()
            {
            }

            public EVVINEXDocumentIOConfiguration_RemoteHostId(IntPtr _p1, object _p2)
                : base(_p1)
            {
                this.form = (Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration) _p2;
                this.element = this.form;
            }

            public EVVINEXDocumentIOConfiguration_RemoteHostId(IntPtr _p1) : base(_p1)
            {
            }

            public override void lookup()
            {
                bool ManagedScopeInstance = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+EVVINEXDocumentIOConfiguration_RemoteHostId::lookup", 222U);
                    ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.lookup", 1, "DrameTo LLC");
                    AODXUIUtility.notRemoteHostFilterLookup(this, EVVINEXRemoteHostType.AODXS3Host);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+EVVINEXDocumentIOConfiguration_RemoteHostId::lookup", 222U);
                    if (ManagedScopeInstance)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.lookup", 1, "DrameTo LLC");
                    }
                }
            }

            public override bool modified()
            {
                bool ManagedScopeInstance = false;
                bool _isModified0;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+EVVINEXDocumentIOConfiguration_RemoteHostId::modified", 237U);
                    ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.modified", 1, "DrameTo LLC");
                    bool _isModified = false;
                    _isModified = base.modified();
                    this.element.populateTree();
                    _isModified0 = _isModified;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+EVVINEXDocumentIOConfiguration_RemoteHostId::modified", 237U);
                    if (ManagedScopeInstance)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.modified", 1, "DrameTo LLC");
                    }
                }
                return _isModified0;
            }
        }

        private class NavigationTree : FormTreeControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration _element;

            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration form
            {
                set
                {
                    this._form = value;
                }
                get
                {
                    return this._form;
                }
            }

            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration element
            {
                set
                {
                    this._element = value;
                }
                get
                {
                    return this._element;
                }
            }

            public NavigationTree()
            {
            }

            public NavigationTree(IntPtr _p1, object _p2)
                : base(_p1)
            {
                this.form = (Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration) _p2;
                this.element = this.form;
            }

            public NavigationTree(IntPtr _p1) : base(_p1)
            {
            }

            public override void selectionChanged([In]FormTreeItem _OldItem, [In]FormTreeItem _NewItem, [In]FormTreeSelect _how)
            {
                bool ManagedScopeInstance = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+NavigationTree::selectionChanged", 286U);
                    ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.selectionChanged", 1, "DrameTo LLC");
                    bool boolOne = true;
                    if (this.form.fileServer.HasBucketContainerFS() == boolOne)
                    {
                        int idx = this.form.navigationTreeControl.getParent(_NewItem.idx());
                        if (this.element.parentIndex == idx)
                        {
                            this.form.ContainerBucketControl.text(_NewItem.text());
                            this.form.PathControl.text("/");
                            if (_NewItem.children() == 0)
                            {
                                this.element.listCBSubdirectories(_NewItem.idx(), _NewItem.text());
                            }
                        }
                        else
                        {
                            if (this.element.parentIndex == _NewItem.idx())
                            {
                                this.form.ContainerBucketControl.text("");
                                this.form.PathControl.text("");
                            }
                            else
                            {
                                string path = this.element.getPath(_NewItem);
                                string containerBucketName = this.form.ContainerBucketControl.text();
                                path = path.Substring(containerBucketName.Length + 1, path.Length - containerBucketName.Length - 1);
                                this.form.PathControl.text(path);
                            }
                        }
                    }
                    else
                    {
                        string path = this.element.getPath(_NewItem);
                        this.form.ContainerBucketControl.text("");
                        this.form.PathControl.text(path);
                    }
                    base.selectionChanged(_OldItem, _NewItem, _how);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+NavigationTree::selectionChanged", 286U);
                    if (ManagedScopeInstance)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.selectionChanged", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class OKButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration _element;

            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration form
            {
                set
                {
                    this._form = value;
                }
                get
                {
                    return this._form;
                }
            }

            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration element
            {
                set
                {
                    this._element = value;
                }
                get
                {
                    return this._element;
                }
            }

            public OKButton()
            {
            }

            public OKButton(IntPtr _p1, object _p2)
                : base(_p1)
            {
                this.form = (Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration) _p2;
                this.element = this.form;
            }

            public OKButton(IntPtr _p1) : base(_p1)
            {
            }

            public override void clicked()
            {
                bool ManagedScopeInstance = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+OKButton::clicked", 334U);
                    ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.clicked", 1, "DrameTo LLC");
                    Dynamics.AX.Application.AODXDocumentIOConfiguration configuration = new Dynamics.AX.Application.AODXDocumentIOConfiguration();
                    if (this.element.args().openMode() == OpenMode.New)
                    {
                        EVVINEXArgs args = (EVVINEXArgs) this.element.args().parmObject();
                        System.Guid newUniqueId = global::System.Guid.Empty;
                        newUniqueId = System.Guid.NewGuid();
                        ((Microsoft.Dynamics.Ax.Xpp.Common) configuration).Clear();
                        configuration.UniqueId = newUniqueId;
                        configuration.DocumentKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(args.paramDocumentKey(), "EVVINEXDocumentKey");
                        configuration.DocumentVersion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(args.paramDocumentVersion(), "EVVINEXDocumentVersion");
                        configuration.Active = (Microsoft.Dynamics.Ax.Xpp.NoYes) this.form.EVVINEXDocumentIOConfiguration_Active.value();
                        configuration.ZipFile = (Microsoft.Dynamics.Ax.Xpp.NoYes) this.form.EVVINEXDocumentIOConfiguration_ZipFile.value();
                        configuration.RemoteHostId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.remoteHostIdControl.text(), "EVVINEXRemoteHostID");
                        configuration.ContainerBucketName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.ContainerBucketControl.text(), "EVVINEXContainerBucketName");
                        configuration.FolderLocation = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.PathControl.text(), "EVVINEXFolderLocation");
                        ((Microsoft.Dynamics.Ax.Xpp.Common) configuration).Insert();
                    }
                    else
                    {
                        if (this.element.args().openMode() == OpenMode.View)
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common common = (Microsoft.Dynamics.Ax.Xpp.Common) this.element.args().@record();
                            if (common == null)
                            {
                                common = new Microsoft.Dynamics.Ax.Xpp.Common();
                                common.SetNullCursor();
                            }
                            Dynamics.AX.Application.AODXDocumentIOConfiguration configRecord;
                            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                configRecord = (Dynamics.AX.Application.AODXDocumentIOConfiguration) common.GetMapTable();
                            }
                            else
                            {
                                configRecord = new Dynamics.AX.Application.AODXDocumentIOConfiguration();
                                ((Microsoft.Dynamics.Ax.Xpp.Common) configRecord).SetNullCursor();
                            }
                            configuration = configRecord;
                            long recId = ((Microsoft.Dynamics.Ax.Xpp.Common) configuration).RecId;
                            ((Microsoft.Dynamics.Ax.Xpp.Common) configuration).Find(configuration.__tablehandle());
                            ((Microsoft.Dynamics.Ax.Xpp.Common) configuration).ForUpdate();
                            Dynamics.AX.Application.AODXDocumentIOConfiguration configurationBuffer = configuration;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)configurationBuffer, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(configurationBuffer.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(recId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)configuration);
                            ((Microsoft.Dynamics.Ax.Xpp.Common) configuration).EndFind();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            configuration.Active = (Microsoft.Dynamics.Ax.Xpp.NoYes) this.form.EVVINEXDocumentIOConfiguration_Active.value();
                            configuration.ZipFile = (Microsoft.Dynamics.Ax.Xpp.NoYes) this.form.EVVINEXDocumentIOConfiguration_ZipFile.value();
                            configuration.RemoteHostId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.remoteHostIdControl.text(), "EVVINEXRemoteHostID");
                            configuration.ContainerBucketName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.ContainerBucketControl.text(), "EVVINEXContainerBucketName");
                            configuration.FolderLocation = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.PathControl.text(), "EVVINEXFolderLocation");
                            ((Microsoft.Dynamics.Ax.Xpp.Common) configuration).Update();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    this.element.closeOk();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+OKButton::clicked", 334U);
                    if (ManagedScopeInstance)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        private class CancelButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration _element;

            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration form
            {
                set
                {
                    this._form = value;
                }
                get
                {
                    return this._form;
                }
            }

            private Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration element
            {
                set
                {
                    this._element = value;
                }
                get
                {
                    return this._element;
                }
            }

            public CancelButton()
            {
            }

            public CancelButton(IntPtr _p1, object _p2)
                : base(_p1)
            {
                this.form = (Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration) _p2;
                this.element = this.form;
            }

            public CancelButton(IntPtr _p1) : base(_p1)
            {
            }

            public override void clicked()
            {
                bool ManagedScopeInstance = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+CancelButton::clicked", 347U);
                    ManagedScopeInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentIOConfiguration.clicked", 1, "DrameTo LLC");
                    this.element.closeCancel();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXDocumentIOConfiguration.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentIOConfiguration+CancelButton::clicked", 347U);
                    if (ManagedScopeInstance)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentIOConfiguration.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        public class EVVINEXDocumentIOConfigurationCoCHelper
        {
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<SetTreeSelectionDelegate> setTreeSelectionList = new List<SetTreeSelectionDelegate>(4);
            public static List<Type> setTreeSelectionTypeList = new List<Type>(4);
            public static List<PopulateTreeDelegate> populateTreeList = new List<PopulateTreeDelegate>(4);
            public static List<Type> populateTreeTypeList = new List<Type>(4);
            public static List<GetPathDelegate> getPathList = new List<GetPathDelegate>(4);
            public static List<Type> getPathTypeList = new List<Type>(4);
            public static List<ListCBDiscoveryDelegate> listCBDiscoveryList = new List<ListCBDiscoveryDelegate>(4);
            public static List<Type> listCBDiscoveryTypeList = new List<Type>(4);
            public static List<ListCBSubdirectoriesDelegate> listCBSubdirectoriesList = new List<ListCBSubdirectoriesDelegate>(4);
            public static List<Type> listCBSubdirectoriesTypeList = new List<Type>(4);
            public static List<ListSubDirectoriesDelegate> listSubDirectoriesList = new List<ListSubDirectoriesDelegate>(4);
            public static List<Type> listSubDirectoriesTypeList = new List<Type>(4);
            public static List<ReadDirectoryStructDelegate> readDirectoryStructList = new List<ReadDirectoryStructDelegate>(4);
            public static List<Type> readDirectoryStructTypeList = new List<Type>(4);

            private static int findNextIndex(EVVINEXDocumentIOConfiguration instance, int index, List<Type> typeList)
            {
                while ((index < typeList.Count) && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHiddenAttribute()]
            public static void runNext(EVVINEXDocumentIOConfiguration instance)
            {
                Stack<int> cocActCounter = instance.getCocCounter("run");
                if (cocActCounter != null && runList != null && cocActCounter.Count != 0)
                {
                    int index = cocActCounter.Peek();
                    if (index < runList.Count)
                    {
                        index = findNextIndex(instance, index, runTypeList);
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            cocActCounter.Pop();
                            cocActCounter.Push(index + 1);
                            next(instance);
                            return;
                        }
                        cocActCounter.Pop();
                        cocActCounter.Push(index);
                    }
                }
                instance.runBody();
            }

            [DebuggerHiddenAttribute()]
            public static void setTreeSelectionNext(EVVINEXDocumentIOConfiguration instance)
            {
                Stack<int> cocActCounter = instance.getCocCounter("setTreeSelection");
                if (cocActCounter != null && setTreeSelectionList != null && cocActCounter.Count != 0)
                {
                    int index = cocActCounter.Peek();
                    if (index < setTreeSelectionList.Count)
                    {
                        index = findNextIndex(instance, index, setTreeSelectionTypeList);
                        if (index < setTreeSelectionList.Count)
                        {
                            SetTreeSelectionDelegate next = setTreeSelectionList[index];
                            cocActCounter.Pop();
                            cocActCounter.Push(index + 1);
                            next(instance);
                            return;
                        }
                        cocActCounter.Pop();
                        cocActCounter.Push(index);
                    }
                }
                instance.setTreeSelectionBody();
            }

            [DebuggerHiddenAttribute()]
            public static void populateTreeNext(EVVINEXDocumentIOConfiguration instance)
            {
                Stack<int> cocActCounter = instance.getCocCounter("populateTree");
                if (cocActCounter != null && populateTreeList != null && cocActCounter.Count != 0)
                {
                    int index = cocActCounter.Peek();
                    if (index < populateTreeList.Count)
                    {
                        index = findNextIndex(instance, index, populateTreeTypeList);
                        if (index < populateTreeList.Count)
                        {
                            PopulateTreeDelegate next = populateTreeList[index];
                            cocActCounter.Pop();
                            cocActCounter.Push(index + 1);
                            next(instance);
                            return;
                        }
                        cocActCounter.Pop();
                        cocActCounter.Push(index);
                    }
                }
                instance.populateTreeBody();
            }

            [DebuggerHiddenAttribute()]
            public static string getPathNext(EVVINEXDocumentIOConfiguration instance, FormTreeItem arg0)
            {
                Stack<int> cocActCounter = instance.getCocCounter("getPath");
                if (cocActCounter != null && getPathList != null && cocActCounter.Count != 0)
                {
                    int index = cocActCounter.Peek();
                    if (index < getPathList.Count)
                    {
                        index = findNextIndex(instance, index, getPathTypeList);
                        if (index < getPathList.Count)
                        {
                            GetPathDelegate next = getPathList[index];
                            cocActCounter.Pop();
                            cocActCounter.Push(index + 1);
                            return next(instance, arg0);
                        }
                        cocActCounter.Pop();
                        cocActCounter.Push(index);
                    }
                }
                return instance.getPathBody(arg0);
            }

            [DebuggerHiddenAttribute()]
            public static void listCBDiscoveryNext(EVVINEXDocumentIOConfiguration instance)
            {
                Stack<int> cocActCounter = instance.getCocCounter("listCBDiscovery");
                if (cocActCounter != null && listCBDiscoveryList != null && cocActCounter.Count != 0)
                {
                    int index = cocActCounter.Peek();
                    if (index < listCBDiscoveryList.Count)
                    {
                        index = findNextIndex(instance, index, listCBDiscoveryTypeList);
                        if (index < listCBDiscoveryList.Count)
                        {
                            ListCBDiscoveryDelegate next = listCBDiscoveryList[index];
                            cocActCounter.Pop();
                            cocActCounter.Push(index + 1);
                            next(instance);
                            return;
                        }
                        cocActCounter.Pop();
                        cocActCounter.Push(index);
                    }
                }
                instance.listCBDiscoveryBody();
            }

            [DebuggerHiddenAttribute()]
            public static void listCBSubdirectoriesNext(EVVINEXDocumentIOConfiguration instance, int arg0, string arg1)
            {
                Stack<int> cocActCounter = instance.getCocCounter("listCBSubdirectories");
                if (cocActCounter != null && listCBSubdirectoriesList != null && cocActCounter.Count != 0)
                {
                    int index = cocActCounter.Peek();
                    if (index < listCBSubdirectoriesList.Count)
                    {
                        index = findNextIndex(instance, index, listCBSubdirectoriesTypeList);
                        if (index < listCBSubdirectoriesList.Count)
                        {
                            ListCBSubdirectoriesDelegate next = listCBSubdirectoriesList[index];
                            cocActCounter.Pop();
                            cocActCounter.Push(index + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        cocActCounter.Pop();
                        cocActCounter.Push(index);
                    }
                }
                instance.listCBSubdirectoriesBody(arg0, arg1);
            }

            [DebuggerHiddenAttribute()]
            public static void listSubDirectoriesNext(EVVINEXDocumentIOConfiguration instance)
            {
                Stack<int> cocActCounter = instance.getCocCounter("listSubDirectories");
                if (cocActCounter != null && listSubDirectoriesList != null && cocActCounter.Count != 0)
                {
                    int index = cocActCounter.Peek();
                    if (index < listSubDirectoriesList.Count)
                    {
                        index = findNextIndex(instance, index, listSubDirectoriesTypeList);
                        if (index < listSubDirectoriesList.Count)
                        {
                            ListSubDirectoriesDelegate next = listSubDirectoriesList[index];
                            cocActCounter.Pop();
                            cocActCounter.Push(index + 1);
                            next(instance);
                            return;
                        }
                        cocActCounter.Pop();
                        cocActCounter.Push(index);
                    }
                }
                instance.listSubDirectoriesBody();
            }

            [DebuggerHiddenAttribute()]
            public static void readDirectoryStructNext(EVVINEXDocumentIOConfiguration instance, EVVINEXFileServerBase arg0, string arg1, int arg2)
            {
                Stack<int> cocActCounter = instance.getCocCounter("readDirectoryStruct");
                if (cocActCounter != null && readDirectoryStructList != null && cocActCounter.Count != 0)
                {
                    int index = cocActCounter.Peek();
                    if (index < readDirectoryStructList.Count)
                    {
                        index = findNextIndex(instance, index, readDirectoryStructTypeList);
                        if (index < readDirectoryStructList.Count)
                        {
                            ReadDirectoryStructDelegate next = readDirectoryStructList[index];
                            cocActCounter.Pop();
                            cocActCounter.Push(index + 1);
                            next(instance, arg0, arg1, arg2);
                            return;
                        }
                        cocActCounter.Pop();
                        cocActCounter.Push(index);
                    }
                }
                instance.readDirectoryStructBody(arg0, arg1, arg2);
            }
        }

        public delegate string GetPathDelegate(EVVINEXDocumentIOConfiguration p0, FormTreeItem p1);
        public delegate void ListCBDiscoveryDelegate(EVVINEXDocumentIOConfiguration p0);
        public delegate void ListCBSubdirectoriesDelegate(EVVINEXDocumentIOConfiguration p0, int p1, string p2);
        public delegate void ListSubDirectoriesDelegate(EVVINEXDocumentIOConfiguration p0);
        public delegate void PopulateTreeDelegate(EVVINEXDocumentIOConfiguration p0);
        public delegate void ReadDirectoryStructDelegate(EVVINEXDocumentIOConfiguration p0, EVVINEXFileServerBase p1, string p2, int p3);
        public delegate void RunDelegate(EVVINEXDocumentIOConfiguration p0);
        public delegate void SetTreeSelectionDelegate(EVVINEXDocumentIOConfiguration p0);
    }
}

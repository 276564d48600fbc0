using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class EVVINEXFileExplorerSys : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EVVINEXFileExplorerSys_Pre_init;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EVVINEXFileExplorerSys_Post_init;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EVVINEXFileExplorerSys_Pre_readContainers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EVVINEXFileExplorerSys_Post_readContainers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EVVINEXFileExplorerSys_Pre_readFiles;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EVVINEXFileExplorerSys_Post_readFiles;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EVVINEXFileExplorerSys_Pre_getPath;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EVVINEXFileExplorerSys_Post_getPath;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> xppCallDepths;
        public Dynamics.AX.Application.EVVINEXRemoteHosts evvinexRemoteHosts;
        public EVVINEXFilesTmp EVVINEXFilesTmpBuffer;
        public string containerName;
        public int parentIndex;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EVVINEXFilesTmp _EVVINEXFilesTmp;
        public FormDataSource EVVINEXFilesTmp_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _EVVINEXFilesTmp_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _EVVINEXFilesTmp_qr;
        private NavigationTree navigationTree;
        public FormStringControl PathStringControl;
        public FormDateTimeControl EVVINEXFilesTmp_LastAccessDateTime;
        public FormDateTimeControl EVVINEXFilesTmp_LastWriteDateTime;
        public Form form;
        public EVVINEXFileExplorerSys element;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public EVVINEXFileExplorerSys()
        {
            __InitFields();
            Args __Args = new Args();
            __Args.name(@"EVVINEXFileExplorerSys");
            __SetupArgs(__Args);
        }

        private void __InitFields()
        {
            evvinexRemoteHosts = new Dynamics.AX.Application.EVVINEXRemoteHosts();
            EVVINEXFilesTmpBuffer = new EVVINEXFilesTmp();
            containerName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return kernelClassId;
        }

        public override int kernelhandle()
        {
            return kernelClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXFileExplorerSys()
        {
            try
            {
                kernelClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.EVVINEXFileExplorerSys");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (EVVINEXFileExplorerSysCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sd = null;
                try
                {
                    sd = getXppCallDepths(@"init");
                    sd.Push(0);
                    EVVINEXFileExplorerSysCoCHelper.Call_init(this);
                }
                finally
                {
                    sd.Pop();
                    if (sd.Count <= 0)
                    {
                        removeXppCallDepths(@"init");
                    }
                }

                return;
            }

            AxForm_EVVINEXFileExplorerSys_Extension_Static_init();
        }

        public void AxForm_EVVINEXFileExplorerSys_Extension_Static_init()
        {
            bool __mcrSrEx = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::init",23);
                __mcrSrEx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerSys.init",1,@"DrameTo LLC");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (var timer = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (EVVINEXFileExplorerSys_Pre_init != null || EVVINEXFileExplorerSys_Post_init != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (EVVINEXFileExplorerSys_Pre_init != null)
                        {
                            EVVINEXFileExplorerSys_Pre_init(prePostArgs);
                        }
                    }

                    base.init();
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }

                    this.evvinexRemoteHosts = castToTable<Dynamics.AX.Application.EVVINEXRemoteHosts>(callerRecord);
                    this.readContainers();
                    if (EVVINEXFileExplorerSys_Post_init != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        EVVINEXFileExplorerSys_Post_init(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::init",23);
                if (__mcrSrEx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerSys.init",1,@"DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void readContainers()
        {
            if (EVVINEXFileExplorerSysCoCHelper.readContainersList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sd = null;
                try
                {
                    sd = getXppCallDepths(@"readContainers");
                    sd.Push(0);
                    EVVINEXFileExplorerSysCoCHelper.Call_readContainers(this);
                }
                finally
                {
                    sd.Pop();
                    if (sd.Count <= 0)
                    {
                        removeXppCallDepths(@"readContainers");
                    }
                }

                return;
            }

            AxForm_EVVINEXFileExplorerSys_Extension_Static_readContainers();
        }

        public void AxForm_EVVINEXFileExplorerSys_Extension_Static_readContainers()
        {
            bool __mcrSrEx = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::readContainers",51);
                __mcrSrEx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerSys.readContainers",1,@"DrameTo LLC");
                if (EVVINEXFileExplorerSys_Pre_readContainers != null || EVVINEXFileExplorerSys_Post_readContainers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXFileExplorerSys_Pre_readContainers != null)
                    {
                        EVVINEXFileExplorerSys_Pre_readContainers(prePostArgs);
                    }
                }

                var _storageAccount = Microsoft.WindowsAzure.Storage.CloudStorageAccount.Parse(EVVINEXDocConfUtility.getAzureStorageConnectionString(evvinexRemoteHosts));
                var blobClient = _storageAccount.CreateCloudBlobClient();
                FormTreeItem item = null;
                item = new FormTreeItem().VerifyKernelClass() as FormTreeItem;
                item.text(evvinexRemoteHosts.RemoteHostId);
                item.stateExpanded(true);
                parentIndex = navigationTree.addItem(0, 0, item);
                var remoteHostContainers = blobClient.ListContainersSegmentedAsync(null).Result.Results;
                foreach (Microsoft.WindowsAzure.Storage.Blob.CloudBlobContainer container in remoteHostContainers)
                {
                    item = new FormTreeItem().VerifyKernelClass() as FormTreeItem;
                    item.text(container.Name);
                    navigationTree.addItem(parentIndex, 0, item);
                }

                if (EVVINEXFileExplorerSys_Post_readContainers != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    EVVINEXFileExplorerSys_Post_readContainers(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::readContainers",51);
                if (__mcrSrEx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerSys.readContainers",1,@"DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void readFiles()
        {
            if (EVVINEXFileExplorerSysCoCHelper.readFilesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sd = null;
                try
                {
                    sd = getXppCallDepths(@"readFiles");
                    sd.Push(0);
                    EVVINEXFileExplorerSysCoCHelper.Call_readFiles(this);
                }
                finally
                {
                    sd.Pop();
                    if (sd.Count <= 0)
                    {
                        removeXppCallDepths(@"readFiles");
                    }
                }

                return;
            }

            AxForm_EVVINEXFileExplorerSys_Extension_Static_readFiles();
        }

        public void AxForm_EVVINEXFileExplorerSys_Extension_Static_readFiles()
        {
            bool __mcrSrEx = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::readFiles",81);
                __mcrSrEx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerSys.readFiles",1,@"DrameTo LLC");
                if (EVVINEXFileExplorerSys_Pre_readFiles != null || EVVINEXFileExplorerSys_Post_readFiles != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXFileExplorerSys_Pre_readFiles != null)
                    {
                        EVVINEXFileExplorerSys_Pre_readFiles(prePostArgs);
                    }
                }

                var _storageAccount = Microsoft.WindowsAzure.Storage.CloudStorageAccount.Parse(EVVINEXDocConfUtility.getAzureStorageConnectionString(evvinexRemoteHosts));
                var blobClient = _storageAccount.CreateCloudBlobClient();
                var container = blobClient.GetContainerReference(containerName);
                ((Microsoft.Dynamics.Ax.Xpp.Common)EVVINEXFilesTmpBuffer).Find(EVVINEXFilesTmpBuffer.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)EVVINEXFilesTmpBuffer).DeleteAll();
                var containerBlobs = container.ListBlobsSegmentedAsync(null, false, Microsoft.WindowsAzure.Storage.Blob.BlobListingDetails.None, null, null, null, null).Result.Results;
                foreach (Microsoft.WindowsAzure.Storage.Blob.IListBlobItem blobItem in containerBlobs)
                {
                    var blob = blobItem as Microsoft.WindowsAzure.Storage.Blob.CloudBlockBlob;
                    if (blob == null)
                    {
                        continue;
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)EVVINEXFilesTmpBuffer).Clear();
                    EVVINEXFilesTmpBuffer.FileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(blob.Name, "EVVINEXFileName");
                    EVVINEXFilesTmpBuffer.FileSize = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(blob.Properties.Length), "EVVINEXFileSize");
                    ((Microsoft.Dynamics.Ax.Xpp.Common)EVVINEXFilesTmpBuffer).Insert();
                }

                this.EVVINEXFilesTmp.setTmpData(EVVINEXFilesTmpBuffer);
                EVVINEXFilesTmp_ds.research();
                if (EVVINEXFileExplorerSys_Post_readFiles != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    EVVINEXFileExplorerSys_Post_readFiles(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::readFiles",81);
                if (__mcrSrEx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerSys.readFiles",1,@"DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getPath([System.Runtime.InteropServices.In] FormTreeItem _item)
        {
            if (EVVINEXFileExplorerSysCoCHelper.getPathList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sd = null;
                try
                {
                    sd = getXppCallDepths(@"getPath");
                    sd.Push(0);
                    return EVVINEXFileExplorerSysCoCHelper.Call_getPath(this, _item);
                }
                finally
                {
                    sd.Pop();
                    if (sd.Count <= 0)
                    {
                        removeXppCallDepths(@"getPath");
                    }
                }
            }

            return AxForm_EVVINEXFileExplorerSys_Extension_Static_getPath(_item);
        }

        public string AxForm_EVVINEXFileExplorerSys_Extension_Static_getPath([System.Runtime.InteropServices.In] FormTreeItem _item)
        {
            bool __mcrSrEx = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::getPath",92);
                __mcrSrEx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerSys.getPath",1,@"DrameTo LLC");
                if (EVVINEXFileExplorerSys_Pre_getPath != null || EVVINEXFileExplorerSys_Post_getPath != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXFileExplorerSys_Pre_getPath != null)
                    {
                        prePostArgs.addArg(@"_item", _item);
                        EVVINEXFileExplorerSys_Pre_getPath(prePostArgs);
                        _item = prePostArgs.getArg(@"_item") as FormTreeItem;
                    }
                }

                this.containerName = _item.text();
                var returnValue = this.evvinexRemoteHosts.RemoteHostId + @"/" + this.containerName;
                if (EVVINEXFileExplorerSys_Post_getPath != null)
                {
                    prePostArgs.setArg(@"_item", _item);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    EVVINEXFileExplorerSys_Post_getPath(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::getPath",92);
                if (__mcrSrEx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerSys.getPath",1,@"DrameTo LLC");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getXppCallDepths(string methodName)
        {
            if (xppCallDepths == null)
            {
                xppCallDepths = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callDepths;
            if (!xppCallDepths.TryGetValue(methodName, out callDepths))
            {
                callDepths = new System.Collections.Generic.Stack<int>();
                xppCallDepths.Add(methodName, callDepths);
            }

            return callDepths;
        }

        private void removeXppCallDepths(string methodName)
        {
            xppCallDepths.Remove(methodName);
        }

        private static T castToTable<T>(Microsoft.Dynamics.Ax.Xpp.Common record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            T table = null;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (object)record.GetMapTable() as T;
            }

            if (table == null)
            {
                table = new T();
                table.SetNullCursor();
            }

            return table;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __mcrSrEx = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::__InitMember",0);
                __mcrSrEx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerSys.__InitMember",1,@"DrameTo LLC");
                FormDataSource lcDataSource = (FormDataSource)this.dataSource("EVVINEXFilesTmp");
                EVVINEXFilesTmp_ds = lcDataSource;
                int lcNavigationTree = this.controlId(@"NavigationTree");
                navigationTree = (NavigationTree)this.control(lcNavigationTree);
                int lcPathStringControl = this.controlId(@"PathStringControl");
                PathStringControl = (FormStringControl)this.control(lcPathStringControl);
                int lcEVVINEXFilesTmp_LastAccessDateTime = this.controlId(@"EVVINEXFilesTmp_LastAccessDateTime");
                EVVINEXFilesTmp_LastAccessDateTime = (FormDateTimeControl)this.control(lcEVVINEXFilesTmp_LastAccessDateTime);
                int lcEVVINEXFilesTmp_LastWriteDateTime = this.controlId(@"EVVINEXFilesTmp_LastWriteDateTime");
                EVVINEXFilesTmp_LastWriteDateTime = (FormDateTimeControl)this.control(lcEVVINEXFilesTmp_LastWriteDateTime);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::__InitMember",0);
                if (__mcrSrEx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerSys.__InitMember",1,@"DrameTo LLC");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __mcrSrEx = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::__InitDataMethods",0);
                __mcrSrEx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerSys.__InitDataMethods",1,@"DrameTo LLC");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXFilesTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXFileExplorerSys");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::__InitDataMethods",0);
                if (__mcrSrEx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerSys.__InitDataMethods",1,@"DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileExplorerSys), this);
            }
        }

        private EVVINEXFilesTmp EVVINEXFilesTmp
        {
            get
            {
                if (_EVVINEXFilesTmp == null)
                {
                    FormObjectSet ds = this.dataSource("EVVINEXFilesTmp");
                    if (ds == null)
                    {
                        return new EVVINEXFilesTmp();
                    }

                    _EVVINEXFilesTmp = ds.cursor() as EVVINEXFilesTmp;
                }

                return _EVVINEXFilesTmp;
            }

            set
            {
                _EVVINEXFilesTmp = value;
            }
        }

        private Query EVVINEXFilesTmp_q
        {
            get
            {
                if (_EVVINEXFilesTmp_q == null)
                {
                    FormObjectSet ds = this.dataSource("EVVINEXFilesTmp");
                    _EVVINEXFilesTmp_q = ((FormDataSource)ds).query() as Query;
                }

                return _EVVINEXFilesTmp_q;
            }

            set
            {
                _EVVINEXFilesTmp_q = value;
            }
        }

        private QueryRun EVVINEXFilesTmp_qr
        {
            get
            {
                if (_EVVINEXFilesTmp_qr == null)
                {
                    FormObjectSet ds = this.dataSource("EVVINEXFilesTmp");
                    _EVVINEXFilesTmp_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _EVVINEXFilesTmp_qr;
            }

            set
            {
                _EVVINEXFilesTmp_qr = value;
            }
        }

        private xArgs xArgs;

        private void __SetupArgs(xArgs xargs)
        {
            this.xArgs = xargs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"EVVINEXFileExplorerSys");
            }

            element = this;
            this.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation(@"Forms.EVVINEXFileExplorerSys");
        }

        public EVVINEXFileExplorerSys(xArgs xargs)
        {
            __InitFields();
            __SetupArgs(xargs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool __mcrSrEx = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::__InitializeExtDesign",49);
                __mcrSrEx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerSys.__InitializeExtDesign",1,@"DrameTo LLC");
                var formLoc = formRun.form();
                FormBuildDesign Design = null;
                Design = formLoc.design();
                var tmpDS = formLoc.dataSource("EVVINEXFilesTmp");
                return formLoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys::__InitializeExtDesign",49);
                if (__mcrSrEx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerSys.__InitializeExtDesign",1,@"DrameTo LLC");
                }
            }
        }

        private class NavigationTree : FormTreeControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerSys _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerSys _element;
            private EVVINEXFileExplorerSys form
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

            private EVVINEXFileExplorerSys element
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

            public NavigationTree()
            {
            }

            public NavigationTree(System.IntPtr _np, object _of) : base(_np)
            {
                form = (EVVINEXFileExplorerSys)_of;
                element = form;
            }

            public NavigationTree(System.IntPtr _np) : base(_np)
            {
            }

            public override void selectionChanged([System.Runtime.InteropServices.In] FormTreeItem _OldItem, [System.Runtime.InteropServices.In] FormTreeItem _NewItem, [System.Runtime.InteropServices.In] FormTreeSelect _how)
            {
                bool __mcrSrEx = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys+NavigationTree::selectionChanged",121);
                    __mcrSrEx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerSys.selectionChanged",1,@"DrameTo LLC");
                    base.selectionChanged(_OldItem, _NewItem, _how);
                    string strName = "";
                    strName = element.getPath(_NewItem);
                    if (_NewItem.idx() != form.parentIndex)
                    {
                        form.PathStringControl.text(strName);
                        element.readFiles();
                    }
                    else
                    {
                        form.PathStringControl.text("");
                        ((Microsoft.Dynamics.Ax.Xpp.Common)form.EVVINEXFilesTmpBuffer).Find(form.EVVINEXFilesTmpBuffer.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)form.EVVINEXFilesTmpBuffer).DeleteAll();
                        form.EVVINEXFilesTmp.setTmpData(form.EVVINEXFilesTmpBuffer);
                        form.EVVINEXFilesTmp_ds.research();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys+NavigationTree::selectionChanged",121);
                    if (__mcrSrEx)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerSys.selectionChanged",1,@"DrameTo LLC");
                    }
                }
            }
        }

        private class DownloadButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerSys _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerSys _element;
            private EVVINEXFileExplorerSys form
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

            private EVVINEXFileExplorerSys element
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

            public DownloadButton()
            {
            }

            public DownloadButton(System.IntPtr _np, object _of) : base(_np)
            {
                form = (EVVINEXFileExplorerSys)_of;
                element = form;
            }

            public DownloadButton(System.IntPtr _np) : base(_np)
            {
            }

            public override void clicked()
            {
                System.IO.MemoryStream ms = null;
                bool __mcrSrEx = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys+DownloadButton::clicked",154);
                    __mcrSrEx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerSys.clicked",1,@"DrameTo LLC");
                    EVVINEXFilesTmp evviNexFilesTmp = castToTable<Dynamics.AX.Application.AODXFilesTmp>(form.EVVINEXFilesTmp_ds.getFirst(1));
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(evviNexFilesTmp))
                    {
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "NoFilesHaveBeenMarked"));
                    }

                    while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(evviNexFilesTmp))
                    {
                        using (ms = new System.IO.MemoryStream())
                        {
                            EVVINEXUtility.DownloadFile(ms, form.evvinexRemoteHosts, form.containerName, evviNexFilesTmp.FileName);
                            ms.Position = 0;
                            File.SendFileToUser(ms, evviNexFilesTmp.FileName);
                        }

                        evviNexFilesTmp = castToTable<Dynamics.AX.Application.AODXFilesTmp>(form.EVVINEXFilesTmp_ds.getNext());
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerSys.xpp","Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys+DownloadButton::clicked",154);
                    if (__mcrSrEx)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerSys.clicked",1,@"DrameTo LLC");
                    }
                }
            }
        }

        public delegate void init_originalDelegate(EVVINEXFileExplorerSys _thisx);
        public delegate void readContainers_originalDelegate(EVVINEXFileExplorerSys _thisx);
        public delegate void readFiles_originalDelegate(EVVINEXFileExplorerSys _thisx);
        public delegate string getPath_originalDelegate(EVVINEXFileExplorerSys _thisx, FormTreeItem _item);
        public class EVVINEXFileExplorerSysCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys.init_originalDelegate> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys.init_originalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys.readContainers_originalDelegate> readContainersList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys.readContainers_originalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> readContainersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys.readFiles_originalDelegate> readFilesList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys.readFiles_originalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> readFilesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys.getPath_originalDelegate> getPathList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.EVVINEXFileExplorerSys.getPath_originalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getPathTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void Call_init(EVVINEXFileExplorerSys instance)
            {
                var sd = instance.getXppCallDepths(@"init");
                System.Collections.Generic.Stack<int> sdClone = sd;
                if (sd != null && initList != null && sdClone.Count != 0)
                {
                    int callDepth;
                    if ((callDepth = sdClone.Peek()) < initList.Count)
                    {
                        while (callDepth < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[callDepth])
                                || instance.GetType().IsSubclassOf(initTypeList[callDepth])))
                        {
                            callDepth++;
                        }

                        if (callDepth >= initList.Count)
                        {
                            sdClone.Pop();
                            sdClone.Push(callDepth);
                        }
                        else
                        {
                            var d = initList[callDepth];
                            var arg = instance;
                            var sd2Clone = sdClone;
                            sd2Clone.Pop();
                            sd2Clone.Push(callDepth + 1);
                            d(arg);
                            return;
                        }
                    }
                }

                instance.AxForm_EVVINEXFileExplorerSys_Extension_Static_init();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void Call_readContainers(EVVINEXFileExplorerSys instance)
            {
                var sd = instance.getXppCallDepths(@"readContainers");
                System.Collections.Generic.Stack<int> sdClone = sd;
                if (sd != null && readContainersList != null && sdClone.Count != 0)
                {
                    int callDepth;
                    if ((callDepth = sdClone.Peek()) < readContainersList.Count)
                    {
                        while (callDepth < readContainersTypeList.Count
                            && !(instance.GetType().Equals(readContainersTypeList[callDepth])
                                || instance.GetType().IsSubclassOf(readContainersTypeList[callDepth])))
                        {
                            callDepth++;
                        }

                        if (callDepth >= readContainersList.Count)
                        {
                            sdClone.Pop();
                            sdClone.Push(callDepth);
                        }
                        else
                        {
                            var d = readContainersList[callDepth];
                            var arg = instance;
                            var sd2Clone = sdClone;
                            sd2Clone.Pop();
                            sd2Clone.Push(callDepth + 1);
                            d(arg);
                            return;
                        }
                    }
                }

                instance.AxForm_EVVINEXFileExplorerSys_Extension_Static_readContainers();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void Call_readFiles(EVVINEXFileExplorerSys instance)
            {
                var sd = instance.getXppCallDepths(@"readFiles");
                System.Collections.Generic.Stack<int> sdClone = sd;
                if (sd != null && readFilesList != null && sdClone.Count != 0)
                {
                    int callDepth;
                    if ((callDepth = sdClone.Peek()) < readFilesList.Count)
                    {
                        while (callDepth < readFilesTypeList.Count
                            && !(instance.GetType().Equals(readFilesTypeList[callDepth])
                                || instance.GetType().IsSubclassOf(readFilesTypeList[callDepth])))
                        {
                            callDepth++;
                        }

                        if (callDepth >= readFilesList.Count)
                        {
                            sdClone.Pop();
                            sdClone.Push(callDepth);
                        }
                        else
                        {
                            var d = readFilesList[callDepth];
                            var arg = instance;
                            var sd2Clone = sdClone;
                            sd2Clone.Pop();
                            sd2Clone.Push(callDepth + 1);
                            d(arg);
                            return;
                        }
                    }
                }

                instance.AxForm_EVVINEXFileExplorerSys_Extension_Static_readFiles();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string Call_getPath(EVVINEXFileExplorerSys instance, FormTreeItem arg0)
            {
                var sd = instance.getXppCallDepths(@"getPath");
                System.Collections.Generic.Stack<int> sdClone = sd;
                if (sd != null && getPathList != null && sdClone.Count != 0)
                {
                    int callDepth;
                    if ((callDepth = sdClone.Peek()) < getPathList.Count)
                    {
                        while (callDepth < getPathTypeList.Count
                            && !(instance.GetType().Equals(getPathTypeList[callDepth])
                                || instance.GetType().IsSubclassOf(getPathTypeList[callDepth])))
                        {
                            callDepth++;
                        }

                        if (callDepth >= getPathList.Count)
                        {
                            sdClone.Pop();
                            sdClone.Push(callDepth);
                        }
                        else
                        {
                            var d = getPathList[callDepth];
                            var arg = instance;
                            var arg2 = arg0;
                            var sd2Clone = sdClone;
                            sd2Clone.Pop();
                            sd2Clone.Push(callDepth + 1);
                            return d(arg, arg2);
                        }
                    }
                }

                return instance.AxForm_EVVINEXFileExplorerSys_Extension_Static_getPath(arg0);
            }
        }
    }
}

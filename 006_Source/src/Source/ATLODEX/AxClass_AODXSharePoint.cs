using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class EVVINEXSharePoint : AODXFileServerBase
    {
        #region Xpp as member field initializers

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXSharePointId;

        #endregion Xpp as member field initializers

        #region Xpp member variables
        public string clientId;
        public string clientSecret;
        public string authority;
        public string siteStr;
        public string path;
        public string folderId;
        public AODXOneDriveToken authToken;
        public AODXSharePointSite site;
        public AODXOneDriveDrive drive;
        public AODXSharePointDriveList driveList;
        #endregion Xpp member variables

        #region Hooks
        #region hooks for Construct

        public static XppPrePostDelegate ConstructPreHook;
        public static XppPrePostDelegate ConstructPostHook;

        #endregion hooks for Construct

        #region hooks for SetContainerBucketFS

        public static XppPrePostDelegate SetContainerBucketFSPreHook;
        public static XppPrePostDelegate SetContainerBucketFSPostHook;

        #endregion hooks for SetContainerBucketFS

        #region hooks for SetPath

        public static XppPrePostDelegate SetPathPreHook;
        public static XppPrePostDelegate SetPathPostHook;

        #endregion hooks for SetPath

        #region hooks for GetPath

        public static XppPrePostDelegate GetPathPreHook;
        public static XppPrePostDelegate GetPathPostHook;

        #endregion hooks for GetPath

        #region hooks for UploadFile

        public static XppPrePostDelegate UploadFilePreHook;
        public static XppPrePostDelegate UploadFilePostHook;

        #endregion hooks for UploadFile

        #region hooks for DownloadFile

        public static XppPrePostDelegate DownloadFilePreHook;
        public static XppPrePostDelegate DownloadFilePostHook;

        #endregion hooks for DownloadFile

        #region hooks for CreateFolder

        public static XppPrePostDelegate CreateFolderPreHook;
        public static XppPrePostDelegate CreateFolderPostHook;

        #endregion hooks for CreateFolder

        #region hooks for DirList

        public static XppPrePostDelegate DirListPreHook;
        public static XppPrePostDelegate DirListPostHook;

        #endregion hooks for DirList

        #region hooks for DeleteFile

        public static XppPrePostDelegate DeleteFilePreHook;
        public static XppPrePostDelegate DeleteFilePostHook;

        #endregion hooks for DeleteFile

        #region hooks for DeleteFolder

        public static XppPrePostDelegate DeleteFolderPreHook;
        public static XppPrePostDelegate DeleteFolderPostHook;

        #endregion hooks for DeleteFolder

        #region hooks for MoveFolder

        public static XppPrePostDelegate MoveFolderPreHook;
        public static XppPrePostDelegate MoveFolderPostHook;

        #endregion hooks for MoveFolder

        #region hooks for CopyFolder

        public static XppPrePostDelegate CopyFolderPreHook;
        public static XppPrePostDelegate CopyFolderPostHook;

        #endregion hooks for CopyFolder

        #region hooks for RenameFolder

        public static XppPrePostDelegate RenameFolderPreHook;
        public static XppPrePostDelegate RenameFolderPostHook;

        #endregion hooks for RenameFolder

        #region hooks for RenameFile

        public static XppPrePostDelegate RenameFilePreHook;
        public static XppPrePostDelegate RenameFilePostHook;

        #endregion hooks for RenameFile

        #region hooks for FileExists

        public static XppPrePostDelegate FileExistsPreHook;
        public static XppPrePostDelegate FileExistsPostHook;

        #endregion hooks for FileExists

        #region hooks for GetPreSignedUrl

        public static XppPrePostDelegate GetPreSignedUrlPreHook;
        public static XppPrePostDelegate GetPreSignedUrlPostHook;

        #endregion hooks for GetPreSignedUrl

        #region hooks for GetConfigurationParameterValue

        public static XppPrePostDelegate GetConfigurationParameterValuePreHook;
        public static XppPrePostDelegate GetConfigurationParameterValuePostHook;

        #endregion hooks for GetConfigurationParameterValue

        #region hooks for GetUriString

        public static XppPrePostDelegate GetUriStringPreHook;
        public static XppPrePostDelegate GetUriStringPostHook;

        #endregion hooks for GetUriString

        #region hooks for UploadData

        public static XppPrePostDelegate UploadDataPreHook;
        public static XppPrePostDelegate UploadDataPostHook;

        #endregion hooks for UploadData

        #region hooks for CheckMD5

        public static XppPrePostDelegate CheckMD5PreHook;
        public static XppPrePostDelegate CheckMD5PostHook;

        #endregion hooks for CheckMD5

        #region hooks for Md5ToBase64

        public static XppPrePostDelegate Md5ToBase64PreHook;
        public static XppPrePostDelegate Md5ToBase64PostHook;

        #endregion hooks for Md5ToBase64

        #region hooks for GetSite

        public static XppPrePostDelegate GetSitePreHook;
        public static XppPrePostDelegate GetSitePostHook;

        #endregion hooks for GetSite

        #region hooks for GetDrive

        public static XppPrePostDelegate GetDrivePreHook;
        public static XppPrePostDelegate GetDrivePostHook;

        #endregion hooks for GetDrive

        #region hooks for GetDrives

        public static XppPrePostDelegate GetDrivesPreHook;
        public static XppPrePostDelegate GetDrivesPostHook;

        #endregion hooks for GetDrives

        #region hooks for GetDriveItem

        public static XppPrePostDelegate GetDriveItemPreHook;
        public static XppPrePostDelegate GetDriveItemPostHook;

        #endregion hooks for GetDriveItem

        #region hooks for GetDriveItems

        public static XppPrePostDelegate GetDriveItemsPreHook;
        public static XppPrePostDelegate GetDriveItemsPostHook;

        #endregion hooks for GetDriveItems

        #region hooks for GetAuthToken

        public static XppPrePostDelegate GetAuthTokenPreHook;
        public static XppPrePostDelegate GetAuthTokenPostHook;

        #endregion hooks for GetAuthToken

        #region hooks for GetListItems

        public static XppPrePostDelegate GetListItemsPreHook;
        public static XppPrePostDelegate GetListItemsPostHook;

        #endregion hooks for GetListItems

        #region hooks for GetListItem

        public static XppPrePostDelegate GetListItemPreHook;
        public static XppPrePostDelegate GetListItemPostHook;

        #endregion hooks for GetListItem

        #region hooks for DriveFileList

        public static XppPrePostDelegate DriveFileListPreHook;
        public static XppPrePostDelegate DriveFileListPostHook;

        #endregion hooks for DriveFileList

        #region hooks for DriveFolderList

        public static XppPrePostDelegate DriveFolderListPreHook;
        public static XppPrePostDelegate DriveFolderListPostHook;

        #endregion hooks for DriveFolderList

        #endregion Hooks

        #region Coc helper

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocHelperReentryCount;

        #endregion
        #region Static constructors, initialize IDs, etc.
        
        [System.Diagnostics.DebuggerHidden]
        protected EVVINEXSharePoint()
        {
            #region Xpp as member field initializers

            __InitFields();

            #endregion Xpp as member field initializers
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePoint()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXSharePoint");
                __k_AODXSharePointId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXSharePoint");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        void __InitFields()
        {
            this.clientId = PredefinedFunctions.GetNullString();
            this.clientSecret = PredefinedFunctions.GetNullString();
            this.authority = PredefinedFunctions.GetNullString();
            this.siteStr = PredefinedFunctions.GetNullString();
            this.path = PredefinedFunctions.GetNullString();
            this.folderId = PredefinedFunctions.GetNullString();
        }
        #endregion  // Static constructors, initialize IDs, etc.

        #region Object overrides

        public override int handle()
        {
            return __k_AODXSharePointId;
        }

        #endregion  // Object overrides

        #region New and construct

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(AODXSharePoint);
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static AODXSharePoint Construct( [In] string _clientId,  [In] string _clientSecret,  [In] string _authority,  [In] string _site)
        {
            if (AODXSharePointCoCHelper.ConstructList.Count > 0)
            {
                try
                {
                    if (getSessionExtensions() == null)
                    {
                        setSessionExtensions(new System.Collections.Generic.Stack<int>());
                    }
                    getSessionExtensions().Push(0);
                    return AODXSharePointCoCHelper.Construct(null, _clientId, _clientSecret, _authority, _site);
                }
                finally
                {
                    getSessionExtensions().Pop();
                    if (getSessionExtensions().Count <= 0)
                    {
                        setSessionExtensions(null);
                    }
                }
            }
            else
            {
                return AODXSharePoint.ConstructImpl(_clientId, _clientSecret, _authority, _site);
            }
        }
        
        public static AODXSharePoint ConstructImpl( [In] string _clientId,  [In] string _clientSecret,  [In] string _authority,  [In] string _site)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool hookWasCalled = false;
            AODXSharePoint returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::Construct", 31);
                hookWasCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXSharePoint.Construct", 1, @"DrameTo LLC");
                if (ConstructPreHook != null || ConstructPostHook != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (ConstructPreHook != null)
                    {
                        xppPrePostArgs.addArg("_clientId", _clientId);
                        xppPrePostArgs.addArg("_clientSecret", _clientSecret);
                        xppPrePostArgs.addArg("_authority", _authority);
                        xppPrePostArgs.addArg("_site", _site);

                        ConstructPreHook(xppPrePostArgs);

                        _clientId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_clientId"));
                        _clientSecret = CastHelper.ObjectToString(xppPrePostArgs.getArg("_clientSecret"));
                        _authority = CastHelper.ObjectToString(xppPrePostArgs.getArg("_authority"));
                        _site = CastHelper.ObjectToString(xppPrePostArgs.getArg("_site"));
                    }
                }
                AODXSharePoint _retVal = new AODXSharePoint(_clientId, _clientSecret, _authority, _site);
                returnValue = _retVal;

                if (ConstructPostHook != null)
                {
                    xppPrePostArgs.setArg("_clientId", _clientId);
                    xppPrePostArgs.setArg("_clientSecret", _clientSecret);
                    xppPrePostArgs.setArg("_authority", _authority);
                    xppPrePostArgs.setArg("_site", _site);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);

                    ConstructPostHook(xppPrePostArgs);
                    returnValue = (AODXSharePoint)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::Construct", 31);
                if (hookWasCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXSharePoint.Construct", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new( [In] string _clientId,  [In] string _clientSecret,  [In] string _authority,  [In] string _site)
        {
            bool hookWasCalled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::new", 50);
                hookWasCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXSharePoint.new", 1, @"DrameTo LLC");
                clientId = _clientId;
                clientSecret = _clientSecret;
                authority = _authority;
                siteStr = _site;
                
                authToken = GetAuthToken();
                site = GetSite();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::new", 50);
                if (hookWasCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXSharePoint.new", 1, @"DrameTo LLC");
                }
            }
        }

        protected EVVINEXSharePoint( string @_clientId, string @_clientSecret, string @_authority, string @_site)
        {
            __InitFields();

            if (__shouldCallNew(typeof(AODXSharePoint)))
            {
                 @new(@_clientId, @_clientSecret, @_authority, @_site);
            }
        }
        #endregion New and construct

        #region Setter functions

        [System.Diagnostics.DebuggerHidden]
        public override void SetContainerBucketFS( [In] string _name)
        {
            if (AODXSharePointCoCHelper.SetContainerBucketFSList.Count > 0)
            {
                try
                {
                    System.Collections.Generic.Stack<int> stackForInSiteMethod = getChainStack("SetContainerBucketFS");
                    stackForInSiteMethod.Push(0);
                    AODXSharePointCoCHelper.SetContainerBucketFS(this, _name);
                }
                finally
                {
                    getChainStack("SetContainerBucketFS").Pop();
                    if (getChainStack("SetContainerBucketFS").Count <= 0)
                    {
                        removeChainStack("SetContainerBucketFS");
                    }
                }
            }
            else
            {
                SetContainerBucketFSImpl(_name);
                return;
            }
        }
        
        public void SetContainerBucketFSImpl( [In] string _name)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool hookWasCalled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::SetContainerBucketFS", 61);
                hookWasCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXSharePoint.SetContainerBucketFS", 1, @"DrameTo LLC");
                if (SetContainerBucketFSPreHook != null || SetContainerBucketFSPostHook != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SetContainerBucketFSPreHook != null)
                    {
                        xppPrePostArgs.addArg("_name", _name);

                        SetContainerBucketFSPreHook(xppPrePostArgs);

                        _name = CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));
                    }
                }
                this.driveList = this.intList();
                this.drive = this.GetDrive(_name);
                if (SetContainerBucketFSPostHook != null)
                {
                    xppPrePostArgs.setArg("_name", _name);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    SetContainerBucketFSPostHook(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::SetContainerBucketFS", 61);
                if (hookWasCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXSharePoint.SetContainerBucketFS", 1, @"DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void SetPath( [In] string _path)
        {
            if (AODXSharePointCoCHelper.SetPathList.Count > 0)
            {
                try
                {
                    System.Collections.Generic.Stack<int> stackForInSiteMethod = getChainStack("SetPath");
                    stackForInSiteMethod.Push(0);
                    AODXSharePointCoCHelper.SetPath(this, _path);
                }
                finally
                {
                    getChainStack("SetPath").Pop();
                    if (getChainStack("SetPath").Count <= 0)
                    {
                        removeChainStack("SetPath");
                    }
                }
            }
            else
            {
                SetPathImpl(_path);
                return;
            }
        }
        
        public void SetPathImpl( [In] string _path)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool hookWasCalled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::SetPath", 71);
                hookWasCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXSharePoint.SetPath", 1, @"DrameTo LLC");
                if (SetPathPreHook != null || SetPathPostHook != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SetPathPreHook != null)
                    {
                        xppPrePostArgs.addArg("_path", _path);

                        SetPathPreHook(xppPrePostArgs);

                        _path = CastHelper.ObjectToString(xppPrePostArgs.getArg("_path"));
                    }
                }
                this.path = this.stdPath(_path);
                this.folderId = this.getFolderItemId(this.path);
                if (SetPathPostHook != null)
                {
                    xppPrePostArgs.setArg("_path", _path);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    SetPathPostHook(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::SetPath", 71);
                if (hookWasCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXSharePoint.SetPath", 1, @"DrameTo LLC");
                }
            }
        }

        #endregion Setter functions

        #region Getter functions
        
        [System.Diagnostics.DebuggerHidden]
        public override string GetPath()
        {
            if (AODXSharePointCoCHelper.GetPathList.Count > 0)
            {
                try
                {
                    System.Collections.Generic.Stack<int> stackForInSiteMethod = getChainStack("GetPath");
                    stackForInSiteMethod.Push(0);
                    return AODXSharePointCoCHelper.GetPath(this);
                }
                finally
                {
                    getChainStack("GetPath").Pop();
                    if (getChainStack("GetPath").Count <= 0)
                    {
                        removeChainStack("GetPath");
                    }
                }
            }
            else
            {
                return GetPathImpl();
            }
        }
        
        public string GetPathImpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool hookWasCalled = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::GetPath", 80);
                hookWasCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXSharePoint.GetPath", 1, @"DrameTo LLC");
                if (GetPathPreHook != null || GetPathPostHook != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (GetPathPreHook != null)
                    {
                        GetPathPreHook(xppPrePostArgs);
                    }
                }
                returnValue = this.path;

                if (GetPathPostHook != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);

                    GetPathPostHook(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::GetPath", 80);
                if (hookWasCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXSharePoint.GetPath", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }

        #endregion Getter functions

        #region Virtual functions

        [System.Diagnostics.DebuggerHidden]
        public override void UploadFile( [In()] System.IO.Stream _stream,  [In] string _fileName)
        {
            if (AODXSharePointCoCHelper.UploadFileList.Count > 0)
            {
                try
                {
                    System.Collections.Generic.Stack<int> stackForInSiteMethod = getChainStack("UploadFile");
                    stackForInSiteMethod.Push(0);
                    AODXSharePointCoCHelper.UploadFile(this, _stream, _fileName);
                }
                finally
                {
                    getChainStack("UploadFile").Pop();
                    if (getChainStack("UploadFile").Count <= 0)
                    {
                        removeChainStack("UploadFile");
                    }
                }
            }
            else
            {
                UploadFileImpl(_stream, _fileName);
                return;
            }
        }
        
        public void UploadFileImpl( [In()] System.IO.Stream _stream,  [In] string _fileName)
        {
            XppPrePostArgs xppPrePostArgs = default;
            System.Net.Http.HttpClient hC = null;
            System.Net.Http.HttpRequestMessage httprequestmessage = null;
            nint ptr = default;
            int tryBlockLevel = default;
            bool hookWasCalled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::UploadFile", 132);
                hookWasCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXSharePoint.UploadFile", 1, @"DrameTo LLC");
                if (UploadFilePreHook != null || UploadFilePostHook != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (UploadFilePreHook != null)
                    {
                        xppPrePostArgs.addArg("_stream", _stream);
                        xppPrePostArgs.addArg("_fileName", _fileName);

                        UploadFilePreHook(xppPrePostArgs);

                        _stream = (System.IO.Stream)xppPrePostArgs.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileName"));
                    }
                }
                AODXOneDriveDriveItem driveItem = null;
                string id = "";
                string folderItemId = this.getFileItemId(_fileName, true);
                if (EqualHelper.Equal(folderItemId, ""))
                {
                    id = this.drive.id() + "/items/" + folderId + ":/" + _fileName + ":/content";
                }
                else
                {
                    id = this.drive.id() + "/items/" + folderItemId + "/content";
                }

                try
                {
                    hC = new System.Net.Http.HttpClient();
                    try
                    {
                        httprequestmessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Put, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + id));
                        System.Net.Http.Headers.HttpRequestHeaders requestHeaders = httprequestmessage.Headers;

                        requestHeaders.TryAddWithoutValidation("Authorization", "Bearer " + this.authToken.accessToken());
                        _stream.Position = 0;
                        httprequestmessage.Content = new System.Net.Http.StreamContent(_stream);
                        System.Net.Http.HttpResponseMessage response = hC.SendAsync(httprequestmessage).Result;

                        System.Net.Http.HttpContent responseContent = response.Content;
                        string result = responseContent.ReadAsStringAsync().Result;

                        System.Net.HttpStatusCode statusCode = response.StatusCode;
                        if (EqualHelper.Equal((System.Enum)statusCode, (System.Enum)System.Net.HttpStatusCode.Created) || EqualHelper.Equal((System.Enum)statusCode, (System.Enum)System.Net.HttpStatusCode.OK))
                        {
                            driveItem = (AODXOneDriveDriveItem)FormJsonSerializer.deserializeObject(AODXOneDriveDriveItem.__k_AODXOneDriveDriveItemId, result);
                        }
                        else
                        {
                            int retryCount = PredefinedFunctions.SwapOutRetryCount();
                            int tryStartResult = PredefinedFunctions.TryStart(ref ptr);
                            try
                            {
                                tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();

                                    AODXOneDriveError odError = (AODXOneDriveError)FormJsonSerializer.deserializeObject(Dynamics.AX.Application.AODXOneDriveError.__k_AODXOneDriveErrorId, result);
                                    DRATENEXLogger.logError(DRATENEXApplication.ATLENG, "AODXSharePoint.UploadFile", odError.error().code() + ": " + odError.error().message(), AODXUtility.getStatusCodeStr(response), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                                catch (System.Exception e)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                    CLRInterop.setCLRException(e);
                                    PredefinedFunctions.ttsabort();
                                    if (tryStartResult != 0)
                                    {
                                        throw;
                                    }
                                    DRATENEXLogger.logError(DRATENEXApplication.ATLENG, "AODXSharePoint.UploadFile", AODXUtility.getStatusCodeStr(response), "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                            }
                            finally
                            {
                                PredefinedFunctions.delprefix(ptr);
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }
                        }
                    }
                    finally
                    {
                        if (httprequestmessage != null)
                            ((System.IDisposable)httprequestmessage).Dispose();
                    }
                }
                finally
                {
                    if (hC != null)
                        ((System.IDisposable)hC).Dispose();
                }
                if (UploadFilePostHook != null)
                {
                    xppPrePostArgs.setArg("_stream", _stream);
                    xppPrePostArgs.setArg("_fileName", _fileName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    UploadFilePostHook(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXSharePoint.xpp", "AODXSharePoint::UploadFile", 132);
                if (hookWasCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXSharePoint.UploadFile", 1, @"DrameTo LLC");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void DownloadFile( [In] System.IO.Stream _stream,  [In] string _fileName)
        {
            if (AODXSharePointCoCHelper.DownloadFileList.Count > 0)
            {
                try
                {
                    System.Collections.Generic.Stack<int> stackForInSiteMethod = getChainStack("DownloadFile");
                    stackForInSiteMethod.Push(0);
                    AODXSharePointCoCHelper.DownloadFile(this, _stream, _fileName);
                }
                finally
                {
                    getChainStack("DownloadFile").Pop();
                    if (getChainStack("DownloadFile").Count <= 0)
                    {
                        removeChainStack("DownloadFile");
                    }
                }
            }
            else
            {
                DownloadFileImpl(_stream, _fileName);
                return;
            }
        }
        #endregion Virtual functions
    }
}

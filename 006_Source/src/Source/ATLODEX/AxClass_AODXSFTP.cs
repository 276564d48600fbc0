namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class AODXSFTP : AODXFileServerBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXSFTPId;
        public Renci.SshNet.SftpClient sftpClient;
        public string host;
        public string userName;
        public string password;
        public string path;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preSetPath;
        public static XppPrePostDelegate postSetPath;
        public static XppPrePostDelegate preGetPath;
        public static XppPrePostDelegate postGetPath;
        public static XppPrePostDelegate preUploadFile;
        public static XppPrePostDelegate postUploadFile;
        public static XppPrePostDelegate preDownloadFile;
        public static XppPrePostDelegate postDownloadFile;
        public static XppPrePostDelegate preListContainersBuckets;
        public static XppPrePostDelegate postListContainersBuckets;
        public static XppPrePostDelegate preListFiles;
        public static XppPrePostDelegate postListFiles;
        public static XppPrePostDelegate preDeleteFile;
        public static XppPrePostDelegate postDeleteFile;
        public static XppPrePostDelegate preRenameFile;
        public static XppPrePostDelegate postRenameFile;
        public static XppPrePostDelegate preCopyFile;
        public static XppPrePostDelegate postCopyFile;
        public static XppPrePostDelegate preMoveFile;
        public static XppPrePostDelegate postMoveFile;
        public static XppPrePostDelegate preIntCopyFile;
        public static XppPrePostDelegate postIntCopyFile;
        public static XppPrePostDelegate preCreateDirectory;
        public static XppPrePostDelegate postCreateDirectory;
        public static XppPrePostDelegate preRenameDirectory;
        public static XppPrePostDelegate postRenameDirectory;
        public static XppPrePostDelegate preDeleteDirectory;
        public static XppPrePostDelegate postDeleteDirectory;
        public static XppPrePostDelegate preStdPath;
        public static XppPrePostDelegate postStdPath;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionStacks;

        [DebuggerHidden]
        protected AODXSFTP()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXSFTP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXSFTP");
                AODXSFTP.__k_AODXSFTPId = PredefinedFunctions.ClassName2Id("AODXSFTP");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
            this.host = PredefinedFunctions.GetNullString();
            this.userName = PredefinedFunctions.GetNullString();
            this.password = PredefinedFunctions.GetNullString();
            this.path = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return AODXSFTP.__k_AODXSFTPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type scriptClass)
        {
            return scriptClass == typeof(AODXSFTP);
        }

        [DebuggerHidden]
        public static AODXSFTP Construct([In] string _host, [In] string _userName, [In] string _password)
        {
            if (AODXSFTPCoCHelper.ConstructList.Count <= 0)
            {
                return AODXSFTP.ConstructCore(_host, _userName, _password);
            }
            try
            {
                if (AODXSFTP.AODXSFTPConstructStack() == null)
                {
                    AODXSFTP.SetAODXSFTPConstructStack(new Stack<int>());
                }
                AODXSFTP.AODXSFTPConstructStack().Push(0);
                return AODXSFTPCoCHelper.ConstructNext(null, _host, _userName, _password);
            }
            finally
            {
                AODXSFTP.AODXSFTPConstructStack().Pop();
                if (AODXSFTP.AODXSFTPConstructStack().Count <= 0)
                {
                    AODXSFTP.SetAODXSFTPConstructStack(null);
                }
            }
        }

        public static AODXSFTP ConstructCore([In] string _host, [In] string _userName, [In] string _password)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            AODXSFTP result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::Construct", 26);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.Construct", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preConstruct) || (null != AODXSFTP.postConstruct))
                {
                    args = new XppPrePostArgs((object)null);
                    if (null != AODXSFTP.preConstruct)
                    {
                        args.addArg("_host", _host);
                        args.addArg("_userName", _userName);
                        args.addArg("_password", _password);
                        AODXSFTP.preConstruct(args);
                        _host = CastHelper.ObjectToString(args.getArg("_host"));
                        _userName = CastHelper.ObjectToString(args.getArg("_userName"));
                        _password = CastHelper.ObjectToString(args.getArg("_password"));
                    }
                }
                AODXSFTP ret = new AODXSFTP(_host, _userName, _password);
                result = ret;
                if (null != AODXSFTP.postConstruct)
                {
                    args.setArg("_host", _host);
                    args.setArg("_userName", _userName);
                    args.setArg("_password", _password);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postConstruct(args);
                    result = (AODXSFTP)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::Construct", 26);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.Construct", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] string _host, [In] string _userName, [In] string _password)
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::new", 0x29);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.new", 1, "DrameTo LLC");
                this.host = _host;
                this.userName = _userName;
                this.password = _password;
                this.sftpClient = new Renci.SshNet.SftpClient(this.host, this.userName, this.password);
                this.sftpClient.Connect();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::new", 0x29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.new", 1, "DrameTo LLC");
                }
            }
        }

        protected AODXSFTP(string _host, string _userName, string _password)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXSFTP)))
            {
                this.@new(_host, _userName, _password);
            }
        }

        [DebuggerHidden]
        public override void SetPath([In] string _path)
        {
            if (AODXSFTPCoCHelper.SetPathList.Count <= 0)
            {
                this.SetPathCore(_path);
            }
            else
            {
                Stack<int> stkSetPath = null;
                try
                {
                    stkSetPath = this.__getExtensionStack("SetPath");
                    stkSetPath.Push(0);
                    AODXSFTPCoCHelper.SetPathNext(this, _path);
                }
                finally
                {
                    stkSetPath.Pop();
                    if (stkSetPath.Count <= 0)
                    {
                        this.__removeExtensionStackFromList("SetPath");
                    }
                }
            }
        }

        public void SetPathCore([In] string _path)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::SetPath", 50);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.SetPath", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preSetPath) || (null != AODXSFTP.postSetPath))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preSetPath)
                    {
                        args.addArg("_path", _path);
                        AODXSFTP.preSetPath(args);
                        _path = CastHelper.ObjectToString(args.getArg("_path"));
                    }
                }
                this.path = this.stdPath(_path);
                if (null != AODXSFTP.postSetPath)
                {
                    args.setArg("_path", _path);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AODXSFTP.postSetPath(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::SetPath", 50);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.SetPath", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden]
        public override string GetPath()
        {
            if (AODXSFTPCoCHelper.GetPathList.Count <= 0)
            {
                return this.GetPathCore();
            }
            Stack<int> stkGetPath = null;
            try
            {
                stkGetPath = this.__getExtensionStack("GetPath");
                stkGetPath.Push(0);
                return AODXSFTPCoCHelper.GetPathNext(this);
            }
            finally
            {
                stkGetPath.Pop();
                if (stkGetPath.Count <= 0)
                {
                    this.__removeExtensionStackFromList("GetPath");
                }
            }
        }

        public string GetPathCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::GetPath", 59);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.GetPath", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preGetPath) || (null != AODXSFTP.postGetPath))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preGetPath)
                    {
                        AODXSFTP.preGetPath(args);
                    }
                }
                result = this.path;
                if (null != AODXSFTP.postGetPath)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postGetPath(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::GetPath", 59);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.GetPath", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void UploadFile([In] Stream _stream, [In] string _fileName)
        {
            if (AODXSFTPCoCHelper.UploadFileList.Count <= 0)
            {
                this.UploadFileCore(_stream, _fileName);
            }
            else
            {
                Stack<int> stkUploadFile = null;
                try
                {
                    stkUploadFile = this.__getExtensionStack("UploadFile");
                    stkUploadFile.Push(0);
                    AODXSFTPCoCHelper.UploadFileNext(this, _stream, _fileName);
                }
                finally
                {
                    stkUploadFile.Pop();
                    if (stkUploadFile.Count <= 0)
                    {
                        this.__removeExtensionStackFromList("UploadFile");
                    }
                }
            }
        }

        public void UploadFileCore([In] Stream _stream, [In] string _fileName)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::UploadFile", 70);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.UploadFile", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preUploadFile) || (null != AODXSFTP.postUploadFile))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preUploadFile)
                    {
                        args.addArg("_stream", _stream);
                        args.addArg("_fileName", _fileName);
                        AODXSFTP.preUploadFile(args);
                        _stream = (Stream)args.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(args.getArg("_fileName"));
                    }
                }
                _stream.Position = 0L;
                this.sftpClient.UploadFile(_stream, PlusHelper.Plus(this.path, _fileName), null);
                if (null != AODXSFTP.postUploadFile)
                {
                    args.setArg("_stream", _stream);
                    args.setArg("_fileName", _fileName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AODXSFTP.postUploadFile(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::UploadFile", 70);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.UploadFile", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden]
        public override void DownloadFile([In] Stream _stream, [In] string _fileName)
        {
            if (AODXSFTPCoCHelper.DownloadFileList.Count <= 0)
            {
                this.DownloadFileCore(_stream, _fileName);
            }
            else
            {
                Stack<int> stkDownloadFile = null;
                try
                {
                    stkDownloadFile = this.__getExtensionStack("DownloadFile");
                    stkDownloadFile.Push(0);
                    AODXSFTPCoCHelper.DownloadFileNext(this, _stream, _fileName);
                }
                finally
                {
                    stkDownloadFile.Pop();
                    if (stkDownloadFile.Count <= 0)
                    {
                        this.__removeExtensionStackFromList("DownloadFile");
                    }
                }
            }
        }

        public void DownloadFileCore([In] Stream _stream, [In] string _fileName)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::DownloadFile", 80);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.DownloadFile", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preDownloadFile) || (null != AODXSFTP.postDownloadFile))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preDownloadFile)
                    {
                        args.addArg("_stream", _stream);
                        args.addArg("_fileName", _fileName);
                        AODXSFTP.preDownloadFile(args);
                        _stream = (Stream)args.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(args.getArg("_fileName"));
                    }
                }
                this.sftpClient.DownloadFile(PlusHelper.Plus(this.path, _fileName), _stream, null);
                if (null != AODXSFTP.postDownloadFile)
                {
                    args.setArg("_stream", _stream);
                    args.setArg("_fileName", _fileName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AODXSFTP.postDownloadFile(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::DownloadFile", 80);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.DownloadFile", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden]
        public override List<AODXContainerBucketItem> ListContainersBuckets()
        {
            if (AODXSFTPCoCHelper.ListContainersBucketsList.Count <= 0)
            {
                return this.ListContainersBucketsCore();
            }
            Stack<int> stkListContainersBuckets = null;
            try
            {
                stkListContainersBuckets = this.__getExtensionStack("ListContainersBuckets");
                stkListContainersBuckets.Push(0);
                return AODXSFTPCoCHelper.ListContainersBucketsNext(this);
            }
            finally
            {
                stkListContainersBuckets.Pop();
                if (stkListContainersBuckets.Count <= 0)
                {
                    this.__removeExtensionStackFromList("ListContainersBuckets");
                }
            }
        }

        public List<AODXContainerBucketItem> ListContainersBucketsCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            List<AODXContainerBucketItem> result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::ListContainersBuckets", 90);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.ListContainersBuckets", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preListContainersBuckets) || (null != AODXSFTP.postListContainersBuckets))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preListContainersBuckets)
                    {
                        AODXSFTP.preListContainersBuckets(args);
                    }
                }
                List<AODXContainerBucketItem> local1 = new List<AODXContainerBucketItem>();
                result = local1;
                if (null != AODXSFTP.postListContainersBuckets)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postListContainersBuckets(args);
                    result = (List<AODXContainerBucketItem>)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::ListContainersBuckets", 90);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.ListContainersBuckets", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override List<AODXFileItem> ListFiles()
        {
            if (AODXSFTPCoCHelper.ListFilesList.Count <= 0)
            {
                return this.ListFilesCore();
            }
            Stack<int> stkListFiles = null;
            try
            {
                stkListFiles = this.__getExtensionStack("ListFiles");
                stkListFiles.Push(0);
                return AODXSFTPCoCHelper.ListFilesNext(this);
            }
            finally
            {
                stkListFiles.Pop();
                if (stkListFiles.Count <= 0)
                {
                    this.__removeExtensionStackFromList("ListFiles");
                }
            }
        }

        public List<AODXFileItem> ListFilesCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            List<AODXFileItem> result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::ListFiles", 0x72);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.ListFiles", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preListFiles) || (null != AODXSFTP.postListFiles))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preListFiles)
                    {
                        AODXSFTP.preListFiles(args);
                    }
                }
                List<AODXFileItem> ret = new List<AODXFileItem>();
                IEnumerable enumerable = this.sftpClient.ListDirectory(this.path, null);
                IEnumerator enumerator = enumerable.GetEnumerator();
                while (!TrueFalseHelper.TrueFalse(!enumerator.MoveNext()))
                {
                    Renci.SshNet.Sftp.SftpFile SftpFile = (Renci.SshNet.Sftp.SftpFile)enumerator.Current;
                    if (!EqualHelper.Equal(SftpFile.Name, ".") ? !EqualHelper.Equal(SftpFile.Name, "..") : false)
                    {
                        AODXFileItem item = new AODXFileItem();
                        item.FileName = SftpFile.Name;
                        item.FileSize = SftpFile.Length;
                        item.IsDirectory = SftpFile.IsDirectory;
                        ret.Add(item);
                    }
                }
                result = ret;
                if (null != AODXSFTP.postListFiles)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postListFiles(args);
                    result = (List<AODXFileItem>)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::ListFiles", 0x72);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.ListFiles", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void DeleteFile([In] string _fileName)
        {
            if (AODXSFTPCoCHelper.DeleteFileList.Count <= 0)
            {
                this.DeleteFileCore(_fileName);
            }
            else
            {
                Stack<int> stkDeleteFile = null;
                try
                {
                    stkDeleteFile = this.__getExtensionStack("DeleteFile");
                    stkDeleteFile.Push(0);
                    AODXSFTPCoCHelper.DeleteFileNext(this, _fileName);
                }
                finally
                {
                    stkDeleteFile.Pop();
                    if (stkDeleteFile.Count <= 0)
                    {
                        this.__removeExtensionStackFromList("DeleteFile");
                    }
                }
            }
        }

        public void DeleteFileCore([In] string _fileName)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::DeleteFile", 0x7b);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.DeleteFile", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preDeleteFile) || (null != AODXSFTP.postDeleteFile))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preDeleteFile)
                    {
                        args.addArg("_fileName", _fileName);
                        AODXSFTP.preDeleteFile(args);
                        _fileName = CastHelper.ObjectToString(args.getArg("_fileName"));
                    }
                }
                this.sftpClient.DeleteFile(PlusHelper.Plus(this.path, _fileName));
                if (null != AODXSFTP.postDeleteFile)
                {
                    args.setArg("_fileName", _fileName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AODXSFTP.postDeleteFile(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::DeleteFile", 0x7b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.DeleteFile", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden]
        public override bool RenameFile([In] string _oldName, [In] string _newName)
        {
            if (AODXSFTPCoCHelper.RenameFileList.Count <= 0)
            {
                return this.RenameFileCore(_oldName, _newName);
            }
            Stack<int> stkRenameFile = null;
            try
            {
                stkRenameFile = this.__getExtensionStack("RenameFile");
                stkRenameFile.Push(0);
                return AODXSFTPCoCHelper.RenameFileNext(this, _oldName, _newName);
            }
            finally
            {
                stkRenameFile.Pop();
                if (stkRenameFile.Count <= 0)
                {
                    this.__removeExtensionStackFromList("RenameFile");
                }
            }
        }

        public bool RenameFileCore([In] string _oldName, [In] string _newName)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::RenameFile", 0x87);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.RenameFile", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preRenameFile) || (null != AODXSFTP.postRenameFile))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preRenameFile)
                    {
                        args.addArg("_oldName", _oldName);
                        args.addArg("_newName", _newName);
                        AODXSFTP.preRenameFile(args);
                        _oldName = CastHelper.ObjectToString(args.getArg("_oldName"));
                        _newName = CastHelper.ObjectToString(args.getArg("_newName"));
                    }
                }
                this.sftpClient.RenameFile(PlusHelper.Plus(this.path, _oldName), PlusHelper.Plus(this.path, _newName));
                result = true;
                if (null != AODXSFTP.postRenameFile)
                {
                    args.setArg("_oldName", _oldName);
                    args.setArg("_newName", _newName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postRenameFile(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::RenameFile", 0x87);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.RenameFile", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool CopyFile([In] string _fileName, [In] string _newPath, [In] string _newName)
        {
            if (AODXSFTPCoCHelper.CopyFileList.Count <= 0)
            {
                return this.CopyFileCore(_fileName, _newPath, _newName);
            }
            Stack<int> stkCopyFile = null;
            try
            {
                stkCopyFile = this.__getExtensionStack("CopyFile");
                stkCopyFile.Push(0);
                return AODXSFTPCoCHelper.CopyFileNext(this, _fileName, _newPath, _newName);
            }
            finally
            {
                stkCopyFile.Pop();
                if (stkCopyFile.Count <= 0)
                {
                    this.__removeExtensionStackFromList("CopyFile");
                }
            }
        }

        public bool CopyFileCore([In] string _fileName, [In] string _newPath, [In] string _newName)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::CopyFile", 0x93);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.CopyFile", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preCopyFile) || (null != AODXSFTP.postCopyFile))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preCopyFile)
                    {
                        args.addArg("_fileName", _fileName);
                        args.addArg("_newPath", _newPath);
                        args.addArg("_newName", _newName);
                        AODXSFTP.preCopyFile(args);
                        _fileName = CastHelper.ObjectToString(args.getArg("_fileName"));
                        _newPath = CastHelper.ObjectToString(args.getArg("_newPath"));
                        _newName = CastHelper.ObjectToString(args.getArg("_newName"));
                    }
                }
                result = this.intCopyFile(_fileName, _newPath, _newName);
                if (null != AODXSFTP.postCopyFile)
                {
                    args.setArg("_fileName", _fileName);
                    args.setArg("_newPath", _newPath);
                    args.setArg("_newName", _newName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postCopyFile(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::CopyFile", 0x93);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.CopyFile", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool MoveFile([In] string _fileName, [In] string _newPath, [In] string _newName)
        {
            if (AODXSFTPCoCHelper.MoveFileList.Count <= 0)
            {
                return this.MoveFileCore(_fileName, _newPath, _newName);
            }
            Stack<int> stkMoveFile = null;
            try
            {
                stkMoveFile = this.__getExtensionStack("MoveFile");
                stkMoveFile.Push(0);
                return AODXSFTPCoCHelper.MoveFileNext(this, _fileName, _newPath, _newName);
            }
            finally
            {
                stkMoveFile.Pop();
                if (stkMoveFile.Count <= 0)
                {
                    this.__removeExtensionStackFromList("MoveFile");
                }
            }
        }

        public bool MoveFileCore([In] string _fileName, [In] string _newPath, [In] string _newName)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = true;
            bool flag2 = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::MoveFile", 0xA4);
                flag2 = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.MoveFile", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preMoveFile) || (null != AODXSFTP.postMoveFile))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preMoveFile)
                    {
                        args.addArg("_fileName", _fileName);
                        args.addArg("_newPath", _newPath);
                        args.addArg("_newName", _newName);
                        AODXSFTP.preMoveFile(args);
                        _fileName = CastHelper.ObjectToString(args.getArg("_fileName"));
                        _newPath = CastHelper.ObjectToString(args.getArg("_newPath"));
                        _newName = CastHelper.ObjectToString(args.getArg("_newName"));
                    }
                }
                if (this.intCopyFile(_fileName, _newPath, _newName) == flag)
                {
                    this.DeleteFile(_fileName);
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (null != AODXSFTP.postMoveFile)
                {
                    args.setArg("_fileName", _fileName);
                    args.setArg("_newPath", _newPath);
                    args.setArg("_newName", _newName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postMoveFile(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::MoveFile", 0xA4);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.MoveFile", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool intCopyFile([In] string _oldName, [In] string _newPath, [In] string _newName)
        {
            if (AODXSFTPCoCHelper.intCopyFileList.Count <= 0)
            {
                return this.intCopyFileCore(_oldName, _newPath, _newName);
            }
            Stack<int> stkIntCopyFile = null;
            try
            {
                stkIntCopyFile = this.__getExtensionStack("intCopyFile");
                stkIntCopyFile.Push(0);
                return AODXSFTPCoCHelper.intCopyFileNext(this, _oldName, _newPath, _newName);
            }
            finally
            {
                stkIntCopyFile.Pop();
                if (stkIntCopyFile.Count <= 0)
                {
                    this.__removeExtensionStackFromList("intCopyFile");
                }
            }
        }

        public bool intCopyFileCore([In] string _oldName, [In] string _newPath, [In] string _newName)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::intCopyFile", 0xAD);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.intCopyFile", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preIntCopyFile) || (null != AODXSFTP.postIntCopyFile))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preIntCopyFile)
                    {
                        args.addArg("_oldName", _oldName);
                        args.addArg("_newPath", _newPath);
                        args.addArg("_newName", _newName);
                        AODXSFTP.preIntCopyFile(args);
                        _oldName = CastHelper.ObjectToString(args.getArg("_oldName"));
                        _newPath = CastHelper.ObjectToString(args.getArg("_newPath"));
                        _newName = CastHelper.ObjectToString(args.getArg("_newName"));
                    }
                }
                MemoryStream ms = new MemoryStream();
                this.sftpClient.DownloadFile(PlusHelper.Plus(this.path, _oldName), ms, null);
                ms.Position = 0L;
                this.sftpClient.UploadFile(ms, PlusHelper.Plus(this.stdPath(_newPath), _newName), null);
                result = true;
                if (null != AODXSFTP.postIntCopyFile)
                {
                    args.setArg("_oldName", _oldName);
                    args.setArg("_newPath", _newPath);
                    args.setArg("_newName", _newName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postIntCopyFile(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::intCopyFile", 0xAD);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.intCopyFile", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool CreateDirectory([In] string _newPath)
        {
            if (AODXSFTPCoCHelper.CreateDirectoryList.Count <= 0)
            {
                return this.CreateDirectoryCore(_newPath);
            }
            Stack<int> stkCreateDirectory = null;
            try
            {
                stkCreateDirectory = this.__getExtensionStack("CreateDirectory");
                stkCreateDirectory.Push(0);
                return AODXSFTPCoCHelper.CreateDirectoryNext(this, _newPath);
            }
            finally
            {
                stkCreateDirectory.Pop();
                if (stkCreateDirectory.Count <= 0)
                {
                    this.__removeExtensionStackFromList("CreateDirectory");
                }
            }
        }

        public bool CreateDirectoryCore([In] string _newPath)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::CreateDirectory", 0xB8);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.CreateDirectory", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preCreateDirectory) || (null != AODXSFTP.postCreateDirectory))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preCreateDirectory)
                    {
                        args.addArg("_newPath", _newPath);
                        AODXSFTP.preCreateDirectory(args);
                        _newPath = CastHelper.ObjectToString(args.getArg("_newPath"));
                    }
                }
                this.sftpClient.CreateDirectory(this.stdPath(_newPath));
                result = true;
                if (null != AODXSFTP.postCreateDirectory)
                {
                    args.setArg("_newPath", _newPath);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postCreateDirectory(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::CreateDirectory", 0xB8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.CreateDirectory", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool RenameDirectory([In] string _oldPath, [In] string _newPath)
        {
            if (AODXSFTPCoCHelper.RenameDirectoryList.Count <= 0)
            {
                return this.RenameDirectoryCore(_oldPath, _newPath);
            }
            Stack<int> stkRenameDirectory = null;
            try
            {
                stkRenameDirectory = this.__getExtensionStack("RenameDirectory");
                stkRenameDirectory.Push(0);
                return AODXSFTPCoCHelper.RenameDirectoryNext(this, _oldPath, _newPath);
            }
            finally
            {
                stkRenameDirectory.Pop();
                if (stkRenameDirectory.Count <= 0)
                {
                    this.__removeExtensionStackFromList("RenameDirectory");
                }
            }
        }

        public bool RenameDirectoryCore([In] string _oldPath, [In] string _newPath)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::RenameDirectory", 0xC3);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.RenameDirectory", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preRenameDirectory) || (null != AODXSFTP.postRenameDirectory))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preRenameDirectory)
                    {
                        args.addArg("_oldPath", _oldPath);
                        args.addArg("_newPath", _newPath);
                        AODXSFTP.preRenameDirectory(args);
                        _oldPath = CastHelper.ObjectToString(args.getArg("_oldPath"));
                        _newPath = CastHelper.ObjectToString(args.getArg("_newPath"));
                    }
                }
                this.sftpClient.RenameFile(this.stdPath(_oldPath).TrimEnd('/'), this.stdPath(_newPath).TrimEnd('/'));
                result = true;
                if (null != AODXSFTP.postRenameDirectory)
                {
                    args.setArg("_oldPath", _oldPath);
                    args.setArg("_newPath", _newPath);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postRenameDirectory(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::RenameDirectory", 0xC3);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.RenameDirectory", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool DeleteDirectory([In] string _path)
        {
            if (AODXSFTPCoCHelper.DeleteDirectoryList.Count <= 0)
            {
                return this.DeleteDirectoryCore(_path);
            }
            Stack<int> stkDeleteDirectory = null;
            try
            {
                stkDeleteDirectory = this.__getExtensionStack("DeleteDirectory");
                stkDeleteDirectory.Push(0);
                return AODXSFTPCoCHelper.DeleteDirectoryNext(this, _path);
            }
            finally
            {
                stkDeleteDirectory.Pop();
                if (stkDeleteDirectory.Count <= 0)
                {
                    this.__removeExtensionStackFromList("DeleteDirectory");
                }
            }
        }

        public bool DeleteDirectoryCore([In] string _path)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::DeleteDirectory", 0xCE);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.DeleteDirectory", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preDeleteDirectory) || (null != AODXSFTP.postDeleteDirectory))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preDeleteDirectory)
                    {
                        args.addArg("_path", _path);
                        AODXSFTP.preDeleteDirectory(args);
                        _path = CastHelper.ObjectToString(args.getArg("_path"));
                    }
                }
                this.deleteDirectoryTree(this.stdPath(_path));
                result = true;
                if (null != AODXSFTP.postDeleteDirectory)
                {
                    args.setArg("_path", _path);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postDeleteDirectory(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::DeleteDirectory", 0xCE);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.DeleteDirectory", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>SFTP removes only empty directories: a directory's files and subdirectories go first.</summary>
        public virtual void deleteDirectoryTree([In] string _path)
        {
            foreach (Renci.SshNet.Sftp.ISftpFile item in this.sftpClient.ListDirectory(_path, null))
            {
                if (item.Name == "." || item.Name == "..")
                {
                    continue;
                }
                if (item.IsDirectory)
                {
                    this.deleteDirectoryTree(item.FullName);
                }
                else
                {
                    this.sftpClient.DeleteFile(item.FullName);
                }
            }
            this.sftpClient.DeleteDirectory(_path);
        }

        [DebuggerHidden]
        public virtual string stdPath([In] string _path)
        {
            if (AODXSFTPCoCHelper.stdPathList.Count <= 0)
            {
                return this.stdPathCore(_path);
            }
            Stack<int> stkStdPath = null;
            try
            {
                stkStdPath = this.__getExtensionStack("stdPath");
                stkStdPath.Push(0);
                return AODXSFTPCoCHelper.stdPathNext(this, _path);
            }
            finally
            {
                stkStdPath.Pop();
                if (stkStdPath.Count <= 0)
                {
                    this.__removeExtensionStackFromList("stdPath");
                }
            }
        }

        public string stdPathCore([In] string _path)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::stdPath", 0xD8);
                flag = ManagedSessionState.EnterPublisherScope("class:AODXSFTP.stdPath", 1, "DrameTo LLC");
                if ((null != AODXSFTP.preStdPath) || (null != AODXSFTP.postStdPath))
                {
                    args = new XppPrePostArgs(this);
                    if (null != AODXSFTP.preStdPath)
                    {
                        args.addArg("_path", _path);
                        AODXSFTP.preStdPath(args);
                        _path = CastHelper.ObjectToString(args.getArg("_path"));
                    }
                }
                string ret = _path;
                if (ret.Length > 0 && !ret.EndsWith("/"))
                {
                    ret = PlusHelper.Plus(ret, "/");
                }
                result = ret;
                if (null != AODXSFTP.postStdPath)
                {
                    args.setArg("_path", _path);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXSFTP.postStdPath(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSFTP.xpp", "Dynamics.AX.Application.AODXSFTP::stdPath", 0xD8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXSFTP.stdPath", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        private Stack<int> __getExtensionStack(string functionName)
        {
            if (this.extensionStacks == null)
            {
                this.extensionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.extensionStacks.TryGetValue(functionName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.extensionStacks.Add(functionName, result);
            return result;
        }

        private void __removeExtensionStackFromList(string functionName)
        {
            this.extensionStacks.Remove(functionName);
        }

        [SpecialName]
        public static Stack<int> AODXSFTPConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXSFTP).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void SetAODXSFTPConstructStack(Stack<int> newParam)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXSFTP).TypeHandle.Value, 1), newParam);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXSFTP), this);
            }
        }

        public class AODXSFTPCoCHelper
        {
            public static List<AODXSFTP.ConstructDelegate> ConstructList = new List<AODXSFTP.ConstructDelegate>(4);

            public static List<AODXSFTP.SetPathDelegate> SetPathList = new List<AODXSFTP.SetPathDelegate>(4);

            public static List<Type> SetPathTypeList = new List<Type>(4);

            public static List<AODXSFTP.GetPathDelegate> GetPathList = new List<AODXSFTP.GetPathDelegate>(4);

            public static List<Type> GetPathTypeList = new List<Type>(4);

            public static List<AODXSFTP.UploadFileDelegate> UploadFileList = new List<AODXSFTP.UploadFileDelegate>(4);

            public static List<Type> UploadFileTypeList = new List<Type>(4);

            public static List<AODXSFTP.DownloadFileDelegate> DownloadFileList = new List<AODXSFTP.DownloadFileDelegate>(4);

            public static List<Type> DownloadFileTypeList = new List<Type>(4);

            public static List<AODXSFTP.ListContainersBucketsDelegate> ListContainersBucketsList = new List<AODXSFTP.ListContainersBucketsDelegate>(4);

            public static List<Type> ListContainersBucketsTypeList = new List<Type>(4);

            public static List<AODXSFTP.ListFilesDelegate> ListFilesList = new List<AODXSFTP.ListFilesDelegate>(4);

            public static List<Type> ListFilesTypeList = new List<Type>(4);

            public static List<AODXSFTP.DeleteFileDelegate> DeleteFileList = new List<AODXSFTP.DeleteFileDelegate>(4);

            public static List<Type> DeleteFileTypeList = new List<Type>(4);

            public static List<AODXSFTP.RenameFileDelegate> RenameFileList = new List<AODXSFTP.RenameFileDelegate>(4);

            public static List<Type> RenameFileTypeList = new List<Type>(4);

            public static List<AODXSFTP.CopyFileDelegate> CopyFileList = new List<AODXSFTP.CopyFileDelegate>(4);

            public static List<Type> CopyFileTypeList = new List<Type>(4);

            public static List<AODXSFTP.MoveFileDelegate> MoveFileList = new List<AODXSFTP.MoveFileDelegate>(4);

            public static List<Type> MoveFileTypeList = new List<Type>(4);

            public static List<AODXSFTP.intCopyFileDelegate> intCopyFileList = new List<AODXSFTP.intCopyFileDelegate>(4);

            public static List<Type> intCopyFileTypeList = new List<Type>(4);

            public static List<AODXSFTP.CreateDirectoryDelegate> CreateDirectoryList = new List<AODXSFTP.CreateDirectoryDelegate>(4);

            public static List<Type> CreateDirectoryTypeList = new List<Type>(4);

            public static List<AODXSFTP.RenameDirectoryDelegate> RenameDirectoryList = new List<AODXSFTP.RenameDirectoryDelegate>(4);

            public static List<Type> RenameDirectoryTypeList = new List<Type>(4);

            public static List<AODXSFTP.DeleteDirectoryDelegate> DeleteDirectoryList = new List<AODXSFTP.DeleteDirectoryDelegate>(4);

            public static List<Type> DeleteDirectoryTypeList = new List<Type>(4);

            public static List<AODXSFTP.stdPathDelegate> stdPathList = new List<AODXSFTP.stdPathDelegate>(4);

            public static List<Type> stdPathTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static AODXSFTP ConstructNext(AODXSFTP instance, string arg0, string arg1, string arg2)
            {
                Stack<int> stack = AODXSFTP.AODXSFTPConstructStack();
                if (stack != null && ConstructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < ConstructList.Count)
                    {
                        AODXSFTP.ConstructDelegate next = ConstructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1, arg2);
                    }
                }
                return AODXSFTP.ConstructCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void SetPathNext(AODXSFTP instance, string arg0)
            {
                Stack<int> stack = instance.__getExtensionStack("SetPath");
                if (stack != null && SetPathList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < SetPathList.Count)
                    {
                        while (index < SetPathTypeList.Count
                            && !(instance.GetType().Equals(SetPathTypeList[index]) || instance.GetType().IsSubclassOf(SetPathTypeList[index])))
                        {
                            index++;
                        }
                        if (index < SetPathList.Count)
                        {
                            AODXSFTP.SetPathDelegate next = SetPathList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.SetPathCore(arg0);
            }

            [DebuggerHidden]
            public static string GetPathNext(AODXSFTP instance)
            {
                Stack<int> stack = instance.__getExtensionStack("GetPath");
                if (stack != null && GetPathList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < GetPathList.Count)
                    {
                        while (index < GetPathTypeList.Count
                            && !(instance.GetType().Equals(GetPathTypeList[index]) || instance.GetType().IsSubclassOf(GetPathTypeList[index])))
                        {
                            index++;
                        }
                        if (index < GetPathList.Count)
                        {
                            AODXSFTP.GetPathDelegate next = GetPathList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.GetPathCore();
            }

            [DebuggerHidden]
            public static void UploadFileNext(AODXSFTP instance, Stream arg0, string arg1)
            {
                Stack<int> stack = instance.__getExtensionStack("UploadFile");
                if (stack != null && UploadFileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < UploadFileList.Count)
                    {
                        while (index < UploadFileTypeList.Count
                            && !(instance.GetType().Equals(UploadFileTypeList[index]) || instance.GetType().IsSubclassOf(UploadFileTypeList[index])))
                        {
                            index++;
                        }
                        if (index < UploadFileList.Count)
                        {
                            AODXSFTP.UploadFileDelegate next = UploadFileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.UploadFileCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void DownloadFileNext(AODXSFTP instance, Stream arg0, string arg1)
            {
                Stack<int> stack = instance.__getExtensionStack("DownloadFile");
                if (stack != null && DownloadFileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DownloadFileList.Count)
                    {
                        while (index < DownloadFileTypeList.Count
                            && !(instance.GetType().Equals(DownloadFileTypeList[index]) || instance.GetType().IsSubclassOf(DownloadFileTypeList[index])))
                        {
                            index++;
                        }
                        if (index < DownloadFileList.Count)
                        {
                            AODXSFTP.DownloadFileDelegate next = DownloadFileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.DownloadFileCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static List<AODXContainerBucketItem> ListContainersBucketsNext(AODXSFTP instance)
            {
                Stack<int> stack = instance.__getExtensionStack("ListContainersBuckets");
                if (stack != null && ListContainersBucketsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < ListContainersBucketsList.Count)
                    {
                        while (index < ListContainersBucketsTypeList.Count
                            && !(instance.GetType().Equals(ListContainersBucketsTypeList[index]) || instance.GetType().IsSubclassOf(ListContainersBucketsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < ListContainersBucketsList.Count)
                        {
                            AODXSFTP.ListContainersBucketsDelegate next = ListContainersBucketsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.ListContainersBucketsCore();
            }

            [DebuggerHidden]
            public static List<AODXFileItem> ListFilesNext(AODXSFTP instance)
            {
                Stack<int> stack = instance.__getExtensionStack("ListFiles");
                if (stack != null && ListFilesList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < ListFilesList.Count)
                    {
                        while (index < ListFilesTypeList.Count
                            && !(instance.GetType().Equals(ListFilesTypeList[index]) || instance.GetType().IsSubclassOf(ListFilesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < ListFilesList.Count)
                        {
                            AODXSFTP.ListFilesDelegate next = ListFilesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.ListFilesCore();
            }

            [DebuggerHidden]
            public static void DeleteFileNext(AODXSFTP instance, string arg0)
            {
                Stack<int> stack = instance.__getExtensionStack("DeleteFile");
                if (stack != null && DeleteFileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DeleteFileList.Count)
                    {
                        while (index < DeleteFileTypeList.Count
                            && !(instance.GetType().Equals(DeleteFileTypeList[index]) || instance.GetType().IsSubclassOf(DeleteFileTypeList[index])))
                        {
                            index++;
                        }
                        if (index < DeleteFileList.Count)
                        {
                            AODXSFTP.DeleteFileDelegate next = DeleteFileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.DeleteFileCore(arg0);
            }

            [DebuggerHidden]
            public static bool RenameFileNext(AODXSFTP instance, string arg0, string arg1)
            {
                Stack<int> stack = instance.__getExtensionStack("RenameFile");
                if (stack != null && RenameFileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < RenameFileList.Count)
                    {
                        while (index < RenameFileTypeList.Count
                            && !(instance.GetType().Equals(RenameFileTypeList[index]) || instance.GetType().IsSubclassOf(RenameFileTypeList[index])))
                        {
                            index++;
                        }
                        if (index < RenameFileList.Count)
                        {
                            AODXSFTP.RenameFileDelegate next = RenameFileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.RenameFileCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool CopyFileNext(AODXSFTP instance, string arg0, string arg1, string arg2)
            {
                Stack<int> stack = instance.__getExtensionStack("CopyFile");
                if (stack != null && CopyFileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < CopyFileList.Count)
                    {
                        while (index < CopyFileTypeList.Count
                            && !(instance.GetType().Equals(CopyFileTypeList[index]) || instance.GetType().IsSubclassOf(CopyFileTypeList[index])))
                        {
                            index++;
                        }
                        if (index < CopyFileList.Count)
                        {
                            AODXSFTP.CopyFileDelegate next = CopyFileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.CopyFileCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static bool MoveFileNext(AODXSFTP instance, string arg0, string arg1, string arg2)
            {
                Stack<int> stack = instance.__getExtensionStack("MoveFile");
                if (stack != null && MoveFileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MoveFileList.Count)
                    {
                        while (index < MoveFileTypeList.Count
                            && !(instance.GetType().Equals(MoveFileTypeList[index]) || instance.GetType().IsSubclassOf(MoveFileTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MoveFileList.Count)
                        {
                            AODXSFTP.MoveFileDelegate next = MoveFileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.MoveFileCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static bool intCopyFileNext(AODXSFTP instance, string arg0, string arg1, string arg2)
            {
                Stack<int> stack = instance.__getExtensionStack("intCopyFile");
                if (stack != null && intCopyFileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < intCopyFileList.Count)
                    {
                        while (index < intCopyFileTypeList.Count
                            && !(instance.GetType().Equals(intCopyFileTypeList[index]) || instance.GetType().IsSubclassOf(intCopyFileTypeList[index])))
                        {
                            index++;
                        }
                        if (index < intCopyFileList.Count)
                        {
                            AODXSFTP.intCopyFileDelegate next = intCopyFileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.intCopyFileCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static bool CreateDirectoryNext(AODXSFTP instance, string arg0)
            {
                Stack<int> stack = instance.__getExtensionStack("CreateDirectory");
                if (stack != null && CreateDirectoryList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < CreateDirectoryList.Count)
                    {
                        while (index < CreateDirectoryTypeList.Count
                            && !(instance.GetType().Equals(CreateDirectoryTypeList[index]) || instance.GetType().IsSubclassOf(CreateDirectoryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < CreateDirectoryList.Count)
                        {
                            AODXSFTP.CreateDirectoryDelegate next = CreateDirectoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.CreateDirectoryCore(arg0);
            }

            [DebuggerHidden]
            public static bool RenameDirectoryNext(AODXSFTP instance, string arg0, string arg1)
            {
                Stack<int> stack = instance.__getExtensionStack("RenameDirectory");
                if (stack != null && RenameDirectoryList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < RenameDirectoryList.Count)
                    {
                        while (index < RenameDirectoryTypeList.Count
                            && !(instance.GetType().Equals(RenameDirectoryTypeList[index]) || instance.GetType().IsSubclassOf(RenameDirectoryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < RenameDirectoryList.Count)
                        {
                            AODXSFTP.RenameDirectoryDelegate next = RenameDirectoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.RenameDirectoryCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool DeleteDirectoryNext(AODXSFTP instance, string arg0)
            {
                Stack<int> stack = instance.__getExtensionStack("DeleteDirectory");
                if (stack != null && DeleteDirectoryList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DeleteDirectoryList.Count)
                    {
                        while (index < DeleteDirectoryTypeList.Count
                            && !(instance.GetType().Equals(DeleteDirectoryTypeList[index]) || instance.GetType().IsSubclassOf(DeleteDirectoryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < DeleteDirectoryList.Count)
                        {
                            AODXSFTP.DeleteDirectoryDelegate next = DeleteDirectoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.DeleteDirectoryCore(arg0);
            }

            [DebuggerHidden]
            public static string stdPathNext(AODXSFTP instance, string arg0)
            {
                Stack<int> stack = instance.__getExtensionStack("stdPath");
                if (stack != null && stdPathList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < stdPathList.Count)
                    {
                        while (index < stdPathTypeList.Count
                            && !(instance.GetType().Equals(stdPathTypeList[index]) || instance.GetType().IsSubclassOf(stdPathTypeList[index])))
                        {
                            index++;
                        }
                        if (index < stdPathList.Count)
                        {
                            AODXSFTP.stdPathDelegate next = stdPathList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.stdPathCore(arg0);
            }
        }

        public delegate AODXSFTP ConstructDelegate(string _host, string _userName, string _password);

        public delegate bool CopyFileDelegate(AODXSFTP _instance, string _fileName, string _newPath, string _newName);

        public delegate bool CreateDirectoryDelegate(AODXSFTP _instance, string _newPath);

        public delegate bool DeleteDirectoryDelegate(AODXSFTP _instance, string _path);

        public delegate void DeleteFileDelegate(AODXSFTP _instance, string _fileName);

        public delegate void DownloadFileDelegate(AODXSFTP _instance, Stream _stream, string _fileName);

        public delegate string GetPathDelegate(AODXSFTP _instance);

        public delegate List<AODXContainerBucketItem> ListContainersBucketsDelegate(AODXSFTP _instance);

        public delegate List<AODXFileItem> ListFilesDelegate(AODXSFTP _instance);

        public delegate bool MoveFileDelegate(AODXSFTP _instance, string _fileName, string _newPath, string _newName);

        public delegate bool RenameDirectoryDelegate(AODXSFTP _instance, string _oldPath, string _newPath);

        public delegate bool RenameFileDelegate(AODXSFTP _instance, string _oldName, string _newName);

        public delegate void SetPathDelegate(AODXSFTP _instance, string _path);

        public delegate void UploadFileDelegate(AODXSFTP _instance, Stream _stream, string _fileName);

        public delegate bool intCopyFileDelegate(AODXSFTP _instance, string _oldName, string _newPath, string _newName);

        public delegate string stdPathDelegate(AODXSFTP _instance, string _path);
    }
}

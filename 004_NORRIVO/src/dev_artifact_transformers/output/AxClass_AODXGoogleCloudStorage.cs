/*
 * Copies, renames, moves and deletes objects in a single Google Cloud Storage bucket, and builds
 * folders from object-name prefixes. Every server-side copy goes through intCopyFileImpl, which
 * sends one authenticated POST to the JSON API copyTo endpoint; rename, move and directory rename
 * are that copy followed by a delete of the source. Each public override first checks its CoC
 * helper list and, only when extensions are registered, routes through the helper chain inside a
 * per-method call stack. Each Impl method writes an enter trace and opens a publisher scope, runs
 * the optional pre and post handler delegates around the work, and undoes both in a finally block.
 * The instance field path is the default folder prepended to source names; RenameDirectoryImpl
 * clears it for the length of its loop so that listed full object names are used unchanged.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    #pragma warning disable
    public partial class EVVINEXGoogleCloudStorage : EVVINEXFileServerBase
    {
        /// <summary>
        /// Returns true only when the storage service answers 200 OK to the copy request. Source
        /// and target are always in this.bucket, so it cannot copy across buckets. On any other
        /// status it logs the service's error body, or just the status if that body cannot be read,
        /// and returns false. The post delegate can still replace the result. CopyFileImpl,
        /// MoveFileImpl, RenameFileImpl and RenameDirectoryImpl all call this method directly, so
        /// handlers and chains bound to CopyFile do not run for them.
        /// </summary>
        public bool intCopyFileImpl(
            [In] string _fileName,
            [In] string _newPath,
            [In] string _newName)
        {
            // arg stays null unless one of the two delegates is set; the post block relies on
            // this, because doa being non-null means arg was created above.
            XppPrePostArgs arg = null;
            System.Net.Http.HttpClient client = null;
            System.Net.Http.HttpRequestMessage request = null;
            // tryHandle and tryLevel keep the runtime's try-block bookkeeping so that the finally
            // block further down can restore it whatever happens while the error body is read.
            nint tryHandle = 0;
            int tryLevel = 0;
            bool ret;

            // The exit event with the same source, method name and number is written in the outer
            // finally, so every enter has a matching exit even when an exception escapes.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::intCopyFile", 479U);

            bool logX2 = false;
            // logX2 records whether the scope was actually entered, so that LeavePublisherScope is
            // called only for a scope this call opened.
            if (ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.intCopyFile", 1, "Example Vendor Inc"))
                logX2 = true;

            try
            {
                // The pre delegate gets the three arguments by name and may change them; the
                // values read back below replace the parameters for the rest of the method,
                // including the URL.
                if (dnz != null || doa != null)
                {
                    arg = new XppPrePostArgs(this);
                    if (dnz != null)
                    {
                        arg.addArg("_fileName", _fileName);
                        arg.addArg("_newPath", _newPath);
                        arg.addArg("_newName", _newName);
                        dnz(arg);
                        _fileName = CastHelper.ObjectToString(arg.getArg("_fileName"));
                        _newPath = CastHelper.ObjectToString(arg.getArg("_newPath"));
                        _newName = CastHelper.ObjectToString(arg.getArg("_newName"));
                    }
                }

                try
                {
                    // A new HttpClient is created for every copy and disposed in the outermost of
                    // the nested finally blocks, after the request has been disposed.
                    client = new System.Net.Http.HttpClient();

                    try
                    {
                        // The source object is this.path + _fileName and the target is
                        // stdPath(_newPath) + _newName. Each name is escaped whole with
                        // EscapeDataString, so a '/' inside a name becomes %2F and the full name
                        // stays one path segment. For example, with bucket "b1", path "in/" and
                        // _fileName "a.csv", the source part is /b/b1/o/in%2Fa.csv. The finished
                        // URL is then passed through serviceUrl before it is used.
                        request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("https://storage.googleapis.com/storage/v1/b/", this.bucket), "/o/"), System.Uri.EscapeDataString(PlusHelper.Plus(this.path, _fileName))), "/copyTo/b/"), this.bucket), "/o/"), System.Uri.EscapeDataString(PlusHelper.Plus(this.stdPath(_newPath), _newName)))));

                        System.Net.Http.Headers.HttpRequestHeaders hdrs = request.Headers;

                        // TryAddWithoutValidation adds the headers as literal strings without
                        // .NET's header format checks; these two identify the client library to
                        // the service.
                        hdrs.TryAddWithoutValidation("User-Agent", "gcloud-dotnet/4.3.0 google-api-dotnet-client/1.59.0.0 (gzip)");
                        hdrs.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gccl/4.3.0 gax/4.3.1 gdcl/1.59.0.2742");
                        // The bearer token is requested from this.token on every copy and is not
                        // cached in this method.
                        hdrs.TryAddWithoutValidation("Authorization", PlusHelper.Plus("Bearer ", this.token.accessToken()));
                        hdrs.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");

                        // Reading .Result blocks the calling thread until the response arrives; a
                        // transport failure surfaces here as an exception wrapped in
                        // AggregateException and is not caught inside this method.
                        System.Net.Http.HttpResponseMessage resp = client.SendAsync(request).Result;

                        // Only 200 counts as success; any other status, including other 2xx codes,
                        // goes to the error branch.
                        if (EqualHelper.Equal((Enum)resp.StatusCode, (Enum)System.Net.HttpStatusCode.OK))
                        {
                            ret = true;
                        }
                        else
                        {
                            // The retry count is swapped out here and restored in the finally
                            // block below, so the failure handling cannot change the caller's
                            // retry state.
                            int retryCount = PredefinedFunctions.SwapOutRetryCount();

                            // A non-zero tryStart means an enclosing try is already active; the
                            // catch below then rethrows instead of logging.
                            int tryStart = PredefinedFunctions.TryStart(ref tryHandle);
                            try
                            {
                                tryLevel = PredefinedFunctions.TryBlockLevelCount();

                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();

                                    System.Net.Http.HttpContent resp_Content = resp.Content;

                                    // The body is expected to be a JSON error object;
                                    // deserializeObject maps it to AODXGoogleCloudStorageError by
                                    // its class id.
                                    string jse = resp_Content.ReadAsStringAsync().Result;
                                    AODXGoogleCloudStorageError err = (AODXGoogleCloudStorageError)FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId, jse);

                                    // The message is built as "<error>: <errorDescription>" and
                                    // the status string goes into the next argument. The entry is
                                    // sent to both log and screen.
                                    DRATENEXLogger.logError(DRATENEXApplication.AIFCore, "AODXGoogleCloudStorage.intCopyFile", PlusHelper.Plus(PlusHelper.Plus(err.error(), ": "), err.errorDescription()), AODXUtility.getStatusCodeStr(resp), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                                catch (Exception ex)
                                {
                                    // Reading or parsing the body failed. The try-block level is
                                    // reset first so that the runtime's nesting count matches this
                                    // catch block again.
                                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);

                                    CLRInterop.setCLRException(ex);
                                    // The CLR exception is recorded and ttsabort rolls back the
                                    // open transaction before the decision to rethrow or log.
                                    PredefinedFunctions.ttsabort();

                                    if (tryStart != 0)
                                    {
                                        // Inside an enclosing try the exception propagates; ret is
                                        // never set and the post delegate does not run.
                                        throw;
                                    }

                                    // Outside any enclosing try the failure is only logged, with
                                    // the status string alone, and the method goes on to return
                                    // false.
                                    DRATENEXLogger.logError(DRATENEXApplication.AIFCore, "AODXGoogleCloudStorage.intCopyFile", AODXUtility.getStatusCodeStr(resp), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                            }

                            finally
                            {
                                // Runs on both paths, so the try prefix, the block level and the
                                // retry count are put back even when the catch rethrows.
                                PredefinedFunctions.delprefix(tryHandle);

                                PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }

                            // The result is false on every non-OK response, however the error was
                            // logged.
                            ret = false;
                        }
                    }

                    finally
                    {
                        // The request is disposed before the client because this finally is nested
                        // inside the client's try.
                        if (request != null)
                        {
                            request.Dispose();
                        }
                    }
                }

                finally
                {
                    if (client != null)
                    {
                        client.Dispose();
                    }
                }

                // The post delegate sees the arguments as they stood after the pre delegate.
                // Whatever it returns through arg becomes the method's result.
                if (doa != null)
                {
                    arg.setArg("_fileName", _fileName);
                    arg.setArg("_newPath", _newPath);
                    arg.setArg("_newName", _newName);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(ret);
                    doa(arg);
                    ret = CastHelper.ToBoolean(arg.getReturnValue());
                }

                return ret;
            }

            finally
            {
                // Runs on every exit path, including a rethrow from the error handling.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::intCopyFile", 479U);

                if (logX2)
                    ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.intCopyFile", 1, "Example Vendor Inc");
            }
        }

        /// <summary>
        /// When extensions exist, the call is routed through the helper's chain instead of straight
        /// to RenameFileImpl.
        /// </summary>
        [DebuggerHidden]
        public override bool RenameFile(
            [In] string _oldName,
            [In] string _newName)
        {
            // With no extensions registered the chain and the call stack are skipped completely.
            if (AODXGoogleCloudStorageCoCHelper.RenameFileList.Count <= 0)
            {
                return RenameFileImpl(_oldName, _newName);
            }

            Stack<int> callStack = null;
            try
            {
                // The stack is shared by name, so re-entrant calls to RenameFile on this object
                // push onto the same stack.
                callStack = enterCoCCallStack("RenameFile");
                callStack.Push(0);
                return AODXGoogleCloudStorageCoCHelper.RenameFileChain(this, _oldName, _newName);
            }
            finally
            {
                // Each call pops its own entry, and only the outermost call, the one that leaves
                // the stack empty, releases the stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveCoCCallStack("RenameFile");
                }
            }
        }

        /// <summary>
        /// Renames a file inside the current folder by copying it to _newName in this.path and then
        /// deleting the original. The result is true when the copy succeeded.
        /// </summary>
        public bool RenameFileImpl(
            [In] string _oldName,
            [In] string _newName)
        {
            XppPrePostArgs arg = null;
            bool ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::RenameFile", 495U);

            bool logX2 = false;
            if (ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.RenameFile", 1, "Example Vendor Inc"))
                logX2 = true;

            try
            {
                if (dob != null || doc != null)
                {
                    arg = new XppPrePostArgs(this);
                    if (dob != null)
                    {
                        arg.addArg("_oldName", _oldName);
                        arg.addArg("_newName", _newName);
                        dob(arg);
                        _oldName = CastHelper.ObjectToString(arg.getArg("_oldName"));
                        _newName = CastHelper.ObjectToString(arg.getArg("_newName"));
                    }
                }

                // this.path is passed as the target folder, so the object keeps its folder and
                // only its name changes.
                if (this.intCopyFileImpl(_oldName, this.path, _newName) == true)
                {
                    // The delete goes through the public DeleteFile, including any chain on it.
                    // Its result is ignored, so ret is true even if the original is left behind.
                    this.DeleteFile(_oldName);
                    ret = true;
                }
                else
                {
                    ret = false;
                }

                if (doc != null)
                {
                    arg.setArg("_oldName", _oldName);
                    arg.setArg("_newName", _newName);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(ret);
                    doc(arg);
                    ret = CastHelper.ToBoolean(arg.getReturnValue());
                }

                return ret;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::RenameFile", 495U);

                if (logX2)
                    ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.RenameFile", 1, "Example Vendor Inc");
            }
        }

        /// <summary>
        /// Same dispatch pattern as RenameFile, keyed on "CopyFile" and CopyFileList.
        /// </summary>
        [DebuggerHidden]
        public override bool CopyFile(
            [In] string _fileName,
            [In] string _newPath,
            [In] string _newName)
        {
            if (AODXGoogleCloudStorageCoCHelper.CopyFileList.Count <= 0)
            {
                return CopyFileImpl(_fileName, _newPath, _newName);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = enterCoCCallStack("CopyFile");
                callStack.Push(0);
                return AODXGoogleCloudStorageCoCHelper.CopyFileChain(this, _fileName, _newPath, _newName);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveCoCCallStack("CopyFile");
                }
            }
        }

        /// <summary>
        /// Wraps intCopyFileImpl in the CopyFile pre and post delegates and adds no logic of its
        /// own.
        /// </summary>
        public bool CopyFileImpl(
            [In] string _fileName,
            [In] string _newPath,
            [In] string _newName)
        {
            XppPrePostArgs arg = null;
            bool ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::CopyFile", 507U);

            bool logX2 = false;
            if (ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.CopyFile", 1, "Example Vendor Inc"))
                logX2 = true;

            try
            {
                if (dod != null || doe != null)
                {
                    arg = new XppPrePostArgs(this);
                    if (dod != null)
                    {
                        arg.addArg("_fileName", _fileName);
                        arg.addArg("_newPath", _newPath);
                        arg.addArg("_newName", _newName);
                        dod(arg);
                        _fileName = CastHelper.ObjectToString(arg.getArg("_fileName"));
                        _newPath = CastHelper.ObjectToString(arg.getArg("_newPath"));
                        _newName = CastHelper.ObjectToString(arg.getArg("_newName"));
                    }
                }

                // The arguments passed here are the ones the pre delegate may have rewritten.
                ret = this.intCopyFileImpl(_fileName, _newPath, _newName);

                if (doe != null)
                {
                    arg.setArg("_fileName", _fileName);
                    arg.setArg("_newPath", _newPath);
                    arg.setArg("_newName", _newName);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(ret);
                    doe(arg);
                    ret = CastHelper.ToBoolean(arg.getReturnValue());
                }

                return ret;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::CopyFile", 507U);

                if (logX2)
                    ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.CopyFile", 1, "Example Vendor Inc");
            }
        }

        /// <summary>
        /// Same dispatch pattern as RenameFile, keyed on "MoveFile" and MoveFileList.
        /// </summary>
        [DebuggerHidden]
        public override bool MoveFile(
            [In] string _fileName,
            [In] string _newPath,
            [In] string _newName)
        {
            if (AODXGoogleCloudStorageCoCHelper.MoveFileList.Count <= 0)
            {
                return MoveFileImpl(_fileName, _newPath, _newName);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = enterCoCCallStack("MoveFile");
                callStack.Push(0);
                return AODXGoogleCloudStorageCoCHelper.MoveFileChain(this, _fileName, _newPath, _newName);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveCoCCallStack("MoveFile");
                }
            }
        }

        /// <summary>
        /// Moves a file to another folder by copying it and then deleting the source. It differs
        /// from RenameFileImpl only in that the caller chooses the target folder.
        /// </summary>
        public bool MoveFileImpl(
            [In] string _fileName,
            [In] string _newPath,
            [In] string _newName)
        {
            XppPrePostArgs arg = null;
            bool ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::MoveFile", 524U);

            bool logX2 = false;
            if (ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.MoveFile", 1, "Example Vendor Inc"))
                logX2 = true;

            try
            {
                if (dof != null || dog != null)
                {
                    arg = new XppPrePostArgs(this);
                    if (dof != null)
                    {
                        arg.addArg("_fileName", _fileName);
                        arg.addArg("_newPath", _newPath);
                        arg.addArg("_newName", _newName);
                        dof(arg);
                        _fileName = CastHelper.ObjectToString(arg.getArg("_fileName"));
                        _newPath = CastHelper.ObjectToString(arg.getArg("_newPath"));
                        _newName = CastHelper.ObjectToString(arg.getArg("_newName"));
                    }
                }

                // The source is resolved against this.path inside intCopyFileImpl; the target is
                // stdPath(_newPath) + _newName.
                if (this.intCopyFileImpl(_fileName, _newPath, _newName) == true)
                {
                    // The source is deleted only after a successful copy. A failed copy leaves
                    // both locations as they were and returns false. The delete result is not
                    // checked.
                    this.DeleteFile(_fileName);
                    ret = true;
                }
                else
                {
                    ret = false;
                }

                if (dog != null)
                {
                    arg.setArg("_fileName", _fileName);
                    arg.setArg("_newPath", _newPath);
                    arg.setArg("_newName", _newName);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(ret);
                    dog(arg);
                    ret = CastHelper.ToBoolean(arg.getReturnValue());
                }

                return ret;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::MoveFile", 524U);

                if (logX2)
                    ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.MoveFile", 1, "Example Vendor Inc");
            }
        }

        /// <summary>
        /// Same dispatch pattern as RenameFile, keyed on "CreateDirectory" and CreateDirectoryList.
        /// </summary>
        [DebuggerHidden]
        public override bool CreateDirectory(
            [In] string _newPath)
        {
            if (AODXGoogleCloudStorageCoCHelper.CreateDirectoryList.Count <= 0)
            {
                return CreateDirectoryImpl(_newPath);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = enterCoCCallStack("CreateDirectory");
                callStack.Push(0);
                return AODXGoogleCloudStorageCoCHelper.CreateDirectoryChain(this, _newPath);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveCoCCallStack("CreateDirectory");
                }
            }
        }

        /// <summary>
        /// Creates a folder by uploading a zero-byte object under _newPath. Object storage has no
        /// real directories, so this object is what makes the prefix exist.
        /// </summary>
        public bool CreateDirectoryImpl(
            [In] string _newPath)
        {
            XppPrePostArgs arg = null;
            bool ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::CreateDirectory", 536U);

            bool logX2 = false;
            if (ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.CreateDirectory", 1, "Example Vendor Inc"))
                logX2 = true;

            try
            {
                if (doh != null || doi != null)
                {
                    arg = new XppPrePostArgs(this);
                    if (doh != null)
                    {
                        arg.addArg("_newPath", _newPath);
                        doh(arg);
                        _newPath = CastHelper.ObjectToString(arg.getArg("_newPath"));
                    }
                }

                // The stream holds no bytes, so the uploaded object has length zero.
                System.IO.MemoryStream emptyStream = new System.IO.MemoryStream();

                // The file name is passed as "", so the object's name comes only from the path.
                // The upload's result is not checked.
                this.intUploadFile(emptyStream, "", _newPath);
                // The result is true whenever intUploadFile returns without throwing.
                ret = true;

                if (doi != null)
                {
                    arg.setArg("_newPath", _newPath);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(ret);
                    doi(arg);
                    ret = CastHelper.ToBoolean(arg.getReturnValue());
                }

                return ret;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::CreateDirectory", 536U);

                if (logX2)
                    ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.CreateDirectory", 1, "Example Vendor Inc");
            }
        }

        /// <summary>
        /// Same dispatch pattern as RenameFile, keyed on "RenameDirectory" and RenameDirectoryList.
        /// </summary>
        [DebuggerHidden]
        public override bool RenameDirectory(
            [In] string _oldPath,
            [In] string _newPath)
        {
            if (AODXGoogleCloudStorageCoCHelper.RenameDirectoryList.Count <= 0)
            {
                return RenameDirectoryImpl(_oldPath, _newPath);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = enterCoCCallStack("RenameDirectory");
                callStack.Push(0);
                return AODXGoogleCloudStorageCoCHelper.RenameDirectoryChain(this, _oldPath, _newPath);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveCoCCallStack("RenameDirectory");
                }
            }
        }

        /// <summary>
        /// Renames a folder by moving every object listed under the old prefix. It returns false if
        /// any single copy fails, but still processes the remaining objects.
        /// </summary>
        public bool RenameDirectoryImpl(
            [In] string _oldPath,
            [In] string _newPath)
        {
            XppPrePostArgs arg = null;
            bool ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::RenameDirectory", 547U);

            bool logX2 = false;
            if (ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.RenameDirectory", 1, "Example Vendor Inc"))
                logX2 = true;

            try
            {
                if (doj != null || dok != null)
                {
                    arg = new XppPrePostArgs(this);
                    if (doj != null)
                    {
                        arg.addArg("_oldPath", _oldPath);
                        arg.addArg("_newPath", _newPath);
                        doj(arg);
                        _oldPath = CastHelper.ObjectToString(arg.getArg("_oldPath"));
                        _newPath = CastHelper.ObjectToString(arg.getArg("_newPath"));
                    }
                }

                // a folder is the objects under its prefix: each is copied under the new prefix, then deleted
                string oldPrefix = this.stdPath(_oldPath);
                // Both prefixes go through stdPath, so the suffix cut below uses the same form
                // that the listing and the copy use.
                string newPrefix = this.stdPath(_newPath);
                // The current folder is saved and cleared because intCopyFileImpl builds its
                // source as this.path + name, and the listed names are already full object names.
                string currentPath = this.path;
                this.path = "";
                ret = true;
                // The listing is filtered by oldPrefix, so every name it returns is expected to
                // start with that prefix.
                ListIterator iterator = new ListIterator(this.intListFiles(oldPrefix).items());
                while (iterator.More())
                {
                    string n = (iterator.Value() as AODXGoogleCloudStorageFileItem).name();
                    // The new name keeps everything after the old prefix. For example, oldPrefix
                    // "in/", newPrefix "done/" and n "in/sub/a.csv" give "done/sub/a.csv", so
                    // subfolders keep their layout.
                    if (this.intCopyFileImpl(n, "", newPrefix + n.Substring(oldPrefix.Length)))
                    {
                        // The original object is deleted only after its copy succeeded, so a
                        // failed object stays under the old prefix.
                        this.intDeleteFile(n, "");
                    }
                    else
                    {
                        // A failure sets ret to false, and the loop still goes on to the next
                        // object instead of stopping.
                        ret = false;
                    }
                    iterator.Next();
                }
                // The saved folder is put back before the post delegate runs, so the delegate sees
                // the object in its normal state.
                this.path = currentPath;

                if (dok != null)
                {
                    arg.setArg("_oldPath", _oldPath);
                    arg.setArg("_newPath", _newPath);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(ret);
                    dok(arg);
                    ret = CastHelper.ToBoolean(arg.getReturnValue());
                }

                return ret;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::RenameDirectory", 547U);

                if (logX2)
                    ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.RenameDirectory", 1, "Example Vendor Inc");
            }
        }

        /// <summary>
        /// Same dispatch pattern as RenameFile, keyed on "DeleteDirectory" and DeleteDirectoryList.
        /// </summary>
        [DebuggerHidden]
        public override bool DeleteDirectory(
            [In] string _path)
        {
            if (AODXGoogleCloudStorageCoCHelper.DeleteDirectoryList.Count <= 0)
            {
                return DeleteDirectoryImpl(_path);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = enterCoCCallStack("DeleteDirectory");
                callStack.Push(0);
                return AODXGoogleCloudStorageCoCHelper.DeleteDirectoryChain(this, _path);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveCoCCallStack("DeleteDirectory");
                }
            }
        }

        /// <summary>
        /// Deletes every object whose name starts with the standardized path. It always reports
        /// true unless an exception is thrown.
        /// </summary>
        public bool DeleteDirectoryImpl(
            [In] string _path)
        {
            XppPrePostArgs arg = null;
            bool ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::DeleteDirectory", 571U);

            bool logX2 = false;
            if (ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.DeleteDirectory", 1, "Example Vendor Inc"))
                logX2 = true;

            try
            {
                if (dol != null || dom != null)
                {
                    arg = new XppPrePostArgs(this);
                    if (dol != null)
                    {
                        arg.addArg("_path", _path);
                        dol(arg);
                        _path = CastHelper.ObjectToString(arg.getArg("_path"));
                    }
                }

                string sPath = this.stdPath(_path);

                AODXGoogleCloudStorageBucket bkt;
                // The listing is not filtered by the service. The whole bucket is fetched and
                // matched here, so the cost grows with the total number of objects.
                bkt = this.intListFiles("");

                ListIterator iterator = new ListIterator(bkt.items());

                while (iterator.More())
                {
                    AODXGoogleCloudStorageFileItem fi = iterator.Value() as AODXGoogleCloudStorageFileItem;

                    string n = fi.name();
                    // StartsWith without a StringComparison argument uses the current culture's
                    // comparison rules.
                    if (TrueFalseHelper.TrueFalse(n.StartsWith(sPath)))
                    {
                        // The argument order ("", full name) is the reverse of the call in
                        // RenameDirectoryImpl. The delete result is not checked.
                        this.intDeleteFile("", fi.name());
                    }

                    iterator.Next();
                }

                // The result is true even when nothing matched or a delete failed silently.
                ret = true;

                if (dom != null)
                {
                    arg.setArg("_path", _path);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(ret);
                    dom(arg);
                    ret = CastHelper.ToBoolean(arg.getReturnValue());
                }

                return ret;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::DeleteDirectory", 571U);

                if (logX2)
                    ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.DeleteDirectory", 1, "Example Vendor Inc");
            }
        }

        /// <summary>
        /// Unlike the other members this is virtual, not an override. It dispatches to stdPathImpl
        /// or to its chain in the same way. intCopyFileImpl and both directory methods use it to
        /// normalize folder paths.
        /// </summary>
        [DebuggerHidden]
        public virtual string stdPath(
            [In] string _path)
        {
            if (AODXGoogleCloudStorageCoCHelper.stdPathList.Count <= 0)
            {
                return stdPathImpl(_path);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = enterCoCCallStack("stdPath");
                callStack.Push(0);
                return AODXGoogleCloudStorageCoCHelper.stdPathChain(this, _path);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveCoCCallStack("stdPath");
                }
            }
        }
    }
}

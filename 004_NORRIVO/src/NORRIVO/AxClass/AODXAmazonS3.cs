/*
 * Carries out delete, rename, copy, move and create-directory operations against an Amazon S3
 * bucket by sending HTTP requests signed with AWS Signature Version 4. Each public override checks
 * the helper's list for that operation. If the list is empty, it calls its own do-method (or exd)
 * directly. Otherwise it pushes onto a per-name stack from exl, hands the call to the helper, and
 * pops again in finally. The do-methods write enter and exit traces and hold a publisher scope.
 * They let pre-event handlers rewrite the arguments and post-event handlers replace the result.
 * Rename and move are a server-side copy through intCopyFile followed by DeleteFile on the source.
 * Non-success responses are logged through DRATENEXLogger and are not turned into exceptions by
 * this code.
 */
using System;
namespace Dynamics.AX.Application
{
    public partial class AODXAmazonS3 : AODXFileServerBase
    {
        /// <summary>
        /// When DeleteFileList has entries, the call goes through the helper's gjw instead of
        /// straight to doDeleteFile. The stack from exl counts nesting depth for the name
        /// "DeleteFile", and exm runs only when the outermost call unwinds. For example, a nested
        /// call pushes a second 0. The inner pop leaves a count of 1 and skips exm. The outer pop
        /// leaves 0 and calls exm.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void DeleteFile(string _fileName)
        {
            // An empty list means nothing is registered for this operation, so no stack
            // bookkeeping is done and doDeleteFile runs directly.
            if (AODXAmazonS3.AODXAmazonS3CoCHelper.DeleteFileList.Count <= 0)
            {
                this.doDeleteFile(_fileName);
                return;
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = exl("DeleteFile");
                // The push happens before delegating, so any re-entrant DeleteFile made by the
                // helper sees a depth above zero.
                stack.Push(0);
                AODXAmazonS3.AODXAmazonS3CoCHelper.gjw(this, _fileName);
            }
            finally
            {
                // The pop sits in finally, so the depth is restored even when the helper throws.
                // Otherwise exm would never run for this name.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    exm("DeleteFile");
                }
            }
        }
        /// <summary>
        /// Sends a signed HTTP DELETE for path plus _fileName on the bucket host. Only 204 No
        /// Content counts as success, and every other status is logged. The method returns nothing,
        /// so callers such as doRenameFile and doMoveFile cannot tell from it whether the object
        /// was removed.
        /// </summary>
        public void doDeleteFile(string _fileName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Net.Http.HttpClient httpClient = default(System.Net.Http.HttpClient);
            System.Net.Http.HttpRequestMessage httpRequestMessage = default(System.Net.Http.HttpRequestMessage);
            // tryContext and tryBlockLevelCount hold the X++ runtime try state used by the
            // error-logging block below.
            System.IntPtr tryContext = default(System.IntPtr);
            int tryBlockLevelCount = 0;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::DeleteFile", 460u);
                // publisherScopeEntered records whether entering succeeded, so the finally block
                // leaves the scope only when it was actually entered.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXAmazonS3.DeleteFile", 1, "DrameTo LLC");
                // The args object is built only when a pre or post handler exists. The
                // post-handler block at the end relies on it having been created here.
                if ((object)AODXAmazonS3.evs != null || (object)AODXAmazonS3.evt != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)AODXAmazonS3.evs != null)
                    {
                        xppPrePostArgs.addArg("_fileName", _fileName);
                        AODXAmazonS3.evs(xppPrePostArgs);
                        // A pre-handler may replace _fileName. The URL, the signed path and the
                        // post-handler arguments all use the replaced value.
                        _fileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileName"));
                    }
                }
                System.Uri requestUri = new System.Uri(serviceUrl(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("https://", this.getHost()), "/"), this.path), _fileName)));
                try
                {
                    // A new client is created for this one request and disposed in the outer
                    // finally.
                    httpClient = new System.Net.Http.HttpClient();
                    try
                    {
                        httpRequestMessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Delete, requestUri);
                        // The signer receives the operation and the URL-encoded object key. Its
                        // result supplies the timestamps, the empty-body hash and the signature
                        // used in the headers below.
                        AODXAmazonS3SigningParams aODXAmazonS3SigningParams = new AODXAmazonS3SigningParams();
                        aODXAmazonS3SigningParams.FileServerOperation = Dynamics.AX.Application.ExtensibleEnumValues.AODXFileServerOperation_Values.Delete;
                        aODXAmazonS3SigningParams.Path = this.urlEncodePath(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.path, _fileName));
                        AODXAmazonS3SigningResults aODXAmazonS3SigningResults = this.signRequest(aODXAmazonS3SigningParams);
                        System.Net.Http.Headers.HttpRequestHeaders headers = httpRequestMessage.Headers;
                        // User-Agent is one of the signed headers named in Authorization, so it
                        // must carry the same userAgentStr value the signer covered.
                        headers.TryAddWithoutValidation("User-Agent", this.userAgentStr);
                        // The invocation id and amz-sdk-request headers are not in the
                        // SignedHeaders list, so changing them does not affect the signature.
                        System.Guid invocationId = System.Guid.NewGuid();
                        headers.TryAddWithoutValidation("amz-sdk-invocation-id", invocationId.ToString("D"));
                        headers.TryAddWithoutValidation("amz-sdk-request", "attempt=1; max=5");
                        // X-Amz-Date must be the exact timestamp the signature was computed with.
                        // Otherwise S3 rejects the signature.
                        headers.TryAddWithoutValidation("X-Amz-Date", aODXAmazonS3SigningResults.SignedAtLongStr);
                        // DELETE carries no body, so the content hash sent is the hash of an empty
                        // body returned by the signer.
                        headers.TryAddWithoutValidation("X-Amz-Content-SHA256", aODXAmazonS3SigningResults.EmptyBodySha256);
                        // The credential scope is accessKeyId/shortDate/region/s3/aws4_request.
                        // With key K, date D and region R it reads
                        // "Credential=K/D/R/s3/aws4_request". The SignedHeaders list here must
                        // name exactly the headers the signer hashed (host, user-agent,
                        // x-amz-content-sha256, x-amz-date), or the request fails authentication.
                        headers.TryAddWithoutValidation("Authorization", Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("AWS4-HMAC-SHA256 Credential=", this.accessKeyId), "/"), aODXAmazonS3SigningResults.SignedAtShortStr), "/"), this.regionEndpointStr), "/s3/aws4_request, SignedHeaders=host;user-agent;x-amz-content-sha256;x-amz-date, Signature="), aODXAmazonS3SigningResults.Signature));
                        // The call blocks on Result until the response arrives.
                        System.Net.Http.HttpResponseMessage httpResponseMessage = httpClient.SendAsync(httpRequestMessage).Result;
                        // Only 204 No Content is treated as success. Every other status, 200
                        // included, goes down the logging path.
                        if (httpResponseMessage.StatusCode != System.Net.HttpStatusCode.NoContent)
                        {
                            // The runtime retry count is swapped out and a try context started.
                            // Both are restored in the finally block below.
                            int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                            int tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(ref tryContext);
                            try
                            {
                                tryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                    // The response body is read so that parseErrorCode can pull
                                    // the service's error code into the log entry, next to the
                                    // status string.
                                    string responseBody = httpResponseMessage.Content.ReadAsStringAsync().Result;
                                    DRATENEXLogger.logError(Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXApplication_Values.DrameTo, "AODXAmazonS3.DeleteFile", this.parseErrorCode(responseBody), Dynamics.AX.Application.EVVINEXUtility.getStatusCodeStr(httpResponseMessage), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                }
                                catch (System.Exception exception)
                                {
                                    // If reading or logging fails, the block level is reset, the
                                    // CLR exception is recorded and any open transaction is
                                    // aborted with ttsabort.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                    Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                    // A non-zero TryStart result rethrows the exception. Otherwise
                                    // a fallback entry with only the status string is logged and
                                    // the method carries on.
                                    if (tryStartResult != 0)
                                    {
                                        throw;
                                    }
                                    DRATENEXLogger.logError(Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXApplication_Values.DrameTo, "AODXAmazonS3.DeleteFile", Dynamics.AX.Application.EVVINEXUtility.getStatusCodeStr(httpResponseMessage), "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                }
                            }
                            finally
                            {
                                // These restore steps run whether or not logging failed, leaving
                                // the runtime's try depth and retry count as they were before the
                                // block.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryContext);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }
                        }
                    }
                    finally
                    {
                        // The request is disposed before the client, because the finally blocks
                        // unwind from the inner try outward.
                        if (httpRequestMessage != null)
                        {
                            ((System.IDisposable)httpRequestMessage).Dispose();
                        }
                    }
                }
                finally
                {
                    if (httpClient != null)
                    {
                        ((System.IDisposable)httpClient).Dispose();
                    }
                }
                // The post-handler receives the possibly rewritten _fileName, marked as a Post
                // call. There is no return value for it to change.
                if ((object)AODXAmazonS3.evt != null)
                {
                    xppPrePostArgs.setArg("_fileName", _fileName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXAmazonS3.evt(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace mirrors the enter trace and runs on every path, including
                // exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::DeleteFile", 460u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXAmazonS3.DeleteFile", 1, "DrameTo LLC");
                }
            }
        }
        /// <summary>
        /// Routes RenameFile the same way as DeleteFile. The helper's gjx is used when
        /// RenameFileList has entries, and depth is tracked under the name "RenameFile".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool RenameFile(string _oldName, string _newName)
        {
            if (AODXAmazonS3.AODXAmazonS3CoCHelper.RenameFileList.Count <= 0)
            {
                return this.doRenameFile(_oldName, _newName);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = exl("RenameFile");
                stack.Push(0);
                // The helper's boolean result is returned as is. The finally block still pops
                // before the value leaves the method.
                return AODXAmazonS3.AODXAmazonS3CoCHelper.gjx(this, _oldName, _newName);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    exm("RenameFile");
                }
            }
        }
        /// <summary>
        /// Renames by copying _oldName to _newName in the same folder (this.path) and then deleting
        /// the original. The result is true whenever the copy succeeded, unless a post-handler
        /// replaces it.
        /// </summary>
        public bool doRenameFile(string _oldName, string _newName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // The copy result is compared with true to choose between deleting the source and
            // reporting failure.
            bool expectedResult = true;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::RenameFile", 477u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXAmazonS3.RenameFile", 1, "DrameTo LLC");
                if ((object)AODXAmazonS3.evu != null || (object)AODXAmazonS3.evv != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)AODXAmazonS3.evu != null)
                    {
                        xppPrePostArgs.addArg("_oldName", _oldName);
                        xppPrePostArgs.addArg("_newName", _newName);
                        AODXAmazonS3.evu(xppPrePostArgs);
                        _oldName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_oldName"));
                        // Pre-handlers may rewrite both names, and the copy and delete below use
                        // the rewritten values.
                        _newName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newName"));
                    }
                }
                bool renamed;
                // The destination folder is this.path, so a rename never moves the object to
                // another folder.
                if (this.intCopyFile(_oldName, this.path, _newName) == expectedResult)
                {
                    // DeleteFile is the public override, so registered helpers for delete also
                    // take part in a rename. Because it returns nothing, renamed becomes true even
                    // if the delete is only logged as failed.
                    this.DeleteFile(_oldName);
                    renamed = true;
                }
                else
                {
                    // A failed copy leaves the original untouched, and false is returned.
                    renamed = false;
                }
                if ((object)AODXAmazonS3.evv != null)
                {
                    xppPrePostArgs.setArg("_oldName", _oldName);
                    xppPrePostArgs.setArg("_newName", _newName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post-handler sees the computed result and may replace it. The value read
                    // back is what the caller receives.
                    xppPrePostArgs.setReturnValue(renamed);
                    AODXAmazonS3.evv(xppPrePostArgs);
                    renamed = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                result = renamed;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::RenameFile", 477u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXAmazonS3.RenameFile", 1, "DrameTo LLC");
                }
            }
            return result;
        }
        /// <summary>
        /// Routes CopyFile, using the helper's gjy when CopyFileList has entries and tracking depth
        /// under "CopyFile".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool CopyFile(string _fileName, string _newPath, string _newName)
        {
            if (AODXAmazonS3.AODXAmazonS3CoCHelper.CopyFileList.Count <= 0)
            {
                return this.doCopyFile(_fileName, _newPath, _newName);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = exl("CopyFile");
                stack.Push(0);
                return AODXAmazonS3.AODXAmazonS3CoCHelper.gjy(this, _fileName, _newPath, _newName);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    exm("CopyFile");
                }
            }
        }
        /// <summary>
        /// Copies _fileName from this.path to _newPath/_newName through intCopyFile with nothing
        /// deleted. Pre-handlers may rewrite all three arguments, and post-handlers may override
        /// the result.
        /// </summary>
        public bool doCopyFile(string _fileName, string _newPath, string _newName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::CopyFile", 489u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXAmazonS3.CopyFile", 1, "DrameTo LLC");
                if ((object)AODXAmazonS3.evw != null || (object)AODXAmazonS3.evx != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)AODXAmazonS3.evw != null)
                    {
                        xppPrePostArgs.addArg("_fileName", _fileName);
                        xppPrePostArgs.addArg("_newPath", _newPath);
                        xppPrePostArgs.addArg("_newName", _newName);
                        AODXAmazonS3.evw(xppPrePostArgs);
                        _fileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileName"));
                        _newPath = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newPath"));
                        _newName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newName"));
                    }
                }
                // The copy result is true only when S3 answered 200 OK.
                bool copied = this.intCopyFile(_fileName, _newPath, _newName);
                if ((object)AODXAmazonS3.evx != null)
                {
                    xppPrePostArgs.setArg("_fileName", _fileName);
                    xppPrePostArgs.setArg("_newPath", _newPath);
                    xppPrePostArgs.setArg("_newName", _newName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(copied);
                    AODXAmazonS3.evx(xppPrePostArgs);
                    // Whatever the post-handler leaves as the return value replaces the copy
                    // result.
                    copied = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                result = copied;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::CopyFile", 489u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXAmazonS3.CopyFile", 1, "DrameTo LLC");
                }
            }
            return result;
        }
        /// <summary>
        /// Routes MoveFile, using the helper's gjz when MoveFileList has entries and tracking depth
        /// under "MoveFile".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool MoveFile(string _fileName, string _newPath, string _newName)
        {
            if (AODXAmazonS3.AODXAmazonS3CoCHelper.MoveFileList.Count <= 0)
            {
                return this.doMoveFile(_fileName, _newPath, _newName);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = exl("MoveFile");
                stack.Push(0);
                return AODXAmazonS3.AODXAmazonS3CoCHelper.gjz(this, _fileName, _newPath, _newName);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    exm("MoveFile");
                }
            }
        }
        /// <summary>
        /// Moves by copying the source to _newPath/_newName and then deleting the source from
        /// this.path. This is the same copy-then-delete sequence as doRenameFile, but with a
        /// caller-chosen destination folder.
        /// </summary>
        public bool doMoveFile(string _fileName, string _newPath, string _newName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool expectedResult = true;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::MoveFile", 506u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXAmazonS3.MoveFile", 1, "DrameTo LLC");
                if ((object)AODXAmazonS3.evy != null || (object)AODXAmazonS3.evz != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)AODXAmazonS3.evy != null)
                    {
                        xppPrePostArgs.addArg("_fileName", _fileName);
                        xppPrePostArgs.addArg("_newPath", _newPath);
                        xppPrePostArgs.addArg("_newName", _newName);
                        AODXAmazonS3.evy(xppPrePostArgs);
                        _fileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileName"));
                        _newPath = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newPath"));
                        _newName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newName"));
                    }
                }
                bool moved;
                // The source is deleted only after a successful copy. A failed copy leaves both
                // locations as they were and returns false.
                if (this.intCopyFile(_fileName, _newPath, _newName) == expectedResult)
                {
                    // This goes through the DeleteFile override, so helper routing for delete
                    // applies. Its outcome does not affect moved.
                    this.DeleteFile(_fileName);
                    moved = true;
                }
                else
                {
                    moved = false;
                }
                if ((object)AODXAmazonS3.evz != null)
                {
                    xppPrePostArgs.setArg("_fileName", _fileName);
                    xppPrePostArgs.setArg("_newPath", _newPath);
                    xppPrePostArgs.setArg("_newName", _newName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(moved);
                    AODXAmazonS3.evz(xppPrePostArgs);
                    // The post-handler's return value becomes the method's result.
                    moved = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                result = moved;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::MoveFile", 506u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXAmazonS3.MoveFile", 1, "DrameTo LLC");
                }
            }
            return result;
        }
        /// <summary>
        /// Performs a server-side S3 copy. It sends a PUT to the destination key with an
        /// x-amz-copy-source header naming this.path + _fileName in bucketName, so no file data
        /// passes through this process. It returns true only on 200 OK and false after logging
        /// otherwise. Unlike the do-methods, it raises no events and enters no publisher scope.
        /// </summary>
        private bool intCopyFile(string _fileName, string _newPath, string _newName)
        {
            System.Net.Http.HttpClient httpClient = default(System.Net.Http.HttpClient);
            System.Net.Http.HttpRequestMessage httpRequestMessage = default(System.Net.Http.HttpRequestMessage);
            System.IntPtr tryContext = default(System.IntPtr);
            int tryBlockLevelCount = 0;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::intCopyFile", 578u);
                // The destination path is run through intCheckPath first. The URL, the signed
                // destination and the final object key all use the checked value.
                _newPath = this.intCheckPath(_newPath);
                System.Uri requestUri = new System.Uri(serviceUrl(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("https://", this.getHost()), "/"), _newPath), _newName)));
                try
                {
                    httpClient = new System.Net.Http.HttpClient();
                    try
                    {
                        httpRequestMessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Put, requestUri);
                        // The content type is named in SignedHeaders, so this value is covered by
                        // the signature and must agree with what the signer used.
                        string text = "application/x-amz-json-1.0";
                        AODXAmazonS3SigningParams aODXAmazonS3SigningParams = new AODXAmazonS3SigningParams();
                        // The MoveFile operation value is used for copy, rename and move alike,
                        // because all three come through here.
                        aODXAmazonS3SigningParams.FileServerOperation = Dynamics.AX.Application.ExtensibleEnumValues.AODXFileServerOperation_Values.MoveFile;
                        // ContentLength 0 matches the empty body attached further down.
                        aODXAmazonS3SigningParams.ContentLength = 0L;
                        aODXAmazonS3SigningParams.DestinationPath = this.urlEncodePath(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_newPath, _newName));
                        // The source key is always built from this.path, whatever destination
                        // folder the caller chose.
                        aODXAmazonS3SigningParams.SourcePath = this.urlEncodePath(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.path, _fileName));
                        AODXAmazonS3SigningResults aODXAmazonS3SigningResults = this.signRequest(aODXAmazonS3SigningParams);
                        System.Net.Http.Headers.HttpRequestHeaders headers = httpRequestMessage.Headers;
                        // The copy-source value is bucketName + "/" + URL-encoded(path +
                        // _fileName). With bucket b, path "in/" and file f, it is "b/" +
                        // urlEncodePath("in/f").
                        headers.TryAddWithoutValidation("x-amz-copy-source", Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.bucketName, "/"), this.urlEncodePath(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.path, _fileName))));
                        // The COPY directives tell S3 to carry the source object's tags and
                        // metadata over to the new object instead of replacing them.
                        headers.TryAddWithoutValidation("x-amz-tagging-directive", "COPY");
                        headers.TryAddWithoutValidation("x-amz-metadata-directive", "COPY");
                        headers.TryAddWithoutValidation("User-Agent", this.userAgentStr);
                        System.Guid invocationId = System.Guid.NewGuid();
                        headers.TryAddWithoutValidation("amz-sdk-invocation-id", invocationId.ToString("D"));
                        headers.TryAddWithoutValidation("amz-sdk-request", "attempt=1; max=5");
                        headers.TryAddWithoutValidation("X-Amz-Date", aODXAmazonS3SigningResults.SignedAtLongStr);
                        headers.TryAddWithoutValidation("X-Amz-Content-SHA256", aODXAmazonS3SigningResults.EmptyBodySha256);
                        // Compared with delete, the SignedHeaders list adds content-type,
                        // x-amz-copy-source, x-amz-metadata-directive and x-amz-tagging-directive.
                        // Each of these headers must be sent with the exact values the signer
                        // hashed.
                        headers.TryAddWithoutValidation("Authorization", Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("AWS4-HMAC-SHA256 Credential=", this.accessKeyId), "/"), aODXAmazonS3SigningResults.SignedAtShortStr), "/"), this.regionEndpointStr), "/s3/aws4_request, SignedHeaders=content-type;host;user-agent;x-amz-content-sha256;x-amz-copy-source;x-amz-date;x-amz-metadata-directive;x-amz-tagging-directive, Signature="), aODXAmazonS3SigningResults.Signature));
                        headers.TryAddWithoutValidation("Content-Length", "0");
                        // An empty string body gives the request a content object, so its
                        // Content-Type header can be set on the next lines.
                        httpRequestMessage.Content = new System.Net.Http.StringContent("");
                        System.Net.Http.Headers.MediaTypeHeaderValue mediaTypeHeaderValue = new System.Net.Http.Headers.MediaTypeHeaderValue(text);
                        System.Net.Http.Headers.HttpContentHeaders contentHeaders = httpRequestMessage.Content.Headers;
                        // Assigning ContentType replaces the default media type of the
                        // StringContent with the JSON type chosen above.
                        contentHeaders.ContentType = mediaTypeHeaderValue;
                        System.Net.Http.HttpResponseMessage httpResponseMessage = httpClient.SendAsync(httpRequestMessage).Result;
                        System.Net.Http.HttpContent content = httpResponseMessage.Content;
                        // Only 200 OK counts as a successful copy, and any other status is logged
                        // before false is returned.
                        if (httpResponseMessage.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            result = true;
                        }
                        else
                        {
                            int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                            int tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(ref tryContext);
                            try
                            {
                                tryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                    // The error body is read from the response content captured
                                    // above, so parseErrorCode can put the service's code in the
                                    // log.
                                    string responseBody = content.ReadAsStringAsync().Result;
                                    DRATENEXLogger.logError(Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXApplication_Values.DrameTo, "AODXAmazonS3.intCopyFile", this.parseErrorCode(responseBody), Dynamics.AX.Application.EVVINEXUtility.getStatusCodeStr(httpResponseMessage), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                }
                                catch (System.Exception exception)
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                    Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                    // As in doDeleteFile, a non-zero TryStart result rethrows.
                                    // Otherwise only the status string is logged.
                                    if (tryStartResult != 0)
                                    {
                                        throw;
                                    }
                                    DRATENEXLogger.logError(Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXApplication_Values.DrameTo, "AODXAmazonS3.intCopyFile", Dynamics.AX.Application.EVVINEXUtility.getStatusCodeStr(httpResponseMessage), "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                }
                            }
                            finally
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryContext);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }
                            // false is set after the runtime state is restored, so callers always
                            // get false for a non-200 response that did not rethrow.
                            result = false;
                        }
                    }
                    finally
                    {
                        if (httpRequestMessage != null)
                        {
                            ((System.IDisposable)httpRequestMessage).Dispose();
                        }
                    }
                }
                finally
                {
                    // The client is disposed last. The result assigned inside has already been
                    // decided, so disposal does not change it.
                    if (httpClient != null)
                    {
                        ((System.IDisposable)httpClient).Dispose();
                    }
                }
            }
            finally
            {
                // Only the trace exit is needed here, because this private method enters no
                // publisher scope.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXAmazonS3.xpp", "Dynamics.AX.Application.AODXAmazonS3::intCopyFile", 578u);
            }
            return result;
        }
        /// <summary>
        /// Routes CreateDirectory, using the helper's gka when CreateDirectoryList has entries and
        /// tracking depth under "CreateDirectory". Otherwise it calls exd directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool CreateDirectory(string _newPath)
        {
            if (AODXAmazonS3.AODXAmazonS3CoCHelper.CreateDirectoryList.Count <= 0)
            {
                // With no registered entries the result of exd is returned unchanged, and no stack
                // bookkeeping takes place.
                return this.exd(_newPath);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = exl("CreateDirectory");
                stack.Push(0);
                // The helper's result is returned after the finally block pops the depth and, at
                // zero, calls exm.
                return AODXAmazonS3.AODXAmazonS3CoCHelper.gka(this, _newPath);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    exm("CreateDirectory");
                }
            }
        }
    }
}

/*
 * Implements part of a file-server backend that talks to a SharePoint document library through the
 * Microsoft Graph v1.0 REST API, using the drive, folderId and authToken state it shares with the
 * rest of the class. The two private helpers each build a Graph URL, send a synchronous GET with a
 * Bearer token, and either deserialize the JSON body on HTTP 200 or log the Graph error payload.
 * The public container methods are thin dispatchers: when extension wrappers are registered in
 * EVVINEXSharePointCoCHelper they go through that helper, tracking nesting depth in a per-method
 * stack, otherwise they call the matching Core method. Each Core method writes trace enter/exit
 * events, opens a publisher scope, runs optional pre and post handlers around its work, and lets
 * those handlers rewrite the argument or the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXSharePoint : EVVINEXFileServerBase
    {
        /// <summary>
        /// Resolves a library-relative folder path to its Graph drive item id by requesting the
        /// item's metadata and reading id() from the deserialized EVVINEXOneDriveDriveItem.
        /// </summary>
        private string getFolderItemId([In] string _path)
        {
            HttpClient httpClient = default(HttpClient);

            HttpRequestMessage request = default(HttpRequestMessage);

            IntPtr tryHandle = default(IntPtr);

            int tryLevel = 0;

            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::getFolderItemId", 859U);
                EVVINEXOneDriveDriveItem driveItem = null;
                string itemPath = PredefinedFunctions.GetNullString();

                // The drive root cannot use path addressing with an empty path, so "/" maps to the
                // plain root segment.
                if (EqualHelper.Equal(_path, "/"))
                {
                    itemPath = "/root";
                }
                else
                {
                    // Graph path addressing: for example "/Invoices/2023" becomes
                    // "/root:/Invoices/2023", giving the URL .../drives/{drive
                    // id}/root:/Invoices/2023.
                    itemPath = PlusHelper.Plus("/root:", _path);
                }

                try
                {
                    httpClient = new HttpClient();

                    try
                    {
                        // The full URL is passed through serviceUrl before being used, so any
                        // rewriting it does applies to every request here.
                        request = new HttpRequestMessage(HttpMethod.Get, serviceUrl(PlusHelper.Plus(PlusHelper.Plus("https://graph.microsoft.com/v1.0/drives/", drive.id()), itemPath)));
                        System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                        // TryAddWithoutValidation is used so the header value is stored as given;
                        // the access token is read fresh from authToken on each call.
                        headers.TryAddWithoutValidation("Authorization", PlusHelper.Plus("Bearer ", authToken.accessToken()));
                        // Blocks on the async send and on reading the body, so this method runs
                        // synchronously on the calling thread.
                        System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                        System.Net.Http.HttpContent content = response.Content;
                        string responseText = content.ReadAsStringAsync().Result;
                        System.Net.HttpStatusCode statusCode = response.StatusCode;
                        System.Enum statusEnum = statusCode;
                        System.Enum okStatus = System.Net.HttpStatusCode.OK;

                        // The status codes are boxed as System.Enum and compared with EqualHelper;
                        // only exactly 200 OK counts as success, so other 2xx codes take the error
                        // branch.
                        if (EqualHelper.Equal(statusEnum, okStatus))
                        {
                            // On success the whole response body is deserialized as a drive item
                            // via the form JSON serializer.
                            driveItem = (EVVINEXOneDriveDriveItem)FormJsonSerializer.deserializeObject(EVVINEXOneDriveDriveItem.__k_EVVINEXOneDriveDriveItemId, responseText);
                        }
                        else
                        {
                            // Saves the current retry count and opens a try frame so that the
                            // nested error handling can be unwound and restored in the finally
                            // block below.
                            int retryCount = PredefinedFunctions.SwapOutRetryCount();
                            int tryStart = PredefinedFunctions.TryStart(ref tryHandle);

                            try
                            {
                                tryLevel = PredefinedFunctions.TryBlockLevelCount();

                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    // Graph error bodies are parsed for their error code and
                                    // message, which are logged as "code: message" together with
                                    // the HTTP status string, both to the log and on screen.
                                    EVVINEXOneDriveError oneDriveError = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, responseText);
                                    DRATENEXLogger.logError(DRATENEXApplication.AIF, "EVVINEXSharePoint.getFolderItemId", PlusHelper.Plus(PlusHelper.Plus(oneDriveError.error().code(), ": "), oneDriveError.error().message()), EVVINEXUtility.getStatusCodeStr(response), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                                catch (Exception exception)
                                {
                                    // Reached if the error body cannot be parsed or logging fails:
                                    // the try level is reset, the exception is recorded, and the
                                    // current database transaction is aborted.
                                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                    CLRInterop.setCLRException(exception);
                                    PredefinedFunctions.ttsabort();

                                    // A nonzero tryStart makes the exception propagate to the
                                    // caller instead of being absorbed here.
                                    if (tryStart != 0)
                                    {
                                        throw;
                                    }

                                    // Fallback when the error body is unusable: only the HTTP
                                    // status string is logged, with an empty detail text.
                                    DRATENEXLogger.logError(DRATENEXApplication.AIF, "EVVINEXSharePoint.getFolderItemId", EVVINEXUtility.getStatusCodeStr(response), "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                            }
                            finally
                            {
                                // Runs on every exit from the error branch, removing the try frame
                                // and restoring the try level and retry count saved before it.
                                IntPtr prefix = PredefinedFunctions.delprefix(tryHandle);
                                PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }
                        }
                    }
                    finally
                    {
                        // The request is disposed before the client, and each is disposed only if
                        // it was created, so a failure in a constructor does not cause a second
                        // exception here.
                        if (request != null)
                        {
                            request.Dispose();
                        }
                    }
                }
                finally
                {
                    if (httpClient != null)
                    {
                        httpClient.Dispose();
                    }
                }

                result = driveItem.id();
            }
            finally
            {
                // Placed in finally so every enter trace event is paired with an exit event even
                // when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::getFolderItemId", 859U);
            }

            return result;
        }

        /// <summary>
        /// Lists the children of the folder held in folderId and returns them deserialized as
        /// EVVINEXOneDriveChildren, following the same request, deserialize or log pattern as
        /// getFolderItemId.
        /// </summary>
        private EVVINEXOneDriveChildren getChildren()
        {
            HttpClient httpClient = default(HttpClient);

            HttpRequestMessage request = default(HttpRequestMessage);

            IntPtr tryHandle = default(IntPtr);

            int tryLevel = 0;

            EVVINEXOneDriveChildren result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::getChildren", 898U);
                EVVINEXOneDriveChildren children = null;

                try
                {
                    httpClient = new HttpClient();
                    // Addresses the folder by id rather than by path, for example
                    // .../drives/{drive id}/items/{folderId}/children, so folderId must already
                    // hold an item id such as the one getFolderItemId returns.
                    string requestUrl = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("https://graph.microsoft.com/v1.0/drives/", drive.id()), "/items/"), folderId), "/children");

                    try
                    {
                        request = new HttpRequestMessage(HttpMethod.Get, serviceUrl(requestUrl));
                        System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                        headers.TryAddWithoutValidation("Authorization", PlusHelper.Plus("Bearer ", authToken.accessToken()));
                        System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                        System.Net.Http.HttpContent content = response.Content;
                        string responseText = content.ReadAsStringAsync().Result;
                        System.Net.HttpStatusCode statusCode = response.StatusCode;
                        System.Enum statusEnum = statusCode;
                        System.Enum okStatus = System.Net.HttpStatusCode.OK;

                        if (EqualHelper.Equal(statusEnum, okStatus))
                        {
                            // Only a 200 response fills children; any other status leaves it null
                            // after logging.
                            children = (EVVINEXOneDriveChildren)FormJsonSerializer.deserializeObject(EVVINEXOneDriveChildren.__k_EVVINEXOneDriveChildrenId, responseText);
                        }
                        else
                        {
                            int retryCount = PredefinedFunctions.SwapOutRetryCount();
                            int tryStart = PredefinedFunctions.TryStart(ref tryHandle);

                            try
                            {
                                tryLevel = PredefinedFunctions.TryBlockLevelCount();

                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    // Same error handling as in getFolderItemId, logged under this
                                    // method's name.
                                    EVVINEXOneDriveError oneDriveError = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, responseText);
                                    DRATENEXLogger.logError(DRATENEXApplication.AIF, "EVVINEXSharePoint.getChildren", PlusHelper.Plus(PlusHelper.Plus(oneDriveError.error().code(), ": "), oneDriveError.error().message()), EVVINEXUtility.getStatusCodeStr(response), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                                catch (Exception exception)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                    CLRInterop.setCLRException(exception);
                                    PredefinedFunctions.ttsabort();

                                    if (tryStart != 0)
                                    {
                                        throw;
                                    }

                                    // Status-only fallback used when the error body cannot be
                                    // parsed and the exception is not rethrown.
                                    DRATENEXLogger.logError(DRATENEXApplication.AIF, "EVVINEXSharePoint.getChildren", EVVINEXUtility.getStatusCodeStr(response), "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                            }
                            finally
                            {
                                IntPtr prefix = PredefinedFunctions.delprefix(tryHandle);
                                PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }
                        }
                    }
                    finally
                    {
                        if (request != null)
                        {
                            request.Dispose();
                        }
                    }
                }
                finally
                {
                    if (httpClient != null)
                    {
                        httpClient.Dispose();
                    }
                }

                // May be null when Graph answered with a non-OK status and the error was logged
                // rather than thrown.
                result = children;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::getChildren", 898U);
            }

            return result;
        }

        /// <summary>
        /// Dispatcher for creating a library: with no registered extension wrappers it calls
        /// CreateContainerBucketCore directly, otherwise it runs the wrapper chain through the
        /// helper.
        /// </summary>
        [DebuggerHidden]
        public override void CreateContainerBucket([In] string _name)
        {
            if (EVVINEXSharePointCoCHelper.CreateContainerBucketList.Count <= 0)
            {
                this.CreateContainerBucketCore(_name);
            }
            else
            {
                Stack<int> chainStack = default(Stack<int>);

                try
                {
                    // The per-method stack counts nested entries; pushing before the call and
                    // popping in finally keeps the depth correct even if a wrapper throws.
                    chainStack = this.getChainStack("CreateContainerBucket");
                    chainStack.Push(0);
                    EVVINEXSharePointCoCHelper.callCreateContainerBucket(this, _name);
                }
                finally
                {
                    chainStack.Pop();

                    // The stack is removed once its depth returns to zero so the dictionary holds
                    // entries only for calls still in progress.
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("CreateContainerBucket");
                    }
                }
            }
        }

        /// <summary>
        /// Creates the library named _name through intCreateLibrary, with optional pre and post
        /// handlers around it.
        /// </summary>
        public void CreateContainerBucketCore([In] string _name)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::CreateContainerBucket", 908U);
                // The publisher scope is left in finally only when EnterPublisherScope reported
                // that it was entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.CreateContainerBucket", 1, "DrameTo LLC");

                // The args object is created only when at least one handler is set; the post
                // branch below relies on this, because aii being non-null guarantees prePostArgs
                // was created.
                if (aih != null || aii != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (aih != null)
                    {
                        prePostArgs.addArg("_name", _name);
                        aih(prePostArgs);
                        // A pre handler may replace the name, and the value read back from the
                        // args is the one actually used for creation.
                        _name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
                    }
                }

                intCreateLibrary(_name);

                if (aii != null)
                {
                    // The post handler sees the possibly rewritten name, not necessarily the
                    // caller's original.
                    prePostArgs.setArg("_name", _name);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aii(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::CreateContainerBucket", 908U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.CreateContainerBucket", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Dispatcher for deleting a library, with the same direct call or wrapper chain logic as
        /// CreateContainerBucket.
        /// </summary>
        [DebuggerHidden]
        public override void DeleteContainerBucket([In] string _name)
        {
            if (EVVINEXSharePointCoCHelper.DeleteContainerBucketList.Count <= 0)
            {
                this.DeleteContainerBucketCore(_name);
            }
            else
            {
                Stack<int> chainStack = default(Stack<int>);

                try
                {
                    chainStack = this.getChainStack("DeleteContainerBucket");
                    chainStack.Push(0);
                    EVVINEXSharePointCoCHelper.callDeleteContainerBucket(this, _name);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("DeleteContainerBucket");
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the library named _name through intDeleteLibrary, with the same handler and
        /// scope handling as CreateContainerBucketCore.
        /// </summary>
        public void DeleteContainerBucketCore([In] string _name)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::DeleteContainerBucket", 918U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.DeleteContainerBucket", 1, "DrameTo LLC");

                if (aij != null || aik != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (aij != null)
                    {
                        prePostArgs.addArg("_name", _name);
                        aij(prePostArgs);
                        _name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
                    }
                }

                // Runs with the name as returned by the pre handler, if one is set.
                intDeleteLibrary(_name);

                if (aik != null)
                {
                    prePostArgs.setArg("_name", _name);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aik(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::DeleteContainerBucket", 918U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.DeleteContainerBucket", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Dispatcher for name validation; both paths return the boolean produced by the Core
        /// method or by the wrapper chain.
        /// </summary>
        [DebuggerHidden]
        public override bool ValidateContainerBucketName([In] string _name)
        {
            if (EVVINEXSharePointCoCHelper.ValidateContainerBucketNameList.Count <= 0)
            {
                return this.ValidateContainerBucketNameCore(_name);
            }
            else
            {
                Stack<int> chainStack = default(Stack<int>);

                try
                {
                    chainStack = this.getChainStack("ValidateContainerBucketName");
                    chainStack.Push(0);
                    return EVVINEXSharePointCoCHelper.callValidateContainerBucketName(this, _name);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("ValidateContainerBucketName");
                    }
                }
            }
        }

        /// <summary>
        /// Checks a proposed library name against length and character rules, reports the first
        /// failing rule through Global.error, and returns whether the name passed.
        /// </summary>
        public bool ValidateContainerBucketNameCore([In] string _name)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::ValidateContainerBucketName", 933U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.ValidateContainerBucketName", 1, "DrameTo LLC");

                if (ail != null || aim != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (ail != null)
                    {
                        prePostArgs.addArg("_name", _name);
                        ail(prePostArgs);
                        _name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
                    }
                }

                // Length is checked first: "ab" (2 characters) fails here with the length message
                // and never reaches the pattern check.
                if (PredefinedFunctions.Strlen(_name) < 3 || PredefinedFunctions.Strlen(_name) > 255)
                {
                    Global.error(LabelHelper.GetLabel("AODXUI", "GCSLibraryNameLengthError"));
                    result = false;
                }
                else if (!System.Text.RegularExpressions.Regex.IsMatch(_name, "^(?!.*[~\"#%&*:<>?/\\{|}])(?!.*\\.\\s*$)(?!.*\\s+$)(?!^\\s)(?!^\\.)(?!.*Forms$).{1,255}$"))
                {
                    // The pattern rejects names containing any of ~ " # % & * : < > ? / { | },
                    // names starting with whitespace or a dot, names ending in whitespace or in a
                    // dot followed only by whitespace, names ending in "Forms" (case-sensitive),
                    // and names containing line breaks. For example, "Reports." fails while
                    // "Reports" passes.
                    Global.error(LabelHelper.GetLabel("AODXUI", "GCSLibraryNameError"));
                    result = false;
                }
                else
                {
                    // Valid names produce no message; each invalid name produces exactly one error
                    // message, for the first rule it breaks.
                    result = true;
                }

                // A post handler receives the computed result and can override it, so the returned
                // value is whatever the handler leaves in the args.
                if (aim != null)
                {
                    prePostArgs.setArg("_name", _name);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    aim(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::ValidateContainerBucketName", 933U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.ValidateContainerBucketName", 1, "DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatcher for the capability flag, using the same wrapper chain logic as the other
        /// container methods.
        /// </summary>
        [DebuggerHidden]
        public override bool HasBucketContainerFS()
        {
            if (EVVINEXSharePointCoCHelper.HasBucketContainerFSList.Count <= 0)
            {
                return this.HasBucketContainerFSCore();
            }
            else
            {
                Stack<int> chainStack = default(Stack<int>);

                try
                {
                    chainStack = this.getChainStack("HasBucketContainerFS");
                    chainStack.Push(0);
                    return EVVINEXSharePointCoCHelper.callHasBucketContainerFS(this);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("HasBucketContainerFS");
                    }
                }
            }
        }

        /// <summary>
        /// Reports that this backend supports bucket or container operations; it has no argument,
        /// so the pre handler only observes the call.
        /// </summary>
        public bool HasBucketContainerFSCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::HasBucketContainerFS", 943U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.HasBucketContainerFS", 1, "DrameTo LLC");

                if (ain != null || aio != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (ain != null)
                    {
                        ain(prePostArgs);
                    }
                }

                // Fixed answer; only a post handler can change what callers receive.
                result = true;

                if (aio != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    aio(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::HasBucketContainerFS", 943U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.HasBucketContainerFS", 1, "DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the depth stack for _methodName, lazily creating the dictionary in aip and then
        /// the stack itself, so repeated calls for the same name share one stack.
        /// </summary>
        private Stack<int> getChainStack(string _methodName)
        {
            if (this.aip == null)
            {
                this.aip = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;

            // An existing stack is reused so nested calls of the same method add to one depth
            // count instead of starting a new one.
            if (this.aip.TryGetValue(_methodName, out result))
            {
                return result;
            }

            result = new Stack<int>();
            this.aip.Add(_methodName, result);

            return result;
        }

        /// <summary>
        /// Called only after the depth has dropped to zero; by then getChainStack has already
        /// created aip, so it is not null here.
        /// </summary>
        private void removeChainStack(string _methodName)
        {
            this.aip.Remove(_methodName);
        }

        /// <summary>
        /// Reads a session-scoped Stack&lt;int&gt; stored under a key derived from this type's
        /// runtime handle and slot 1; it returns whatever setSessionExtensions last stored for the
        /// current session.
        /// </summary>
        public static Stack<int> getSessionExtensions()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXSharePoint).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Stores the stack under the same type-handle and slot 1 key that getSessionExtensions
        /// reads, replacing any previous value for the session.
        /// </summary>
        public static void setSessionExtensions(Stack<int> _Extensions)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXSharePoint).TypeHandle.Value.ToInt64(), 1), _Extensions);
        }

        /// <summary>
        /// Debugger-only view that shows the extension objects attached to this instance;
        /// RootHidden makes the debugger show them inline rather than under this property's own
        /// node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePoint), this);
            }
        }
    }
}

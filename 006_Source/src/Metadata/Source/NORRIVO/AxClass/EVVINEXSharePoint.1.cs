/*
 * Wraps Microsoft Graph REST calls that delete a drive item, copy a file into another folder, and
 * create or delete a document library on a SharePoint site, and routes the copy, library and
 * rename calls through chain-of-command dispatch. Each public virtual entry point checks its
 * helper list; when the list has entries it calls through EVVINEXSharePointCoCHelper while a chain
 * stack for that method name is pushed, otherwise it calls the matching Base or Inner method
 * directly. Each Base method runs the same sequence: enter trace and publisher scope, run a pre
 * handler that may rewrite the arguments, send one authorized request on a fresh HttpClient, log
 * any unexpected status, run a post handler, then write the exit trace and leave the scope in a
 * finally. The methods share the instance's drive, site and authToken, and the copy and
 * library-delete paths first resolve Graph item ids through getFileItemId, getFolderItemId and
 * intListLibraries.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXSharePoint : EVVINEXFileServerBase
    {
        /// <summary>
        /// Deletes the drive item whose Graph id is _itemId. Only 204 No Content counts as success;
        /// any other status is logged. The method returns nothing, so callers cannot tell a failed
        /// delete from a successful one.
        /// </summary>
        public void intDeleteFileBase([System.Runtime.InteropServices.In]String _itemId)
        {
            // Stays null unless a pre or post handler is attached; the handler blocks below depend
            // on that.
            XppPrePostArgs prepost = null;
            System.Net.Http.HttpClient client = null;
            System.Net.Http.HttpRequestMessage request = null;
            // Set only from the return of EnterPublisherScope, so the finally block leaves the
            // scope only when it was actually entered, even if an exception is thrown before or
            // during the enter call.
            bool publisherScopeEntered = false;

            try
            {
                #region Instrumentation

                // Pairs with WriteEventXppMethodExit in the outer finally, so every enter trace
                // gets a matching exit trace even when the HTTP call throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intDeleteFile", 356u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.intDeleteFile", 1, "Fabrikam Solutions");

                #endregion

                // The argument bag is built when either handler exists. Because ahc being set
                // implies this block ran, the post step can use prepost without a null check.
                if (ahb != null || ahc != null)
                {
                    prepost = new XppPrePostArgs(this);
                    if (ahb != null)
                    {
                        prepost.addArg(@"_itemId", _itemId);
                        ahb(prepost);
                        // Read back after ahb runs, so whatever value the pre handler stored under
                        // "_itemId" replaces the caller's value and is the id used in the request
                        // URL.
                        _itemId = CastHelper.ObjectToString(prepost.getArg(@"_itemId"));
                    }
                }
                try
                {
                    // A new client per call, released in the finally below.
                    client = new System.Net.Http.HttpClient();
                    try
                    {
                        // The address is composed as drives/{drive id}/items/{_itemId} and passed
                        // through serviceUrl before the request is built.
                        request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Delete, serviceUrl(@"https://graph.microsoft.com/v1.0/drives/" + drive.id() + @"/items/" + _itemId));
                        // Adds the bearer token without header format validation; the token comes
                        // from authToken on each call.
                        request.Headers.TryAddWithoutValidation(@"Authorization", @"Bearer " + authToken.accessToken());
                        // Result blocks the calling thread until the response arrives. An
                        // exception from the send reaches the finally blocks and propagates to the
                        // caller without being logged here.
                        var response = client.SendAsync(request).Result;
                        var responseContent = response.Content;
                        // The body is read before the status is checked because the error branch
                        // needs it for deserialization.
                        var result = responseContent.ReadAsStringAsync().Result;
                        var statusCode = response.StatusCode;
                        // Success produces no further action; only the else branch does anything.
                        if (statusCode == HttpStatusCode.NoContent)
                        {
                        }
                        else
                        {
                            // Error logging is two-stage: first try to parse a Graph error body,
                            // then fall back to the bare status if that fails.
                            try
                            {
                                // Parses the body as an EVVINEXOneDriveError. If the body is empty
                                // or not the expected JSON, this line or the error().code() access
                                // below can throw, and the catch takes over.
                                EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, result);
                                // Logs "code: message" from the parsed error, with the status
                                // string as the second detail, using log type LogAndScreen.
                                DRATENEXLogger.logError(DRATENEXApplication.DataIntegration, @"EVVINEXSharePoint.DeleteFile", ((error.error().code() + @": ") + error.error().message()), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            }
                            catch (Exception)
                            {
                                // Fallback when the body could not be parsed: only the status
                                // string from EVVINEXUtility.getStatusCodeStr is logged, with an
                                // empty detail.
                                DRATENEXLogger.logError(DRATENEXApplication.DataIntegration, @"EVVINEXSharePoint.DeleteFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            }
                        }
                    }
                    finally
                    {
                        // The null-conditional call covers the case where the request constructor
                        // or URL building threw before request was assigned.
                        request?.Dispose();
                    }
                }
                finally
                {
                    client?.Dispose();
                }
                // Runs only when the send path did not throw. The handler receives the possibly
                // rewritten _itemId and is marked as a post call.
                if (ahc != null)
                {
                    prepost.setArg(@"_itemId", _itemId);
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ahc(prepost);
                }
            }
            finally
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intDeleteFile", 356u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.intDeleteFile", 1, "Fabrikam Solutions");
                }

                #endregion
            }
        }

        /// <summary>
        /// Chain-of-command entry for copying. When EVVINEXSharePointCoCHelper has registered
        /// intCopyFile entries, the call goes through callIntCopyFile; otherwise it calls
        /// intCopyFileBase directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean intCopyFile([System.Runtime.InteropServices.In]String _fileName, [System.Runtime.InteropServices.In]String _newPath, [System.Runtime.InteropServices.In]String _newName)
        {
            if (global::Dynamics.AX.Application.EVVINEXSharePoint.EVVINEXSharePointCoCHelper.intCopyFileList.Count > 0)
            {
                // The stack is fetched by method name so that a call made from inside the chain
                // works with the same stack.
                var stackForGenuineCall = getChainStack("intCopyFile");
                try
                {
                    // Pushed before delegating and popped in the finally, so the stack depth
                    // tracks how many chain calls for this name are active.
                    stackForGenuineCall.Push(0);
                    return global::Dynamics.AX.Application.EVVINEXSharePoint.EVVINEXSharePointCoCHelper.callIntCopyFile(this, _fileName, _newPath, _newName);
                }
                finally
                {
                    stackForGenuineCall.Pop();
                    // Once the last active chain call returns, the stack for "intCopyFile" is
                    // removed.
                    if (stackForGenuineCall.Count <= 0)
                    {
                        removeChainStack("intCopyFile");
                    }
                }
            }
            else
            {
                return intCopyFileBase(_fileName, _newPath, _newName);
            }
        }

        /// <summary>
        /// Copies the file _fileName into folder _newPath under the name _newName through the Graph
        /// copy action. Returns true only for 202 Accepted, which means the copy request was
        /// accepted; the method does not wait for or check completion. A post handler can override
        /// the result.
        /// </summary>
        public bool intCopyFileBase([System.Runtime.InteropServices.In]String _fileName, [System.Runtime.InteropServices.In]String _newPath, [System.Runtime.InteropServices.In]String _newName)
        {
            XppPrePostArgs prepost = null;
            System.Net.Http.HttpClient client = null;
            System.Net.Http.HttpRequestMessage request = null;
            bool publisherScopeEntered = false;
            // Assigned false before any request is made, so every path that reaches the return has
            // a value.
            bool returnValue;

            try
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intCopyFile", 402u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.intCopyFile", 1, "Fabrikam Solutions");

                #endregion

                if (ahd != null || ahe != null)
                {
                    prepost = new XppPrePostArgs(this);
                    if (ahd != null)
                    {
                        prepost.addArg(@"_fileName", _fileName);
                        prepost.addArg(@"_newPath", _newPath);
                        prepost.addArg(@"_newName", _newName);
                        ahd(prepost);
                        // All three arguments are read back after ahd, so the pre handler can
                        // redirect the source file, the target folder or the new name.
                        _fileName = CastHelper.ObjectToString(prepost.getArg(@"_fileName"));
                        _newPath = CastHelper.ObjectToString(prepost.getArg(@"_newPath"));
                        _newName = CastHelper.ObjectToString(prepost.getArg(@"_newName"));
                    }
                }
                // Starts false; only the 202 branch or the post handler changes it.
                returnValue = false;
                // The source name is resolved to a Graph item id before the client is created. The
                // id is placed directly in the URL, so a lookup that yields no id leads to a
                // request the service rejects, which is logged below.
                string id = this.getFileItemId(_fileName);
                try
                {
                    client = new System.Net.Http.HttpClient();
                    try
                    {
                        // POST to drives/{drive id}/items/{id}/copy on the same drive as the
                        // source.
                        request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl(@"https://graph.microsoft.com/v1.0/drives/" + drive.id() + @"/items/" + id + @"/copy"));
                        request.Headers.TryAddWithoutValidation(@"Authorization", @"Bearer " + authToken.accessToken());
                        // The body names the new file and points parentReference at the target
                        // drive and folder.
                        var item = new EVVINEXOneDriveCopyItem();
                        item.name(_newName);
                        item.parentReference().driveId(drive.id());
                        // The target path is normalized with stdPath before its folder id is
                        // looked up, so the same folder written in different forms resolves the
                        // same way.
                        var parentId = this.getFolderItemId(this.stdPath(_newPath));
                        item.parentReference().id(parentId);
                        // The item is serialized to JSON and sent with an explicit
                        // application/json content type set on the next lines.
                        request.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(item));
                        var mediaType = new System.Net.Http.Headers.MediaTypeHeaderValue(@"application/json");
                        request.Content.Headers.ContentType = mediaType;
                        var response = client.SendAsync(request).Result;
                        var responseContent = response.Content;
                        var result = responseContent.ReadAsStringAsync().Result;
                        var statusCode = response.StatusCode;
                        // Any status other than 202 falls to the error logging branch and leaves
                        // returnValue false.
                        if (statusCode == HttpStatusCode.Accepted)
                        {
                            returnValue = true;
                        }
                        else
                        {
                            try
                            {
                                EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, result);
                                // Same two-stage logging as the delete path, tagged
                                // "EVVINEXSharePoint.intCopyFile".
                                DRATENEXLogger.logError(DRATENEXApplication.DataIntegration, @"EVVINEXSharePoint.intCopyFile", ((error.error().code() + @": ") + error.error().message()), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            }
                            catch (Exception)
                            {
                                DRATENEXLogger.logError(DRATENEXApplication.DataIntegration, @"EVVINEXSharePoint.intCopyFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            }
                        }
                    }
                    finally
                    {
                        request?.Dispose();
                    }
                }
                finally
                {
                    client?.Dispose();
                }
                // The post handler sees the final arguments and the computed result, and whatever
                // it stores as the return value replaces returnValue. For example, a handler that
                // sets true after a 404 makes the method return true.
                if (ahe != null)
                {
                    prepost.setArg(@"_fileName", _fileName);
                    prepost.setArg(@"_newPath", _newPath);
                    prepost.setArg(@"_newName", _newName);
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepost.setReturnValue(returnValue);
                    ahe(prepost);
                    returnValue = CastHelper.ToBoolean(prepost.getReturnValue());
                }
            }
            finally
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intCopyFile", 402u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.intCopyFile", 1, "Fabrikam Solutions");
                }

                #endregion
            }

            return returnValue;
        }

        /// <summary>
        /// Chain-of-command entry for library creation; dispatch works the same way as in
        /// intCopyFile, keyed by "intCreateLibrary".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean intCreateLibrary([System.Runtime.InteropServices.In]String _name)
        {
            if (global::Dynamics.AX.Application.EVVINEXSharePoint.EVVINEXSharePointCoCHelper.intCreateLibraryList.Count > 0)
            {
                var stackForGenuineCall = getChainStack("intCreateLibrary");
                try
                {
                    stackForGenuineCall.Push(0);
                    return global::Dynamics.AX.Application.EVVINEXSharePoint.EVVINEXSharePointCoCHelper.callIntCreateLibrary(this, _name);
                }
                finally
                {
                    stackForGenuineCall.Pop();
                    if (stackForGenuineCall.Count <= 0)
                    {
                        removeChainStack("intCreateLibrary");
                    }
                }
            }
            else
            {
                return intCreateLibraryBase(_name);
            }
        }

        /// <summary>
        /// Creates a document library named _name on the configured site. Returns true only on 201
        /// Created; any other status is logged and returns false unless the post handler overrides
        /// it.
        /// </summary>
        public bool intCreateLibraryBase([System.Runtime.InteropServices.In]String _name)
        {
            XppPrePostArgs prepost = null;
            System.Net.Http.HttpClient client = null;
            System.Net.Http.HttpRequestMessage request = null;
            bool publisherScopeEntered = false;
            bool returnValue;

            try
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intCreateLibrary", 445u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.intCreateLibrary", 1, "Fabrikam Solutions");

                #endregion

                if (ahf != null || ahg != null)
                {
                    prepost = new XppPrePostArgs(this);
                    if (ahf != null)
                    {
                        prepost.addArg(@"_name", _name);
                        ahf(prepost);
                        // The pre handler can change the library name before the create body is
                        // built.
                        _name = CastHelper.ObjectToString(prepost.getArg(@"_name"));
                    }
                }
                returnValue = false;
                try
                {
                    client = new System.Net.Http.HttpClient();
                    try
                    {
                        // POST to sites/{site id}/lists, addressed by site rather than by drive.
                        request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl(@"https://graph.microsoft.com/v1.0/sites/" + site.id() + @"/lists"));
                        request.Headers.TryAddWithoutValidation(@"Authorization", @"Bearer " + authToken.accessToken());
                        // The body carries the display name and the list template
                        // "documentLibrary", which makes the service create a document library
                        // rather than a generic list.
                        var create = new EVVINEXSharePointLibraryCreate();
                        create.displayName(_name);
                        create.list().template(@"documentLibrary");
                        request.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(create));
                        var mediaType = new System.Net.Http.Headers.MediaTypeHeaderValue(@"application/json");
                        request.Content.Headers.ContentType = mediaType;
                        var response = client.SendAsync(request).Result;
                        var responseContent = response.Content;
                        var result = responseContent.ReadAsStringAsync().Result;
                        var statusCode = response.StatusCode;
                        // Only 201 Created sets true; for example, a 409 for a name that already
                        // exists is logged and returns false.
                        if (statusCode == HttpStatusCode.Created)
                        {
                            returnValue = true;
                        }
                        else
                        {
                            try
                            {
                                EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, result);
                                DRATENEXLogger.logError(DRATENEXApplication.DataIntegration, @"EVVINEXSharePoint.intCreateLibrary", ((error.error().code() + @": ") + error.error().message()), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            }
                            catch (Exception)
                            {
                                DRATENEXLogger.logError(DRATENEXApplication.DataIntegration, @"EVVINEXSharePoint.intCreateLibrary", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            }
                        }
                    }
                    finally
                    {
                        request?.Dispose();
                    }
                }
                finally
                {
                    client?.Dispose();
                }
                // As in the copy path, the post handler receives the result and its returned value
                // replaces it.
                if (ahg != null)
                {
                    prepost.setArg(@"_name", _name);
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepost.setReturnValue(returnValue);
                    ahg(prepost);
                    returnValue = CastHelper.ToBoolean(prepost.getReturnValue());
                }
            }
            finally
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intCreateLibrary", 445u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.intCreateLibrary", 1, "Fabrikam Solutions");
                }

                #endregion
            }

            return returnValue;
        }

        /// <summary>
        /// Chain-of-command entry for library deletion; a void variant of the same dispatch, so it
        /// returns nothing on either branch.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void intDeleteLibrary([System.Runtime.InteropServices.In]String _name)
        {
            if (global::Dynamics.AX.Application.EVVINEXSharePoint.EVVINEXSharePointCoCHelper.intDeleteLibraryList.Count > 0)
            {
                var stackForGenuineCall = getChainStack("intDeleteLibrary");
                try
                {
                    stackForGenuineCall.Push(0);
                    global::Dynamics.AX.Application.EVVINEXSharePoint.EVVINEXSharePointCoCHelper.callIntDeleteLibrary(this, _name);
                }
                finally
                {
                    stackForGenuineCall.Pop();
                    if (stackForGenuineCall.Count <= 0)
                    {
                        removeChainStack("intDeleteLibrary");
                    }
                }
            }
            else
            {
                intDeleteLibraryBase(_name);
            }
        }

        /// <summary>
        /// Deletes the site library whose name equals _name. The name is first matched against
        /// intListLibraries to find its list id. When no library matches, no request is sent and
        /// nothing is logged.
        /// </summary>
        public void intDeleteLibraryBase([System.Runtime.InteropServices.In]String _name)
        {
            XppPrePostArgs prepost = null;
            System.Net.Http.HttpClient client = null;
            System.Net.Http.HttpRequestMessage request = null;
            bool publisherScopeEntered = false;

            try
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intDeleteLibrary", 500u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.intDeleteLibrary", 1, "Fabrikam Solutions");

                #endregion

                if (ahh != null || ahi != null)
                {
                    prepost = new XppPrePostArgs(this);
                    if (ahh != null)
                    {
                        prepost.addArg(@"_name", _name);
                        ahh(prepost);
                        _name = CastHelper.ObjectToString(prepost.getArg(@"_name"));
                    }
                }
                // Starts as the null string so that string.IsNullOrEmpty below detects a name that
                // matched nothing.
                string id = PredefinedFunctions.GetNullString();
                // Fetches the current libraries on each call; the result's value() list is scanned
                // in full.
                EVVINEXOneDriveChildren children = this.intListLibraries();
                var iterator = new ListIterator(children.value());
                // The loop does not stop at the first match. If two libraries share the name, the
                // id of the last one in list order is kept and only that one is deleted.
                while (iterator.More())
                {
                    var child = (EVVINEXOneDriveValue)iterator.Value();
                    // Compared with EqualHelper.Equal against the name as returned by the listing.
                    if (EqualHelper.Equal(child.name(), _name))
                    {
                        id = child.id();
                    }
                    iterator.Next();
                }
                // Guards the request: an empty id would produce a lists/ address with no id.
                if (!string.IsNullOrEmpty(id))
                {
                    try
                    {
                        client = new System.Net.Http.HttpClient();
                        try
                        {
                            // DELETE to sites/{site id}/lists/{id}, using the id found above
                            // rather than the name.
                            request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Delete, serviceUrl(@"https://graph.microsoft.com/v1.0/sites/" + site.id() + @"/lists/" + id));
                            request.Headers.TryAddWithoutValidation(@"Authorization", @"Bearer " + authToken.accessToken());
                            var response = client.SendAsync(request).Result;
                            var responseContent = response.Content;
                            var result = responseContent.ReadAsStringAsync().Result;
                            var statusCode = response.StatusCode;
                            // As with file deletion, only 204 No Content is treated as success,
                            // and other statuses are logged under
                            // "EVVINEXSharePoint.intDeleteLibrary".
                            if (statusCode == HttpStatusCode.NoContent)
                            {
                            }
                            else
                            {
                                try
                                {
                                    EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, result);
                                    DRATENEXLogger.logError(DRATENEXApplication.DataIntegration, @"EVVINEXSharePoint.intDeleteLibrary", ((error.error().code() + @": ") + error.error().message()), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                }
                                catch (Exception)
                                {
                                    DRATENEXLogger.logError(DRATENEXApplication.DataIntegration, @"EVVINEXSharePoint.intDeleteLibrary", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                }
                            }
                        }
                        finally
                        {
                            request?.Dispose();
                        }
                    }
                    finally
                    {
                        client?.Dispose();
                    }
                }
                // Runs whether or not a library was found, so the post handler is called even when
                // nothing was deleted.
                if (ahi != null)
                {
                    prepost.setArg(@"_name", _name);
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ahi(prepost);
                }
            }
            finally
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intDeleteLibrary", 500u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.intDeleteLibrary", 1, "Fabrikam Solutions");
                }

                #endregion
            }
        }

        /// <summary>
        /// Overrides the base class RenameFile with the same chain dispatch: when RenameFileList
        /// has entries the call goes through callRenameFile, otherwise it goes to RenameFileInner.
        /// The chain stack is keyed by "RenameFile".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean RenameFile([System.Runtime.InteropServices.In]String _oldName, [System.Runtime.InteropServices.In]String _newName)
        {
            if (global::Dynamics.AX.Application.EVVINEXSharePoint.EVVINEXSharePointCoCHelper.RenameFileList.Count > 0)
            {
                var stackForGenuineCall = getChainStack("RenameFile");
                try
                {
                    stackForGenuineCall.Push(0);
                    return global::Dynamics.AX.Application.EVVINEXSharePoint.EVVINEXSharePointCoCHelper.callRenameFile(this, _oldName, _newName);
                }
                finally
                {
                    stackForGenuineCall.Pop();
                    if (stackForGenuineCall.Count <= 0)
                    {
                        removeChainStack("RenameFile");
                    }
                }
            }
            else
            {
                return RenameFileInner(_oldName, _newName);
            }
        }
    }
}

/*
 * Creates, renames and deletes folders in Google Drive, and looks up folder IDs, through the Drive
 * v3 REST API for a file-server class. A folder path is turned into an ID by starting at the root
 * folder and querying Drive for each path segment in turn, so create, rename and delete all depend
 * on getGoogleDriveFolderId. Each public method with a Core twin is a dispatcher: when no
 * chain-of-command extension is registered it calls the Core method directly, otherwise it tracks
 * nesting on a per-method call stack and hands off to the helper. Each Core method lets an
 * optional pre-handler rewrite its arguments and an optional post-handler replace its return
 * value. HTTP calls block on .Result and carry a bearer token read from token at send time.
 */
using System.Net.Http;

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EVVINEXGoogleDrive : AODXFileServerBase
    {
        /// <summary>
        /// Splits the path at its last slash into a parent path and a new folder name, resolves the
        /// parent to a Drive ID and POSTs a folder-creation request. Returns true only on HTTP 200;
        /// otherwise it logs the error and returns false.
        /// </summary>
        public bool CreateDirectoryCore(string _newPath)
        {
            // The args object is created only when a pre- or post-handler exists. The post-handler
            // block relies on this, because bpa being set guarantees the object was built in the
            // first block.
            XppPrePostArgs __xppPrePostArgsInstance1 = null;
            if (boz != null || bpa != null)
            {
                __xppPrePostArgsInstance1 = new XppPrePostArgs(this);
                if (boz != null)
                {
                    __xppPrePostArgsInstance1.addArg("_newPath", _newPath);
                    boz.Invoke(__xppPrePostArgsInstance1);
                    // The pre-handler may replace the path, so the value is read back before any
                    // work is done.
                    _newPath = CastHelper.ObjectToString(__xppPrePostArgsInstance1.getArg("_newPath"));
                }
            }
            bool __result;

            string path = _newPath;
            int slash = path.LastIndexOf("/");

            // Example: "/Docs/Reports/New" gives slash 13, folderName "New" and a parent path of
            // "/Docs/Reports/". With no slash, slash is -1, so the whole string becomes the name
            // and the parent path is empty, which resolves to the root folder.
            string folderName = path.Substring(slash + 1, path.Length - slash - 1);
            // Keeps the trailing slash on the parent path. This is harmless because empty segments
            // are skipped during lookup, and "/New" leaves exactly "/", which returns the root ID
            // directly.
            path = path.Substring(0, path.Length - folderName.Length);

            string parentFolderId = this.getGoogleDriveFolderId(path);

            using (System.Net.Http.HttpClient client = new HttpClient())
            using (var request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://www.googleapis.com/drive/v3/files")))
            {
                request.Headers.TryAddWithoutValidation("User-Agent", "Drive API .NET Quickstart google-api-dotnet-client/1.59.0.0 (gzip)");
                request.Headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gdcl/1.59.0.2958");
                // The access token is fetched for every request, so a refreshed token is picked up
                // without rebuilding the client.
                request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
                request.Headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");

                var fileCreateFolderArgs = new AODXGoogleDriveCreateFolderArgs();
                fileCreateFolderArgs.name(folderName);
                fileCreateFolderArgs.mimeType("application/vnd.google-apps.folder");
                // Drive places the new folder under the IDs in parents. Index 1 is the first
                // element of the X++ array, so the folder is created inside the resolved parent.
                fileCreateFolderArgs.parents().value(1, parentFolderId);
                // The metadata is serialized to JSON and gzip-compressed. The ContentEncoding
                // header on the next line tells the server to decompress it before parsing.
                var _jsonGzipContent = new System.Net.Http.StreamContent(createGZipStream(FormJsonSerializer.serializeClass(fileCreateFolderArgs)));
                _jsonGzipContent.Headers.ContentEncoding.Add("gzip");
                request.Content = _jsonGzipContent;
                var jsonMediaType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                jsonMediaType.CharSet = System.Text.Encoding.UTF8.WebName;
                request.Content.Headers.ContentType = jsonMediaType;

                System.Net.Http.HttpResponseMessage response = client.SendAsync(request).Result;

                // Only 200 counts as success; any other status, including other 2xx codes, takes
                // the failure path.
                if (response.StatusCode != System.Net.HttpStatusCode.OK)
                {
                    try
                    {
                        System.Net.Http.HttpContent _content = response.Content;
                        string _errorContent = _content.ReadAsStringAsync().Result;
                        // Tries to read the body as a Drive error object. If the body is missing
                        // or is not in that shape, the exception is caught and only the status is
                        // logged.
                        AODXGoogleDriveError _fileItem = (AODXGoogleDriveError)FormJsonSerializer.deserializeObject(AODXGoogleDriveError.__k_AODXGoogleDriveErrorId, _errorContent);

                        DRATENEXLogger.logError(DRATENEXApplication.GLEOM, "AODXGoogleDrive.DeleteFile", _fileItem.error() + ": " + _fileItem.errorDescription(), AODXUtility.getStatusCodeStr(response), DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                    catch (System.Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.GLEOM, "AODXGoogleDrive.DeleteFile", AODXUtility.getStatusCodeStr(response), "", DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }

                    __result = false;
                }
                else
                {
                    __result = true;
                }
            }

            if (bpa != null)
            {
                __xppPrePostArgsInstance1.setArg("_newPath", _newPath);
                __xppPrePostArgsInstance1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgsInstance1.setReturnValue(__result);
                bpa.Invoke(__xppPrePostArgsInstance1);
                // The post-handler sees the result and may override it.
                __result = CastHelper.ToBoolean(__xppPrePostArgsInstance1.getReturnValue());
            }
            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            // An empty extension list means no chain-of-command wrappers exist, so the call skips
            // the call-stack bookkeeping.
            if (AODXGoogleDrive.RenameDirectoryList.Count <= 0)
            {
                return this.RenameDirectoryCore(_oldPath, _newPath);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = getCoCCallStack("RenameDirectory");
                // Pushing marks one more level of wrapped call for this method name. The finally
                // block pops it and drops the stack once the outermost call unwinds, so nested
                // calls share one stack.
                callStack.Push(0);
                return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fnj(this, _oldPath, _newPath);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("RenameDirectory");
                }
            }
        }

        /// <summary>
        /// Resolves the old path to a folder ID and passes it, together with _newPath unchanged, to
        /// renameFolder. The result is whatever renameFolder reports, unless the post-handler
        /// overrides it.
        /// </summary>
        public bool RenameDirectoryCore(string _oldPath, string _newPath)
        {
            XppPrePostArgs __xppPrePostArgsInstance1 = null;
            if (bpb != null || bpc != null)
            {
                __xppPrePostArgsInstance1 = new XppPrePostArgs(this);
                if (bpb != null)
                {
                    __xppPrePostArgsInstance1.addArg("_oldPath", _oldPath);
                    __xppPrePostArgsInstance1.addArg("_newPath", _newPath);
                    bpb.Invoke(__xppPrePostArgsInstance1);
                    _oldPath = CastHelper.ObjectToString(__xppPrePostArgsInstance1.getArg("_oldPath"));
                    _newPath = CastHelper.ObjectToString(__xppPrePostArgsInstance1.getArg("_newPath"));
                }
            }
            bool __result;

            // The ID lookup happens before the rename because Drive addresses folders by ID, not
            // by path.
            __result = this.renameFolder(this.getGoogleDriveFolderId(_oldPath), _newPath);

            if (bpc != null)
            {
                __xppPrePostArgsInstance1.setArg("_oldPath", _oldPath);
                __xppPrePostArgsInstance1.setArg("_newPath", _newPath);
                __xppPrePostArgsInstance1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgsInstance1.setReturnValue(__result);
                bpc.Invoke(__xppPrePostArgsInstance1);
                __result = CastHelper.ToBoolean(__xppPrePostArgsInstance1.getReturnValue());
            }
            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool DeleteDirectory(string _path)
        {
            if (AODXGoogleDrive.DeleteDirectoryList.Count <= 0)
            {
                return this.DeleteDirectoryCore(_path);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = getCoCCallStack("DeleteDirectory");
                callStack.Push(0);
                return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fnk(this, _path);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("DeleteDirectory");
                }
            }
        }

        /// <summary>
        /// Resolves the path to a folder ID and deletes that item with intDeleteFile.
        /// </summary>
        public bool DeleteDirectoryCore(string _path)
        {
            XppPrePostArgs __xppPrePostArgsInstance1 = null;
            if (bpd != null || bpe != null)
            {
                __xppPrePostArgsInstance1 = new XppPrePostArgs(this);
                if (bpd != null)
                {
                    __xppPrePostArgsInstance1.addArg("_path", _path);
                    bpd.Invoke(__xppPrePostArgsInstance1);
                    _path = CastHelper.ObjectToString(__xppPrePostArgsInstance1.getArg("_path"));
                }
            }
            bool __result;

            string folderId = this.getGoogleDriveFolderId(_path);

            this.intDeleteFile(folderId);

            // The result here does not depend on what intDeleteFile does; only the post-handler
            // can change it to false.
            __result = true;

            if (bpe != null)
            {
                __xppPrePostArgsInstance1.setArg("_path", _path);
                __xppPrePostArgsInstance1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgsInstance1.setReturnValue(__result);
                bpe.Invoke(__xppPrePostArgsInstance1);
                __result = CastHelper.ToBoolean(__xppPrePostArgsInstance1.getReturnValue());
            }
            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getRootFolderId()
        {
            if (AODXGoogleDrive.getRootFolderIdList.Count <= 0)
            {
                return this.getRootFolderIdCore();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = getCoCCallStack("getRootFolderId");
                callStack.Push(0);
                return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fnl(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("getRootFolderId");
                }
            }
        }

        /// <summary>
        /// Asks Drive for the metadata of the "root" alias and returns its real ID. It returns an
        /// empty string when the status is not 200.
        /// </summary>
        public string getRootFolderIdCore()
        {
            XppPrePostArgs __xppPrePostArgsInstance1 = null;
            if (bpf != null || bpg != null)
            {
                __xppPrePostArgsInstance1 = new XppPrePostArgs(this);
                if (bpf != null)
                {
                    bpf.Invoke(__xppPrePostArgsInstance1);
                }
            }
            string __result;

            // Stays empty on every failure path, so callers receive "" rather than an exception
            // for HTTP errors.
            string result = "";

            using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
            using (var request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, serviceUrl("https://www.googleapis.com/drive/v3/files/root")))
            {
                request.Headers.TryAddWithoutValidation("User-Agent", "Drive API .NET Quickstart google-api-dotnet-client/1.59.0.0 (gzip)");
                request.Headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gdcl/1.59.0.2958");

                request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
                request.Headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");

                System.Net.Http.HttpResponseMessage response = client.SendAsync(request).Result;

                System.Net.Http.HttpContent _content = response.Content;
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The client here is built without automatic decompression and the request
                    // advertises gzip, so the body is decompressed by hand. The cast requires the
                    // content stream to be a MemoryStream.
                    var _contentAsync = _content.ReadAsStreamAsync().Result;
                    using (var memoryStream = (System.IO.MemoryStream)_contentAsync)
                    {
                        using (var decompressedStream = new System.IO.Compression.GZipStream(memoryStream, System.IO.Compression.CompressionMode.Decompress))
                        using (var reader = new System.IO.StreamReader(decompressedStream, System.Text.Encoding.UTF8))
                        {
                            string _content1;
                            _content1 = reader.ReadToEnd();

                            // Only the id field of the deserialized item is used.
                            AODXGoogleDriveFileItem _fileItem = (AODXGoogleDriveFileItem)FormJsonSerializer.deserializeObject(AODXGoogleDriveFileItem.__k_AODXGoogleDriveFileItemId, _content1);
                            result = _fileItem.id();
                        }
                    }
                }
                else
                {
                    try
                    {
                        string _errorContent = _content.ReadAsStringAsync().Result;
                        AODXGoogleDriveError _fileItem = (AODXGoogleDriveError)FormJsonSerializer.deserializeObject(AODXGoogleDriveError.__k_AODXGoogleDriveErrorId, _errorContent);

                        DRATENEXLogger.logError(DRATENEXApplication.GLEOM, "AODXGoogleDrive.getRootFolderId", _fileItem.error() + ": " + _fileItem.errorDescription(), AODXUtility.getStatusCodeStr(response), DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                    catch (System.Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.GLEOM, "AODXGoogleDrive.getRootFolderId", AODXUtility.getStatusCodeStr(response), "", DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                }
            }

            __result = result;

            if (bpg != null)
            {
                __xppPrePostArgsInstance1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgsInstance1.setReturnValue(__result);
                bpg.Invoke(__xppPrePostArgsInstance1);
                __result = CastHelper.ObjectToString(__xppPrePostArgsInstance1.getReturnValue());
            }
            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getGoogleDriveFolderId(string _newPath)
        {
            if (AODXGoogleDrive.getGoogleDriveFolderIdList.Count <= 0)
            {
                return this.getGoogleDriveFolderIdCore(_newPath);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = getCoCCallStack("getGoogleDriveFolderId");
                callStack.Push(0);
                return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fnm(this, _newPath);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("getGoogleDriveFolderId");
                }
            }
        }

        /// <summary>
        /// Walks the path one segment at a time from the root folder. Each step asks Drive for a
        /// folder with that name whose parents include the current ID, and the first match becomes
        /// the parent for the next segment.
        /// </summary>
        public string getGoogleDriveFolderIdCore(string _newPath)
        {
            XppPrePostArgs __xppPrePostArgsInstance1 = null;
            if (bph != null || bpi != null)
            {
                __xppPrePostArgsInstance1 = new XppPrePostArgs(this);
                if (bph != null)
                {
                    __xppPrePostArgsInstance1.addArg("_newPath", _newPath);
                    bph.Invoke(__xppPrePostArgsInstance1);
                    _newPath = CastHelper.ObjectToString(__xppPrePostArgsInstance1.getArg("_newPath"));
                }
            }
            string __result;

            //Find Folder ID

            string parentID = rootFolderId;

            // Only the exact string "/" is short-circuited. An empty path also ends at the root,
            // because splitting it yields one empty segment that the loop skips.
            if (_newPath == "/")
            {
                __result = parentID;
            }

            else
            {
                //transverse through the folder structure and find the ID of the file
                string[] pathParts = _newPath.Split('/');

                // Example: "/Docs/Reports/" splits into "", "Docs", "Reports" and "". The empty
                // parts are skipped, so two queries run: Docs under the root, then Reports under
                // the Docs ID.
                foreach (string pathPart in pathParts)
                {
                    //Set parent ID
                    if (pathPart != "")
                    {
                        // Builds a Drive search query in which the name is a single-quoted
                        // literal. Backslashes are doubled before quotes are escaped, so the
                        // backslash added for a quote is not doubled again; "Bob's" becomes
                        // "Bob\'s". The second argument limits the response to the ID, name and
                        // parents of each file, plus the paging token.
                        var fileListIn = this.intList("name = '" + pathPart.Replace("\\", "\\\\").Replace("'", "\\'") + "' and '" + parentID + "' in parents and mimeType = 'application/vnd.google-apps.folder'"
                                                                                     , "nextPageToken, files(id, name, parents)");

                        // Takes the first returned folder. If several folders share the name under
                        // one parent, the one Drive lists first wins.
                        var fileItemIn = this.getFirstItem(fileListIn);
                        parentID = fileItemIn.id();
                    }
                }

                __result = parentID;
            }

            if (bpi != null)
            {
                __xppPrePostArgsInstance1.setArg("_newPath", _newPath);
                __xppPrePostArgsInstance1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgsInstance1.setReturnValue(__result);
                bpi.Invoke(__xppPrePostArgsInstance1);
                __result = CastHelper.ObjectToString(__xppPrePostArgsInstance1.getReturnValue());
            }
            return __result;
        }

        /// <summary>
        /// Runs a Drive file search with query _q and field selector _fields. It dispatches to
        /// intListBody or to the extension chain in the same way as the other dispatchers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual AODXGoogleDriveFiles intList(string _q, string _fields)
        {
            if (AODXGoogleDrive.intListList.Count <= 0)
            {
                return intListBody(_q, _fields);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = getCoCCallStack("intList");
                callStack.Push(0);
                return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fnn(this, _q, _fields);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallStack("intList");
                }
            }
        }
    }
}

/*
 * Wraps the Dropbox HTTP API as a file-server backend. Each operation creates its own HttpClient,
 * sends one POST authenticated with the stored bearer token, passes a JSON-serialized argument
 * object, and blocks until the response arrives. The current folder lives in path, which stdPath
 * keeps normalized with a leading and trailing slash. File-level calls append the file name to it,
 * so SetPath should run before relative uploads, downloads, listings, copies or deletes. Renaming
 * and moving files is built from intCopyFile followed by DeleteFile, while renaming a directory is
 * a single move call. Non-OK responses are not thrown but logged, with the Dropbox error tag and
 * summary when the body parses and only the status otherwise.
 */
namespace Dynamics.AX.Application
{
    public class AODXDropbox : AODXFileServerBase
    {
        /// <summary>
        /// Bearer token placed in the Authorization header of every request; it is set only by the
        /// constructor here.
        /// </summary>
        public string oauth2Token = "";
        /// <summary>
        /// Current folder, normalized by SetPath, for example "reports" becomes "/reports/". Until
        /// SetPath runs it is empty, and file operations then send the bare file name as the
        /// Dropbox path.
        /// </summary>
        public string path = "";

        /// <summary>
        /// Factory entry point; the constructor is protected, so outside code obtains instances
        /// here or through a subclass.
        /// </summary>
        public static AODXDropbox Construct(string _oauth2Token)
        {
            return new AODXDropbox(_oauth2Token);
        }

        protected AODXDropbox(string _oauth2Token)
        {
            oauth2Token = _oauth2Token;
        }

        /// <summary>
        /// Normalizing before storing lets every later path + file name concatenation produce a
        /// full Dropbox path, such as "/reports/" + "a.csv" giving "/reports/a.csv".
        /// </summary>
        public override void SetPath(string _path)
        {
            path = stdPath(_path);
        }

        public override string GetPath()
        {
            return path;
        }

        /// <summary>
        /// Sends the stream's bytes to the content host, with the target path carried in the
        /// Dropbox-API-Arg header rather than the body. The file is written to the current path
        /// plus _fileName. Nothing is returned; a failed upload is only logged, so callers cannot
        /// detect it from the return.
        /// </summary>
        public override void UploadFile(System.IO.Stream _stream, string _fileName)
        {
            using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
            {
                using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://content.dropboxapi.com/2/files/upload")))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                    headers.TryAddWithoutValidation("Authorization", "Bearer " + oauth2Token);
                    headers.TryAddWithoutValidation("User-Agent", "OfficialDropboxDotNetSDKv2/1.0.0.0");
                    AODXDropboxUploadArgs uploadArgs = new AODXDropboxUploadArgs();
                    uploadArgs.path(path + _fileName);
                    // Overwrite mode with autorename off means an existing file of the same name
                    // is replaced instead of being saved under a new name.
                    uploadArgs.mode().tag("overwrite");
                    uploadArgs.autorename(false);
                    uploadArgs.mute(false);
                    uploadArgs.strictConflict(false);
                    // The content endpoint reads its arguments from this header because the body
                    // is reserved for the raw file bytes.
                    headers.TryAddWithoutValidation("Dropbox-API-Arg", FormJsonSerializer.serializeClass(uploadArgs));
                    // Rewinds so the whole stream is sent even if the caller has just written to
                    // it. The stream must therefore be seekable, and its Length also supplies the
                    // Content-Length header.
                    _stream.Position = 0L;
                    request.Content = new System.Net.Http.StreamContent(_stream);
                    System.Net.Http.Headers.HttpContentHeaders contentHeaders = request.Content.Headers;
                    contentHeaders.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/octet-stream");
                    contentHeaders.ContentLength = _stream.Length;
                    // Blocking on Result ties up the calling thread until the upload completes. A
                    // transport failure surfaces as an exception here rather than as a logged
                    // status.
                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    // The body is read before the status check so it is already available for
                    // parsing as a Dropbox error object.
                    string responseStr = response.Content.ReadAsStringAsync().Result;
                    if (response.StatusCode != System.Net.HttpStatusCode.OK)
                    {
                        // If the body is not the expected error JSON, deserialization or the tag
                        // access throws, and the catch logs just the status text instead.
                        try
                        {
                            AODXDropboxError dropboxError = (AODXDropboxError)FormJsonSerializer.deserializeObject(AODXDropboxError.__k_EVVINEXDropboxErrorId, responseStr);
                            DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.UploadFile", dropboxError.error().tag() + ": " + dropboxError.errorSummary(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.UploadFile", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Requests the file at the current path plus _fileName. Its arguments travel in the
        /// Dropbox-API-Arg header, and the request has no body. On success the bytes are appended
        /// to the caller's stream; on failure the stream is left untouched and the error is logged.
        /// </summary>
        public override void DownloadFile(System.IO.Stream _stream, string _fileName)
        {
            using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
            {
                using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://content.dropboxapi.com/2/files/download")))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                    headers.TryAddWithoutValidation("Authorization", "Bearer " + oauth2Token);
                    headers.TryAddWithoutValidation("User-Agent", "OfficialDropboxDotNetSDKv2/1.0.0.0");
                    AODXDropboxDownloadArgs downloadArgs = new AODXDropboxDownloadArgs();
                    downloadArgs.path(path + _fileName);
                    headers.TryAddWithoutValidation("Dropbox-API-Arg", FormJsonSerializer.serializeClass(downloadArgs));
                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    System.Net.Http.HttpContent content = response.Content;
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        System.IO.MemoryStream responseStream = (System.IO.MemoryStream)content.ReadAsStreamAsync().Result;
                        // Copying starts at _stream's current position, and _stream is not rewound
                        // afterwards. A caller that reads it back must reset Position itself.
                        responseStream.CopyTo(_stream);
                    }
                    else
                    {
                        // Unlike UploadFile, the body is read only on the error path, because on
                        // success it is consumed as a stream instead.
                        try
                        {
                            string responseStr = content.ReadAsStringAsync().Result;
                            AODXDropboxError dropboxError = (AODXDropboxError)FormJsonSerializer.deserializeObject(AODXDropboxError.__k_EVVINEXDropboxErrorId, responseStr);
                            DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.DownloadFile", dropboxError.error().tag() + ": " + dropboxError.errorSummary(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.DownloadFile", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This backend exposes no containers or buckets, so callers always get an empty list.
        /// </summary>
        public override System.Collections.Generic.List<AODXContainerBucketItem> ListContainersBuckets()
        {
            return new System.Collections.Generic.List<AODXContainerBucketItem>();
        }

        /// <summary>
        /// Maps the entries of a single non-recursive list_folder call for the current path into
        /// AODXFileItem objects, preserving their order. Only that one call is made; no
        /// continuation requests follow.
        /// </summary>
        public override System.Collections.Generic.List<AODXFileItem> ListFiles()
        {
            System.Collections.Generic.List<AODXFileItem> fileList = new System.Collections.Generic.List<AODXFileItem>();
            AODXDropboxFiles files = intList();
            Microsoft.Dynamics.Ax.Xpp.ListIterator iterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(files.entries());
            while (iterator.More())
            {
                AODXDropboxFileItem dropboxItem = (AODXDropboxFileItem)iterator.Value();
                AODXFileItem fileItem = new AODXFileItem();
                fileItem.FileName = dropboxItem.name();
                // Files get a modified time and size, while folders get only IsDirectory. An entry
                // with any other tag keeps just its name, with the remaining fields at their
                // defaults.
                if (string.Equals(dropboxItem.tag(), "file", System.StringComparison.OrdinalIgnoreCase))
                {
                    // The exact format requires whole seconds followed by a literal Z. A timestamp
                    // with fractional seconds or an offset makes ParseExact throw FormatException
                    // and aborts the whole listing.
                    fileItem.Modified = System.DateTime.ParseExact(dropboxItem.clientModified(), "yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture);
                    fileItem.FileSize = dropboxItem.size();
                }
                else if (string.Equals(dropboxItem.tag(), "folder", System.StringComparison.OrdinalIgnoreCase))
                {
                    fileItem.IsDirectory = true;
                }
                fileList.Add(fileItem);
                iterator.Next();
            }
            return fileList;
        }

        /// <summary>
        /// The file is resolved against the current folder.
        /// </summary>
        public override void DeleteFile(string _fileName)
        {
            intDeleteFile(_fileName, path);
        }

        /// <summary>
        /// Posts a JSON body to delete_v2 with the path _path + _fileName. The download-args type
        /// is reused because this body needs only a path. DeleteDirectory calls it with an empty
        /// name so the path alone names the target. Errors are logged, and nothing is returned.
        /// </summary>
        public virtual void intDeleteFile(string _fileName, string _path)
        {
            using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
            {
                using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://api.dropboxapi.com/2/files/delete_v2")))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                    headers.TryAddWithoutValidation("Authorization", "Bearer " + oauth2Token);
                    headers.TryAddWithoutValidation("User-Agent", "OfficialDropboxDotNetSDKv2/1.0.0.0");
                    AODXDropboxDownloadArgs deleteArgs = new AODXDropboxDownloadArgs();
                    deleteArgs.path(_path + _fileName);
                    // This endpoint is on the API host, so its arguments go in the JSON body
                    // instead of a header.
                    request.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(deleteArgs));
                    request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string responseStr = response.Content.ReadAsStringAsync().Result;
                    if (response.StatusCode != System.Net.HttpStatusCode.OK)
                    {
                        try
                        {
                            AODXDropboxError dropboxError = (AODXDropboxError)FormJsonSerializer.deserializeObject(AODXDropboxError.__k_EVVINEXDropboxErrorId, responseStr);
                            DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.DeleteFile", dropboxError.error().tag() + ": " + dropboxError.errorSummary(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.DeleteFile", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies a file from the current folder to another folder. Only the destination folder is
        /// normalized here, while the source is resolved against path. It returns true only on HTTP
        /// 200 and returns false after logging otherwise, so callers can chain a delete only after
        /// a confirmed copy.
        /// </summary>
        public virtual bool intCopyFile(string _oldName, string _newPath, string _newName)
        {
            using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
            {
                using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://api.dropboxapi.com/2/files/copy_v2")))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                    headers.TryAddWithoutValidation("Authorization", "Bearer " + oauth2Token);
                    headers.TryAddWithoutValidation("User-Agent", "OfficialDropboxDotNetSDKv2/1.0.0.0");
                    AODXDropboxCopyArgs copyArgs = new AODXDropboxCopyArgs();
                    copyArgs.fromPath(path + _oldName);
                    // For example, _newPath "archive" and _newName "a.csv" give "/archive/a.csv",
                    // whatever the current folder is.
                    copyArgs.toPath(stdPath(_newPath) + _newName);
                    request.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(copyArgs));
                    request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string responseStr = response.Content.ReadAsStringAsync().Result;
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        return true;
                    }
                    // Reached only for non-OK statuses; the method falls through to return false
                    // after logging.
                    try
                    {
                        AODXDropboxError dropboxError = (AODXDropboxError)FormJsonSerializer.deserializeObject(AODXDropboxError.__k_EVVINEXDropboxErrorId, responseStr);
                        DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.intCopyFile", dropboxError.error().tag() + ": " + dropboxError.errorSummary(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                    catch (System.Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.intCopyFile", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Copies within the current folder and then deletes the original. Because DeleteFile
        /// reports nothing, a failed delete still returns true and leaves both names in place.
        /// </summary>
        public override bool RenameFile(string _oldName, string _newName)
        {
            bool copied = intCopyFile(_oldName, path, _newName);
            if (copied)
            {
                // Runs only after a confirmed copy, so a failed copy never removes the only copy
                // of the file.
                DeleteFile(_oldName);
            }
            return copied;
        }

        public override bool CopyFile(string _fileName, string _newPath, string _newName)
        {
            return intCopyFile(_fileName, _newPath, _newName);
        }

        /// <summary>
        /// Same copy-then-delete sequence as RenameFile, but targeting another folder. The result
        /// reflects only the copy step.
        /// </summary>
        public override bool MoveFile(string _fileName, string _newPath, string _newName)
        {
            bool copied = intCopyFile(_fileName, _newPath, _newName);
            if (copied)
            {
                DeleteFile(_fileName);
            }
            return copied;
        }

        /// <summary>
        /// The new folder path is taken as absolute, not relative to the current folder. It returns
        /// true only on HTTP 200.
        /// </summary>
        public override bool CreateDirectory(string _newPath)
        {
            using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
            {
                using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://api.dropboxapi.com/2/files/create_folder_v2")))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                    headers.TryAddWithoutValidation("Authorization", "Bearer " + oauth2Token);
                    headers.TryAddWithoutValidation("User-Agent", "OfficialDropboxDotNetSDKv2/1.0.0.0");
                    AODXDropboxCreateFolderArgs createFolderArgs = new AODXDropboxCreateFolderArgs();
                    // The trailing slash is trimmed, so "archive/x" becomes "/archive/x/" and then
                    // "/archive/x".
                    createFolderArgs.path(stdPath(_newPath).TrimEnd('/'));
                    request.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(createFolderArgs));
                    request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string responseStr = response.Content.ReadAsStringAsync().Result;
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        return true;
                    }
                    try
                    {
                        AODXDropboxError dropboxError = (AODXDropboxError)FormJsonSerializer.deserializeObject(AODXDropboxError.__k_EVVINEXDropboxErrorId, responseStr);
                        DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.CreateDirectory", dropboxError.error().tag() + ": " + dropboxError.errorSummary(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                    catch (System.Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.CreateDirectory", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Renames or relocates a folder with one move_v2 call. Both paths are treated as absolute,
        /// and the copy-args type is reused because the body has the same from and to shape.
        /// </summary>
        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
            {
                using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://api.dropboxapi.com/2/files/move_v2")))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                    headers.TryAddWithoutValidation("Authorization", "Bearer " + oauth2Token);
                    headers.TryAddWithoutValidation("User-Agent", "OfficialDropboxDotNetSDKv2/1.0.0.0");
                    AODXDropboxCopyArgs moveArgs = new AODXDropboxCopyArgs();
                    // Trimming turns "/old/" into "/old", so neither path ends in a slash when
                    // sent.
                    moveArgs.fromPath(stdPath(_oldPath).TrimEnd('/'));
                    moveArgs.toPath(stdPath(_newPath).TrimEnd('/'));
                    request.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(moveArgs));
                    request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string responseStr = response.Content.ReadAsStringAsync().Result;
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        return true;
                    }
                    try
                    {
                        AODXDropboxError dropboxError = (AODXDropboxError)FormJsonSerializer.deserializeObject(AODXDropboxError.__k_EVVINEXDropboxErrorId, responseStr);
                        DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.RenameDirectory", dropboxError.error().tag() + ": " + dropboxError.errorSummary(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                    catch (System.Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.RenameDirectory", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// An empty file name with the trimmed path makes delete_v2 target the folder itself. The
        /// method returns true whatever the response, and failures appear only in the log.
        /// </summary>
        public override bool DeleteDirectory(string _path)
        {
            intDeleteFile("", stdPath(_path).TrimEnd('/'));
            return true;
        }

        /// <summary>
        /// Guarantees one leading and one trailing slash. For example, "a" gives "/a/", "/a/" is
        /// returned unchanged, and "" gives "/". A null argument throws at StartsWith.
        /// </summary>
        public virtual string stdPath(string _path)
        {
            string standardPath = _path;
            if (!standardPath.StartsWith("/"))
            {
                standardPath = "/" + standardPath;
            }
            // After the previous step the string is at least "/", so the root case ends up as a
            // single slash rather than "//".
            if (standardPath.Length > 0 && !standardPath.EndsWith("/"))
            {
                standardPath = standardPath + "/";
            }
            return standardPath;
        }

        /// <summary>
        /// Lists the current folder. It returns the deserialized result on HTTP 200 and null after
        /// logging otherwise.
        /// </summary>
        public virtual AODXDropboxFiles intList()
        {
            AODXDropboxFiles files = null;
            using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
            {
                using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://api.dropboxapi.com/2/files/list_folder")))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                    headers.TryAddWithoutValidation("Authorization", "Bearer " + oauth2Token);
                    headers.TryAddWithoutValidation("User-Agent", "OfficialDropboxDotNetSDKv2/1.0.0.0");
                    AODXDropboxListFileInfo listInfo = new AODXDropboxListFileInfo();
                    // list_folder names the root as an empty string, so the normalized root "/" is
                    // mapped to it. Other folders are sent with their trailing slash, such as
                    // "/reports/".
                    string listPath = path;
                    if (string.Equals(listPath, "/", System.StringComparison.OrdinalIgnoreCase))
                    {
                        listPath = "";
                    }
                    listInfo.path(listPath);
                    // Non-recursive, with deleted entries excluded and mounted folders and
                    // non-downloadable files included. ListFiles therefore sees live entries
                    // directly under the current folder only.
                    listInfo.recursive(false);
                    listInfo.includeMediaInfo(false);
                    listInfo.includeDeleted(false);
                    listInfo.includeHasExplicitSharedMembers(false);
                    listInfo.includeMountedFolders(true);
                    listInfo.includeNonDownloadableFiles(true);
                    request.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(listInfo));
                    request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string responseStr = response.Content.ReadAsStringAsync().Result;
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        // The entries inside this result are what ListFiles iterates and casts to
                        // AODXDropboxFileItem.
                        files = (AODXDropboxFiles)FormJsonSerializer.deserializeObject(AODXDropboxFiles.__k_EVVINEXDropboxFilesId, responseStr);
                    }
                    else
                    {
                        try
                        {
                            AODXDropboxError dropboxError = (AODXDropboxError)FormJsonSerializer.deserializeObject(AODXDropboxError.__k_EVVINEXDropboxErrorId, responseStr);
                            DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.intList", dropboxError.error().tag() + ": " + dropboxError.errorSummary(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.AODX, "AODXDropbox.intList", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                }
            }
            return files;
        }
    }
}

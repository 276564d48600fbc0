/*
 * Exposes a OneDrive drive, reached through the Microsoft Graph REST API, as a file server:
 * callers can upload, download, list, copy, move, rename and delete files and folders. The
 * constructor first gets an app-only OAuth token with the client-credentials grant, then uses that
 * token to look up the user's drive; the instance requests shown here reuse the stored token and
 * drive id. SetPath has to run before file operations: file lookups build their Graph paths from
 * path, while uploads of new files and listings use folderId. Requests block on .Result. A failed
 * request is logged through DRATENEXLogger with the Graph error code and message when the body
 * parses, and with only the status text when it does not.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Implements the file server contract over one drive. Item ids are resolved by path on each
    /// call, so nothing about files is cached between calls.
    /// </summary>
    public class EVVINEXMicrosoftOneDrive : EVVINEXFileServerBase
    {
        /// <summary>
        /// clientId and clientSecret are sent as form fields in the token request.
        /// </summary>
        public string clientId = "";
        public string clientSecret = "";
        /// <summary>
        /// Placed in the token endpoint URL as the tenant segment, between
        /// login.microsoftonline.com/ and /oauth2/v2.0/token.
        /// </summary>
        public string authority = "";
        /// <summary>
        /// Placed in /users/{userId}/drive to pick whose drive GetDrive looks up.
        /// </summary>
        public string userId = "";
        /// <summary>
        /// Current folder with a trailing slash after SetPath, for example "/Exports/". It stays
        /// empty until SetPath runs. It is joined directly to "/root:" and the file name, so the
        /// slash matters.
        /// </summary>
        public string path = "";
        /// <summary>
        /// Graph item id of the folder at path. New files are uploaded under it, and ListFiles
        /// lists its children.
        /// </summary>
        public string folderId = "";
        /// <summary>
        /// Set once by the constructor. Every request from an instance method sends its
        /// accessToken() as the Bearer header.
        /// </summary>
        public EVVINEXOneDriveToken authToken;
        /// <summary>
        /// Set once by the constructor. Its id() is the first segment of every /drives/{id}/...
        /// URL.
        /// </summary>
        public EVVINEXOneDriveDrive drive;

        /// <summary>
        /// The constructor is protected, so this is the public way to create an instance.
        /// Construction already makes two network calls.
        /// </summary>
        public static EVVINEXMicrosoftOneDrive Construct(
            string _clientId,
            string _clientSecret,
            string _authority,
            string _userId)
        {
            EVVINEXMicrosoftOneDrive drive = new EVVINEXMicrosoftOneDrive(
                _clientId,
                _clientSecret,
                _authority,
                _userId);

            return drive;
        }

        /// <summary>
        /// Order matters: GetAuthToken must run before GetDrive, because GetDrive reads authToken
        /// for its Authorization header.
        /// </summary>
        protected EVVINEXMicrosoftOneDrive(string _clientId, string _clientSecret, string _authority, string _userId)
        {
            clientId = _clientId;
            clientSecret = _clientSecret;
            authority = _authority;
            userId = _userId;
            authToken = this.GetAuthToken();
            drive = this.GetDrive();
        }

        /// <summary>
        /// Normalises the path first so the folder lookup and later file lookups agree. For
        /// example, "/Exports" becomes "/Exports/", which is looked up as "/root:/Exports/".
        /// Passing "/" resolves to the drive root.
        /// </summary>
        public override void SetPath(string _path)
        {
            path = this.stdPath(_path);
            folderId = this.getFolderItemId(path);
        }

        public override string GetPath()
        {
            return path;
        }

        /// <summary>
        /// Chooses between creating and replacing. A lookup with _checkIfExists set returns "" when
        /// Graph answers 404. In that case the PUT addresses the file by name under the current
        /// folder: for folderId "F1" and name "a.csv" the URL ends in "/items/F1:/a.csv:/content".
        /// Otherwise the PUT goes to the existing item's /content, which replaces its bytes in
        /// place.
        /// </summary>
        public override void UploadFile(Stream _stream, string _fileName)
        {
            EVVINEXOneDriveDriveItem driveItem = null;
            string url = "";
            string itemId = this.getFileItemId(_fileName, true);

            if (itemId == "")
            {
                url = drive.id() + "/items/" + folderId + ":/" + _fileName + ":/content";
            }
            else
            {
                url = drive.id() + "/items/" + itemId + "/content";
            }

            using (HttpClient httpClient = new HttpClient())
            {
                // The body is the raw stream, sent without a declared content type.
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Put, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + url)))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());
                    // Rewinds so the whole stream is sent even if the caller has just written it.
                    // This needs a seekable stream.
                    _stream.Position = 0;
                    request.Content = new StreamContent(_stream);

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    // Graph answers 201 when the upload creates a file and 200 when it replaces
                    // one, so both count as success.
                    if (response.StatusCode == HttpStatusCode.Created || response.StatusCode == HttpStatusCode.OK)
                    {
                        driveItem = (EVVINEXOneDriveDriveItem)FormJsonSerializer.deserializeObject(EVVINEXOneDriveDriveItem.__k_EVVINEXOneDriveDriveItemId, content);
                    }
                    else
                    {
                        // The error body may not be Graph error JSON. If it fails to deserialise,
                        // the catch logs only the status text.
                        try
                        {
                            EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.UploadFile", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.UploadFile", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the file's item id under the current path, then GETs its /content and appends
        /// the bytes to _stream. The stream is not rewound before or after, so callers must reset
        /// its Position to read it back.
        /// </summary>
        public override void DownloadFile(Stream _stream, string _fileName)
        {
            // No existence flag is passed here, so a missing file is logged as an error by the
            // lookup.
            string itemId = this.getFileItemId(_fileName);

            using (HttpClient httpClient = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + drive.id() + "/items/" + itemId + "/content")))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    HttpContent content = response.Content;

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        // text/plain bodies are decoded to a string, using the charset the
                        // response declares, and re-encoded as UTF-8. The bytes written are
                        // therefore UTF-8 whatever the server's encoding was. Other media types
                        // are copied byte for byte.
                        if (string.Equals(content.Headers.ContentType.MediaType, "text/plain", StringComparison.OrdinalIgnoreCase))
                        {
                            string text = content.ReadAsStringAsync().Result;
                            byte[] bytes = Encoding.UTF8.GetBytes(text);
                            MemoryStream memoryStream = new MemoryStream(bytes);
                            memoryStream.CopyTo(_stream);
                        }
                        else
                        {
                            content.ReadAsStreamAsync().Result.CopyTo(_stream);
                        }
                    }
                    else
                    {
                        // On failure the body is read as text and parsed as a Graph error. Nothing
                        // is written to _stream.
                        try
                        {
                            string errorText = content.ReadAsStringAsync().Result;
                            EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, errorText);
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.DownloadFile", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.DownloadFile", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new empty list without sending any request.
        /// </summary>
        public override List<EVVINEXContainerBucketItem> ListContainersBuckets()
        {
            return new List<EVVINEXContainerBucketItem>();
        }

        /// <summary>
        /// Lists the direct children of folderId, so the result reflects the last SetPath. Only
        /// what getChildren returns in its single request is read. Each child becomes one
        /// EVVINEXFileItem carrying its name.
        /// </summary>
        public override List<EVVINEXFileItem> ListFiles()
        {
            List<EVVINEXFileItem> files = new List<EVVINEXFileItem>();
            EVVINEXOneDriveChildren children = this.getChildren();
            // ListIterator walks the List held by the deserialised children object, advancing with
            // Next until More is false.
            ListIterator iterator = new ListIterator(children.value());

            while (iterator.More())
            {
                EVVINEXOneDriveValue value = (EVVINEXOneDriveValue)iterator.Value();
                EVVINEXFileItem fileItem = new EVVINEXFileItem();
                fileItem.FileName = value.name();

                // An item with no @microsoft.graph.downloadUrl is treated as a folder and keeps
                // the default FileSize. Items with a download URL are files and get their size.
                if (string.IsNullOrEmpty(value.microsoftgraphdownloadUrl()))
                {
                    fileItem.IsDirectory = true;
                }
                else
                {
                    fileItem.FileSize = value.size();
                }

                files.Add(fileItem);
                iterator.Next();
            }

            return files;
        }

        /// <summary>
        /// Path lookup and deletion are separate steps: the name is resolved against the current
        /// path, then the item is deleted by id.
        /// </summary>
        public override void DeleteFile(string _fileName)
        {
            string itemId = this.getFileItemId(_fileName);
            this.intDeleteFile(itemId);
        }

        /// <summary>
        /// Deletes any drive item by id, file or folder. It returns nothing, so callers cannot tell
        /// success from failure; a failure shows up only in the log.
        /// </summary>
        public virtual void intDeleteFile(string _itemId)
        {
            using (HttpClient httpClient = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Delete, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + drive.id() + "/items/" + _itemId)))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    // Graph answers 204 No Content on a successful delete, so any other status is
                    // treated as an error.
                    if (response.StatusCode != HttpStatusCode.NoContent)
                    {
                        try
                        {
                            EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.DeleteFile", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.DeleteFile", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts a Graph copy of the file under the current path into the folder _newPath, under
        /// the name _newName. True means Graph answered 202 Accepted, meaning the copy was queued,
        /// not that the new file exists yet.
        /// </summary>
        public virtual bool intCopyFile(string _fileName, string _newPath, string _newName)
        {
            string itemId = this.getFileItemId(_fileName);

            using (HttpClient httpClient = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + drive.id() + "/items/" + itemId + "/copy")))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                    EVVINEXOneDriveCopyItem copyItem = new EVVINEXOneDriveCopyItem();
                    copyItem.name(_newName);
                    // The target parent is given by drive id and folder item id, so the folder at
                    // _newPath must already exist.
                    copyItem.parentReference().driveId(drive.id());
                    // The target path gets a trailing slash before lookup. For example, "/Archive"
                    // is resolved as "/root:/Archive/".
                    string parentId = this.getFolderItemId(this.stdPath(_newPath));
                    copyItem.parentReference().id(parentId);

                    // The JSON body comes from FormJsonSerializer on the copy item object,
                    // labelled application/json so Graph parses it.
                    request.Content = new StringContent(FormJsonSerializer.serializeClass(copyItem));
                    request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    // Any status other than 202 falls through to error logging and then returns
                    // false.
                    if (response.StatusCode == HttpStatusCode.Accepted)
                    {
                        return true;
                    }

                    try
                    {
                        EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.intCopyFile", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                    }
                    catch (Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.intCopyFile", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Renames by copying into the current folder under the new name, then deleting the
        /// original. The delete is sent as soon as the copy is accepted, without waiting for the
        /// copy to finish. The old file is removed only when intCopyFile returned true.
        /// </summary>
        public override bool RenameFile(string _oldName, string _newName)
        {
            if (this.intCopyFile(_oldName, path, _newName) == true)
            {
                this.DeleteFile(_oldName);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns intCopyFile's result directly, so true means the copy was accepted.
        /// </summary>
        public override bool CopyFile(string _fileName, string _newPath, string _newName)
        {
            return this.intCopyFile(_fileName, _newPath, _newName);
        }

        /// <summary>
        /// Same copy-then-delete sequence as RenameFile, but the target folder comes from _newPath.
        /// The source is deleted only when the copy was accepted.
        /// </summary>
        public override bool MoveFile(string _fileName, string _newPath, string _newName)
        {
            if (this.intCopyFile(_fileName, _newPath, _newName) == true)
            {
                this.DeleteFile(_fileName);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Splits _newPath at its last slash into a parent folder and a new folder name. For
        /// "/Exports/Daily", lastSlash is 8, the folder name is the 5 characters after it
        /// ("Daily"), and the parent is the first 9 characters ("/Exports/"). For "/Daily" the
        /// parent is "/", which resolves to the drive root. The path must not end in a slash: for
        /// "/Exports/" the folder name comes out empty.
        /// </summary>
        public override bool CreateDirectory(string _newPath)
        {
            string parentPath = _newPath;
            int lastSlash = parentPath.LastIndexOf("/");
            string folderName = parentPath.Substring(lastSlash + 1, parentPath.Length - lastSlash - 1);
            parentPath = parentPath.Substring(0, parentPath.Length - folderName.Length);
            // stdPath leaves the parent unchanged here, because the split keeps the slash on it.
            string parentId = this.getFolderItemId(this.stdPath(parentPath));

            using (HttpClient httpClient = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + drive.id() + "/items/" + parentId + "/children")))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                    EVVINEXOneDriveCreateFolder createFolder = new EVVINEXOneDriveCreateFolder();
                    createFolder.name(folderName);
                    // With conflictBehavior "rename", Graph does not fail if the name is already
                    // taken; it creates the folder under an altered name. So true does not
                    // guarantee the folder has exactly folderName.
                    createFolder.conflictBehavior("rename");

                    request.Content = new StringContent(FormJsonSerializer.serializeClass(createFolder));
                    request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    // Graph answers 201 Created for a new folder. Other statuses are logged and
                    // return false.
                    if (response.StatusCode == HttpStatusCode.Created)
                    {
                        return true;
                    }

                    try
                    {
                        EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.CreateDirectory", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                    }
                    catch (Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.CreateDirectory", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Resolves the folder at _oldPath and renames it in place through renameItem. Only the
        /// last segment of _newPath is used. For "/Exports/Old" to "/Exports/New" the item gets the
        /// name "New"; the parent part of _newPath is ignored, so this cannot move a folder.
        /// </summary>
        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            string itemId = this.getFolderItemId(this.stdPath(_oldPath));
            return EVVINEXMicrosoftOneDrive.renameItem("https://graph.microsoft.com/v1.0/drives/" + drive.id() + "/items/" + itemId, _newPath, authToken.accessToken(), "EVVINEXMicrosoftOneDrive.RenameDirectory");
        }

        /// <summary>
        /// Deletes the folder item found at _path through the same call used for files. It returns
        /// true whether or not the delete succeeded; failures appear only in the log.
        /// </summary>
        public override bool DeleteDirectory(string _path)
        {
            string itemId = this.getFolderItemId(this.stdPath(_path));
            this.intDeleteFile(itemId);
            return true;
        }

        /// <summary>
        /// Appends a slash to any non-empty path that lacks one: "/a" becomes "/a/", and "/a/" is
        /// unchanged. An empty string stays empty.
        /// </summary>
        public virtual string stdPath(string _path)
        {
            string result = _path;

            if (result.Length > 0 && !result.EndsWith("/"))
            {
                result = result + "/";
            }

            return result;
        }

        /// <summary>
        /// Sends a client-credentials token request as a form-encoded POST. The .default scope asks
        /// for the Graph application permissions already granted to the client. On any status other
        /// than 200 the failure is logged and null is returned.
        /// </summary>
        public virtual EVVINEXOneDriveToken GetAuthToken()
        {
            EVVINEXOneDriveToken token = null;

            using (HttpClient httpClient = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, serviceUrl("https://login.microsoftonline.com/" + authority + "/oauth2/v2.0/token")))
                {
                    Dictionary<string, string> parameters = new Dictionary<string, string>();
                    parameters.Add("client_id", clientId);
                    parameters.Add("scope", "https://graph.microsoft.com/.default");
                    parameters.Add("client_secret", clientSecret);
                    parameters.Add("grant_type", "client_credentials");
                    request.Content = new FormUrlEncodedContent(parameters);

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        token = (EVVINEXOneDriveToken)FormJsonSerializer.deserializeObject(EVVINEXOneDriveToken.__k_EVVINEXOneDriveTokenId, content);
                    }
                    else
                    {
                        try
                        {
                            // The token endpoint reports errors as error and error_description
                            // rather than Graph's nested error object, so a separate error type is
                            // parsed here.
                            EVVINEXOneDriveAuthError error = (EVVINEXOneDriveAuthError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveAuthError.__k_EVVINEXOneDriveAuthErrorId, content);
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.GetAuthToken", error.error() + ": " + error.errorDescription(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.GetAuthToken", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }

            return token;
        }

        /// <summary>
        /// Looks up the drive of userId with the token from GetAuthToken. It returns null after
        /// logging if the status is not 200.
        /// </summary>
        public virtual EVVINEXOneDriveDrive GetDrive()
        {
            EVVINEXOneDriveDrive oneDrive = null;

            using (HttpClient httpClient = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/users/" + userId + "/drive")))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        oneDrive = (EVVINEXOneDriveDrive)FormJsonSerializer.deserializeObject(EVVINEXOneDriveDrive.__k_EVVINEXOneDriveDriveId, content);
                    }
                    else
                    {
                        try
                        {
                            EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.GetDrive", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.GetDrive", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }

            return oneDrive;
        }

        /// <summary>
        /// Resolves a file by path. Graph addresses it as "/root:" + path + name, so path
        /// "/Exports/" and name "a.csv" give "/root:/Exports/a.csv". When _checkIfExists is true, a
        /// 404 returns "" without logging; UploadFile relies on this to choose between create and
        /// replace. Other non-200 statuses are logged.
        /// </summary>
        public virtual string getFileItemId(string _filename, bool _checkIfExists = false)
        {
            EVVINEXOneDriveDriveItem driveItem = null;
            string itemPath = "/root:" + path + _filename;

            using (HttpClient httpClient = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + drive.id() + itemPath)))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    if (response.StatusCode == HttpStatusCode.NotFound && _checkIfExists == true)
                    {
                        return "";
                    }

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        driveItem = (EVVINEXOneDriveDriveItem)FormJsonSerializer.deserializeObject(EVVINEXOneDriveDriveItem.__k_EVVINEXOneDriveDriveItemId, content);
                    }
                    else
                    {
                        try
                        {
                            EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.getFileItemId", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.getFileItemId", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }

            return driveItem.id();
        }

        /// <summary>
        /// Resolves a folder by path to its item id. The drive root is addressed as "/root" rather
        /// than by a path, so "/" is special-cased. Other paths keep their trailing slash, for
        /// example "/root:/Exports/".
        /// </summary>
        private string getFolderItemId(string _path)
        {
            EVVINEXOneDriveDriveItem driveItem = null;
            string itemPath;

            if (_path == "/")
            {
                itemPath = "/root";
            }
            else
            {
                itemPath = "/root:" + _path;
            }

            using (HttpClient httpClient = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + drive.id() + itemPath)))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        driveItem = (EVVINEXOneDriveDriveItem)FormJsonSerializer.deserializeObject(EVVINEXOneDriveDriveItem.__k_EVVINEXOneDriveDriveItemId, content);
                    }
                    else
                    {
                        try
                        {
                            EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.getFolderItemId", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.getFolderItemId", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }

            return driveItem.id();
        }

        /// <summary>
        /// Fetches the children of folderId in one request. It returns null after logging if the
        /// status is not 200.
        /// </summary>
        private EVVINEXOneDriveChildren getChildren()
        {
            EVVINEXOneDriveChildren children = null;

            using (HttpClient httpClient = new HttpClient())
            {
                string url = "https://graph.microsoft.com/v1.0/drives/" + drive.id() + "/items/" + folderId + "/children";

                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, serviceUrl(url)))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        children = (EVVINEXOneDriveChildren)FormJsonSerializer.deserializeObject(EVVINEXOneDriveChildren.__k_EVVINEXOneDriveChildrenId, content);
                    }
                    else
                    {
                        try
                        {
                            EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.getChildren", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXMicrosoftOneDrive.getChildren", EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }

            return children;
        }

        /// <summary>Renames a drive item in place: the last part of the new path is its new name.</summary>
        public static bool renameItem(string _itemUrl, string _newPath, string _accessToken, string _classMethod)
        {
            // Takes the last segment as the new name. "/Exports/New/" trims to "/Exports/New", and
            // the text after the last slash is "New". With no slash, LastIndexOf gives -1, so the
            // whole string is kept.
            string newName = _newPath.TrimEnd('/');
            newName = newName.Substring(newName.LastIndexOf('/') + 1);

            using (HttpClient httpClient = new HttpClient())
            {
                // PATCH changes only the properties in the body, here just the name, so the item
                // stays in its parent.
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Patch, serviceUrl(_itemUrl)))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + _accessToken);
                    // JObject builds the body, so quotes or backslashes in the name are
                    // JSON-escaped.
                    request.Content = new StringContent(new JObject { ["name"] = newName }.ToString(), Encoding.UTF8, "application/json");

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    // Graph answers 200 with the updated item on a successful rename. Every other
                    // status is logged and returns false.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        return true;
                    }

                    try
                    {
                        EVVINEXOneDriveError error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                        // Errors are logged under _classMethod, so each log line names the caller
                        // rather than this helper.
                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, _classMethod, error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                    }
                    catch (Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, _classMethod, EVVINEXUtility.getStatusCodeStr(response), "", DRATENEXLogType.LogAndScreen, NoYes.Yes);
                    }
                }
            }

            return false;
        }
    }
}

/*
 * Deletes, copies, renames and moves files on Google Drive through its v3 REST API, as a subclass
 * of EVVINEXFileServerBase. Each public override first checks its extension list. When that list
 * is empty it calls the matching base implementation directly; otherwise it tracks reentry on a
 * call stack kept per method name and hands off to a helper. Every base implementation runs inside
 * a publisher scope, lets an optional pre handler rewrite the arguments, and lets an optional post
 * handler see the final arguments and replace the result. Rename and move are built from
 * intCopyFile followed by DeleteFile.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXGoogleDrive : EVVINEXFileServerBase
    {
        /// <summary>
        /// Sends an HTTP DELETE for the Drive file with the given id, authorised with the access
        /// token from token. Only 204 No Content counts as success. Any other status is logged with
        /// the parsed Drive error, or with just the status text if the body cannot be parsed. The
        /// method returns nothing, so the log entry is the only record of a failed delete.
        /// </summary>
        public void intDeleteFile_Baseimpl(string _id)
        {
            XppPrePostArgs _pp_args = null;
            HttpClient httpClient = null;
            HttpRequestMessage request = null;
            bool _pp_publisherStateStack = false;

            try
            {
                // EnterPublisherScope reports whether a scope was actually entered. The outer
                // finally checks this flag so that LeavePublisherScope runs only in that case,
                // even if the request throws.
                _pp_publisherStateStack = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDrive.intDeleteFile", 1, "DrameTo LLC");

                // The args object is built when either handler exists, because the post handler
                // reuses it. Only the pre handler receives the id up front and may replace it, and
                // the rewritten value is the one that gets deleted.
                if (bop != null || boq != null)
                {
                    _pp_args = new XppPrePostArgs(this);
                    if (bop != null)
                    {
                        _pp_args.addArg("_id", _id);
                        bop.Invoke(_pp_args);
                        _id = CastHelper.ObjectToString(_pp_args.getArg("_id"));
                    }
                }

                try
                {
                    httpClient = new HttpClient();
                    // The id is appended to the files path as given, and the whole address is
                    // passed through serviceUrl before use.
                    request = new HttpRequestMessage(HttpMethod.Delete, serviceUrl("https://www.googleapis.com/drive/v3/files/" + _id));
                    // Headers are added without validation so the fixed client identification
                    // strings are sent exactly as written. Authorization reads the access token
                    // from token at send time.
                    request.Headers.TryAddWithoutValidation("User-Agent", "Drive API .NET Quickstart google-api-dotnet-client/1.59.0.0 (gzip)");
                    request.Headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gdcl/1.59.0.2958");
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
                    request.Headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");

                    // .Result blocks the calling thread until the response arrives. A transport
                    // failure surfaces as an exception that still passes through both finally
                    // blocks, and it skips the post handler.
                    HttpResponseMessage response = httpClient.SendAsync(request).Result;

                    // Drive answers a successful delete with 204 and an empty body. Any other
                    // status, including 200, takes the error path.
                    if (response.StatusCode != HttpStatusCode.NoContent)
                    {
                        try
                        {
                            HttpContent content = response.Content;
                            string responseStr = content.ReadAsStringAsync().Result;

                            // The body is expected to be Drive's JSON error object. If it is not
                            // JSON or does not fit that shape, the catch below logs only the
                            // status string instead.
                            EVVINEXGoogleDriveError error = (EVVINEXGoogleDriveError)FormJsonSerializer.deserializeObject(EVVINEXGoogleDriveError.__k_EVVINEXGoogleDriveErrorId, responseStr);
                            DRATENEXLogger.logError(DRATENEXApplication.Root, "EVVINEXGoogleDrive.DeleteFile", error.error() + ": " + error.errorDescription(), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.Root, "EVVINEXGoogleDrive.DeleteFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
                finally
                {
                    // The request and client are disposed here whether or not sending or logging
                    // threw, and this happens before the post handler runs.
                    if (request != null)
                        request.Dispose();
                    if (httpClient != null)
                        httpClient.Dispose();
                }

                // The post handler is reached only when the request block finished without an
                // exception. It receives the final id, and there is no return value for it to
                // override.
                if (boq != null)
                {
                    _pp_args.setArg("_id", _id);
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    boq.Invoke(_pp_args);
                }
            }
            finally
            {
                if (_pp_publisherStateStack)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDrive.intDeleteFile", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// When no chain-of-command extensions are registered for intCopyFile, the base
        /// implementation runs directly with no bookkeeping. Otherwise a marker is pushed on the
        /// call stack for this method name, and control passes to the helper.
        /// </summary>
        public virtual bool intCopyFile(string _fileName, string _newPath, string _newName)
        {
            if (EVVINEXGoogleDrive.intCopyFileList.Count <= 0)
            {
                return this.intCopyFile_Baseimpl(_fileName, _newPath, _newName);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("intCopyFile");
                callStack.Push(0);
                return AODXGoogleDriveCoCHelper.fne(this, _fileName, _newPath, _newName);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when the chain throws. For one
                // outer call with one reentry, the count goes 1, 2, 1, 0, and at 0 the stack is
                // removed.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("intCopyFile");
                }
            }
        }

        /// <summary>
        /// Looks up a file by name in the current folder (folderId) and copies it into the folder
        /// resolved from _newPath, under _newName. The result is true only for a 200 OK from
        /// Drive's copy endpoint. This takes two calls: intList finds the source id, then a POST to
        /// files/{id}/copy sends compressed JSON metadata naming the copy and its parent.
        /// </summary>
        public bool intCopyFile_Baseimpl(string _fileName, string _newPath, string _newName)
        {
            XppPrePostArgs _pp_args = null;
            HttpClient httpClient = null;
            HttpRequestMessage request = null;
            bool _pp_publisherStateStack = false;
            bool value = false;

            try
            {
                _pp_publisherStateStack = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDrive.intCopyFile", 1, "DrameTo LLC");

                if (bor != null || bos != null)
                {
                    _pp_args = new XppPrePostArgs(this);
                    if (bor != null)
                    {
                        _pp_args.addArg("_fileName", _fileName);
                        _pp_args.addArg("_newPath", _newPath);
                        _pp_args.addArg("_newName", _newName);
                        bor.Invoke(_pp_args);
                        _fileName = CastHelper.ObjectToString(_pp_args.getArg("_fileName"));
                        _newPath = CastHelper.ObjectToString(_pp_args.getArg("_newPath"));
                        _newName = CastHelper.ObjectToString(_pp_args.getArg("_newName"));
                    }
                }

                // The query asks for an exact name match that is a direct child of folderId and is
                // not a folder. Both values are escaped so that a quote inside a name stays inside
                // its literal. Only the listed fields are requested.
                EVVINEXGoogleDriveFiles googleDriveFiles = this.intList("name = '" + escapeQueryValue(_fileName) + "' and '" + escapeQueryValue(folderId) + "' in parents and mimeType != 'application/vnd.google-apps.folder'", "nextPageToken, files(id, name, parents)");
                // Only the item that getFirstItem returns is copied. If several files in the
                // folder share the name, just one of them is used.
                EVVINEXGoogleDriveFileItem googleDriveFileItems = this.getFirstItem(googleDriveFiles);

                try
                {
                    httpClient = new HttpClient();
                    request = new HttpRequestMessage(HttpMethod.Post, serviceUrl("https://www.googleapis.com/drive/v3/files/" + googleDriveFileItems.id() + "/copy"));
                    request.Headers.TryAddWithoutValidation("User-Agent", "Drive API .NET Quickstart google-api-dotnet-client/1.59.0.0 (gzip)");
                    request.Headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gdcl/1.59.0.2958");
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
                    request.Headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");
                    // The destination path is resolved to a Drive folder id. Entry 1 of parents is
                    // set to that id, so the copy gets that single parent, and name sets the
                    // copy's file name.
                    string googleFolderId = this.getGoogleDriveFolderId(_newPath);
                    EVVINEXGoogleDriveUploadInfo uploadInfo = new EVVINEXGoogleDriveUploadInfo();
                    uploadInfo.name(_newName);
                    uploadInfo.parents().value(1, googleFolderId);
                    // The serialized metadata is gzip-compressed, and the gzip Content-Encoding
                    // tells Drive to inflate it before parsing. The JSON content type with the
                    // UTF-8 charset can only be set after the content is attached, because it
                    // lives on the content headers.
                    StreamContent gzipMetadataContent = new StreamContent(this.createGZipStream(FormJsonSerializer.serializeClass(uploadInfo)));
                    gzipMetadataContent.Headers.ContentEncoding.Add("gzip");
                    request.Content = gzipMetadataContent;

                    MediaTypeHeaderValue valcc = new MediaTypeHeaderValue("application/json");
                    valcc.CharSet = Encoding.UTF8.WebName;
                    request.Content.Headers.ContentType = valcc;

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;

                    // Drive returns 200 with the new file resource after a successful copy. The
                    // body is not read, so the new id is not kept.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        value = true;
                    }
                    else
                    {
                        try
                        {
                            HttpContent content = response.Content;
                            string responseStr = content.ReadAsStringAsync().Result;

                            // As in intDeleteFile_Baseimpl, the error body is parsed as Drive's
                            // error object, and the catch falls back to logging the status string
                            // alone.
                            EVVINEXGoogleDriveError error = (EVVINEXGoogleDriveError)FormJsonSerializer.deserializeObject(EVVINEXGoogleDriveError.__k_EVVINEXGoogleDriveErrorId, responseStr);
                            DRATENEXLogger.logError(DRATENEXApplication.Root, "EVVINEXGoogleDrive.DeleteFile", error.error() + ": " + error.errorDescription(), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.Root, "EVVINEXGoogleDrive.DeleteFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        // value is set to false explicitly, whether or not the error body parsed.
                        value = false;
                    }
                }
                finally
                {
                    if (request != null)
                        request.Dispose();
                    if (httpClient != null)
                        httpClient.Dispose();
                }

                // The post handler sees the final arguments and the copy result, and may replace
                // the result. Whatever it leaves as the return value is what callers get.
                if (bos != null)
                {
                    _pp_args.setArg("_fileName", _fileName);
                    _pp_args.setArg("_newPath", _newPath);
                    _pp_args.setArg("_newName", _newName);
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(value);
                    bos.Invoke(_pp_args);
                    value = CastHelper.ToBoolean(_pp_args.getReturnValue());
                }
            }
            finally
            {
                if (_pp_publisherStateStack)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDrive.intCopyFile", 1, "DrameTo LLC");
                }
            }

            return value;
        }

        /// <summary>
        /// This uses the same dispatch as intCopyFile. Without registered extensions it calls
        /// RenameFile_Baseimpl directly; otherwise the call-stack bookkeeping for RenameFile wraps
        /// the helper call.
        /// </summary>
        public override bool RenameFile(string _oldName, string _newName)
        {
            if (EVVINEXGoogleDrive.RenameFileList.Count <= 0)
            {
                return this.RenameFile_Baseimpl(_oldName, _newName);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("RenameFile");
                callStack.Push(0);
                return AODXGoogleDriveCoCHelper.fnf(this, _oldName, _newName);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("RenameFile");
                }
            }
        }

        /// <summary>
        /// Renames by copying _oldName into the folder held in path under _newName, then deleting
        /// the original. The file therefore stays in the current folder and gets a new Drive id.
        /// The result depends only on whether the copy succeeded.
        /// </summary>
        public bool RenameFile_Baseimpl(string _oldName, string _newName)
        {
            XppPrePostArgs _pp_args = null;
            bool completed = true;
            bool _pp_publisherStateStack = false;
            bool value = false;

            try
            {
                _pp_publisherStateStack = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDrive.RenameFile", 1, "DrameTo LLC");

                if (bot != null || bou != null)
                {
                    _pp_args = new XppPrePostArgs(this);
                    if (bot != null)
                    {
                        _pp_args.addArg("_oldName", _oldName);
                        _pp_args.addArg("_newName", _newName);
                        bot.Invoke(_pp_args);
                        _oldName = CastHelper.ObjectToString(_pp_args.getArg("_oldName"));
                        _newName = CastHelper.ObjectToString(_pp_args.getArg("_newName"));
                    }
                }

                value = false;
                // completed is always true, so this tests for a successful copy. The call goes
                // through the intCopyFile dispatcher, so any extensions on intCopyFile also apply
                // to renames.
                if (this.intCopyFile(_oldName, path, _newName) == completed)
                {
                    // Deletion runs only after a successful copy, so a failed copy never removes
                    // the source. Nothing from DeleteFile feeds into value.
                    this.DeleteFile(_oldName);
                    value = true;
                }

                // The post handler sees the possibly rewritten names and may override the rename
                // result.
                if (bou != null)
                {
                    _pp_args.setArg("_oldName", _oldName);
                    _pp_args.setArg("_newName", _newName);
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(value);
                    bou.Invoke(_pp_args);
                    value = CastHelper.ToBoolean(_pp_args.getReturnValue());
                }
            }
            finally
            {
                if (_pp_publisherStateStack)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDrive.RenameFile", 1, "DrameTo LLC");
                }
            }

            return value;
        }

        /// <summary>
        /// Dispatches like the other overrides. Without extensions it calls CopyFile_Baseimpl;
        /// otherwise the call-stack bookkeeping for CopyFile wraps the helper call.
        /// </summary>
        public override bool CopyFile(string _fileName, string _newPath, string _newName)
        {
            if (EVVINEXGoogleDrive.CopyFileList.Count <= 0)
            {
                return this.CopyFile_Baseimpl(_fileName, _newPath, _newName);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("CopyFile");
                callStack.Push(0);
                return AODXGoogleDriveCoCHelper.fng(this, _fileName, _newPath, _newName);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("CopyFile");
                }
            }
        }

        /// <summary>
        /// After its own pre handler, the public copy delegates to intCopyFile. A copy therefore
        /// passes through two layers of handlers and extensions, with CopyFile's wrapped around
        /// intCopyFile's. The post handler may replace the result that intCopyFile returned.
        /// </summary>
        public bool CopyFile_Baseimpl(string _fileName, string _newPath, string _newName)
        {
            XppPrePostArgs _pp_args = null;
            bool _pp_publisherStateStack = false;
            bool value = false;

            try
            {
                _pp_publisherStateStack = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDrive.CopyFile", 1, "DrameTo LLC");

                if (bov != null || bow != null)
                {
                    _pp_args = new XppPrePostArgs(this);
                    if (bov != null)
                    {
                        _pp_args.addArg("_fileName", _fileName);
                        _pp_args.addArg("_newPath", _newPath);
                        _pp_args.addArg("_newName", _newName);
                        bov.Invoke(_pp_args);
                        _fileName = CastHelper.ObjectToString(_pp_args.getArg("_fileName"));
                        _newPath = CastHelper.ObjectToString(_pp_args.getArg("_newPath"));
                        _newName = CastHelper.ObjectToString(_pp_args.getArg("_newName"));
                    }
                }

                value = this.intCopyFile(_fileName, _newPath, _newName);

                if (bow != null)
                {
                    _pp_args.setArg("_fileName", _fileName);
                    _pp_args.setArg("_newPath", _newPath);
                    _pp_args.setArg("_newName", _newName);
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(value);
                    bow.Invoke(_pp_args);
                    value = CastHelper.ToBoolean(_pp_args.getReturnValue());
                }
            }
            finally
            {
                if (_pp_publisherStateStack)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDrive.CopyFile", 1, "DrameTo LLC");
                }
            }

            return value;
        }

        /// <summary>
        /// Dispatches like the other overrides. Without extensions it calls MoveFile_Baseimpl;
        /// otherwise the call-stack bookkeeping for MoveFile wraps the helper call.
        /// </summary>
        public override bool MoveFile(string _fileName, string _newPath, string _newName)
        {
            if (EVVINEXGoogleDrive.MoveFileList.Count <= 0)
            {
                return this.MoveFile_Baseimpl(_fileName, _newPath, _newName);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("MoveFile");
                callStack.Push(0);
                return AODXGoogleDriveCoCHelper.fnh(this, _fileName, _newPath, _newName);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("MoveFile");
                }
            }
        }

        /// <summary>
        /// Follows the same copy-then-delete sequence as RenameFile_Baseimpl, but the destination
        /// path is chosen by the caller. The source is deleted by its original name, after any pre
        /// handler rewrite.
        /// </summary>
        public bool MoveFile_Baseimpl(string _fileName, string _newPath, string _newName)
        {
            XppPrePostArgs _pp_args = null;
            bool completed = true;
            bool _pp_publisherStateStack = false;
            bool value = false;

            try
            {
                _pp_publisherStateStack = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDrive.MoveFile", 1, "DrameTo LLC");

                if (box != null || boy != null)
                {
                    _pp_args = new XppPrePostArgs(this);
                    if (box != null)
                    {
                        _pp_args.addArg("_fileName", _fileName);
                        _pp_args.addArg("_newPath", _newPath);
                        _pp_args.addArg("_newName", _newName);
                        box.Invoke(_pp_args);
                        _fileName = CastHelper.ObjectToString(_pp_args.getArg("_fileName"));
                        _newPath = CastHelper.ObjectToString(_pp_args.getArg("_newPath"));
                        _newName = CastHelper.ObjectToString(_pp_args.getArg("_newName"));
                    }
                }

                value = false;
                // The move is reported as successful only if the copy succeeded. A failed copy
                // leaves the source in place and returns false unless the post handler changes it.
                if (this.intCopyFile(_fileName, _newPath, _newName) == completed)
                {
                    this.DeleteFile(_fileName);
                    value = true;
                }

                if (boy != null)
                {
                    _pp_args.setArg("_fileName", _fileName);
                    _pp_args.setArg("_newPath", _newPath);
                    _pp_args.setArg("_newName", _newName);
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(value);
                    boy.Invoke(_pp_args);
                    value = CastHelper.ToBoolean(_pp_args.getReturnValue());
                }
            }
            finally
            {
                if (_pp_publisherStateStack)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDrive.MoveFile", 1, "DrameTo LLC");
                }
            }

            return value;
        }

        /// <summary>
        /// Without extensions this calls CreateDirectoryCore directly. Otherwise it goes through
        /// the same call-stack bookkeeping as the other overrides, keyed by CreateDirectory.
        /// </summary>
        public override bool CreateDirectory(string _newPath)
        {
            if (EVVINEXGoogleDrive.CreateDirectoryList.Count <= 0)
            {
                return this.CreateDirectoryCore(_newPath);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("CreateDirectory");
                callStack.Push(0);
                return AODXGoogleDriveCoCHelper.fni(this, _newPath);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("CreateDirectory");
                }
            }
        }

        /// <summary>
        /// Escapes a value for a single-quoted literal in a Drive query, and returns null
        /// unchanged. Backslashes are doubled before quotes are escaped. For example, a\b' becomes
        /// a\\b\'. In the other order it would become a\\b\\', because the backslash added for the
        /// quote would be doubled too, leaving the quote unescaped.
        /// </summary>
        private static string escapeQueryValue(string _value)
        {
            if (_value == null)
            {
                return _value;
            }
            return _value.Replace("\\", "\\\\").Replace("'", "\\'");
        }
    }
}

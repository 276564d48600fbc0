/*
 * Runs file-server operations against the B2 native HTTP API: deleting a file version, copying,
 * renaming, moving and creating a folder placeholder. RenameFile, intCopyFile, urlEncodePath,
 * CopyFile, MoveFile and CreateDirectory each first check a handler list on
 * AODXBackblazeB2CoCHelper. When that list has entries, the call goes through the helper while a
 * per-method call stack tracks nesting; otherwise the underscore-prefixed body runs directly. Each
 * body lets an optional pre handler rewrite the arguments, and an optional post handler sees the
 * final arguments and, where there is a result, may replace it. Rename and move are built from
 * intCopyFile followed by DeleteFile, and CreateDirectory uploads an empty placeholder through
 * intUploadFile.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.IO;
    using System.Web;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public partial class AODXBackblazeB2 : AODXFileServerBase
    {
        #region Method intDeleteFile
        /// <summary>
        /// Deletes one file version by sending its id and full name to b2_delete_file_version. The
        /// pre handler eyv may rewrite all three arguments before they are used. An empty _fileId
        /// skips the HTTP request, but the post handler eyw still runs. Failures are only logged;
        /// the method returns nothing, so callers cannot tell from it whether the delete succeeded.
        /// </summary>
        public void _intDeleteFile(string _fileName, string _path, string _fileId)
        {
            XppPrePostArgs                              xppPrePostVar = null;

            // The args object is created if either handler is set, so the post step at the end can
            // reuse it even when only eyw exists.
            if (eyv != null || eyw != null)
            {
                xppPrePostVar = new XppPrePostArgs(this);
                if (eyv != null)
                {
                    xppPrePostVar.addArg("_fileName", _fileName);
                    xppPrePostVar.addArg("_path", _path);
                    xppPrePostVar.addArg("_fileId", _fileId);
                    eyv.
                    Invoke(xppPrePostVar);
                    // Reading the values back after Invoke is what lets the pre handler replace
                    // them; CastHelper turns each stored object back into a string.
                    _fileName = CastHelper.ObjectToString(xppPrePostVar.getArg("_fileName"));
                    _path = CastHelper.ObjectToString(xppPrePostVar.getArg("_path"));
                    _fileId = CastHelper.ObjectToString(xppPrePostVar.getArg("_fileId"));
                }
            }

            if (_fileId != "")
            {
                using (HttpClient httpClient = new HttpClient())
                {
                    // A new HttpClient is created and disposed for each call. The endpoint is
                    // appended to the base URL returned by token.apiUrl().
                    using (HttpRequestMessage httpRequestMsg = new HttpRequestMessage(HttpMethod.Post, token.apiUrl() + "/b2api/v2/b2_delete_file_version"))
                    {
                        HttpRequestHeaders httpRequestHeaders = httpRequestMsg.Headers;
                        // TryAddWithoutValidation passes the token value through as-is, without
                        // the header parser checking its format.
                        httpRequestHeaders.TryAddWithoutValidation(@"Authorization", token.authorizationToken());

                        AODXBackblazeB2DeleteInfo deleteInfo = new AODXBackblazeB2DeleteInfo();
                        deleteInfo.fileId(_fileId);
                        // Path and name are joined exactly as given, with no separator added. For
                        // example, _path "invoices/" and _fileName "a.pdf" give "invoices/a.pdf",
                        // so _path must already end in a separator.
                        deleteInfo.fileName(_path + _fileName);
                        // The info object is serialized to a JSON string, which is sent as the
                        // request body.
                        httpRequestMsg.Content = new StringContent(FormJsonSerializer.serializeClass(deleteInfo));

                        // .Result blocks the caller until the response arrives. A transport
                        // failure surfaces here as an exception, and this method does not catch
                        // it.
                        var response = httpClient.SendAsync(httpRequestMsg).Result;
                        // Only status 200 counts as success; any other code, including other 2xx
                        // codes, goes to the error branch.
                        if (response.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            //noop - success
                        }
                        else
                        {
                            // The error body is parsed into AODXBackblazeB2Error so its code and
                            // message can be logged. If reading or deserializing throws, the catch
                            // logs just the status text, so the failure is still reported on
                            // screen and in the log.
                            try
                            {
                                //read error
                                var contentError = response.Content;
                                string jsonResponse = contentError.ReadAsStringAsync().Result;

                                AODXBackblazeB2Error error = (AODXBackblazeB2Error)FormJsonSerializer.deserializeObject(AODXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId, jsonResponse);

                                DRATENEXLogger.logError(DRATENEXApplication.AxForm, nameof(AODXBackblazeB2) + ".intDeleteFile", error.code() + ": " + error.message(), AODXUtility.getStatusCodeStr(response), DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                            }
                            catch
                            {
                                DRATENEXLogger.logError(DRATENEXApplication.AxForm, nameof(AODXBackblazeB2) + ".intDeleteFile", AODXUtility.getStatusCodeStr(response), "", DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                            }
                        }
                    }
                }
            }

            // Runs after the request whether or not it succeeded, using the possibly rewritten
            // arguments; there is no return value here for the handler to change.
            if (eyw != null)
            {
                xppPrePostVar.setArg("_fileName", _fileName);
                xppPrePostVar.setArg("_path", _path);
                xppPrePostVar.setArg("_fileId", _fileId);
                xppPrePostVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eyw.
                Invoke(xppPrePostVar);
            }

        }
        #endregion

        #region Method RenameFile
        /// <summary>
        /// When the helper has entries for RenameFile, the call goes through
        /// AODXBackblazeB2CoCHelper instead of straight to _RenameFile. A marker is pushed on this
        /// method's call stack for the duration and popped in finally, even if the helper throws.
        /// The stack is removed only once its count reaches zero, so nested calls to the same
        /// method share it until the outermost one ends.
        /// </summary>
        public override bool RenameFile(string _oldName, string _newName)
        {
            
            if (AODXBackblazeB2CoCHelper.RenameFileList.Count > 0)
            {
                Stack<int> stack = this.__getcallstack("RenameFile");
                try
                {
                    stack.Push(0);
                    return AODXBackblazeB2CoCHelper.RenameFile(this, _oldName, _newName);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                        this.__removecallstack("RenameFile");
                }
            }
            // With no helper entries, the plain body runs directly.
            return this._RenameFile(_oldName, _newName);
        }


        /// <summary>
        /// Renames a file inside the folder held in the instance's path field. It copies the file
        /// under _newName there, then deletes the original only if the copy reports success.
        /// </summary>
        public bool _RenameFile(string _oldName, string _newName)
        {
            XppPrePostArgs                              xppPrePostVar = null;
            bool                                        retVal = true;

            if (eyx != null || eyy != null)
            {
                xppPrePostVar = new XppPrePostArgs(this);
                if (eyx != null)
                {
                    xppPrePostVar.addArg("_oldName", _oldName);
                    xppPrePostVar.addArg("_newName", _newName);
                    eyx.
                    Invoke(xppPrePostVar);
                    _oldName = CastHelper.ObjectToString(xppPrePostVar.getArg("_oldName"));
                    _newName = CastHelper.ObjectToString(xppPrePostVar.getArg("_newName"));
                }
            }

            // Copy comes first and delete second, so a failed copy never removes the source. A
            // true result means the copy succeeded.
            if (this.intCopyFile(_oldName, path, _newName) == true)
            {
                DeleteFile(_oldName);
                retVal = true;
            }
            else
                retVal = false;

            if (eyy != null)
            {
                xppPrePostVar.setArg("_oldName", _oldName);
                xppPrePostVar.setArg("_newName", _newName);
                xppPrePostVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                // The post handler receives the result, and its return value replaces retVal, so a
                // handler can turn a success into a failure or the reverse.
                xppPrePostVar.setReturnValue(retVal);
                eyy.
                Invoke(xppPrePostVar);
                retVal = CastHelper.ToBoolean(xppPrePostVar.getReturnValue());
            }

            return retVal;
        }
        #endregion


        #region Method intCopyFile
        /// <summary>
        /// Uses the same helper routing as RenameFile, keyed on intCopyFile's own list and call
        /// stack. RenameFile, CopyFile and MoveFile all copy through this virtual entry point, so
        /// helper entries or overrides here affect all three.
        /// </summary>
        public virtual bool intCopyFile(string _oldName, string _newPath, string _newName)
        {
            if (AODXBackblazeB2CoCHelper.intCopyFileList.Count > 0)
            {
                Stack<int> stack = this.__getcallstack("intCopyFile");
                try
                {
                    stack.Push(0);
                    return AODXBackblazeB2CoCHelper.intCopyFile(this, _oldName, _newPath, _newName);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                        this.__removecallstack("intCopyFile");
                }
            }
            return this._intCopyFile(_oldName, _newPath, _newName);
        }


        /// <summary>
        /// Copies a stored file on the server with b2_copy_file. The source is identified by the id
        /// from getFileId(_oldName), and the copy is named stdPath(_newPath) + _newName. Returns
        /// false without sending a request when no id is found, and false on any non-200 response.
        /// </summary>
        public bool _intCopyFile(string _oldName, string _newPath, string _newName)
        {
            XppPrePostArgs                              xppPrePostVar = null;
            bool                                        retVal = true;

            if (eyz != null || eza != null)
            {
                xppPrePostVar = new XppPrePostArgs(this);
                if (eyz != null)
                {
                    xppPrePostVar.addArg("_oldName", _oldName);
                    xppPrePostVar.addArg("_newPath", _newPath);
                    xppPrePostVar.addArg("_newName", _newName);
                    eyz.
                    Invoke(xppPrePostVar);
                    _oldName = CastHelper.ObjectToString(xppPrePostVar.getArg("_oldName"));
                    _newPath = CastHelper.ObjectToString(xppPrePostVar.getArg("_newPath"));
                    _newName = CastHelper.ObjectToString(xppPrePostVar.getArg("_newName"));
                }
            }

            // An empty id means the source was not resolved. In that case the else branch below
            // returns false and no request is made.
            string fileId = getFileId(_oldName);

            if (fileId != "")
            {
                using (HttpClient httpClient = new HttpClient())
                {
                    using (HttpRequestMessage httpRequestMsg = new HttpRequestMessage(HttpMethod.Post, token.apiUrl() + "/b2api/v2/b2_copy_file"))
                    {
                        HttpRequestHeaders httpRequestHeaders = httpRequestMsg.Headers;
                        httpRequestHeaders.TryAddWithoutValidation(@"Authorization", token.authorizationToken());

                        AODXBackblazeB2CopyInfo copyInfo = new AODXBackblazeB2CopyInfo();
                        copyInfo.sourceFileId(fileId);
                        // CopyFile and MoveFile already pass _newPath through stdPath before
                        // calling here, so on those paths stdPath is applied a second time at this
                        // point.
                        copyInfo.fileName(this.stdPath(_newPath) + _newName);
                        httpRequestMsg.Content = new StringContent(FormJsonSerializer.serializeClass(copyInfo));

                        var httpResponse = httpClient.SendAsync(httpRequestMsg).Result;
                        // As in _intDeleteFile, only status 200 is treated as success.
                        if (httpResponse.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            retVal = true;
                        }
                        else
                        {
                            // The error body is parsed for its code and message; if that throws,
                            // the catch logs only the status text.
                            try
                            {
                                //read error
                                var contentError = httpResponse.Content;
                                string jsonResponse = contentError.ReadAsStringAsync().Result;

                                AODXBackblazeB2Error error = (AODXBackblazeB2Error)FormJsonSerializer.deserializeObject(AODXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId, jsonResponse);

                                DRATENEXLogger.logError(DRATENEXApplication.AxForm, nameof(AODXBackblazeB2) + ".intCopyFile", error.code() + ": " + error.message(), AODXUtility.getStatusCodeStr(httpResponse), DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                            }
                            catch
                            {
                                DRATENEXLogger.logError(DRATENEXApplication.AxForm, nameof(AODXBackblazeB2) + ".intCopyFile", AODXUtility.getStatusCodeStr(httpResponse), "", DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                            }
                            // Set after the logging, so a failed copy reports false whether or not
                            // the error body could be parsed.
                            retVal = false;
                        }
                    }
                }
            }
            else
                retVal = false;

            if (eza != null)
            {
                xppPrePostVar.setArg("_oldName", _oldName);
                xppPrePostVar.setArg("_newPath", _newPath);
                xppPrePostVar.setArg("_newName", _newName);
                xppPrePostVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostVar.setReturnValue(retVal);
                eza.
                Invoke(xppPrePostVar);
                // The post handler's return value becomes the method's result, overriding the
                // outcome of the request.
                retVal = CastHelper.ToBoolean(xppPrePostVar.getReturnValue());
            }

            return retVal;
        }
        #endregion

        #region Method urlEncodePath
         /// <summary>
         /// Uses the same helper routing as the other wrappers, keyed on urlEncodePath's list and
         /// call stack.
         /// </summary>
         public virtual string urlEncodePath(string _data)
         {
             if (AODXBackblazeB2CoCHelper.urlEncodePathList.Count > 0)
             {
                 Stack<int> stack = this.__getcallstack("urlEncodePath");
                 try
                 {
                     stack.Push(0);
                     return AODXBackblazeB2CoCHelper.urlEncodePath(this, _data);
                 }
                 finally
                 {
                     stack.Pop();
                     if(stack.Count <= 0)
                         this.__removecallstack("urlEncodePath");
                 }
             }
             return this._urlEncodePath(_data);
         }


        /// <summary>
        /// Percent-encodes _data with HttpUtility.UrlEncode, then replaces each "%2F" sequence with
        /// a slash before returning. The pre handler may replace _data, and the post handler may
        /// replace the encoded result.
        /// </summary>
        public string _urlEncodePath(string _data)
        {
            XppPrePostArgs                              xppPrePostVar = null;
            string                                      retVal;

            if (ezb != null || ezc != null)
            {
                xppPrePostVar = new XppPrePostArgs(this);
                if (ezb != null)
                {
                    xppPrePostVar.addArg("_data", _data);
                    ezb.
                    Invoke(xppPrePostVar);
                    _data = CastHelper.ObjectToString(xppPrePostVar.getArg("_data"));
                }
            }

            string UrlEncoded = System.Web.HttpUtility.UrlEncode(_data);
            UrlEncoded = UrlEncoded.Replace("%2F", "/");

            retVal = UrlEncoded;

            if (ezc != null)
            {
                xppPrePostVar.setArg("_data", _data);
                xppPrePostVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostVar.setReturnValue(retVal);
                ezc.
                Invoke(xppPrePostVar);
                // The post handler's return value is converted back to a string and returned in
                // place of the encoded value.
                retVal = CastHelper.ObjectToString(xppPrePostVar.getReturnValue());
            }

            return retVal;
        }
        #endregion

        #region Method CopyFile
         /// <summary>
         /// Uses the same helper routing as the other wrappers, keyed on CopyFile's list and call
         /// stack.
         /// </summary>
         public override bool CopyFile(string _fileName, string _newPath, string _newName)
         {
             if (AODXBackblazeB2CoCHelper.CopyFileList.Count > 0)
             {
                 Stack<int> stack = this.__getcallstack("CopyFile");
                 try
                 {
                     stack.Push(0);
                     return AODXBackblazeB2CoCHelper.CopyFile(this, _fileName, _newPath, _newName);
                 }
                 finally
                 {
                     stack.Pop();
                     if(stack.Count <= 0)
                         this.__removecallstack("CopyFile");
                 }
             }
             return this._CopyFile(_fileName, _newPath, _newName);
         }


        /// <summary>
        /// Copies a file to the folder _newPath under _newName by passing the normalized path to
        /// intCopyFile. Unlike MoveFile, it leaves the source in place. The result is
        /// intCopyFile's, which the post handler may still override.
        /// </summary>
        public bool _CopyFile(string _fileName, string _newPath, string _newName)
        {
            XppPrePostArgs                              xppPrePostVar = null;
            bool                                        retVal = true;

            if (ezd != null || eze != null)
            {
                xppPrePostVar = new XppPrePostArgs(this);
                if (ezd != null)
                {
                    xppPrePostVar.addArg("_fileName", _fileName);
                    xppPrePostVar.addArg("_newPath", _newPath);
                    xppPrePostVar.addArg("_newName", _newName);
                    ezd.
                    Invoke(xppPrePostVar);
                    _fileName = CastHelper.ObjectToString(xppPrePostVar.getArg("_fileName"));
                    _newPath = CastHelper.ObjectToString(xppPrePostVar.getArg("_newPath"));
                    _newName = CastHelper.ObjectToString(xppPrePostVar.getArg("_newName"));
                }
            }

            retVal = this.intCopyFile(_fileName, stdPath(_newPath), _newName);

            if (eze != null)
            {
                xppPrePostVar.setArg("_fileName", _fileName);
                // The post handler gets the arguments as the pre handler left them, not the
                // stdPath form passed to intCopyFile.
                xppPrePostVar.setArg("_newPath", _newPath);
                xppPrePostVar.setArg("_newName", _newName);
                xppPrePostVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostVar.setReturnValue(retVal);
                eze.
                Invoke(xppPrePostVar);
                retVal = CastHelper.ToBoolean(xppPrePostVar.getReturnValue());
            }

            return retVal;
        }
        #endregion

        #region Method MoveFile
         /// <summary>
         /// Uses the same helper routing as the other wrappers, keyed on MoveFile's list and call
         /// stack.
         /// </summary>
         public override bool MoveFile(string _fileName, string _newPath, string _newName)
         {
             if (AODXBackblazeB2CoCHelper.MoveFileList.Count > 0)
             {
                 Stack<int> stack = this.__getcallstack("MoveFile");
                 try
                 {
                     stack.Push(0);
                     return AODXBackblazeB2CoCHelper.MoveFile(this, _fileName, _newPath, _newName);
                 }
                 finally
                 {
                     stack.Pop();
                     if(stack.Count <= 0)
                         this.__removecallstack("MoveFile");
                 }
             }
             return this._MoveFile(_fileName, _newPath, _newName);
         }


        /// <summary>
        /// Moves a file by copying it and then deleting the source, like _RenameFile. The target
        /// folder comes from _newPath rather than the instance's path field.
        /// </summary>
        public bool _MoveFile(string _fileName, string _newPath, string _newName)
        {
            XppPrePostArgs                              xppPrePostVar = null;
            bool                                        retVal = true;

            if (ezf != null || ezg != null)
            {
                xppPrePostVar = new XppPrePostArgs(this);
                if (ezf != null)
                {
                    xppPrePostVar.addArg("_fileName", _fileName);
                    xppPrePostVar.addArg("_newPath", _newPath);
                    xppPrePostVar.addArg("_newName", _newName);
                    ezf.
                    Invoke(xppPrePostVar);
                    _fileName = CastHelper.ObjectToString(xppPrePostVar.getArg("_fileName"));
                    _newPath = CastHelper.ObjectToString(xppPrePostVar.getArg("_newPath"));
                    _newName = CastHelper.ObjectToString(xppPrePostVar.getArg("_newName"));
                }
            }

            // DeleteFile runs only when the copy succeeded; on failure the source is left where it
            // was and false is returned.
            if(this.intCopyFile(_fileName, stdPath(_newPath), _newName) == true)
            {
                DeleteFile(_fileName);
                retVal = true;
            } 
            else
                retVal = false;

            if (ezg != null)
            {
                xppPrePostVar.setArg("_fileName", _fileName);
                xppPrePostVar.setArg("_newPath", _newPath);
                xppPrePostVar.setArg("_newName", _newName);
                xppPrePostVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostVar.setReturnValue(retVal);
                ezg.
                Invoke(xppPrePostVar);
                retVal = CastHelper.ToBoolean(xppPrePostVar.getReturnValue());
            }

            return retVal;
        }
        #endregion

        #region Method CreateDirectory
        /// <summary>
        /// Uses the same helper routing as the other wrappers, keyed on CreateDirectory's list and
        /// call stack.
        /// </summary>
        public override bool CreateDirectory(string _newPath)
        {
            if (AODXBackblazeB2CoCHelper.CreateDirectoryList.Count > 0)
            {
                Stack<int> stack = this.__getcallstack("CreateDirectory");
                try
                {
                    stack.Push(0);
                    return AODXBackblazeB2CoCHelper.CreateDirectory(this, _newPath);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                        this.__removecallstack("CreateDirectory");
                }
            }
            return this._CreateDirectory(_newPath);
        }


        /// <summary>
        /// Creates a folder by uploading a zero-length file named ".bzEmpty" under
        /// stdPath(_newPath).
        /// </summary>
        public bool _CreateDirectory(string _newPath)
        {
            XppPrePostArgs                              xppPrePostVar = null;
            bool                                        retVal = true;

            if (ezh != null || ezi != null)
            {
                xppPrePostVar = new XppPrePostArgs(this);
                if (ezh != null)
                {
                    xppPrePostVar.addArg("_newPath", _newPath);
                    ezh.
                    Invoke(xppPrePostVar);
                    _newPath = CastHelper.ObjectToString(xppPrePostVar.getArg("_newPath"));
                }
            }

            // A new MemoryStream has length zero, so the uploaded placeholder has no content.
            MemoryStream memStream = new MemoryStream();

            // The upload's outcome is not used: retVal is set to true regardless, so only the post
            // handler can make this method report false.
            this.intUploadFile(memStream, ".bzEmpty", stdPath(_newPath));
            retVal = true;

            if (ezi != null)
            {
                xppPrePostVar.setArg("_newPath", _newPath);
                xppPrePostVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostVar.setReturnValue(retVal);
                ezi.
                Invoke(xppPrePostVar);
                // The post handler's return value replaces the fixed true result.
                retVal = CastHelper.ToBoolean(xppPrePostVar.getReturnValue());
            }

            return retVal;
        }
        #endregion

    }

}

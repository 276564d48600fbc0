/*
 * Uploads, downloads and lists objects in Google Cloud Storage through its JSON REST API, using
 * blocking HttpClient calls. An upload takes two requests: getUploadId POSTs gzip-compressed JSON
 * metadata to start a resumable session and reads the session id from a response header, then dpv
 * PUTs the whole stream to that session in one request. DownloadFile GETs an object's media into a
 * caller's stream, and ListContainersBuckets turns the items from intListBuckets into simple name
 * records. Each public entry either hands off to a CoCHelper interceptor or runs its
 * _Implementation, which wraps the work in trace events, a publisher scope and optional pre/post
 * delegates. Non-success responses are logged rather than thrown.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.CompilerServices;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public partial class EVVINEXGoogleCloudStorage : EVVINEXFileServerBase
    {
        /// <summary>
        /// Sends the stream as the body of a single PUT to a resumable upload session that
        /// getUploadId opens first; the object name comes from _path and _fileName inside
        /// getUploadId, so this PUT only carries bytes and a Content-Range header.
        /// </summary>
        public void dpv(System.IO.Stream _stream, string _fileName, string _path)
        {
            // Created only when a pre or post delegate is attached, and then shared by both, so
            // the post delegate receives the same object the pre delegate saw.
            XppPrePostArgs intUploadFileXppPrePostArgs = null;
            System.Net.Http.HttpClient client = null;
            System.Net.Http.HttpRequestMessage request = null;
            // Handle from TryStart, released by delprefix in the finally of the error-logging
            // block.
            System.IntPtr HttpResult = System.IntPtr.Zero;
            // Saved try-block depth, restored both in the catch and in the finally so an exception
            // while logging cannot leave the depth changed.
            int TryBlockLevelCount = 0;
            #region StackTrace
            // Paired with the exit event in the outer finally, so every return or exception path
            // writes both events.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source"
                    + "/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::intUploadFile", 128);

            bool xppExecutionContext;
            // The result decides whether the finally leaves the scope, so entry and exit stay
            // balanced even if entering did not take effect.
            xppExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.intUploadFile", 1, "DrameTo LLC");


            #endregion

            try
            {
                // A pre delegate may replace the arguments; the values read back from the args
                // object after the call are the ones used for the rest of the upload.
                if (dnh != null || dni != null)
                {
                    intUploadFileXppPrePostArgs = new XppPrePostArgs(this);
                    if (dnh != null)
                    {
                        intUploadFileXppPrePostArgs.addArg("_stream", _stream);
                        intUploadFileXppPrePostArgs.addArg("_fileName", _fileName);
                        intUploadFileXppPrePostArgs.addArg("_path", _path);
                        dnh(intUploadFileXppPrePostArgs);
                        _stream = (System.IO.Stream) intUploadFileXppPrePostArgs.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(intUploadFileXppPrePostArgs.getArg("_fileName"));
                        _path = CastHelper.ObjectToString(intUploadFileXppPrePostArgs.getArg("_path"));
                    }
                }
                // Opens the resumable session with the possibly replaced arguments; its id is
                // placed in the upload_id query parameter below, and the session determines the
                // object's bucket and name.
                string uploadId = getUploadId(_stream, _fileName, _path);
                // Client and request are disposed at the end of their using blocks, before the
                // post delegate runs.
                using (client = new System.Net.Http.HttpClient())
                {
                    // The URL is passed through serviceUrl before use, so that method can change
                    // the address the PUT goes to.
                    using (request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Put,serviceUrl("https://storage.googleapis.com/upload/storage/v1/b/"+bucket+"/o?uploadType=resumable&upload_id="+uploadId)))
                    {
                        // Reads from the stream's current position; nothing here rewinds it.
                        System.Net.Http.StreamContent RequestContent = new System.Net.Http.StreamContent(_stream);

                        System.Net.Http.Headers.HttpContentHeaders RequestContentHeaders;
                        RequestContentHeaders = RequestContent.Headers;

                        // Content-Range describes the whole stream as one chunk: a 10-byte stream
                        // gives "bytes 0-9/10". A zero-length stream would give "bytes 0--1/0", so
                        // the header is left off when Length is 0.
                        if (_stream.Length > 0)
                        {
                            RequestContentHeaders.Add(
                                "Content-Range", "bytes 0-"+(_stream.Length-1)+"/"+_stream.Length
                            );
                        }

                        request.Content = RequestContent;
                        // .Result blocks the calling thread until the response arrives.
                        var HttpResponse = client.SendAsync(request).Result;
                        // The upload counts as successful on 200 or 201; any other status is
                        // logged and the method still goes on to the post delegate.
                        if (HttpResponse.StatusCode != System.Net.HttpStatusCode.OK && HttpResponse.StatusCode != System.Net.HttpStatusCode.Created)
                        {
                            // Retry count and try state are saved here and restored in the
                            // finally, so the nested handling below does not change the caller's
                            // settings.
                            System.Int32 SwapOut = PredefinedFunctions.SwapOutRetryCount();
                            System.Int32 CLRExceptionHandlingCondition1 = PredefinedFunctions.TryStart(ref HttpResult);
                            try
                            {
                                TryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    var HttpResponseContent = HttpResponse.Content;
                                    // The error body is read as text and deserialized into an
                                    // error object whose error and description fields form the
                                    // logged message, with the status code string as a second
                                    // value.
                                    var ErrorResult = HttpResponseContent.ReadAsStringAsync().Result;
                                    AODXGoogleCloudStorageError error = (AODXGoogleCloudStorageError)FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId,ErrorResult);
                                    DRATENEXLogger.logError(DRATENEXApplication.OnlineLogErrorsAndWarnings,"AODXGoogleCloudStorage.UploadFile",error.error()+": "+error.errorDescription(),AODXUtility.getStatusCodeStr(HttpResponse),DRATENEXLogType_Values.LogAndScreen,NoYes.Yes);
                                }
                                catch (System.Exception exception)
                                {
                                    // Runs when reading or parsing the error body fails, for
                                    // example when the body is not the expected JSON.
                                    PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevelCount);
                                    CLRInterop.setCLRException(exception);
                                    // Aborts the current transaction before deciding whether to
                                    // rethrow or fall back to the shorter log entry.
                                    PredefinedFunctions.ttsabort();
                                    // A nonzero condition from TryStart makes the exception
                                    // propagate; otherwise it is swallowed and only the status
                                    // code is logged.
                                    if (CLRExceptionHandlingCondition1 != 0)
                                    {
                                        throw;
                                    }

                                    // Fallback entry that carries just the status code string,
                                    // since the error body could not be turned into a message.
                                    DRATENEXLogger.logError(DRATENEXApplication.OnlineLogErrorsAndWarnings,"AODXGoogleCloudStorage.UploadFile",AODXUtility.getStatusCodeStr(HttpResponse),"",DRATENEXLogType_Values.LogAndScreen,NoYes.Yes);

                                }
                            }
                            finally
                            {
                                // Releases the handle from TryStart, then puts back the try depth
                                // and retry count saved before the block, in every exit path.
                                System.IntPtr tmpDelPrefix1 = PredefinedFunctions.delprefix(HttpResult);
                                PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevelCount);
                                PredefinedFunctions.ReplaceRetryCount(SwapOut);
                            }
                        }
                    }
                }
                // The post delegate receives the final argument values and is told it runs after
                // the call; this method has no return value to pass along.
                if (dni != null)
                {
                    intUploadFileXppPrePostArgs.setArg("_stream", _stream);
                    intUploadFileXppPrePostArgs.setArg("_fileName", _fileName);
                    intUploadFileXppPrePostArgs.setArg("_path", _path);
                    intUploadFileXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dni(intUploadFileXppPrePostArgs);
                }
            }
            finally
            {
                #region StackTrace
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source"
                    + "/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::intUploadFile", 128);

                if (xppExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.intUploadFile", 1, "DrameTo LLC");

                }



                #endregion
            }
        }
        /// <summary>
        /// Routes calls either through the CoCHelper interceptor, when at least one entry is
        /// registered in getUploadIdList, or straight to getUploadId_Implementation.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual string getUploadId(System.IO.Stream _stream, string _fileName, string _path)
        {
            if (AODXGoogleCloudStorageCoCHelper.getUploadIdList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> coc_var_internal_callcontext = null;
                try
                {
                    // The per-method stack tracks nesting: each entry pushes one value and the
                    // finally pops it, and the parameter stack for "getUploadId" is released only
                    // when the count returns to zero, so nested or re-entrant calls share it.
                    coc_var_internal_callcontext = AODXGoogleCloudStorageCoCHelper_pushParameterStack("getUploadId");
                    coc_var_internal_callcontext.Push(0);
                    return AODXGoogleCloudStorageCoCHelper.getUploadId_Interceptor(this, _stream, _fileName, _path);
                }
                finally
                {
                    coc_var_internal_callcontext.Pop();
                    if (coc_var_internal_callcontext.Count <= 0)
                    {
                        AODXGoogleCloudStorageCoCHelper_popParameterStack("getUploadId");
                    }
                }
            }
            else
            {
                // With no registered interceptor the implementation runs directly, skipping the
                // stack bookkeeping.
                return getUploadId_Implementation(_stream, _fileName, _path);
            }
        }
        /// <summary>
        /// Starts a resumable upload and returns the session id taken from the X-GUploader-UploadID
        /// response header, or an empty string when the request does not return 200 (unless a post
        /// delegate replaces the value).
        /// </summary>
        public string getUploadId_Implementation(System.IO.Stream _stream, string _fileName, string _path)
        {
            XppPrePostArgs getUploadIdXppPrePostArgs = null;
            System.Net.Http.HttpClient client = null;
            System.Net.Http.HttpRequestMessage request = null;
            System.IntPtr HttpResult = System.IntPtr.Zero;
            int TryBlockLevelCount = 0;
            System.String retVal;
            #region StackTrace
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source"
                    + "/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::getUploadId", 193);

            bool xppExecutionContext;
            xppExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.getUploadId", 1, "DrameTo LLC");


            #endregion

            try
            {
                // As in dpv, the args object exists only when a delegate is attached, and a pre
                // delegate may replace the three arguments.
                if (dnj != null || dnk != null)
                {
                    getUploadIdXppPrePostArgs = new XppPrePostArgs(this);
                    if (dnj != null)
                    {
                        getUploadIdXppPrePostArgs.addArg("_stream", _stream);
                        getUploadIdXppPrePostArgs.addArg("_fileName", _fileName);
                        getUploadIdXppPrePostArgs.addArg("_path", _path);
                        dnj(getUploadIdXppPrePostArgs);
                        _stream = (System.IO.Stream) getUploadIdXppPrePostArgs.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(getUploadIdXppPrePostArgs.getArg("_fileName"));
                        _path = CastHelper.ObjectToString(getUploadIdXppPrePostArgs.getArg("_path"));
                    }
                }
                // Stays empty unless a 200 response sets it, so callers get String.Empty on
                // failure.
                System.String uploadId = System.String.Empty;
                using (client = new System.Net.Http.HttpClient())
                {
                    // uploadType=resumable makes this POST open a session instead of uploading
                    // data; the data follows in a separate request from dpv.
                    using (request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post,serviceUrl("https://storage.googleapis.com/upload/storage/v1/b/"+bucket+"/o?uploadType=resumable")))
                    {
                        System.Net.Http.Headers.HttpRequestHeaders headers;
                        headers = request.Headers;
                        headers.TryAddWithoutValidation("User-Agent", "gcloud-dotnet/4.3.0 google-api-dotnet-client/1.59.0.0 (gzip)");
                        headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gccl/4.3.0 gax/4.3.1 gdcl/1.59.0.2742");
                        headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");
                        // The bearer token is fetched from token on every call, so a token
                        // refreshed by that object is used without rebuilding this class.
                        headers.TryAddWithoutValidation("Authorization", "Bearer "+token.accessToken());
                        // Declares the size of the data to come, taken from the stream's Length: a
                        // 2048-byte stream sends "2048". The stream must therefore support Length.
                        headers.TryAddWithoutValidation("X-Upload-Content-Length",""+_stream.Length);
                        headers.TryAddWithoutValidation("X-Upload-Content-Type","");

                        // The metadata body names the target bucket and object; contentType is set
                        // to an empty string, matching the empty X-Upload-Content-Type header.
                        AODXGoogleCloudStorageUploadInfo uploadInfo = new AODXGoogleCloudStorageUploadInfo();
                        uploadInfo.bucket(bucket);
                        // Object name is the normalized path joined with the file name, e.g.
                        // "exports/" and "a.csv" give "exports/a.csv" if stdPath returns a path
                        // ending in a separator.
                        uploadInfo.name(stdPath(_path)+_fileName);
                        uploadInfo.contentType("");

                        // The JSON metadata is compressed with createGZipStream, and the
                        // Content-Encoding header is set to gzip so the server decompresses it
                        // before parsing.
                        System.Net.Http.StreamContent RequestContent = new System.Net.Http.StreamContent(createGZipStream(FormJsonSerializer.serializeClass(uploadInfo)));
                        ((System.Collections.Generic.ICollection<System.String>) RequestContent.Headers.ContentEncoding).Add("gzip");
                        request.Content = RequestContent;

                        // The content type is set after the content is attached, because it
                        // belongs to the content headers, not the request headers; the charset
                        // becomes "utf-8" from the encoding's web name.
                        System.Net.Http.Headers.MediaTypeHeaderValue MediaType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                        MediaType.CharSet = System.Text.Encoding.UTF8.WebName;
                        System.Net.Http.Headers.HttpContentHeaders RequestContentHeaders;
                        RequestContentHeaders = request.Content.Headers;
                        RequestContentHeaders.ContentType = MediaType;

                        var HttpResponse = client.SendAsync(request).Result;
                        // Only 200 is treated as success here, unlike dpv, which also accepts 201.
                        if (HttpResponse.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            System.Net.Http.Headers.HttpResponseHeaders HttpResponseHeaders;
                            HttpResponseHeaders = HttpResponse.Headers;

                            System.Collections.IEnumerator IEnumeratorHttpResponseHeaders_X_GUploader_UploadID;
                            // When the header has several values the loop keeps overwriting
                            // uploadId, so the last value wins.
                            IEnumeratorHttpResponseHeaders_X_GUploader_UploadID = HttpResponseHeaders.GetValues("X-GUploader-UploadID").GetEnumerator();
                            while (IEnumeratorHttpResponseHeaders_X_GUploader_UploadID.MoveNext())
                            {
                                uploadId = CastHelper.ObjectToString(IEnumeratorHttpResponseHeaders_X_GUploader_UploadID.Current);
                            }
                        }
                        else
                        {
                            // Same error-logging pattern as in dpv: parse and log the service
                            // error, or fall back to the status code when parsing fails.
                            System.Int32 SwapOut = PredefinedFunctions.SwapOutRetryCount();
                            System.Int32 CLRExceptionHandlingCondition1 = PredefinedFunctions.TryStart(ref HttpResult);
                            try
                            {
                                TryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();

                                    var HttpResponseContent = HttpResponse.Content;
                                    var Result = HttpResponseContent.ReadAsStringAsync().Result;
                                    AODXGoogleCloudStorageError error = (AODXGoogleCloudStorageError)FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId,Result);
                                    DRATENEXLogger.logError(DRATENEXApplication.OnlineLogErrorsAndWarnings,"AODXGoogleCloudStorage.getUploadId",error.error()+": "+error.errorDescription(),AODXUtility.getStatusCodeStr(HttpResponse),DRATENEXLogType_Values.LogAndScreen,NoYes.Yes);
                                }
                                catch (System.Exception exception)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevelCount);
                                    CLRInterop.setCLRException(exception);
                                    PredefinedFunctions.ttsabort();
                                    if (CLRExceptionHandlingCondition1 != 0)
                                    {
                                        throw;
                                    }

                                    DRATENEXLogger.logError(DRATENEXApplication.OnlineLogErrorsAndWarnings,"AODXGoogleCloudStorage.getUploadId",AODXUtility.getStatusCodeStr(HttpResponse),"",DRATENEXLogType_Values.LogAndScreen,NoYes.Yes);

                                }
                            }
                            finally
                            {
                                System.IntPtr tmpDelPrefix1 = PredefinedFunctions.delprefix(HttpResult);
                                PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevelCount);
                                PredefinedFunctions.ReplaceRetryCount(SwapOut);
                            }
                        }
                    }
                }
                // retVal is assigned inside the try so the post delegate can see and change it
                // before the finally runs.
                retVal = uploadId;
                if (dnk != null)
                {
                    getUploadIdXppPrePostArgs.setArg("_stream", _stream);
                    getUploadIdXppPrePostArgs.setArg("_fileName", _fileName);
                    getUploadIdXppPrePostArgs.setArg("_path", _path);
                    getUploadIdXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate gets the session id as the return value, and whatever it
                    // leaves there, converted to a string, becomes the method's result.
                    getUploadIdXppPrePostArgs.setReturnValue(retVal);
                    dnk(getUploadIdXppPrePostArgs);
                    retVal = CastHelper.ObjectToString(getUploadIdXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region StackTrace
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source"
                    + "/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::getUploadId", 193);

                if (xppExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.getUploadId", 1, "DrameTo LLC");

                }



                #endregion
            }
            return retVal;
        }
        /// <summary>
        /// Dispatches to the CoCHelper interceptor when DownloadFileList has entries, using the
        /// same nesting stack as the other entries, otherwise to DownloadFile_Implementation.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void DownloadFile(System.IO.Stream _stream, string _fileName)
        {
            if (AODXGoogleCloudStorageCoCHelper.DownloadFileList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> coc_var_internal_callcontext = null;
                try
                {
                    coc_var_internal_callcontext = AODXGoogleCloudStorageCoCHelper_pushParameterStack("DownloadFile");
                    coc_var_internal_callcontext.Push(0);
                    AODXGoogleCloudStorageCoCHelper.DownloadFile_Interceptor(this, _stream, _fileName);
                }
                finally
                {
                    coc_var_internal_callcontext.Pop();
                    if (coc_var_internal_callcontext.Count <= 0)
                    {
                        AODXGoogleCloudStorageCoCHelper_popParameterStack("DownloadFile");
                    }
                }
            }
            else
            {
                DownloadFile_Implementation(_stream, _fileName);
            }
        }
        /// <summary>
        /// Writes the object's bytes into the caller's stream; on a non-200 response nothing is
        /// written and the error is logged.
        /// </summary>
        public void DownloadFile_Implementation(System.IO.Stream _stream, string _fileName)
        {
            XppPrePostArgs DownloadFileXppPrePostArgs = null;
            System.Net.Http.HttpClient client = null;
            System.Net.Http.HttpRequestMessage request = null;
            System.IntPtr HttpResult = System.IntPtr.Zero;
            int TryBlockLevelCount = 0;
            #region StackTrace
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source"
                    + "/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::DownloadFile", 234);

            bool xppExecutionContext;
            xppExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.DownloadFile", 1, "DrameTo LLC");


            #endregion

            try
            {
                // Pre delegate may replace the target stream and file name; the replaced values
                // are used for the request and handed to the post delegate.
                if (dnl != null || dnm != null)
                {
                    DownloadFileXppPrePostArgs = new XppPrePostArgs(this);
                    if (dnl != null)
                    {
                        DownloadFileXppPrePostArgs.addArg("_stream", _stream);
                        DownloadFileXppPrePostArgs.addArg("_fileName", _fileName);
                        dnl(DownloadFileXppPrePostArgs);
                        _stream = (System.IO.Stream) DownloadFileXppPrePostArgs.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(DownloadFileXppPrePostArgs.getArg("_fileName"));
                    }
                }
                using (client = new System.Net.Http.HttpClient())
                {
                    // The object name is built from the path field, not a parameter, plus
                    // _fileName, and escaped as one URL segment: "in/" and "a b.txt" become
                    // "in%2Fa%20b.txt". alt=media asks for the object's content rather than its
                    // metadata.
                    using (request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get,serviceUrl("https://storage.googleapis.com/storage/v1/b/"+bucket+"/o/"+System.Uri.EscapeDataString(path+_fileName)+"?alt=media")))
                    {
                        System.Net.Http.Headers.HttpRequestHeaders headers;
                        headers = request.Headers;
                        headers.TryAddWithoutValidation("User-Agent", "gcloud-dotnet/4.3.0 google-api-dotnet-client/1.59.0.0 (gzip)");
                        headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gccl/4.3.0 gax/4.3.1 gdcl/1.59.0.2742");
                        // This GET sends its own bearer token header taken from token.
                        headers.TryAddWithoutValidation("Authorization", "Bearer "+token.accessToken());
                        headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");

                        // The response content is taken once and used by both branches: as a
                        // stream on success, as error text otherwise.
                        var HttpResponse = client.SendAsync(request).Result;
                        var Content = HttpResponse.Content;

                        if (HttpResponse.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            // The content stream is cast to MemoryStream; CopyTo then appends from
                            // the source's current position into _stream at that stream's current
                            // position.
                            var FileContent = (System.IO.MemoryStream)Content.ReadAsStreamAsync().Result;

                            FileContent.CopyTo(_stream);

                        }
                        else
                        {
                            // Error path identical in shape to the upload methods, logged under
                            // the DownloadFile label.
                            System.Int32 SwapOut = PredefinedFunctions.SwapOutRetryCount();
                            System.Int32 CLRExceptionHandlingCondition1 = PredefinedFunctions.TryStart(ref HttpResult);
                            try
                            {
                                TryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();

                                    var Result = Content.ReadAsStringAsync().Result;
                                    AODXGoogleCloudStorageError error = (AODXGoogleCloudStorageError)FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId,Result);
                                    DRATENEXLogger.logError(DRATENEXApplication.OnlineLogErrorsAndWarnings,"AODXGoogleCloudStorage.DownloadFile",error.error()+": "+error.errorDescription(),AODXUtility.getStatusCodeStr(HttpResponse),DRATENEXLogType_Values.LogAndScreen,NoYes.Yes);
                                }
                                catch (System.Exception exception)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevelCount);
                                    CLRInterop.setCLRException(exception);
                                    PredefinedFunctions.ttsabort();
                                    if (CLRExceptionHandlingCondition1 != 0)
                                    {
                                        throw;
                                    }

                                    // Reached only when the error body cannot be parsed and the
                                    // TryStart condition is zero.
                                    DRATENEXLogger.logError(DRATENEXApplication.OnlineLogErrorsAndWarnings,"AODXGoogleCloudStorage.DownloadFile",AODXUtility.getStatusCodeStr(HttpResponse),"",DRATENEXLogType_Values.LogAndScreen,NoYes.Yes);

                                }
                            }
                            finally
                            {
                                System.IntPtr tmpDelPrefix1 = PredefinedFunctions.delprefix(HttpResult);
                                PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevelCount);
                                PredefinedFunctions.ReplaceRetryCount(SwapOut);
                            }
                        }
                    }
                }
                // The post delegate is told the final stream and file name; the method returns
                // nothing it could replace.
                if (dnm != null)
                {
                    DownloadFileXppPrePostArgs.setArg("_stream", _stream);
                    DownloadFileXppPrePostArgs.setArg("_fileName", _fileName);
                    DownloadFileXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dnm(DownloadFileXppPrePostArgs);
                }
            }
            finally
            {
                #region StackTrace
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source"
                    + "/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::DownloadFile", 234);

                if (xppExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.DownloadFile", 1, "DrameTo LLC");

                }



                #endregion
            }
        }
        /// <summary>
        /// Dispatches to ListContainersBuckets_Interceptor when ListContainersBucketsList has
        /// entries, otherwise to the implementation, returning either one's list.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override System.Collections.Generic.List<AODXContainerBucketItem> ListContainersBuckets()
        {
            if (AODXGoogleCloudStorageCoCHelper.ListContainersBucketsList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> coc_var_internal_callcontext = null;
                try
                {
                    coc_var_internal_callcontext = AODXGoogleCloudStorageCoCHelper_pushParameterStack("ListContainersBuckets");
                    coc_var_internal_callcontext.Push(0);
                    return AODXGoogleCloudStorageCoCHelper.ListContainersBuckets_Interceptor(this);
                }
                finally
                {
                    coc_var_internal_callcontext.Pop();
                    if (coc_var_internal_callcontext.Count <= 0)
                    {
                        AODXGoogleCloudStorageCoCHelper_popParameterStack("ListContainersBuckets");
                    }
                }
            }
            else
            {
                return ListContainersBuckets_Implementation();
            }
        }
        /// <summary>
        /// Builds a new list with one AODXContainerBucketItem per item from intListBuckets, copying
        /// only the name, and lets a post delegate replace the list.
        /// </summary>
        public System.Collections.Generic.List<AODXContainerBucketItem> ListContainersBuckets_Implementation()
        {
            XppPrePostArgs ListContainersBucketsXppPrePostArgs = null;
            System.Collections.Generic.List<AODXContainerBucketItem> retVal;
            #region StackTrace
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source"
                    + "/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::ListContainersBuckets", 257);

            bool xppExecutionContext;
            xppExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleCloudStorage.ListContainersBuckets", 1, "DrameTo LLC");


            #endregion

            try
            {
                // This method takes no arguments, so the pre delegate receives an args object with
                // nothing added and can only observe the call.
                if (dnn != null || dno != null)
                {
                    ListContainersBucketsXppPrePostArgs = new XppPrePostArgs(this);
                    if (dnn != null)
                    {
                        dnn(ListContainersBucketsXppPrePostArgs);
                    }
                }
                // A fresh list per call, so callers can change it without touching other results.
                System.Collections.Generic.List<AODXContainerBucketItem> list = new System.Collections.Generic.List<AODXContainerBucketItem>();

                // All bucket data comes from intListBuckets; if its items list is empty the loop
                // does not run and an empty list is returned.
                AODXGCSBIBuckets BIBuckets = intListBuckets();
                
                // The iterator walks items in order, so the result keeps the order intListBuckets
                // gives.
                ListIterator BIBlobIterator = new ListIterator(BIBuckets.items());
                while (BIBlobIterator.More())
                {
                    // Each element is cast to AODXGCSBIItems, so items must hold only that type.
                    AODXGCSBIItems BIBItems = (AODXGCSBIItems)BIBlobIterator.Value();
                    AODXContainerBucketItem i = new AODXContainerBucketItem();

                    i.Name = BIBItems.name();
                    list.Add(i);

                    // Advancing at the end of each pass is what ends the loop; leaving it out
                    // would repeat the first item forever.
                    BIBlobIterator.Next();
                }
                retVal = list;
                if (dno != null)
                {
                    ListContainersBucketsXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ListContainersBucketsXppPrePostArgs.setReturnValue(retVal);
                    dno(ListContainersBucketsXppPrePostArgs);
                    // The post delegate may swap the list; its return value is cast back to the
                    // list type and becomes the result.
                    retVal = (System.Collections.Generic.List<AODXContainerBucketItem>) ListContainersBucketsXppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                #region StackTrace
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source"
                    + "/ATLODEX\\AxClass_AODXGoogleCloudStorage.xpp", "Dynamics.AX.Application.AODXGoogleCloudStorage::ListContainersBuckets", 257);

                if (xppExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleCloudStorage.ListContainersBuckets", 1, "DrameTo LLC");

                }



                #endregion
            }
            return retVal;
        }
        /// <summary>
        /// Dispatches to ListFiles_Interceptor when ListFilesList has entries, pushing and popping
        /// the "ListFiles" nesting stack around it like the other entries.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override System.Collections.Generic.List<AODXFileItem> ListFiles()
        {
            if (AODXGoogleCloudStorageCoCHelper.ListFilesList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> coc_var_internal_callcontext = null;
                try
                {
                    coc_var_internal_callcontext = AODXGoogleCloudStorageCoCHelper_pushParameterStack("ListFiles");
                    coc_var_internal_callcontext.Push(0);
                    return AODXGoogleCloudStorageCoCHelper.ListFiles_Interceptor(this);
                }
                finally
                {
                    coc_var_internal_callcontext.Pop();
                    if (coc_var_internal_callcontext.Count <= 0)
                    {
                        AODXGoogleCloudStorageCoCHelper_popParameterStack("ListFiles");
                    }
                }
            }
            else
            {
                // Without interceptors the listing comes straight from ListFiles_Implementation.
                return ListFiles_Implementation();
            }
        }
    }
}

/*
 * Lists, renames and deletes files in a Backblaze B2 bucket and asks for an upload URL, treating a
 * folder as the set of files whose names begin with a normalized prefix. Each public operation is
 * a pair: a wrapper hands the call to AODXBackblazeB2CoCHelper when that helper's list for the
 * method has entries, and otherwise calls a body method directly. Each body writes enter and exit
 * traces and holds a publisher scope. Around its work it passes the arguments and result through
 * an XppPrePostArgs object to handler fields, which can replace them. RenameDirectory and
 * DeleteDirectory both use stdPath for the prefix and intList for the bucket listing. intList and
 * getUploadUrl each send a JSON POST carrying bucketId, authorized with the token in this.token.
 */
#pragma warning disable

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.V1;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Providers;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Text;
    using System.Globalization;


    /// <summary>
    /// The <c>EVVINEXBackblazeB2</c> class.
    /// </summary>
    public partial class AODXBackblazeB2 : AODXFileServerBase
    {
        /// <summary>
        /// When AODXBackblazeB2CoCHelper.RenameDirectoryList has entries, the call goes to the
        /// helper and not to fbb. A marker is pushed on the stack that __getcallstack returns for
        /// this method name and is popped in finally. The stack is removed only when that pop
        /// leaves it empty, so an inner call's exit does not remove it while an outer call still
        /// holds a marker.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            if (AODXBackblazeB2CoCHelper.RenameDirectoryList.Count > 0)
            {
                Stack<int> callstack = null;
                try
                {
                    callstack = __getcallstack("RenameDirectory");
                    callstack.Push(0);
                    return AODXBackblazeB2CoCHelper.RenameDirectory(this, _oldPath, _newPath);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0) __removecallstack("RenameDirectory");
                    
                }
            }
            else
            {
                // With no helper entries the body runs directly.
                return this.fbb(_oldPath, _newPath);
            }
        }

        /// <summary>
        /// Moves every listed file under the old prefix to the same relative name under the new
        /// prefix. It copies each file, then deletes the source. It returns true only if every copy
        /// succeeded, unless the post handler replaces the result.
        /// </summary>
        public bool fbb(string _oldPath, string _newPath)
        {
            XppPrePostArgs __pre_event_args = null;
            bool inPublisherScope = false;
            bool __xpp_return_variable;
            try
            {
                #region Pre Event Handler code

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::RenameDirectory", 612U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.RenameDirectory", 1, "Sample Publisher");
                // The args object is built when either field is set, because the post block at the
                // end reuses this same object and needs it to exist.
                if (ezj != null || ezk != null)
                {
                    __pre_event_args = new XppPrePostArgs(this);
                    if (ezj != null)
                    {
                        __pre_event_args.addArg("_oldPath", _oldPath);
                        __pre_event_args.addArg("_newPath", _newPath);
                        ezj(__pre_event_args);
                        // Paths are read back after the call, so a handler can rewrite either path
                        // before stdPath normalizes it.
                        _oldPath = CastHelper.ObjectToString(__pre_event_args.getArg("_oldPath"));
                        _newPath = CastHelper.ObjectToString(__pre_event_args.getArg("_newPath"));
                    }

                }

                #endregion Pre Event Handler code
                // Starts true and turns false on any failed copy; delete results never change it.
                __xpp_return_variable = true;
                // a folder is the files under its prefix: each is copied under the new prefix, then deleted
                var oldPrefix = this.stdPath(_oldPath);
                var newPrefix = this.stdPath(_newPath);
                var currentPath = this.path;
                // this.path is emptied for the loop and set back at the end; the copy and delete
                // calls below pass full bucket file names with an empty second argument.
                this.path = "";
                // The bucket is listed once, so only files present in that listing are moved.
                for (var fi = new ListIterator(this.intList().files()); fi.More(); fi.Next())
                {
                    var i = (EVVINEXBackblazeB2FileItem)fi.Value();
                    var fn = i.fileName();
                    if (fn.StartsWith(oldPrefix))
                    {
                        // The target name swaps the prefix: "a/b/x.txt" with old "a/b/" and new
                        // "c/" gives "c/x.txt". The source is deleted only after its copy
                        // succeeds, so a failed copy leaves the original in place, and the loop
                        // continues with the next file.
                        if (this.intCopyFile(fn, "", newPrefix + fn.Substring(oldPrefix.Length)))
                        {
                            intDeleteFile(fn, "", i.fileId());
                        }
                        else
                        {
                            __xpp_return_variable = false;
                        }
                    }
                }
                // Restores the path saved before the loop.
                this.path = currentPath;

                #region Post Event Handler code

                // Final paths and the result go into the same args object, which is marked Post.
                // The result is read back afterwards, so the handler's value is what the method
                // returns.
                if (ezk != null)
                {
                    __pre_event_args.setArg("_oldPath", _oldPath);
                    __pre_event_args.setArg("_newPath", _newPath);
                    __pre_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_event_args.setReturnValue(__xpp_return_variable);
                    ezk(__pre_event_args);
                    __xpp_return_variable = CastHelper.ToBoolean(__pre_event_args.getReturnValue());
                }

                #endregion Post Event Handler code
            }
            finally
            {
                // The exit trace and leaving the publisher scope run in finally, so they happen
                // even when the body throws. The scope is left only if entering it returned true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::RenameDirectory", 612U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.RenameDirectory", 1, "Sample Publisher");
                }
            }

            return __xpp_return_variable;
        }

        /// <summary>
        /// Same dispatch as RenameDirectory: helper entries route the call through
        /// AODXBackblazeB2CoCHelper, otherwise fbc runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool DeleteDirectory(string _path)
        {
            if (AODXBackblazeB2CoCHelper.DeleteDirectoryList.Count > 0)
            {
                Stack<int> callstack = null;
                try
                {
                    callstack = __getcallstack("DeleteDirectory");
                    callstack.Push(0);
                    return AODXBackblazeB2CoCHelper.DeleteDirectory(this, _path);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0) __removecallstack("DeleteDirectory");
                    
                }
            }
            else
            {
                return this.fbc(_path);
            }
        }

        /// <summary>
        /// Deletes every listed file whose name starts with the normalized prefix of _path. An
        /// empty path or "/" normalizes to "", which every name starts with, so in that case every
        /// file in the listing is deleted.
        /// </summary>
        public bool fbc(string _path)
        {
            XppPrePostArgs __pre_event_args = null;
            bool inPublisherScope = false;
            bool __xpp_return_variable;
            try
            {
                #region Pre Event Handler code

                // Enter trace and publisher scope are paired with the exit trace and scope release
                // in the finally block below.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::DeleteDirectory", 635U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.DeleteDirectory", 1, "Sample Publisher");
                if (ezl != null || ezm != null)
                {
                    __pre_event_args = new XppPrePostArgs(this);
                    if (ezl != null)
                    {
                        __pre_event_args.addArg("_path", _path);
                        ezl(__pre_event_args);
                        // A handler can rewrite _path before it is normalized.
                        _path = CastHelper.ObjectToString(__pre_event_args.getArg("_path"));
                    }

                }

                #endregion Pre Event Handler code
                // Stays true whatever intDeleteFile reports; only the post handler can change it.
                __xpp_return_variable = true;
                var stdPath = this.stdPath(_path);
                
                // One listing request is made. On a non-OK response intList logs the error and
                // returns null, unless its own post handler supplies a value.
                var f = this.intList();
                
                for (var fi = new ListIterator(f.files()); fi.More(); fi.Next())
                {
                    var i = (EVVINEXBackblazeB2FileItem)  fi.Value();
                    
                    var fn = i.fileName();
                    if (TrueFalseHelper.TrueFalse(fn.StartsWith(stdPath)))
                    {
                        // The name and the file id both come from the same listing entry.
                        intDeleteFile(fn, "", i.fileId());
                    }
                }
                #region Post Event Handler code

                // Post step: the handler receives the final path and result, and the value it
                // leaves in the args object becomes the returned result.
                if (ezm != null)
                {
                    __pre_event_args.setArg("_path", _path);
                    __pre_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_event_args.setReturnValue(__xpp_return_variable);
                    ezm(__pre_event_args);
                    __xpp_return_variable = CastHelper.ToBoolean(__pre_event_args.getReturnValue());
                }

                #endregion Post Event Handler code
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::DeleteDirectory", 635U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.DeleteDirectory", 1, "Sample Publisher");
                }
            }

            return __xpp_return_variable;
        }

        /// <summary>
        /// Dispatches to AODXBackblazeB2CoCHelper.stdPath when that helper's list has entries,
        /// otherwise to fbd, with the same call-stack bookkeeping as RenameDirectory.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual string stdPath(string _path)
        {
            if (AODXBackblazeB2CoCHelper.stdPathList.Count > 0)
            {
                Stack<int> callstack = null;
                try
                {
                    callstack = __getcallstack("stdPath");
                    callstack.Push(0);
                    return AODXBackblazeB2CoCHelper.stdPath(this, _path);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0) __removecallstack("stdPath");
                    
                }
            }
            else
            {
                return this.fbd(_path);
            }
        }

        /// <summary>
        /// Turns a folder path into a bucket name prefix. It removes one leading slash and adds a
        /// trailing slash unless the result is empty.
        /// </summary>
        public string fbd(string _path)
        {
            XppPrePostArgs __pre_event_args = null;
            bool inPublisherScope = false;
            string npath;
            try
            {
                #region Pre Event Handler code

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::stdPath", 649U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.stdPath", 1, "Sample Publisher");
                if (ezn != null || ezo != null)
                {
                    __pre_event_args = new XppPrePostArgs(this);
                    if (ezn != null)
                    {
                        __pre_event_args.addArg("_path", _path);
                        ezn(__pre_event_args);
                        // A handler can replace the raw path before normalization.
                        _path = CastHelper.ObjectToString(__pre_event_args.getArg("_path"));
                    }

                }

                #endregion Pre Event Handler code
                npath = _path;

                // Examples: "/docs/a" gives "docs/a/", "docs/" stays "docs/", "/" gives "", ""
                // stays "", and "//x" gives "/x/" since only one leading slash is removed. A null
                // path throws a NullReferenceException here.
                if ((npath.StartsWith("/")==true) )
                {
                    npath = npath.Substring(1, npath.Length - 1);
                }

                // An empty result stays empty and does not become "/".
                if ((npath.Length > 0)&& !npath.EndsWith("/"))
                {
                    npath = npath + "/";
                }
     
             
                #region Post Event Handler code

                if (ezo != null)
                {
                    __pre_event_args.setArg("_path", _path);
                    __pre_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_event_args.setReturnValue(npath);
                    ezo(__pre_event_args);
                    // The post handler's return value replaces the normalized path.
                    npath = CastHelper.ObjectToString(__pre_event_args.getReturnValue());
                }

                #endregion Post Event Handler code
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::stdPath", 649U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.stdPath", 1, "Sample Publisher");
                }
            }

            return npath;
        }

        /// <summary>
        /// Dispatches to AODXBackblazeB2CoCHelper.intList when that helper's list has entries,
        /// otherwise to fbe.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual EVVINEXBackblazeB2Files intList()
        {
            if (AODXBackblazeB2CoCHelper.intListList.Count > 0)
            {
                Stack<int> callstack = null;
                try
                {
                    callstack = __getcallstack("intList");
                    callstack.Push(0);
                    return AODXBackblazeB2CoCHelper.intList(this);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0) __removecallstack("intList");
                    
                }
            }
            else
            {
                return this.fbe();
            }
        }

        /// <summary>
        /// Fetches the bucket's file names with a b2_list_file_names call. On an OK response it
        /// returns the deserialized EVVINEXBackblazeB2Files; on any other status it logs and
        /// returns null. Either way, the post handler may replace the result.
        /// </summary>
        public EVVINEXBackblazeB2Files fbe()
        {
            XppPrePostArgs __pre_event_args = null;
            bool inPublisherScope = false;
            EVVINEXBackblazeB2Files evviNexBackblazeB2Files = null;
            try
            {
                #region Pre Event Handler code

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::intList", 693U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.intList", 1, "Sample Publisher");
                if (ezp != null || ezq != null)
                {
                    __pre_event_args = new XppPrePostArgs(this);
                    if (ezp != null)
                    {
                        ezp(__pre_event_args);
                    }

                }

                #endregion Pre Event Handler code
                // A new HttpClient is created for each call and disposed by the using block.
                // SendAsync and ReadAsStringAsync are waited on with .Result, so the calling
                // thread blocks until the whole response body is read.
                using(var handler = new System.Net.Http.HttpClient())
                {
                    using (var requestMessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post , this.token.apiUrl() + "/b2api/v2/b2_list_file_names"))
                    {
                        var headers1 = requestMessage.Headers;
                        // The token value goes into the Authorization header as is, with no scheme
                        // prefix. TryAddWithoutValidation adds it without HttpClient checking its
                        // format.
                        var base64String = this.token.authorizationToken();
                        headers1.TryAddWithoutValidation("Authorization", base64String);
            
                        // The request body holds only this.bucketId, and just one request is sent.
                        var bucketInfo = new EVVINEXBackblazeB2BucketInfo();
                        bucketInfo.bucketId(this.bucketId);
            
                        requestMessage.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(bucketInfo));
                        var mediaTypeHeaderValue = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                        var headers2 = requestMessage.Content.Headers;
                        headers2.ContentType = mediaTypeHeaderValue;
            
                        // The body is read before the status is checked, because both the success
                        // and the error branch parse it.
                        var responseMessage = handler.SendAsync(requestMessage).Result;
                        var content = responseMessage.Content;
                        var jsonStr = content.ReadAsStringAsync().Result;
                        if (responseMessage.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            // Only a 200 OK status fills the result; every other status leaves it
                            // null.
                            evviNexBackblazeB2Files = (EVVINEXBackblazeB2Files)
                              FormJsonSerializer.deserializeObject(EVVINEXBackblazeB2Files.__k_EVVINEXBackblazeB2FilesId,
                                jsonStr); 
                        }
                        else
                        {
                            #region Try/Catch Error Handler 

                            // The error body is parsed as a B2 error and logged as "code: message"
                            // along with the status string, both on screen and in the log. If
                            // parsing or logging throws, the catch resets the try level, records
                            // the CLR exception and aborts the transaction with ttsabort. It then
                            // rethrows when TryStart returned nonzero; otherwise it logs only the
                            // status string.
                            System.IntPtr __tryHandle = System.IntPtr.Zero;
                            int __tryCount = PredefinedFunctions.SwapOutRetryCount();
                            int __tryStart = PredefinedFunctions.TryStart(ref __tryHandle);
                            int __tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();

                                {
                                    EVVINEXBackblazeB2Error b2err = (EVVINEXBackblazeB2Error)
                                        FormJsonSerializer.deserializeObject(EVVINEXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId,
                                            jsonStr);
                                    DRATENEXLogger.logError(DRATENEXApplication.ClxServicesWrapper, "EVVINEXBackblazeB2.intList", ((b2err.code()+": ")+ b2err.message()), EVVINEXUtility.getStatusCodeStr(responseMessage), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                } 
                            }
                            catch (System.Exception ex)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(__tryBlockLevel);
                                CLRInterop.setCLRException(ex);
                                PredefinedFunctions.ttsabort();
                                if (__tryStart != 0)
                                {
                                    throw;
                                }
                                 DRATENEXLogger.logError(DRATENEXApplication.ClxServicesWrapper, "EVVINEXBackblazeB2.intList", EVVINEXUtility.getStatusCodeStr(responseMessage), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                            } 
                            finally
                            {
                                #pragma warning disable
                                // The finally block releases the try handle and restores the try
                                // level and retry count saved before the block, whether or not the
                                // catch ran.
                                System.IntPtr dummy = PredefinedFunctions.delprefix(__tryHandle);

                                PredefinedFunctions.SetTryBlockLevelCount(__tryBlockLevel);
                                PredefinedFunctions.ReplaceRetryCount(__tryCount);
                                #pragma warning restore
                            } 

                            #endregion Try/Catch Error Handler 
                        }
                    }
                }
                #region Post Event Handler code

                // The post handler receives the listing, or null, and its return value is what the
                // method returns.
                if (ezq != null)
                {
                    __pre_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_event_args.setReturnValue(evviNexBackblazeB2Files);
                    ezq(__pre_event_args);
                    evviNexBackblazeB2Files = (EVVINEXBackblazeB2Files)__pre_event_args.getReturnValue();
                }

                #endregion Post Event Handler code
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::intList", 693U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.intList", 1, "Sample Publisher");
                }
            }

            return evviNexBackblazeB2Files;
        }

        /// <summary>
        /// Dispatches to AODXBackblazeB2CoCHelper.getUploadUrl when that helper's list has entries,
        /// otherwise to fbf.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual EVVINEXBackblazeB2UploadUrl getUploadUrl()
        {
            if (AODXBackblazeB2CoCHelper.getUploadUrlList.Count > 0)
            {
                Stack<int> callstack = null;
                try
                {
                    callstack = __getcallstack("getUploadUrl");
                    callstack.Push(0);
                    return AODXBackblazeB2CoCHelper.getUploadUrl(this);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0) __removecallstack("getUploadUrl");
                    
                }
            }
            else
            {
                return this.fbf();
            }
        }

        /// <summary>
        /// Requests an upload URL for this.bucketId with a b2_get_upload_url call. It returns the
        /// deserialized EVVINEXBackblazeB2UploadUrl on 200 OK and null otherwise, unless the post
        /// handler replaces the result.
        /// </summary>
        public EVVINEXBackblazeB2UploadUrl fbf()
        {
            XppPrePostArgs __pre_event_args = null;
            bool inPublisherScope = false;
            EVVINEXBackblazeB2UploadUrl AODXbucketokenInfo = null;
            try
            {
                #region Pre Event Handler code

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::getUploadUrl", 738U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.getUploadUrl", 1, "Sample Publisher");
                if (ezr != null || ezs != null)
                {
                    __pre_event_args = new XppPrePostArgs(this);
                    if (ezr != null)
                    {
                        ezr(__pre_event_args);
                    }

                }

                #endregion Pre Event Handler code
                // Same request pattern as fbe: a per-call HttpClient, the raw token in the
                // Authorization header, a JSON body with the bucket id, and blocking waits.
                using(var handler = new System.Net.Http.HttpClient())
                {
                    using (var requestMessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post , this.token.apiUrl() + "/b2api/v2/b2_get_upload_url"))
                    {
                        var headers1 = requestMessage.Headers;
                        var base64String = this.token.authorizationToken();
                        headers1.TryAddWithoutValidation("Authorization", base64String);
                       var bucketInfo = new EVVINEXBackblazeB2BucketInfo();
                       bucketInfo.bucketId(this.bucketId);
            
                        requestMessage.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(bucketInfo));
                        var mediaTypeHeaderValue = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                        var headers2 = requestMessage.Content.Headers;
                        headers2.ContentType = mediaTypeHeaderValue;
            
                        var responseMessage = handler.SendAsync(requestMessage).Result;
                        var content = responseMessage.Content;
                        var jsonStr = content.ReadAsStringAsync().Result;
                        // The error case is handled first here; its logging and catch rules are
                        // the same as in fbe, including the rethrow when TryStart returned
                        // nonzero.
                        if (responseMessage.StatusCode != System.Net.HttpStatusCode.OK)
                        {
                            #region Try/Catch Error Handler 

                            System.IntPtr __tryHandle = System.IntPtr.Zero;
                            int __tryCount = PredefinedFunctions.SwapOutRetryCount();
                            int __tryStart = PredefinedFunctions.TryStart(ref __tryHandle);
                            int __tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();

                                {
                                    EVVINEXBackblazeB2Error b2Err = (EVVINEXBackblazeB2Error)
                                        FormJsonSerializer.deserializeObject(EVVINEXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId,
                                            jsonStr);
                                    DRATENEXLogger.logError(DRATENEXApplication.ClxServicesWrapper,"EVVINEXBackblazeB2.getUploadUrl", 
                                      (b2Err.code() + ": " + b2Err.message()), EVVINEXUtility.getStatusCodeStr(responseMessage), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                    } 
                            }
                            catch (System.Exception ex)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(__tryBlockLevel);
                                CLRInterop.setCLRException(ex);
                                PredefinedFunctions.ttsabort();
                                if (__tryStart != 0)
                                {
                                    throw;
                                }
                                 DRATENEXLogger.logError(DRATENEXApplication.ClxServicesWrapper, "EVVINEXBackblazeB2.getUploadUrl", EVVINEXUtility.getStatusCodeStr(responseMessage), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                            } 
                            finally
                            {
                                #pragma warning disable
                                System.IntPtr dummy = PredefinedFunctions.delprefix(__tryHandle);

                                PredefinedFunctions.SetTryBlockLevelCount(__tryBlockLevel);
                                PredefinedFunctions.ReplaceRetryCount(__tryCount);
                                #pragma warning restore
                            } 

                            #endregion Try/Catch Error Handler 
                        }
                        else
                        {
                            // The result is set only on a 200 OK status.
                            AODXbucketokenInfo = (EVVINEXBackblazeB2UploadUrl)
                            FormJsonSerializer.deserializeObject(EVVINEXBackblazeB2UploadUrl.__k_EVVINEXBackblazeB2UploadUrlId,
                                jsonStr);
                        }
                    }
                }
                #region Post Event Handler code

                // The post handler can swap in a different upload URL object or null.
                if (ezs != null)
                {
                    __pre_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_event_args.setReturnValue(AODXbucketokenInfo);
                    ezs(__pre_event_args);
                    AODXbucketokenInfo = (EVVINEXBackblazeB2UploadUrl)__pre_event_args.getReturnValue();
                }

                #endregion Post Event Handler code
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::getUploadUrl", 738U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.getUploadUrl", 1, "Sample Publisher");
                }
            }

            return AODXbucketokenInfo;
        }
        
        /// <summary>
        /// Writes each byte as two lowercase hex digits, so {0x0A, 0xFF} gives "0aff" and an empty
        /// array gives "". Invariant culture keeps the digits independent of the session locale. A
        /// null array throws at Length.
        /// </summary>
        private string toHex(byte[] _byteArr)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::toHex", 755U);
                StringBuilder builder = new StringBuilder();
                    for(var i = 0 ; i < _byteArr.Length ; i++) {                    
                        builder.Append(_byteArr[i].ToString("x2", CultureInfo.InvariantCulture)); 
                    }
                    return builder.ToString();
            }
            finally
            {
                // The exit trace is written in finally, so it is paired with the enter trace even
                // if formatting throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::toHex", 755U);
            }
        }

        /// <summary>
        /// Dispatches to AODXBackblazeB2CoCHelper.getAuthorizationToken when that helper's list has
        /// entries, otherwise calls __getauthorizationtoken, with the same call-stack bookkeeping
        /// as the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual EVVINEXBackblazeB2Token getAuthorizationToken()
        {
            if (AODXBackblazeB2CoCHelper.getAuthorizationTokenList.Count > 0)
            {
                Stack<int> callstack = null;
                try
                {
                    callstack = __getcallstack("getAuthorizationToken");
                    callstack.Push(0);
                    return AODXBackblazeB2CoCHelper.getAuthorizationToken(this);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0) __removecallstack("getAuthorizationToken");
                    
                }
            }
            else
            {
                return this.__getauthorizationtoken();
            }
        }
    }
}

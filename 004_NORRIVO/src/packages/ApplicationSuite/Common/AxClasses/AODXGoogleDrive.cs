/*
 * Talks to the Google Drive REST service and gets its OAuth access token with a service-account
 * assertion. getToken builds a signed JWT through createAssertion, createAssertionInt,
 * urlSafeEncode and DecodeRsaParameters, then posts it to the token endpoint and turns the JSON
 * reply into a token object. intListBody lists files with a bearer token taken from the instance's
 * token field, so a usable token has to be in that field before any listing. getFirstItem picks
 * the first entry from such a listing. Each public method first goes through a wrapper that passes
 * control to AODXGoogleDriveCoCHelper when its extension list has entries, and otherwise calls the
 * matching Body method directly.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Net.Http;
    using System.IO.Compression;
    using System.IO;
    using System.Security.Cryptography;
    using Newtonsoft.Json;
    
    
    public partial class EVVINEXGoogleDrive : AODXFileServerBase
    {
    /// <summary>
    /// Sends one GET to the Drive files listing, with _q and _fields put into the query string just
    /// as they are given. On HTTP 200 it unzips the body as gzip and deserializes it into
    /// AODXGoogleDriveFiles. On any other status it logs the error and returns null. Registered pre
    /// and post handlers can rewrite the arguments and the returned value.
    /// </summary>
    public AODXGoogleDriveFiles intListBody(string _q, string _fields)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreHandlerArgs = null;

        HttpClient _client;
        HttpRequestMessage request;
        int tryLevel = 0;
        System.IntPtr tryBegin = System.IntPtr.Zero;
        AODXGoogleDriveFiles __Return;
        bool __MethodExitCalled = false;
        try
        {
            // Writes the trace entry here; the matching exit trace is in the outer finally, so it
            // runs even when the request throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::intList", 649);
            // The result is kept because LeavePublisherScope in the finally must run only when
            // this enter call returned true.
            __MethodExitCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleDrive.intList", 1, "DrameTo LLC");
            // One args object is made when either handler is set, so the post-handler block
            // further down always has a non-null xppPreHandlerArgs to fill.
            if (((bpj != null)||(bpk != null)))
            {
                xppPreHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((bpj != null))
                {
                    xppPreHandlerArgs.addArg("_q", _q);
                    xppPreHandlerArgs.addArg("_fields", _fields);
                    bpj(xppPreHandlerArgs);
                    // The pre handler may have replaced the arguments, so they are read back
                    // before the URL is built.
                    _q = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPreHandlerArgs.getArg("_q"));
                    _fields = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPreHandlerArgs.getArg("_fields"));
                }
            }
            {
                AODXGoogleDriveFiles result = null;
                // A new HttpClient is made for each call and disposed when the using block ends,
                // together with the request.
                using (_client = new HttpClient())
                {
                    // The query is plain concatenation with no escaping, so callers must pass _q
                    // and _fields already in the form the query string needs.
                    using (request = new HttpRequestMessage(HttpMethod.Get, serviceUrl(((("https://www.googleapis.com/drive/v3/files?q=" + _q) + "&fields=") + _fields))))
                    {
                        System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                        headers.TryAddWithoutValidation("User-Agent", "Drive API .NET Quickstart google-api-dotnet-client/1.59.0.0 (gzip)");
                        headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gdcl/1.59.0.2958");
                        // Asking for gzip matters here: the success branch always reads the body
                        // through a GZipStream, so a reply that is not gzip would fail at the
                        // read.
                        headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");
                        // The bearer value comes from token.accessToken(); if token has not been
                        // set, this line throws before any request goes out.
                        headers.TryAddWithoutValidation("Authorization", ("Bearer " + token.accessToken()));
                        // .Result blocks the calling thread until the response arrives; a network
                        // fault comes out here as an exception, not as a status code.
                        System.Net.Http.HttpResponseMessage response = _client.SendAsync(request).Result;
                        System.Net.Http.HttpContent content = response.Content;
                        System.Net.HttpStatusCode statusCode = response.StatusCode;
                        // Only an exact 200 counts as success; any other code, 2xx included, goes
                        // to the error branch and leaves result null.
                        if (statusCode == System.Net.HttpStatusCode.OK)
                        {
                            string res;
                            // The content stream is cast to MemoryStream, which holds only when
                            // the handler buffered the body into one; a different stream type
                            // makes the cast throw.
                            System.IO.MemoryStream DataStream_Raw = ((System.IO.MemoryStream) content.ReadAsStreamAsync().Result);
                            try
                            {
                                // The three streams are nested raw, then decompressor, then
                                // reader, and each finally disposes its own, so inner readers
                                // close before the stream under them.
                                System.IO.Compression.GZipStream DataStream_Decompressed = new System.IO.Compression.GZipStream(DataStream_Raw, System.IO.Compression.CompressionMode.Decompress);
                                try
                                {
                                    System.IO.StreamReader DataStream_Reader = new System.IO.StreamReader(DataStream_Decompressed, System.Text.Encoding.UTF8);
                                    try
                                    {
                                        res = DataStream_Reader.ReadToEnd();
                                        // The text is mapped onto AODXGoogleDriveFiles through
                                        // FormJsonSerializer using that class's id key.
                                        result = ((AODXGoogleDriveFiles) FormJsonSerializer.deserializeObject(AODXGoogleDriveFiles.__k_AODXGoogleDriveFilesId, res));
                                    }
                                    finally
                                    {
                                        if ((DataStream_Reader != null))
                                        {
                                            System.IDisposable DataStream_Reader_d = ((System.IDisposable) DataStream_Reader);
                                            DataStream_Reader_d.Dispose();
                                        }
                                    }
                                }
                                finally
                                {
                                    if ((DataStream_Decompressed != null))
                                    {
                                        System.IDisposable DataStream_Decompressed_d = ((System.IDisposable) DataStream_Decompressed);
                                        DataStream_Decompressed_d.Dispose();
                                    }
                                }
                            }
                            finally
                            {
                                if ((DataStream_Raw != null))
                                {
                                    System.IDisposable DataStream_Raw_d = ((System.IDisposable) DataStream_Raw);
                                    DataStream_Raw_d.Dispose();
                                }
                            }
                        }
                        else
                        {
                            // The error branch keeps the retry count and try level before its
                            // guarded block and restores them in the finally, so logging a failed
                            // reply does not change the caller's transaction and retry state.
                            int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                            int tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(ref tryBegin);
                            try
                            {
                                tryLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                    string responseRaw = content.ReadAsStringAsync().Result;
                                    // The error body is parsed first as a Google error object so
                                    // that its error and description can go into the log with the
                                    // status text.
                                    AODXGoogleDriveError responseErrorObj = ((AODXGoogleDriveError) FormJsonSerializer.deserializeObject(AODXGoogleDriveError.__k_AODXGoogleDriveErrorId, responseRaw));
                                    DRATENEXLogger.logError(DRATENEXApplication.ApplicationSuite, "AODXGoogleDrive.intList", (((responseErrorObj.error() + ": ") + responseErrorObj.errorDescription())), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                }
                                catch (System.Exception exception)
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                    Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                                    // Any open transaction is aborted before the exception is
                                    // handled.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                    // If tryStartResult is nonzero, the exception is passed on to
                                    // the caller instead of being logged here.
                                    if (tryStartResult != 0)
                                        throw;
                                    // Fallback for when the error body cannot be parsed or logged:
                                    // only the status text from the response is logged, with an
                                    // empty detail.
                                    DRATENEXLogger.logError(DRATENEXApplication.ApplicationSuite, "AODXGoogleDrive.intList", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                }
                            }
                            finally
                            {
                                // Runs on every exit from the error branch and restores the saved
                                // try prefix, level and retry count in reverse order.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryBegin);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                            }
                        }
                    }
                }
                // Null here means a non-200 reply whose error was logged; a thrown exception never
                // reaches this assignment.
                __Return = result;
            }
            // The post handler gets the possibly changed arguments and the return value, and
            // whatever it sets as the return value replaces __Return.
            if ((bpk != null))
            {
                xppPreHandlerArgs.setArg("_q", _q);
                xppPreHandlerArgs.setArg("_fields", _fields);
                xppPreHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPreHandlerArgs.setReturnValue(__Return);
                bpk(xppPreHandlerArgs);
                __Return = ((AODXGoogleDriveFiles)xppPreHandlerArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::intList", 649);
            // Matches the enter call: the scope is left only when it was entered.
            if (__MethodExitCalled)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleDrive.intList", 1, "DrameTo LLC");
            }
        }
        return __Return;
    }

        /// <summary>
        /// Extension dispatch: when getFirstItemList is non-empty, a marker is pushed on this
        /// method's call stack and AODXGoogleDriveCoCHelper.fno handles the call; otherwise
        /// getFirstItemBody runs directly.
        /// </summary>
        [DebuggerHiddenAttribute]
        public virtual AODXGoogleDriveFileItem getFirstItem(AODXGoogleDriveFiles _files)
        {
            if (AODXGoogleDrive.getFirstItemList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localCallStack0 = null;
                try
                {
                    localCallStack0 = this.getCoCCallStack(@"getFirstItem");
                    localCallStack0.Push(0);
                    return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fno(this, _files);
                }
                finally
                {
                    // The pop sits in finally so the stack stays balanced when the helper throws;
                    // once the stack is empty it is removed from the instance.
                    localCallStack0.Pop();
                    if ((localCallStack0.Count <= 0))
                    {
                        this.removeCoCCallStack(@"getFirstItem");
                    }
                }
            }
            else
            {
                return this.getFirstItemBody(_files);
            }
        }
    
        /// <summary>
        /// Returns the first element of _files.files(), or null when that list is empty. _files
        /// must not be null, because files() is called on it without a check. Example: a listing
        /// with three items yields the first of them, and an empty listing yields null.
        /// </summary>
        public AODXGoogleDriveFileItem getFirstItemBody(AODXGoogleDriveFiles _files)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreHandlerArgs = null;

            ListIterator files;
            AODXGoogleDriveFileItem __Return;
            bool __MethodExitCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::getFirstItem", 666);
                __MethodExitCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleDrive.getFirstItem", 1, "DrameTo LLC");
                if (((bpl != null)||(bpm != null)))
                {
                    xppPreHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bpl != null))
                    {
                        xppPreHandlerArgs.addArg("_files", _files);
                        bpl(xppPreHandlerArgs);
                        _files = ((AODXGoogleDriveFiles)xppPreHandlerArgs.getArg("_files"));
                    }
                }
                {
                    AODXGoogleDriveFileItem result = null;
                    // A new iterator starts before the first element, so More() is true only when
                    // at least one item exists.
                    files = new ListIterator(_files.files());
                    if (files.More())
                    {
                        result = ((AODXGoogleDriveFileItem) files.Value());
                    }
                    __Return = result;
                }
                if ((bpm != null))
                {
                    xppPreHandlerArgs.setArg("_files", _files);
                    xppPreHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(__Return);
                    bpm(xppPreHandlerArgs);
                    __Return = ((AODXGoogleDriveFileItem)xppPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::getFirstItem", 666);
                if (__MethodExitCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleDrive.getFirstItem", 1, "DrameTo LLC");
                }
            }
            return __Return;
        }

        /// <summary>
        /// Dispatches createAssertion through AODXGoogleDriveCoCHelper.fnp when createAssertionList
        /// has entries, and otherwise to createAssertionBody.
        /// </summary>
        [DebuggerHiddenAttribute]
        public virtual string createAssertion()
        {
            if (AODXGoogleDrive.createAssertionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localCallStack0 = null;
                try
                {
                    localCallStack0 = this.getCoCCallStack(@"createAssertion");
                    localCallStack0.Push(0);
                    return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fnp(this);
                }
                finally
                {
                    localCallStack0.Pop();
                    if ((localCallStack0.Count <= 0))
                    {
                        this.removeCoCCallStack(@"createAssertion");
                    }
                }
            }
            else
            {
                return this.createAssertionBody();
            }
        }
    
        /// <summary>
        /// Works out the issued-at and expiry times as whole Unix seconds and hands them to
        /// createAssertionInt, which builds and signs the token. The clock is read in UTC so the
        /// seconds do not depend on the server's time zone.
        /// </summary>
        public string createAssertionBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreHandlerArgs = null;

            System.DateTime _dateTimeIat;
            System.DateTime _epochStart;
            long _epochIat;
            long _epochExp;
            string __Return;
            bool __MethodExitCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::createAssertion", 680);
                __MethodExitCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleDrive.createAssertion", 1, "DrameTo LLC");
                if (((bpn != null)||(bpo != null)))
                {
                    xppPreHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bpn != null))
                    {
                        bpn(xppPreHandlerArgs);
                    }
                }
                {
                    string result = "";
                    _dateTimeIat = System.DateTime.UtcNow;
                    _epochStart = new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);
                    // Convert.ToInt64 rounds the fractional seconds to the nearest whole number,
                    // for example 1000.6 gives 1001, instead of cutting them off.
                    _epochIat = System.Convert.ToInt64(_dateTimeIat.Subtract(_epochStart).TotalSeconds);
                    // The expiry is one hour after issue: an iat of 1001 gives an exp of 1001 +
                    // 3600 = 4601.
                    _epochExp = _epochIat + (60 * 60);
                    result = this.createAssertionInt(_epochIat, _epochExp);
                    __Return = result;
                }
                if ((bpo != null))
                {
                    xppPreHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(__Return);
                    bpo(xppPreHandlerArgs);
                    __Return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::createAssertion", 680);
                if (__MethodExitCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleDrive.createAssertion", 1, "DrameTo LLC");
                }
            }
            return __Return;
        }

        /// <summary>
        /// Dispatches createAssertionInt through AODXGoogleDriveCoCHelper.fnq when
        /// createAssertionIntList has entries, and otherwise to createAssertionIntBody with the
        /// same times.
        /// </summary>
        [DebuggerHiddenAttribute]
        public virtual string createAssertionInt(long _iat, long _exp)
        {
            if (AODXGoogleDrive.createAssertionIntList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localCallStack0 = null;
                try
                {
                    localCallStack0 = this.getCoCCallStack(@"createAssertionInt");
                    localCallStack0.Push(0);
                    return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fnq(this, _iat, _exp);
                }
                finally
                {
                    localCallStack0.Pop();
                    if ((localCallStack0.Count <= 0))
                    {
                        this.removeCoCCallStack(@"createAssertionInt");
                    }
                }
            }
            else
            {
                return this.createAssertionIntBody(_iat, _exp);
            }
        }
    
        /// <summary>
        /// Builds an RS256 JWT as three base64url parts joined by dots: header, claims and
        /// signature. The claims name the Drive scope, the token endpoint as audience,
        /// serviceAccountEmail as issuer and userEmail as subject, together with the given times.
        /// The signature is made with the RSA key decoded from privateKey.
        /// </summary>
        public string createAssertionIntBody(long _iat, long _exp)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreHandlerArgs = null;

            System.Collections.Generic.Dictionary<string, object> headerDictionary;
            System.Collections.Generic.Dictionary<string, object> claimDictionary;
            System.Byte[] headerByteArray;
            System.Byte[] claimByteArray;
            string headerBase64;
            string claimBase64;
            RSAParameters rsaParams;
            RSA rsa;
            System.Text.StringBuilder unsignedjwtrepresentation;
            string signedSignature = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            System.Security.Cryptography.SHA256 sha256 = null;
            System.Byte[] unsignedjwtData;
            System.Byte[] hash;
            System.Byte[] signature;
            string __Return;
            bool __MethodExitCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::createAssertionInt", 725);
                __MethodExitCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleDrive.createAssertionInt", 1, "DrameTo LLC");
                if (((bpp != null)||(bpq != null)))
                {
                    xppPreHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bpp != null))
                    {
                        xppPreHandlerArgs.addArg("_iat", _iat);
                        xppPreHandlerArgs.addArg("_exp", _exp);
                        bpp(xppPreHandlerArgs);
                        _iat = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPreHandlerArgs.getArg("_iat"));
                        _exp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPreHandlerArgs.getArg("_exp"));
                    }
                }
                {
                    string result = "";
                    headerDictionary = new System.Collections.Generic.Dictionary<string, object>();
                    // The header states RS256, which must match the SHA-256 with PKCS#1 v1.5
                    // signing done below.
                    headerDictionary.Add("alg", "RS256");
                    headerDictionary.Add("typ", "JWT");
                    claimDictionary = new System.Collections.Generic.Dictionary<string, object>();
                    // Each claim is added once; Dictionary.Add throws on a duplicate key, so a
                    // claim cannot be listed twice by mistake.
                    claimDictionary.Add("scope", "https://www.googleapis.com/auth/drive");
                    claimDictionary.Add("email_verified", false);
                    claimDictionary.Add("iss", serviceAccountEmail);
                    claimDictionary.Add("sub", userEmail);
                    claimDictionary.Add("aud", "https://oauth2.googleapis.com/token");
                    // exp and iat are stored as long values, so they serialize as JSON numbers
                    // rather than strings.
                    claimDictionary.Add("exp", _exp);
                    claimDictionary.Add("iat", _iat);
                    headerByteArray = System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(headerDictionary));
                    claimByteArray = System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(claimDictionary));
                    // Standard base64 is turned into the URL-safe form that JWT segments use, with
                    // padding removed.
                    headerBase64 = this.urlSafeEncode(System.Convert.ToBase64String(headerByteArray));
                    claimBase64 = this.urlSafeEncode(System.Convert.ToBase64String(claimByteArray));
                    // The private key text is decoded into RSA parameters by DecodeRsaParameters
                    // and then imported into a new RSA object for signing.
                    rsaParams = this.DecodeRsaParameters(privateKey);
                    rsa = RSA.Create();
                    rsa.ImportParameters(rsaParams);
                    unsignedjwtrepresentation = new System.Text.StringBuilder();
                    // The signing input is exactly "header.claims"; the signature is appended to
                    // the same builder afterwards.
                    unsignedjwtrepresentation.Append((((headerBase64 + ".") + claimBase64)));
                    try
                    {
                        sha256 = System.Security.Cryptography.SHA256.Create();
                        // ASCII is enough here because base64url text contains only letters,
                        // digits, '-' and '_' besides the dot.
                        unsignedjwtData = System.Text.Encoding.ASCII.GetBytes(unsignedjwtrepresentation.ToString());
                        hash = sha256.ComputeHash(unsignedjwtData);
                        // The SHA-256 hash is computed first and then signed as a hash, which
                        // gives the same RS256 signature as signing the data directly.
                        signature = rsa.SignHash(hash, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                        signedSignature = System.Convert.ToBase64String(signature);
                    }
                    finally
                    {
                        // The hasher is disposed whether or not signing succeeded; signedSignature
                        // stays unset if signing throws, and the exception leaves the method.
                        if ((sha256 != null))
                        {
                            System.IDisposable sha256_d = ((System.IDisposable) sha256);
                            sha256_d.Dispose();
                        }
                    }
                    // The signature is converted to base64url like the other two segments before
                    // it is appended, giving the final header.claims.signature string.
                    unsignedjwtrepresentation.Append((("." + this.urlSafeEncode(signedSignature))));
                    result = unsignedjwtrepresentation.ToString();
                    __Return = result;
                }
                if ((bpq != null))
                {
                    xppPreHandlerArgs.setArg("_iat", _iat);
                    xppPreHandlerArgs.setArg("_exp", _exp);
                    xppPreHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(__Return);
                    bpq(xppPreHandlerArgs);
                    __Return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::createAssertionInt", 725);
                if (__MethodExitCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleDrive.createAssertionInt", 1, "DrameTo LLC");
                }
            }
            return __Return;
        }

        /// <summary>
        /// Dispatches getToken through AODXGoogleDriveCoCHelper.fnr when getTokenList has entries,
        /// and otherwise to getTokenBody.
        /// </summary>
        [DebuggerHiddenAttribute]
        public virtual AODXGoogleCloudStorageToken getToken()
        {
            if (AODXGoogleDrive.getTokenList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localCallStack0 = null;
                try
                {
                    localCallStack0 = this.getCoCCallStack(@"getToken");
                    localCallStack0.Push(0);
                    return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fnr(this);
                }
                finally
                {
                    localCallStack0.Pop();
                    if ((localCallStack0.Count <= 0))
                    {
                        this.removeCoCCallStack(@"getToken");
                    }
                }
            }
            else
            {
                return this.getTokenBody();
            }
        }
    
        /// <summary>
        /// Posts a form with a freshly signed assertion to the OAuth token endpoint. On 200 the
        /// reply is deserialized into AODXGoogleCloudStorageToken and returned. On any other status
        /// the error is logged and null is returned. The token is returned here and not stored on
        /// the instance.
        /// </summary>
        public AODXGoogleCloudStorageToken getTokenBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreHandlerArgs = null;

            HttpClient _client;
            HttpRequestMessage request;
            System.Collections.Generic.Dictionary<System.String, System.String> _requestBodyDictionary;
            int tryLevel = 0;
            System.IntPtr tryBegin = System.IntPtr.Zero;
            AODXGoogleCloudStorageToken __Return;
            bool __MethodExitCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::getToken", 768);
                __MethodExitCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleDrive.getToken", 1, "DrameTo LLC");
                if (((bpr != null)||(bps != null)))
                {
                    xppPreHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bpr != null))
                    {
                        bpr(xppPreHandlerArgs);
                    }
                }
                {
                    AODXGoogleCloudStorageToken result = null;
                    using (_client = new HttpClient())
                    {
                        using (request = new HttpRequestMessage(HttpMethod.Post, serviceUrl("https://oauth2.googleapis.com/token")))
                        {
                            _requestBodyDictionary = new System.Collections.Generic.Dictionary<System.String, System.String>();
                            // createAssertion is called again for each request, so every token
                            // request carries new iat and exp values.
                            _requestBodyDictionary.Add("assertion", this.createAssertion());
                            // This grant_type value is the fixed OAuth 2.0 JWT-bearer grant
                            // identifier that the token endpoint expects alongside the assertion.
                            _requestBodyDictionary.Add("grant_type", "urn:ietf:params:oauth:grant-type:jwt-bearer");
                            // The form is sent URL-encoded, so the dots and other characters of
                            // the assertion are escaped for the body.
                            System.Net.Http.FormUrlEncodedContent content = new System.Net.Http.FormUrlEncodedContent(_requestBodyDictionary);
                            request.Content = content;
                            System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
                            headers.TryAddWithoutValidation("User-Agent", "google-api-dotnet-client/1.59.0.0 (gzip)");
                            System.Net.Http.HttpResponseMessage response = _client.SendAsync(request).Result;
                            // The body is read before the status check so that both the success
                            // and the error branch can parse the same text.
                            string responseRaw = response.Content.ReadAsStringAsync().Result;
                            System.Net.HttpStatusCode statusCode = response.StatusCode;
                            if (statusCode == System.Net.HttpStatusCode.OK)
                            {
                                // The OK reply is mapped onto the token class through
                                // FormJsonSerializer using that class's id key.
                                result = ((AODXGoogleCloudStorageToken) FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageToken.__k_AODXGoogleCloudStorageTokenId, responseRaw));
                            }
                            else
                            {
                                // Same guarded logging as in the file listing: state is saved, the
                                // error is logged, an abort happens on exceptions, and the state
                                // is restored in the finally.
                                int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                                int tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(ref tryBegin);
                                try
                                {
                                    tryLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                        // Token errors come back in the same error/description
                                        // shape, so AODXGoogleDriveError is used to read them.
                                        AODXGoogleDriveError responseErrorObj = ((AODXGoogleDriveError) FormJsonSerializer.deserializeObject(AODXGoogleDriveError.__k_AODXGoogleDriveErrorId, responseRaw));
                                        DRATENEXLogger.logError(DRATENEXApplication.ApplicationSuite, "AODXGoogleDrive.getToken", (((responseErrorObj.error() + ": ") + responseErrorObj.errorDescription())), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                    }
                                    catch (System.Exception exception)
                                    {
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                        Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                        if (tryStartResult != 0)
                                            throw;
                                        // Used when the error body cannot be parsed: only the
                                        // status text is logged, or the exception is rethrown when
                                        // tryStartResult is nonzero.
                                        DRATENEXLogger.logError(DRATENEXApplication.ApplicationSuite, "AODXGoogleDrive.getToken", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                    }
                                }
                                finally
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryBegin);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }
                            }
                        }
                    }
                    // result stays null on every non-200 reply, so callers have to check for null
                    // before they use the token.
                    __Return = result;
                }
                if ((bps != null))
                {
                    xppPreHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(__Return);
                    bps(xppPreHandlerArgs);
                    __Return = ((AODXGoogleCloudStorageToken)xppPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::getToken", 768);
                if (__MethodExitCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleDrive.getToken", 1, "DrameTo LLC");
                }
            }
            return __Return;
        }

        /// <summary>
        /// Dispatches urlSafeEncode through AODXGoogleDriveCoCHelper.fns when urlSafeEncodeList has
        /// entries, and otherwise to urlSafeEncodeBody.
        /// </summary>
        [DebuggerHiddenAttribute]
        public virtual string urlSafeEncode(string _base64EncodedStr)
        {
            if (AODXGoogleDrive.urlSafeEncodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localCallStack0 = null;
                try
                {
                    localCallStack0 = this.getCoCCallStack(@"urlSafeEncode");
                    localCallStack0.Push(0);
                    return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fns(this, _base64EncodedStr);
                }
                finally
                {
                    localCallStack0.Pop();
                    if ((localCallStack0.Count <= 0))
                    {
                        this.removeCoCCallStack(@"urlSafeEncode");
                    }
                }
            }
            else
            {
                return this.urlSafeEncodeBody(_base64EncodedStr);
            }
        }
    
        /// <summary>
        /// Turns standard base64 text into base64url: padding is removed and the two symbols that
        /// are not safe in URLs are swapped. Example: "a+b/c==" becomes "a-b_c". A null argument
        /// throws on the first Replace.
        /// </summary>
        public string urlSafeEncodeBody(string _base64EncodedStr)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreHandlerArgs = null;

            string __Return;
            bool __MethodExitCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::urlSafeEncode", 778);
                __MethodExitCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXGoogleDrive.urlSafeEncode", 1, "DrameTo LLC");
                if (((bpt != null)||(bpu != null)))
                {
                    xppPreHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bpt != null))
                    {
                        xppPreHandlerArgs.addArg("_base64EncodedStr", _base64EncodedStr);
                        bpt(xppPreHandlerArgs);
                        _base64EncodedStr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPreHandlerArgs.getArg("_base64EncodedStr"));
                    }
                }
                {
                    string result = "";
                    // The padding is stripped first; the order of the three replacements does not
                    // change the result because their characters do not overlap.
                    result = _base64EncodedStr.Replace("=", "").Replace("+", "-").Replace("/", "_");
                    __Return = result;
                }
                if ((bpu != null))
                {
                    xppPreHandlerArgs.setArg("_base64EncodedStr", _base64EncodedStr);
                    xppPreHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(__Return);
                    bpu(xppPreHandlerArgs);
                    __Return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXGoogleDrive.xpp", "AODXGoogleDrive::urlSafeEncode", 778);
                if (__MethodExitCalled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXGoogleDrive.urlSafeEncode", 1, "DrameTo LLC");
                }
            }
            return __Return;
        }

        /// <summary>
        /// Dispatches DecodeRsaParameters through AODXGoogleDriveCoCHelper.fnt when
        /// DecodeRsaParametersList has entries, and otherwise to DecodeRsaParametersBody with the
        /// same key text.
        /// </summary>
        [DebuggerHiddenAttribute]
        public virtual RSAParameters DecodeRsaParameters(string _pkcs8PrivateKey)
        {
            if (AODXGoogleDrive.DecodeRsaParametersList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localCallStack0 = null;
                try
                {
                    localCallStack0 = this.getCoCCallStack(@"DecodeRsaParameters");
                    localCallStack0.Push(0);
                    return AODXGoogleDrive.AODXGoogleDriveCoCHelper.fnt(this, _pkcs8PrivateKey);
                }
                finally
                {
                    localCallStack0.Pop();
                    if ((localCallStack0.Count <= 0))
                    {
                        this.removeCoCCallStack(@"DecodeRsaParameters");
                    }
                }
            }
            else
            {
                // createAssertionIntBody calls this path with the privateKey field, so the
                // returned parameters must include the private part for SignHash to work.
                return this.DecodeRsaParametersBody(_pkcs8PrivateKey);
            }
        }
    }
}

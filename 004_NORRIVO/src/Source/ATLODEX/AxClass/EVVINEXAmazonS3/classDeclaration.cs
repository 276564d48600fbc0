/*
 * Uploads and downloads files to an Amazon S3 bucket over plain HTTP requests, adding AWS
 * Signature Version 4 headers itself. Construct stores the credentials and region, and
 * SetContainerBucketFS and SetPath then set the bucket and key prefix. UploadFile and DownloadFile
 * each build the object URL from getHost, the stored path and the file name, and get a signature
 * from signRequest. They then send the request synchronously and log any status other than 200 OK
 * instead of throwing. Set the path before transferring files, because it is concatenated straight
 * into both the URL and the signed key.
 */
using System;

#region _20206_27d31_2
using Microsoft.WindowsAzure.Storage;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Files.Shares;
using Azure.Storage.Files.Shares.Models;
using System.Threading.Tasks;
#endregion

namespace Dynamics.AX.Application
{
    public partial class AODXAmazonS3 : EVVINEXFileServerBase
    {
        /// <summary>
        /// accessKeyId goes into the Credential part of every Authorization header built below.
        /// </summary>
        public string accessKeyId;
        public string secretKey;
        public string bucketName;
        /// <summary>
        /// regionEndpointStr is derived from regionEndpoint only in the constructor, so assigning
        /// regionEndpoint later leaves the credential scope on the old region.
        /// </summary>
        public AODXASRegionEndPoint regionEndpoint;
        public string regionEndpointStr;
        /// <summary>
        /// Both methods prepend this prefix to the file name with no separator. For example, "in/"
        /// plus "a.txt" gives the key "in/a.txt".
        /// </summary>
        public string path;
        /// <summary>
        /// user-agent is listed in SignedHeaders, so the value sent here is part of what the
        /// signature covers.
        /// </summary>
        public string userAgentStr;

        /// <summary>
        /// Factory that returns a fully initialised instance, with the region string already
        /// derived.
        /// </summary>
        public static EVVINEXAmazonS3 Construct(string _accessKeyId, string _secretKey, AODXASRegionEndPoint _regionEndpoint)
        {
            return new EVVINEXAmazonS3(_accessKeyId, _secretKey, _regionEndpoint);
        }

        protected AODXAmazonS3(string _accessKeyId, string _secretKey, AODXASRegionEndPoint _regionEndpoint)
        {
            userAgentStr = "aws-sdk-dotnet-45/3.7.103.2 aws-sdk-dotnet-core/3.7.104.2 .NET_Runtime/4.0 .NET_Framework/4.0 OS/Microsoft_Windows_NT_6.2.9200.0 ClientSync";
            accessKeyId = _accessKeyId;
            secretKey = _secretKey;
            regionEndpoint = _regionEndpoint;
            regionEndpointStr = regionEndPoint2Str(regionEndpoint);
        }

        public override void SetContainerBucketFS(string _name)
        {
            bucketName = _name;
        }

        public override void SetPath(string _path)
        {
            // The caller's path is stored only after passing through intCheckPath.
            path = intCheckPath(_path);
        }

        public override string GetPath()
        {
            return path;
        }

        public override void UploadFile(System.IO.Stream _stream, string _fileName)
        {
            System.Uri url = new System.Uri(serviceUrl("https://" + this.getHost() + "/" + this.path + _fileName));

            // A new HttpClient is created and disposed for every call, so no connection state
            // carries over between transfers.
            using (var httpClient = new System.Net.Http.HttpClient())
            {
                using (var request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Put, url))
                {

                    // Content length and type are signed, and the same values are sent as headers
                    // below. If they differ from what is sent, the signature no longer matches.
                    var signingParams = new EVVINEXAmazonS3SigningParams();
                    signingParams.FileServerOperation = EVVINEXFileServerOperation.Upload;
                    signingParams.Path = this.urlEncodePath(path + _fileName);
                    signingParams.ContentLength = _stream.Length;
                    signingParams.ContentType = MimeTypes.GetMimeType(_fileName);

                    EVVINEXAmazonS3SigningResults signingResults = this.signRequest(signingParams);

                    var headers = request.Headers;
                    headers.TryAddWithoutValidation("User-Agent", this.userAgentStr);
                    // A fresh invocation id is generated for each request.
                    headers.TryAddWithoutValidation("amz-sdk-invocation-id", System.Guid.NewGuid().ToString("D"));
                    headers.TryAddWithoutValidation("amz-sdk-request", "attempt=1; max=5");
                    headers.TryAddWithoutValidation("X-Amz-Date", signingResults.SignedAtLongStr);
                    // UNSIGNED-PAYLOAD means the body is not hashed for signing, so the stream is
                    // read only once, when it is sent.
                    headers.TryAddWithoutValidation("X-Amz-Content-SHA256", "UNSIGNED-PAYLOAD");
                    // The credential scope is keyId/date/region/s3/aws4_request. The SignedHeaders
                    // list must name exactly the headers covered by the signature.
                    headers.TryAddWithoutValidation("Authorization", "AWS4-HMAC-SHA256 Credential=" + this.accessKeyId + "/" + signingResults.SignedAtShortStr + "/" + this.regionEndpointStr + "/s3/aws4_request, SignedHeaders=content-length;content-type;host;user-agent;x-amz-content-sha256;x-amz-date, Signature=" + signingResults.Signature);
                    headers.TryAddWithoutValidation("Content-Length", _stream.Length.ToString());

                    // The stream is rewound so the whole content is sent. Using Length and setting
                    // Position both require a seekable stream.
                    _stream.Position = 0;
                    request.Content = new System.Net.Http.StreamContent(_stream);
                    var contentTypeHeader = new System.Net.Http.Headers.MediaTypeHeaderValue(signingParams.ContentType);
                    var contentHeaders = request.Content.Headers;
                    contentHeaders.ContentType = contentTypeHeader;

                    // Blocks on the asynchronous send, so the caller waits for the full round
                    // trip.
                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    System.Net.Http.HttpContent responseHttpContent = response.Content;
                    // The body is read as text so that an error code can be pulled from it for the
                    // log.
                    string responseText   = responseHttpContent.ReadAsStringAsync().Result;
                    // Only 200 OK counts as success. Any other status is logged, and the method
                    // returns normally without telling the caller.
                    switch (response.StatusCode)
                    {

                        case System.Net.HttpStatusCode.OK:
                        break;

                        default:

                    #region _20409_d2eb2_2
                    // If building the detailed entry throws, the catch writes a second entry that
                    // carries only the status text.
                    try
                    {
                        DRATENEXLogger.logError(
                                DRATENEXApplication.Sync,
                                "EVVINEXAmazonS3.UploadFile",
                                parseErrorCode(responseText),
                                EVVINEXUtility.getStatusCodeStr(response),
                                DRATENEXLogType.LogAndScreen);
                    }
                    catch (System.Exception)
                    {
                        DRATENEXLogger.logError(
                                DRATENEXApplication.Sync,
                                "EVVINEXAmazonS3.UploadFile",
                                EVVINEXUtility.getStatusCodeStr(response),
                                "",
                                DRATENEXLogType.LogAndScreen);
                    }
                    #endregion

                    break;
                    } // switch

                } // request disposable

            } // httpClient disposable
        }

        public override void DownloadFile(System.IO.Stream _stream, string _fileName)
        {
            System.Uri url = new System.Uri(serviceUrl("https://" + this.getHost() + "/" + this.path + _fileName));

            using (var httpClient = new System.Net.Http.HttpClient())
            {
                using (var request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, url))
                {

                    // A GET has no body, so only the operation and the encoded key are signed.
                    var signingParams = new EVVINEXAmazonS3SigningParams();
                    signingParams.FileServerOperation = EVVINEXFileServerOperation.Download;
                    signingParams.Path = this.urlEncodePath(path + _fileName);

                    EVVINEXAmazonS3SigningResults signingResults = this.signRequest(signingParams);

                    var headers = request.Headers;
                    headers.TryAddWithoutValidation("User-Agent", this.userAgentStr);
                    headers.TryAddWithoutValidation("amz-sdk-invocation-id", System.Guid.NewGuid().ToString("D"));
                    headers.TryAddWithoutValidation("amz-sdk-request", "attempt=1; max=5");
                    headers.TryAddWithoutValidation("X-Amz-Date", signingResults.SignedAtLongStr);
                    // The hash of an empty body, taken from the signing results, stands in for the
                    // missing payload.
                    headers.TryAddWithoutValidation("X-Amz-Content-SHA256", signingResults.EmptyBodySha256);
                    // The signed header list is shorter than on upload because no content headers
                    // are sent.
                    headers.TryAddWithoutValidation("Authorization", "AWS4-HMAC-SHA256 Credential=" + this.accessKeyId + "/" + signingResults.SignedAtShortStr + "/" + this.regionEndpointStr + "/s3/aws4_request, SignedHeaders=host;user-agent;x-amz-content-sha256;x-amz-date, Signature=" + signingResults.Signature);

                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    System.Net.Http.HttpContent responseHttpContent = response.Content;
                    string responseText   = responseHttpContent.ReadAsStringAsync().Result;

                    // Unlike UploadFile, the error log call here has no try/catch around it.
                    switch (response.StatusCode)
                    {

                        case System.Net.HttpStatusCode.OK:
                        break;

                        default:

                    #region _20409_d2eb2_2
                    DRATENEXLogger.logError(
                            DRATENEXApplication.Sync,
                            "EVVINEXAmazonS3.DownloadFile",
                            parseErrorCode(responseText),
                            EVVINEXUtility.getStatusCodeStr(response),
                            DRATENEXLogType.LogAndScreen);
                    #endregion

                    break;
                    } // switch

                    // The body is copied only on success, so _stream is left untouched after a
                    // failed download. SendAsync buffers the content by default, which lets it be
                    // read again after ReadAsStringAsync.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        // The copy writes from the stream's current position, and the position is
                        // not reset afterwards.
                        System.Threading.Tasks.Task responseStreamCopyTask = responseHttpContent.CopyToAsync(_stream);
                        responseStreamCopyTask.Wait();
                        responseStreamCopyTask.Dispose();
                    }

                } // request disposable

            } // httpClient disposable
        }
    }
}

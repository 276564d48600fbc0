/*
 * Uploads a stream to Backblaze B2, downloads a B2 file into a stream, and lists the account's
 * buckets, all through the B2 HTTP API. Each operation makes its own HttpClient and blocks on the
 * async calls with .Result. On any status other than 200 OK it tries to read the body as an
 * AODXBackblazeB2Error and log its code and message, and falls back to logging only the status
 * string if that fails; nothing is thrown to the caller. Upload uses the URL and token from
 * getUploadUrl, while download and bucket listing use the class's token, bucketName, path and
 * masterApplicationKey fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class AODXBackblazeB2 : AODXFileServerBase
    {
        /// <summary>
        /// Joins _path and _fileName with no separator in between, so "docs/" + "a.pdf" gives
        /// "docs/a.pdf" but "docs" + "a.pdf" gives "docsa.pdf". The whole payload is held in memory
        /// so its SHA1 and exact length are known before the request is built.
        /// </summary>
        protected void intUploadFile(System.IO.Stream _stream, string _fileName, string _path)
        {
            // The upload request is authorized with the token returned alongside this upload URL,
            // not with the class's token field.
            AODXBackblazeB2UploadUrl uploadUrl = this.getUploadUrl();
            string sha1Str = "";
            System.Net.Http.ByteArrayContent byteArrayContent = null;
            long contentLength = 0L;

            using (var memoryStream = new System.IO.MemoryStream())
            {
                // Copies from the stream's current position to its end, so a stream already read
                // to its end uploads zero bytes.
                _stream.CopyTo(memoryStream);
                byte[] bytes = memoryStream.ToArray();

                contentLength = bytes.Length;
                byteArrayContent = new System.Net.Http.ByteArrayContent(bytes);

                using (var sha1 = System.Security.Cryptography.SHA1.Create())
                {
                    // The hash is taken over the same byte array that becomes the body, so the
                    // X-Bz-Content-Sha1 header matches the bytes actually sent.
                    sha1Str = toHex(sha1.ComputeHash(bytes));
                }
            }

            using (var client = new System.Net.Http.HttpClient())
            {
                using (var request = new System.Net.Http.HttpRequestMessage(new System.Net.Http.HttpMethod("POST"), uploadUrl.uploadUrl()))
                {
                    request.Content = byteArrayContent;
                    var headers = request.Headers;
                    headers.TryAddWithoutValidation("Authorization", uploadUrl.authorizationToken());
                    // The combined path and name are passed through urlEncodePath before going
                    // into the header.
                    headers.TryAddWithoutValidation("X-Bz-File-Name", urlEncodePath(_path + _fileName));
                    headers.TryAddWithoutValidation("X-Bz-Content-Sha1", sha1Str);

                    // "b2/x-auto" leaves the choice of content type to the service instead of
                    // fixing one here.
                    var type = new System.Net.Http.Headers.MediaTypeHeaderValue("b2/x-auto");
                    var headerContent = request.Content.Headers;
                    headerContent.ContentType = type;
                    // The length comes from the buffered array, so it always agrees with
                    // byteArrayContent.
                    headerContent.ContentLength = contentLength;
                    var response = client.SendAsync(request).Result;
                    var responseContent = response.Content;
                    var bodyData = responseContent.ReadAsStringAsync().Result;
                    var statusCode = response.StatusCode;

                    // A failed upload is only logged, so the caller cannot tell from this method
                    // whether the file was stored.
                    if (statusCode != System.Net.HttpStatusCode.OK)
                    {
                        try
                        {
                            // If the body is not a parsable error object, the exception is caught
                            // and the catch block logs just the status string.
                            AODXBackblazeB2Error backblazeError = (AODXBackblazeB2Error)FormJsonSerializer.deserializeObject(AODXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId, bodyData);
                            DRATENEXLogger.logError(DRATENEXApplication.AX, "AODXBackblazeB2.intUploadFile", backblazeError.code() + ": " + backblazeError.message(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.AX, "AODXBackblazeB2.intUploadFile", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }
        }

        public override void DownloadFile(System.IO.Stream _stream, string _fileName)
        {
            using (var client = new System.Net.Http.HttpClient())
            {
                // The URL is the token's download URL, then "/file/", the bucket name, "/" and the
                // encoded path plus file name; with bucket "b1", path "docs/" and file "a.pdf" it
                // ends "/file/b1/" followed by urlEncodePath("docs/a.pdf").
                using (var request = new System.Net.Http.HttpRequestMessage(new System.Net.Http.HttpMethod("GET"), token.downloadUrl() + "/file/" + bucketName + "/" + urlEncodePath(path + _fileName)))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", token.authorizationToken());

                    var response = client.SendAsync(request).Result;
                    var responseContent = response.Content;
                    var statusCode = response.StatusCode;

                    if (statusCode == System.Net.HttpStatusCode.OK)
                    {
                        System.IO.Stream stream = responseContent.ReadAsStreamAsync().Result;
                        // On success the body is copied into _stream from its current position; on
                        // failure nothing is written, and the caller gets no signal except the log
                        // entry.
                        stream.CopyTo(_stream);
                    }
                    else
                    {
                        try
                        {
                            // The error body is read inside the try, so a failure to read it also
                            // falls through to the status-only log entry.
                            string bodyData = responseContent.ReadAsStringAsync().Result;
                            AODXBackblazeB2Error backblazeError = (AODXBackblazeB2Error)FormJsonSerializer.deserializeObject(AODXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId, bodyData);
                            DRATENEXLogger.logError(DRATENEXApplication.AX, "AODXBackblazeB2.DownloadFile", backblazeError.code() + ": " + backblazeError.message(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.AX, "AODXBackblazeB2.DownloadFile", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns the B2 bucket list into generic items holding only name and id, and returns an
        /// empty list when intListBuckets returns null.
        /// </summary>
        public override System.Collections.Generic.List<AODXContainerBucketItem> ListContainersBuckets()
        {
            System.Collections.Generic.List<AODXContainerBucketItem> res = new System.Collections.Generic.List<AODXContainerBucketItem>();
            AODXBackblazeB2BucketList bucketList = this.intListBuckets();
            if (bucketList != null)
            {
                // The buckets come back as an X++ list, so they are walked with ListIterator and
                // each value is cast to AODXBackblazeB2BucketItem.
                for (var item = new Microsoft.Dynamics.Ax.Xpp.ListIterator(bucketList.buckets()); item.More(); item.Next())
                {
                    AODXBackblazeB2BucketItem bucketItem = (AODXBackblazeB2BucketItem)item.Value();

                    AODXContainerBucketItem containerItem = new AODXContainerBucketItem();
                    containerItem.Name = bucketItem.bucketName();
                    containerItem.Id = bucketItem.bucketId();
                    res.Add(containerItem);
                }
            }
            return res;
        }

        /// <summary>
        /// Posts to the v3 b2_list_buckets endpoint and returns the parsed list, or null for any
        /// non-OK status.
        /// </summary>
        public virtual AODXBackblazeB2BucketList intListBuckets()
        {
            AODXBackblazeB2BucketList bucketList = null;
            string bodyData = "";
            using (var client = new System.Net.Http.HttpClient())
            {
                using (var request = new System.Net.Http.HttpRequestMessage(new System.Net.Http.HttpMethod("POST"), token.apiUrl() + "/b2api/v3/b2_list_buckets"))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", token.authorizationToken());
                    AODXBackblazeB2BucketListInfo bucketListInfo = new AODXBackblazeB2BucketListInfo();
                    // The JSON request body carries an accountId set from masterApplicationKey.
                    bucketListInfo.accountId(masterApplicationKey);
                    request.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(bucketListInfo));

                    var response = client.SendAsync(request).Result;
                    var responseContent = response.Content;
                    bodyData = responseContent.ReadAsStringAsync().Result;
                    // The raw response body goes to debug output before the status is checked, so
                    // error bodies appear there too.
                    System.Diagnostics.Debug.WriteLine("{0}", new object[] { bodyData });
                    var statusCode = response.StatusCode;

                    if (statusCode == System.Net.HttpStatusCode.OK)
                    {
                        bucketList = (AODXBackblazeB2BucketList)FormJsonSerializer.deserializeObject(AODXBackblazeB2BucketList.__k_AODXBackblazeB2BucketListId, bodyData);
                    }
                    else
                    {
                        try
                        {
                            AODXBackblazeB2Error backblazeError = (AODXBackblazeB2Error)FormJsonSerializer.deserializeObject(AODXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId, bodyData);
                            DRATENEXLogger.logError(DRATENEXApplication.AX, "AODXBackblazeB2.intListBuckets", backblazeError.code() + ": " + backblazeError.message(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.AX, "AODXBackblazeB2.intListBuckets", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }
            // Callers must handle null, which is returned whenever the status was not 200 OK.
            return bucketList;
        }
    }
}

/*
 * Connects the file-server base type to Google Drive through its REST upload endpoint. The
 * constructor stores the credentials and fetches an access token and a root folder id, so both are
 * set before any other call. SetPath keeps the path together with the folder id it resolves to.
 * UploadFile gets an upload id for the stream and name, then sends all the stream's bytes in one
 * authorised PUT. A failed upload is logged rather than thrown.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Http;
    using Microsoft.Dynamics.Ax.Xpp;



    /// <remarks>
    /// Google Drive file server.
    /// </remarks>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class EVVINEXGoogleDrive : AODXFileServerBase
    {
        public string serviceAccountEmail = "";
        public string userEmail = "";
        public string privateKey = "";
        public string path = "";
        /// <summary>
        /// Set once in the constructor; its access token is sent as the bearer credential on each
        /// upload.
        /// </summary>
        public AODXGoogleCloudStorageToken token;
        public string rootFolderId = "";
        /// <summary>
        /// Empty until SetPath resolves a path.
        /// </summary>
        public string folderId = "";

        public static AODXGoogleDrive Construct(string _serviceAccountEmail, string _userEmail, string _privateKey)
        {
            return new AODXGoogleDrive(_serviceAccountEmail, _userEmail, _privateKey);
        }

        protected EVVINEXGoogleDrive(string _serviceAccountEmail, string _userEmail, string _privateKey)
        {
            serviceAccountEmail = _serviceAccountEmail;
            userEmail = _userEmail;
            privateKey = _privateKey;
            // The token is fetched before the root folder id.
            token = this.getToken();
            rootFolderId = this.getRootFolderId();
        }

        public override void SetPath(string _path)
        {
            path = _path;
            // The path and its folder id are updated together, so GetPath and the resolved folder
            // stay in step.
            folderId = this.getGoogleDriveFolderId(_path);
        }

        public override string GetPath()
        {
            return path;
        }

        public override void UploadFile(Stream _stream, string _fileName)
        {
            // The upload session id comes first; the PUT below only sends content to that session.
            string uploadId = this.getUploadId(_stream, _fileName);

            using (HttpClient client = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Put, serviceUrl("https://www.googleapis.com/upload/drive/v3/files?uploadType=resumable&upload_id=" + uploadId)))
                {
                    var headers = request.Headers;
                    headers.TryAddWithoutValidation("User-Agent", "Drive API .NET Quickstart google-api-dotnet-client/1.59.0.0 (gzip)");
                    headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gdcl/1.59.0.2958");
                    headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());

                    StreamContent content = new StreamContent(_stream);
                    // Declares the whole stream as one chunk: a 1000-byte stream gives "bytes
                    // 0-999/1000", so a single PUT completes the upload.
                    long lastByte = _stream.Length - 1;
                    content.Headers.Add("Content-Range", "bytes 0-" + lastByte.ToString() + "/" + _stream.Length.ToString());
                    request.Content = content;

                    // Blocks on the async send by reading Result.
                    HttpResponseMessage response = client.SendAsync(request).Result;

                    // Any status other than 200 is treated as failure; the method logs and returns
                    // without throwing.
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        try
                        {
                            string json = response.Content.ReadAsStringAsync().Result;
                            AODXGoogleDriveError error = (AODXGoogleDriveError)FormJsonSerializer.deserializeObject(AODXGoogleDriveError.__k_AODXGoogleDriveErrorId, json);
                            DRATENEXLogger.logError(DRATENEXApplication.ODEX, "AODXGoogleDrive.UploadFile", error.error() + ": " + error.errorDescription(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            // Fallback used when the body cannot be read or parsed as a Drive
                            // error: only the status code is logged.
                            DRATENEXLogger.logError(DRATENEXApplication.ODEX, "AODXGoogleDrive.UploadFile", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                    }
                }
            }
        }
    }
}

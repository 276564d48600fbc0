/*
 * Talks to the Google Cloud Storage JSON API over HTTP. It lists the objects under the instance's
 * path prefix as a one-level view of files and subdirectories, deletes single objects, and creates
 * and deletes buckets. Each request opens its own HttpClient, sends the same fixed client headers
 * and a bearer token from token.accessToken(), and blocks on the response through .Result. Any
 * response other than the expected success status is read as a Google error JSON and logged to log
 * and screen. If that body cannot be parsed, only the status code is logged.
 */
using System.Collections.Generic;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.Framework.ApplicationPlatform.Templates;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Net.Http;
using System.Text;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXGoogleCloudStorage : EVVINEXFileServerBase
    {
        /// <summary>
        /// Flattens the prefix listing from intListFiles into the current level only. With path
        /// "in/": "in/a.txt" becomes file "a.txt" with 0 slashes. "in/sub/" becomes directory
        /// "sub". "in/sub/b.txt" has 1 slash, so it also yields directory "sub", which is then
        /// deduplicated. "in/sub/x/c.txt" has 2 slashes and is skipped. "in/" itself becomes an
        /// empty name and is dropped.
        /// </summary>
        public List<AODXFileItem> ListFiles_Implementation()
        {
            List<AODXFileItem> fileItems = new List<AODXFileItem>();
            AODXGoogleCloudStorageBucket GCSList = intListFiles(path);
            ListIterator bucketIt = new ListIterator(GCSList.items());
            List<string> dirNames = new List<string>();

            while(bucketIt.More())
            {
                AODXGoogleCloudStorageFileItem GCSItem = bucketIt.Value() as AODXGoogleCloudStorageFileItem;
                string name = GCSItem.name();
                // Assumes every returned name starts with path. A name shorter than path would
                // make Substring throw.
                string fileName = name.Substring(path.Length, name.Length - path.Length);
                // Counts slashes as the length lost when they are removed. "sub/b.txt" has 9
                // characters, or 8 without the slash, so the count is 1.
                var dirCount = fileName.Length - fileName.Replace("/", "").Length;
            
                if (dirCount <= 1)
                {
                    AODXFileItem item = new AODXFileItem();
                    item.FileName = fileName;

                    // Size arrives as a string. When it is empty, FileSize keeps its default.
                    if (GCSItem.size() != "")
                    {
                        item.FileSize = PredefinedFunctions.str2int64(GCSItem.size());
                    }
                    // A trailing slash marks a folder placeholder object. It is shown as a
                    // directory under the name without the slash.
                    if (item.FileName.EndsWith("/") == true)
                    {
                        item.IsDirectory = true;
                        item.FileName = item.FileName.Substring(0, item.FileName.Length - 1);
                    }
                    else
                    {
                        // An object one folder down, with no placeholder of its own, still implies
                        // that folder. The name is cut at its first slash.
                        if (dirCount == 1)
                        {
                            item.IsDirectory = true;
                            item.FileName = item.FileName.Substring(0, item.FileName.IndexOf("/"));
                        }
                    }

                    if (item.IsDirectory)
                    {
                        // A placeholder and the files inside the same folder all produce the same
                        // directory name. dirNames keeps only the first one.
                        if (!dirNames.Contains(item.FileName))
                        {
                            fileItems.Add(item);
                            dirNames.Add(item.FileName);
                        }
                    }
                    else 
                    {
                        // Drops the empty name produced by the object whose name equals path.
                        if (item.FileName.Length > 0) 
                        {
                            fileItems.Add(item);
                        }
                    }
                }
               
                // Runs after every branch, including skipped entries. Without it the loop would
                // never end.
                bucketIt.Next();
            }

            return fileItems;
        }

        /// <summary>
        /// Always deletes relative to the instance's current path.
        /// </summary>
        public override void DeleteFile(string _fileName)
        {
            intDeleteFile(_fileName, path);
        }

        public virtual void intDeleteFile(string _fileName, string _path)
        {
            using (HttpClient client = new HttpClient())
            {
                // The whole object name, slashes included, is percent-escaped. The JSON API then
                // sees it as one path segment, for example "in/a.txt" becomes "in%2Fa.txt". The
                // bucket name is inserted as it is.
                using (HttpRequestMessage message = new HttpRequestMessage(HttpMethod.Delete,serviceUrl("https://storage.googleapis.com/storage/v1/b/" + bucket + "/o/" + System.Uri.EscapeDataString(_path + _fileName))))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = message.Headers;
                    headers.TryAddWithoutValidation("User-Agent", "gcloud-dotnet/4.3.0 google-api-dotnet-client/1.59.0.0 (gzip)");
                    headers.TryAddWithoutValidation("x-goog-api-client" , "gl-dotnet/4.6.2 gccl/4.3.0 gax/4.3.1 gdcl/1.59.0.2742");
                    // The token is read again for every request rather than cached here.
                    headers.TryAddWithoutValidation("Authorization","Bearer " + token.accessToken());
                    headers.TryAddWithoutValidation("Accept-Encoding","gzip, deflate");

                    // .Result blocks the calling thread. Transport failures surface as an
                    // AggregateException, not as a logged status.
                    System.Net.Http.HttpResponseMessage response = client.SendAsync(message).Result;

                    // Only 204 No Content counts as success. The method returns nothing, so a
                    // caller learns of a failed delete only through the log.
                    if (response.StatusCode != System.Net.HttpStatusCode.NoContent)
                    {

                        // The error body may not be Google's error JSON. If deserializing or
                        // reading fields throws, the catch logs just the status code.
                        try
                        {
                            System.Net.Http.HttpContent responseContent = response.Content;
                            string responseContentStr = responseContent.ReadAsStringAsync().Result;
                            AODXGoogleCloudStorageError error = (AODXGoogleCloudStorageError)FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId, responseContentStr);

                            DRATENEXLogger.logError(
                                                    DRATENEXApplication.DrameTo,
                                                    "AODXGoogleCloudStorage.DeleteFile",
                                                    error.error() + ": " + error.errorDescription(),
                                                    AODXUtility.getStatusCodeStr(response),
                                                    DRATENEXLogType_Values.LogAndScreen);
                        }
                        catch
                        {
                            DRATENEXLogger.logError(   
                                                    DRATENEXApplication.DrameTo,
                                                    "AODXGoogleCloudStorage.DeleteFile",
                                                    AODXUtility.getStatusCodeStr(response),
                                                    "",
                                                    DRATENEXLogType_Values.LogAndScreen);
                        }
                    } 
                }
            }
        }
        
        /// <summary>
        /// Creates a bucket in projectId by POSTing a gzip-compressed JSON body that sets only the
        /// name. It returns true only on 200 OK. Every other outcome is logged and gives false.
        /// </summary>
        public virtual bool intCreateBucket(string _name)
        {
            using (HttpClient client = new HttpClient())
            {
                using (HttpRequestMessage message = new HttpRequestMessage(HttpMethod.Post,serviceUrl("https://storage.googleapis.com/storage/v1/b/?project=" + projectId)))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = message.Headers;
                    headers.TryAddWithoutValidation("User-Agent", "gcloud-dotnet/4.3.0 google-api-dotnet-client/1.59.0.0 (gzip)");
                    headers.TryAddWithoutValidation("x-goog-api-client" , "gl-dotnet/4.6.2 gccl/4.3.0 gax/4.3.1 gdcl/1.59.0.2742");
                    headers.TryAddWithoutValidation("Authorization","Bearer " + token.accessToken());
                    headers.TryAddWithoutValidation("Accept-Encoding","gzip, deflate");

                    AODXGoogleCloudStorageCreateBucketInfo info = new AODXGoogleCloudStorageCreateBucketInfo();
                    info.name(_name);
                    
                    // The serialized JSON is compressed here. The gzip Content-Encoding added
                    // below tells the server to decompress it before parsing.
                    var stream = createGZipStream(FormJsonSerializer.serializeClass(info));

                    var content = new StreamContent(stream);
                    var headerContent = content.Headers;
                    headerContent.ContentEncoding.Add("gzip");
                    message.Content = content;
                
                    // The content type belongs to the content headers, not the request headers. So
                    // it can only be set after message.Content is assigned.
                    var mediaType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
                    mediaType.CharSet = System.Text.Encoding.UTF8.WebName;
                    var contentheaders = message.Content.Headers;
                    contentheaders.ContentType = mediaType;

                    System.Net.Http.HttpResponseMessage response = client.SendAsync(message).Result;

                    // Any status other than 200, including other 2xx codes, falls through to error
                    // logging.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        return true;
                    }
                    
                    // Same fallback as in intDeleteFile. It logs the parsed error text when
                    // possible, otherwise the bare status code.
                    try
                    {
                        System.Net.Http.HttpContent responseContent = response.Content;
                        string responseContentStr = responseContent.ReadAsStringAsync().Result;
                        AODXGoogleCloudStorageError error = (AODXGoogleCloudStorageError)FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId, responseContentStr);

                        DRATENEXLogger.logError(
                            DRATENEXApplication.DrameTo,
                            "AODXGoogleCloudStorage.intCreateBucket",
                            error.error() + ": " + error.errorDescription(),
                            AODXUtility.getStatusCodeStr(response),
                            DRATENEXLogType_Values.LogAndScreen);
                    }
                    catch
                    {
                        DRATENEXLogger.logError(   
                            DRATENEXApplication.DrameTo,
                            "AODXGoogleCloudStorage.intCreateBucket",
                            AODXUtility.getStatusCodeStr(response),
                            "",
                            DRATENEXLogType_Values.LogAndScreen);
                    }
                }
            }   
            // Reached after either logging path, so a false return always has a log entry beside
            // it.
            return false;
        }

        /// <summary>
        /// Deletes a bucket by name. _name goes into the URL unescaped. Success is 204 No Content,
        /// any other status is logged and returns false.
        /// </summary>
        public virtual bool intDeleteBucket(string _name)
        {
            using (HttpClient client = new HttpClient())
            {
                using (HttpRequestMessage message = new HttpRequestMessage(HttpMethod.Delete,serviceUrl("https://storage.googleapis.com/storage/v1/b/" + _name)))
                {
                    System.Net.Http.Headers.HttpRequestHeaders headers = message.Headers;
                    headers.TryAddWithoutValidation("User-Agent", "gcloud-dotnet/4.3.0 google-api-dotnet-client/1.59.0.0 (gzip)");
                    headers.TryAddWithoutValidation("x-goog-api-client" , "gl-dotnet/4.6.2 gccl/4.3.0 gax/4.3.1 gdcl/1.59.0.2742");
                    headers.TryAddWithoutValidation("Authorization","Bearer " + token.accessToken());
                    headers.TryAddWithoutValidation("Accept-Encoding","gzip, deflate");

                    System.Net.Http.HttpResponseMessage response = client.SendAsync(message).Result;

                    if (response.StatusCode == System.Net.HttpStatusCode.NoContent)
                    {
                        return true;
                    }
                    
                    // Reads and parses the error body exactly as the other requests do, falling
                    // back to the status code alone.
                    try
                    {
                        System.Net.Http.HttpContent responseContent = response.Content;
                        string responseContentStr = responseContent.ReadAsStringAsync().Result;
                        AODXGoogleCloudStorageError error = (AODXGoogleCloudStorageError)FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId, responseContentStr);

                        DRATENEXLogger.logError(
                                                DRATENEXApplication.DrameTo,
                                                "AODXGoogleCloudStorage.intDeleteBucket",
                                                error.error() + ": " + error.errorDescription(),
                                                AODXUtility.getStatusCodeStr(response),
                                                DRATENEXLogType_Values.LogAndScreen);
                    }
                    catch
                    {
                        DRATENEXLogger.logError(   
                                                DRATENEXApplication.DrameTo,
                                                "AODXGoogleCloudStorage.intDeleteBucket",
                                                AODXUtility.getStatusCodeStr(response),
                                                "",
                                                DRATENEXLogType_Values.LogAndScreen);
                    }
                }
            }   
            // Returned whenever the delete did not answer 204, after the failure has been logged.
            return false;
        }
    }
}

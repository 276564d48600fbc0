/*
 * Performs file-server operations on a SharePoint site through Microsoft Graph: it downloads a
 * file into a caller's stream, lists the site's drives as buckets, lists the site's lists, lists
 * the entries of a location as files or directories, and deletes a file. Each request is a
 * blocking GET built from the site or drive id, passed through serviceUrl and sent with a bearer
 * token from authToken. A non-OK response is logged rather than thrown, and the caller then gets
 * null or an untouched stream. Download and delete first turn a file name into an item id with
 * getFileItemId.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXSharePoint : AODXFileServerBase
    {
        /// <summary>
        /// Writes the named file's content into _stream. If the status is not OK, nothing is
        /// written and the failure is only logged.
        /// </summary>
        public void DownloadFileImpl(Stream _stream, string _fileName)
        {
            string itemId;

            itemId = this.getFileItemId(_fileName);

            using (HttpClient httpClient = new HttpClient())
            using (HttpRequestMessage httpRequest = new HttpRequestMessage(HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + drive.id() + "/items/" + itemId + "/content")))
            {
                var headers = httpRequest.Headers;
                // The token is added without header validation, so its format is not checked
                // before sending.
                headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                var response = httpClient.SendAsync(httpRequest).Result;
                var content = response.Content;
                var statusCode = response.StatusCode;

                // Only exactly 200 counts as success. Any other code, including other 2xx codes,
                // takes the logging path.
                if (statusCode != HttpStatusCode.OK)
                {
                    // The body is first read as a Graph error. If it is not in that form,
                    // deserializing or reading error() throws, and the catch logs only the status
                    // string.
                    try
                    {
                        string jsonString = content.ReadAsStringAsync().Result;
                        AODXOneDriveError errorObj = (AODXOneDriveError)FormJsonSerializer.deserializeObject(AODXOneDriveError.__k_AODXOneDriveErrorId, jsonString);

                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "AODXSharePoint.DownloadFile", errorObj.error().code() + ": " + errorObj.error().message(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                    catch (Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "AODXSharePoint.DownloadFile", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                }
                else if (string.Equals(content.Headers.ContentType.MediaType, "text/plain", StringComparison.OrdinalIgnoreCase))
                {
                    // A plain-text body is decoded to a string and re-encoded as UTF-8. The bytes
                    // written are therefore UTF-8 whatever charset the server declared.
                    string str = content.ReadAsStringAsync().Result;
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(str);
                    System.IO.MemoryStream result = new System.IO.MemoryStream(bytes);

                    result.CopyTo(_stream);
                }
                else
                {
                    // Any other media type is copied byte for byte from the response stream.
                    content.ReadAsStreamAsync().Result.CopyTo(_stream);
                }
            }
        }

        /// <summary>
        /// Returns one bucket per drive of the site, with only its Name set.
        /// </summary>
        public override System.Collections.Generic.List<AODXContainerBucketItem> ListContainersBuckets()
        {
            System.Collections.Generic.List<AODXContainerBucketItem> buckets = new System.Collections.Generic.List<AODXContainerBucketItem>();

            // The drive list is also kept in the driveList field, so other members of the class
            // see the most recent listing.
            driveList = this.intList(); // get list of available drives
            Microsoft.Dynamics.Ax.Xpp.ListIterator iterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(driveList.intvalue());

            while (iterator.More())
            {
                AODXSharePointDriveValue driveValue = (AODXSharePointDriveValue)iterator.Value();

                AODXContainerBucketItem bucketItem = new AODXContainerBucketItem();
                bucketItem.Name = driveValue.name();
                buckets.Add(bucketItem);

                // Writes each drive name to debug output. This has no effect on the returned list.
                System.Diagnostics.Debug.WriteLine("{0}", new object[] { bucketItem.Name });
                iterator.Next();
            }

            return buckets;
        }

        /// <summary>
        /// Fetches the drives of the current site. It returns the deserialized list on 200 and null
        /// after logging on any other status.
        /// </summary>
        public virtual AODXSharePointDriveList intList()
        {
            AODXSharePointDriveList driveList = null;

            using (HttpClient httpClient = new HttpClient())
            using (HttpRequestMessage httpRequest = new HttpRequestMessage(HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/sites/" + site.id() + "/drives")))
            {
                var headers = httpRequest.Headers;
                headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                var response = httpClient.SendAsync(httpRequest).Result;
                var content = response.Content;
                // The body is read before the status check, so the same string serves both error
                // parsing and normal deserialization.
                var jsonString = content.ReadAsStringAsync().Result;
                var statusCode = response.StatusCode;

                if (statusCode != HttpStatusCode.OK)
                {
                    try
                    {
                        // If this deserialization or its error() accessors throw, the catch below
                        // logs only the status string.
                        AODXOneDriveError errorObj = (AODXOneDriveError)FormJsonSerializer.deserializeObject(AODXOneDriveError.__k_AODXOneDriveErrorId, jsonString);

                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "AODXSharePoint.intList", errorObj.error().code() + ": " + errorObj.error().message(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                    catch (Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "AODXSharePoint.intList", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                }
                else
                {
                    driveList = (AODXSharePointDriveList)FormJsonSerializer.deserializeObject(AODXSharePointDriveList.__k_AODXSharePointDriveListId, jsonString);
                }
            }

            return driveList;
        }

        /// <summary>
        /// Does the same for the site's lists instead of its drives, deserializing into
        /// AODXOneDriveChildren. It returns null after logging on failure.
        /// </summary>
        public virtual AODXOneDriveChildren intListLibraries()
        {
            AODXOneDriveChildren children = null;

            using (HttpClient httpClient = new HttpClient())
            using (HttpRequestMessage httpRequest = new HttpRequestMessage(HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/sites/" + site.id() + "/lists")))
            {
                var headers = httpRequest.Headers;
                headers.TryAddWithoutValidation("Authorization", "Bearer " + authToken.accessToken());

                var response = httpClient.SendAsync(httpRequest).Result;
                var content = response.Content;
                var jsonString = content.ReadAsStringAsync().Result;
                var statusCode = response.StatusCode;

                if (statusCode != HttpStatusCode.OK)
                {
                    try
                    {
                        AODXOneDriveError errorObj = (AODXOneDriveError)FormJsonSerializer.deserializeObject(AODXOneDriveError.__k_AODXOneDriveErrorId, jsonString);

                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "AODXSharePoint.intListLibraries", errorObj.error().code() + ": " + errorObj.error().message(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                    catch (Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "AODXSharePoint.intListLibraries", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                }
                else
                {
                    // The lists response is read with the same children type that ListFiles walks,
                    // so its entries are handled as AODXOneDriveValue items.
                    children = (AODXOneDriveChildren)FormJsonSerializer.deserializeObject(AODXOneDriveChildren.__k_AODXOneDriveChildrenId, jsonString);
                }
            }

            return children;
        }

        /// <summary>
        /// Turns each entry returned by getChildren into an AODXFileItem, keeping the order of the
        /// children list.
        /// </summary>
        public override System.Collections.Generic.List<AODXFileItem> ListFiles()
        {
            System.Collections.Generic.List<AODXFileItem> fileList = new System.Collections.Generic.List<AODXFileItem>();

            AODXOneDriveChildren children;
            children = this.getChildren();

            Microsoft.Dynamics.Ax.Xpp.ListIterator iterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(children.value());

            while (iterator.More())
            {
                AODXOneDriveValue child = (AODXOneDriveValue)iterator.Value();

                AODXFileItem fileItem = new AODXFileItem();
                fileItem.FileName = child.name();

                // An entry with no download URL counts as a directory and gets no size. For
                // example, a child with an empty URL has IsDirectory set to true and FileSize left
                // at its default. A child with a URL has FileSize taken from size().
                if (string.IsNullOrEmpty(child.microsoftgraphdownloadUrl()))
                {
                    fileItem.IsDirectory = true;
                }
                else
                {
                    fileItem.FileSize = child.size();
                }

                fileList.Add(fileItem);
                iterator.Next();
            }

            return fileList;
        }

        /// <summary>
        /// Resolves the name to an item id, then hands the deletion to intDeleteFileBase, which
        /// works on ids only.
        /// </summary>
        public override void DeleteFile(string _fileName)
        {
            string itemId = this.getFileItemId(_fileName);
            this.intDeleteFileBase(itemId);
        }
    }
}

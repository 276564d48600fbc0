/*
 * Lists the entries directly under the current path of an S3 bucket, and lists the account's
 * buckets, each through one signed GET request whose XML answer is parsed into items. intList
 * fetches the raw ListObjectsV2 answer, and ListFiles folds its keys into files and first-level
 * directories. Both requests build the same set of headers from the values signRequest returns. A
 * non-200 answer is logged and yields an empty list rather than an exception.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class AODXAmazonS3 : AODXFileServerBase
    {
        // pre/post handlers of DeleteFile, RenameFile, CopyFile, MoveFile, regionEndPoint2Str, Create/DeleteContainerBucket, ValidateContainerBucketName, HasBucketContainerFS
        public static XppPrePostDelegate evs, evt, evu, evv, evw, evx, evy, evz, ewg, ewh, ewi, ewj, ewk, ewl, ewm, ewn, ewo, ewp;
        // the CoC call stacks of the instance, by method
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ewq;

        /// <summary>
        /// Example with prefix "in/" and keys "in/a.txt", "in/sub/b.txt" and "in/sub/c.txt": the
        /// relative names are "a.txt", "sub/b.txt" and "sub/c.txt", giving the file a.txt and a
        /// single directory "sub".
        /// </summary>
        public override System.Collections.Generic.List<AODXFileItem> ListFiles()
        {
            System.Collections.Generic.List<AODXFileItem> files = new System.Collections.Generic.List<AODXFileItem>();
            System.Collections.Generic.List<string> directories = new System.Collections.Generic.List<string>();
            // A null path becomes an empty prefix, which lists every key in the bucket;
            // Substring(prefix.Length) relies on each returned key starting with the prefix, which
            // the prefix filter of the request ensures.
            string prefix = path ?? "";
            string xmlStr = this.intList(prefix);

            // intList has already logged the error by the time it returns "".
            if (xmlStr == "")
                return files;

            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            // With no resolver, loading fetches no external DTDs or entities named in the
            // response.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(xmlStr);

            // Only direct children of the first ListBucketResult element are walked; siblings such
            // as Name, Prefix or KeyCount fail the name check below.
            System.Xml.XmlNode xmlChild = xmlDoc.GetElementsByTagName("ListBucketResult").Item(0);
            for (int i = 0; i < xmlChild.ChildNodes.Count; i++)
            {
                System.Xml.XmlNode node = xmlChild.ChildNodes.Item(i);
                if ("Contents" != node.Name)
                    continue;

                string relativeName = this.getNodeStr(node, "Key").Substring(prefix.Length);
                if (relativeName == "")
                    continue;   // the folder's own marker

                // IndexOf finds the first slash, so any deeper key collapses into its top-level
                // folder under the prefix.
                int slash = relativeName.IndexOf("/");
                if (slash >= 0)
                {
                    string directory = relativeName.Substring(0, slash);
                    // The directories list keeps each folder to one entry, however many keys lie
                    // inside it.
                    if (!directories.Contains(directory))
                    {
                        directories.Add(directory);
                        AODXFileItem dirItem = new AODXFileItem();
                        dirItem.FileName = directory;
                        dirItem.IsDirectory = true;
                        files.Add(dirItem);
                    }
                }
                else
                {
                    AODXFileItem fileItem = new AODXFileItem();
                    fileItem.FileName = relativeName;
                    fileItem.FileSize = long.Parse(this.getNodeStr(node, "Size"));
                    // LastModified is ISO 8601 text; the invariant culture and AdjustToUniversal
                    // make the result UTC whatever the server's locale.
                    fileItem.Modified = System.DateTime.Parse(this.getNodeStr(node, "LastModified"), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal);
                    fileItem.IsDirectory = false;
                    files.Add(fileItem);
                }
            }
            return files;
        }

        /// <summary>
        /// Asks the service for every bucket of the account and uses each Bucket element's Name as
        /// both the item's Name and Id.
        /// </summary>
        public override System.Collections.Generic.List<AODXContainerBucketItem> ListContainersBuckets()
        {
            System.Collections.Generic.List<AODXContainerBucketItem> buckets = new System.Collections.Generic.List<AODXContainerBucketItem>();
            // The host without the bucket is used because listing buckets is a request on the
            // account, not on one bucket.
            System.Uri uri = new System.Uri(serviceUrl("https://" + this.getHostNoBucket() + "/"));

            using (var httpClient = new System.Net.Http.HttpClient())
            {
                using (var request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, uri))
                {
                    var signingParams = new AODXAmazonS3SigningParams();
                    signingParams.FileServerOperation = ExtensibleEnumValues.AODXFileServerOperation_Values.ListContainerBuckets;

                    // The Authorization header lists host, user-agent, x-amz-content-sha256 and
                    // x-amz-date as signed, so those values sent must match what signRequest
                    // signed; host comes from the URI.
                    AODXAmazonS3SigningResults signingResults = this.signRequest(signingParams);

                    var headers = request.Headers;
                    headers.TryAddWithoutValidation("User-Agent", this.userAgentStr);
                    // These two headers are not among the SignedHeaders, so a fresh GUID per
                    // request does not affect the signature.
                    headers.TryAddWithoutValidation("amz-sdk-invocation-id", System.Guid.NewGuid().ToString("D"));
                    headers.TryAddWithoutValidation("amz-sdk-request", "attempt=1; max=5");
                    headers.TryAddWithoutValidation("X-Amz-Date", signingResults.SignedAtLongStr);
                    // A GET carries no body, so the payload hash is the one for empty content.
                    headers.TryAddWithoutValidation("X-Amz-Content-SHA256", signingResults.EmptyBodySha256);
                    headers.TryAddWithoutValidation("Authorization", "AWS4-HMAC-SHA256 Credential=" + this.accessKeyId + "/" + signingResults.SignedAtShortStr + "/" + this.regionEndpointStr + "/s3/aws4_request, SignedHeaders=host;user-agent;x-amz-content-sha256;x-amz-date, Signature=" + signingResults.Signature);

                    // .Result blocks the calling thread until the response and its body have
                    // arrived.
                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string responseText = response.Content.ReadAsStringAsync().Result;

                    if (response.StatusCode != System.Net.HttpStatusCode.OK)
                    {
                        // If the error code cannot be taken from the body, the catch still logs
                        // the HTTP status on its own.
                        try
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.ProductConv, "AODXAmazonS3.ListContainersBuckets", parseErrorCode(responseText), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        catch
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.ProductConv, "AODXAmazonS3.ListContainersBuckets", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        return buckets;
                    }

                    System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.LoadXml(responseText);
                    // GetElementsByTagName searches the whole document, so every Bucket element is
                    // found wherever it sits.
                    System.Xml.XmlNodeList bucketNodes = xmlDoc.GetElementsByTagName("Bucket");
                    for (int i = 0; i < bucketNodes.Count; i++)
                    {
                        AODXContainerBucketItem bucketItem = new AODXContainerBucketItem();
                        bucketItem.Name = this.getNodeStr(bucketNodes.Item(i), "Name");
                        bucketItem.Id = bucketItem.Name;
                        buckets.Add(bucketItem);
                    }
                }
            }
            return buckets;
        }

        /// <summary>The ListObjectsV2 answer (XML) for every key under the path; "" when S3 answers with an error.</summary>
        private string intList(string _path)
        {
            // The same string goes into the URI and into the signing parameters so that the query
            // that is signed equals the one sent; the names are in sorted order (list-type before
            // prefix), as the SigV4 canonical query requires, and list-type=2 selects
            // ListObjectsV2. A prefix "a b/" is sent as "a%20b%2F".
            string canonicalParameters = "list-type=2&prefix=" + System.Uri.EscapeDataString(_path);
            System.Uri uri = new System.Uri(serviceUrl("https://" + this.getHost() + "/?" + canonicalParameters));

            using (var httpClient = new System.Net.Http.HttpClient())
            {
                using (var request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, uri))
                {
                    var signingParams = new AODXAmazonS3SigningParams();
                    signingParams.FileServerOperation = ExtensibleEnumValues.AODXFileServerOperation_Values.List;
                    signingParams.CanonicalParameters = canonicalParameters;

                    AODXAmazonS3SigningResults signingResults = this.signRequest(signingParams);

                    var headers = request.Headers;
                    headers.TryAddWithoutValidation("User-Agent", this.userAgentStr);
                    headers.TryAddWithoutValidation("amz-sdk-invocation-id", System.Guid.NewGuid().ToString("D"));
                    headers.TryAddWithoutValidation("amz-sdk-request", "attempt=1; max=5");
                    headers.TryAddWithoutValidation("X-Amz-Date", signingResults.SignedAtLongStr);
                    headers.TryAddWithoutValidation("X-Amz-Content-SHA256", signingResults.EmptyBodySha256);
                    headers.TryAddWithoutValidation("Authorization", "AWS4-HMAC-SHA256 Credential=" + this.accessKeyId + "/" + signingResults.SignedAtShortStr + "/" + this.regionEndpointStr + "/s3/aws4_request, SignedHeaders=host;user-agent;x-amz-content-sha256;x-amz-date, Signature=" + signingResults.Signature);

                    System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    string responseText = response.Content.ReadAsStringAsync().Result;

                    // Only 200 counts as success; any other status, including other 2xx codes,
                    // falls through to logging.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                        return responseText;

                    try
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.ProductConv, "AODXAmazonS3.intList", parseErrorCode(responseText), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                    catch
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.ProductConv, "AODXAmazonS3.intList", AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                    return "";
                }
            }
        }

        /// <summary>A key as SigV4 writes it in the canonical URI: each segment URI-encoded, the slashes kept.</summary>
        private string urlEncodePath(string _path)
        {
            // "my dir/a+b.txt" escapes to "my%20dir%2Fa%2Bb.txt" and, once the slashes are
            // restored, becomes "my%20dir/a%2Bb.txt".
            return System.Uri.EscapeDataString(_path).Replace("%2F", "/");
        }
    }
}

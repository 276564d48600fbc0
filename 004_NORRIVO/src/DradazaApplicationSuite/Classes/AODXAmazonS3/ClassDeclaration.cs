using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class AODXAmazonS3 : AODXFileServerBase
    {
        public bool exd(string _newPath)
        {
            System.Net.Http.HttpClient                      httpClient = null;
            System.Net.Http.HttpRequestMessage              httpRequest = null;
            AODXAmazonS3SigningParams                       signingParams;
            AODXAmazonS3SigningResults                      signingResults;
            System.Uri                                      uri;
            string                                          endpointPath;
            System.Net.Http.Headers.MediaTypeHeaderValue    mediaType;
            System.Net.Http.Headers.HttpContentHeaders      contentHeaders;
            System.Net.Http.Headers.HttpRequestHeaders      requestHeaders;
            System.Net.Http.HttpResponseMessage             httpResponse;
            System.Net.HttpStatusCode                       statusCode;
            string                                          errorMessage;

            _newPath = this.intCheckPath(_newPath);

            endpointPath = _newPath;
            if (!endpointPath.EndsWith("/"))
                endpointPath = endpointPath + "/";

            uri = new System.Uri(serviceUrl("https://" + this.getHost() + "/" + endpointPath));

            try
            {
                httpClient  = new System.Net.Http.HttpClient();

                httpRequest = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Put, uri);
                signingParams = new AODXAmazonS3SigningParams();
                signingParams.FileServerOperation = ExtensibleEnumValues.AODXFileServerOperation_Values.CreateFolder;
                signingParams.Path = urlEncodePath(endpointPath);
                signingParams.ContentLength = 0;
                signingParams.ContentType = "text/plain";

                signingResults = this.signRequest(signingParams);

                requestHeaders = httpRequest.Headers;

                // User Agent
                requestHeaders.TryAddWithoutValidation("User-Agent", userAgentStr);
                requestHeaders.TryAddWithoutValidation("amz-sdk-invocation-id", System.Guid.NewGuid().ToString("D"));
                requestHeaders.TryAddWithoutValidation("amz-sdk-request", "attempt=1; max=5");
                requestHeaders.TryAddWithoutValidation("X-Amz-Date", signingResults.SignedAtLongStr);
                requestHeaders.TryAddWithoutValidation("X-Amz-Content-SHA256", signingResults.EmptyBodySha256);
                requestHeaders.TryAddWithoutValidation("Authorization", "AWS4-HMAC-SHA256 Credential=" + accessKeyId + "/" + signingResults.SignedAtShortStr + "/" + regionEndpointStr + "/s3/aws4_request, SignedHeaders=content-length;content-type;host;user-agent;x-amz-content-sha256;x-amz-date, Signature=" + signingResults.Signature);
                httpRequest.Content = new System.Net.Http.StringContent("");

                mediaType = new System.Net.Http.Headers.MediaTypeHeaderValue(signingParams.ContentType);
                contentHeaders = httpRequest.Content.Headers;
                contentHeaders.ContentType = mediaType;

                httpResponse = httpClient.SendAsync(httpRequest).Result;

                statusCode = httpResponse.StatusCode;
                if (statusCode == System.Net.HttpStatusCode.OK)
                {
                    return true;
                }

                try
                {
                    errorMessage = httpResponse.Content.ReadAsStringAsync().Result;
                    DRATENEXLogger.logError(DRATENEXApplication.ProductConv, "AODXAmazonS3.CreateDirectory", parseErrorCode(errorMessage), AODXUtility.getStatusCodeStr(httpResponse), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                }
                catch
                {
                    DRATENEXLogger.logError(DRATENEXApplication.ProductConv, "AODXAmazonS3.CreateDirectory", AODXUtility.getStatusCodeStr(httpResponse), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                }

                return false;
            }
            finally
            {
                if (httpRequest != null)
                    httpRequest.Dispose();
                if (httpClient != null)
                    httpClient.Dispose();
            }
        }

        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            string oldPrefix = this.intCheckPath(_oldPath);
            string newPrefix = this.intCheckPath(_newPath);
            string currentPath = this.path;
            bool renamed = true;

            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(this.intList(oldPrefix));

            // each key under the old prefix is copied under the new one, then the old keys are deleted
            this.path = oldPrefix;
            foreach (System.Xml.XmlNode node in xmlDoc.GetElementsByTagName("Contents"))
            {
                string key = this.getNodeStr(node, "Key");
                renamed = renamed && this.intCopyFile(key.Substring(oldPrefix.Length), newPrefix, key.Substring(oldPrefix.Length));
            }
            this.path = currentPath;

            if (renamed)
            {
                this.DeleteDirectory(oldPrefix);
            }
            return renamed;
        }

        public override bool DeleteDirectory(string _path)
        {
            System.Net.Http.HttpClient                      httpClient = null;
            System.Net.Http.HttpRequestMessage              httpRequest = null;
            AODXAmazonS3SigningParams                       signingParams;
            AODXAmazonS3SigningResults                      signingResults;
            System.Uri                                      uri;
            System.Net.Http.Headers.MediaTypeHeaderValue    mediaType;
            System.Net.Http.Headers.HttpContentHeaders      contentHeaders;
            System.Net.Http.Headers.HttpRequestHeaders      requestHeaders;
            System.Net.Http.HttpResponseMessage             httpResponse;
            System.Net.HttpStatusCode                       statusCode;
            string                                          errorMessage;
            string                                          xmlStr;
            string                                          md5Str;
            string                                          sha256;
            long                                            streamSize;

            xmlStr = this.getDeleteMultipleXMLStr(_path);
            if (!xmlStr.Contains("<Object>"))
            {
                return true;    // nothing under the path: S3 refuses a Delete without objects (MalformedXML)
            }
            md5Str = createMD5(xmlStr);
            sha256 = createSHA256(xmlStr);

            streamSize = System.Text.Encoding.UTF8.GetByteCount(xmlStr);

            uri = new System.Uri(serviceUrl("https://" + this.getHost() + "/?delete"));

            try
            {
                httpClient  = new System.Net.Http.HttpClient();

                httpRequest = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, uri);
                signingParams = new AODXAmazonS3SigningParams();
                signingParams.FileServerOperation = ExtensibleEnumValues.AODXFileServerOperation_Values.DeleteFolder;
                signingParams.ContentLength = 0;
                signingParams.ContentType = "application/xml";
                signingParams.MD5Str = md5Str;
                signingParams.SHA256Str = sha256;

                signingResults = this.signRequest(signingParams);

                requestHeaders = httpRequest.Headers;

                // User Agent
                requestHeaders.TryAddWithoutValidation("User-Agent", userAgentStr);
                requestHeaders.TryAddWithoutValidation("amz-sdk-invocation-id", System.Guid.NewGuid().ToString("D"));
                requestHeaders.TryAddWithoutValidation("amz-sdk-request", "attempt=1; max=5");
                requestHeaders.TryAddWithoutValidation("X-Amz-Date", signingResults.SignedAtLongStr);
                requestHeaders.TryAddWithoutValidation("X-Amz-Content-SHA256", sha256);
                requestHeaders.TryAddWithoutValidation("Authorization", "AWS4-HMAC-SHA256 Credential=" + accessKeyId + "/" + signingResults.SignedAtShortStr + "/" + regionEndpointStr + "/s3/aws4_request, SignedHeaders=content-md5;content-type;host;user-agent;x-amz-content-sha256;x-amz-date, Signature=" + signingResults.Signature);
                httpRequest.Content = new System.Net.Http.StringContent(xmlStr);

                mediaType = new System.Net.Http.Headers.MediaTypeHeaderValue(signingParams.ContentType);
                contentHeaders = httpRequest.Content.Headers;
                contentHeaders.ContentType = mediaType;
                contentHeaders.ContentLength = streamSize;
                contentHeaders.ContentMD5 = intComputeMD5(xmlStr);

                httpResponse = httpClient.SendAsync(httpRequest).Result;

                statusCode = httpResponse.StatusCode;
                if (statusCode != System.Net.HttpStatusCode.OK)
                {
                    try
                    {
                        errorMessage = httpResponse.Content.ReadAsStringAsync().Result;
                        DRATENEXLogger.logError(DRATENEXApplication.ProductConv, "AODXAmazonS3.DeleteDirectory", parseErrorCode(errorMessage), AODXUtility.getStatusCodeStr(httpResponse), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                    catch
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.ProductConv, "AODXAmazonS3.DeleteDirectory", AODXUtility.getStatusCodeStr(httpResponse), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                }
            }
            finally
            {
                if (httpRequest != null)
                    httpRequest.Dispose();
                if (httpClient != null)
                    httpClient.Dispose();
            }
            return true;
        }

        private string getCreateBucketXMLStr()
        {
            return "<CreateBucketConfiguration xmlns=\"http://s3.amazonaws.com/doc/2006-03-01/\"><LocationConstraint>" + regionEndpointStr + "</LocationConstraint></CreateBucketConfiguration>";
        }

        private string getDeleteMultipleXMLStr(string _path)
        {
            string                       preamble;
            List                         elementList;
            ListIterator                 en;
            string                       xmlStr;
            System.IO.MemoryStream       memoryStream = null;
            System.Xml.XmlWriter         xmlWriter = null;
            System.Xml.XmlWriterSettings xmlWriterSettings;

            preamble = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetPreamble());
            xmlStr = this.intList(this.intCheckPath(_path));
            elementList = new List(Types.String);
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(xmlStr);
            int i = 0;

            System.Xml.XmlNode xmlChild = xmlDoc.GetElementsByTagName("ListBucketResult").Item(0);
            for (i = 0; i < xmlChild.ChildNodes.Count; i++)
            {
                System.Xml.XmlNode node = xmlChild.ChildNodes.Item(i);
                if ("Contents" == node.Name)
                {
                    string key = this.getNodeStr(node, "Key");
                    elementList.addEnd(key);
                }
            }

            en = new ListIterator(elementList);

            xmlWriterSettings = new System.Xml.XmlWriterSettings();
            xmlWriterSettings.OmitXmlDeclaration = true;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                try
                {
                    xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                    xmlWriter.WriteStartElement("Delete");
                    while (en.More())
                    {
                        string currentPath = CastHelper.ObjectToString(en.Value());

                        xmlWriter.WriteStartElement("Object");
                        xmlWriter.WriteElementString("Key", currentPath);
                        xmlWriter.WriteEndElement();

                        en.Next();
                    }
                    xmlWriter.WriteEndElement();
                }
                finally
                {
                    if (xmlWriter != null)
                        xmlWriter.Dispose();
                }
                xmlStr = System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
            }
            finally
            {
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
            // full preamble is not getting stripped off
            xmlStr = xmlStr.Replace(preamble, "");
            return xmlStr;
        }

        private string intCheckPath(string _path)
        {
            bool boolValue = true;

            string endpointPath = _path;

            if (endpointPath.StartsWith("/") == boolValue)
            {
                endpointPath = endpointPath.Substring(1, endpointPath.Length - 1);
            }

            if (endpointPath.Length > 0 && !endpointPath.EndsWith("/"))
                endpointPath = endpointPath + "/";

            return endpointPath;
        }

        private string getHostNoBucket()
        {
            return "s3." + regionEndpointStr + ".amazonaws.com";
        }

        private string getHost()
        {
            return bucketName + ".s3." + regionEndpointStr + ".amazonaws.com";
        }

        private AODXAmazonS3SigningResults signRequest(AODXAmazonS3SigningParams _params)
        {
            System.DateTime now;

            now = System.DateTime.UtcNow;

            _params.SignedAtLongStr = now.ToString("yyyyMMddTHHmmssZ");
            _params.SignedAtShortStr = now.ToString("yyyyMMdd");

            return this.internalSignRequest(_params);
        }
    }
}

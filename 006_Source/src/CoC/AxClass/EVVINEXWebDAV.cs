/*
 * Implements a file-server client over WebDAV on top of HttpClient. Each operation builds its own
 * HttpClientHandler with the stored NetworkCredential, pre-authentication and gzip/deflate
 * decompression, then sends one request and blocks on .Result. A status code outside the accepted
 * set is logged through DRATENEXLogger rather than thrown. Request URLs are plain concatenations
 * of url, the current path (set through SetPath and normalized by stdPath to no leading slash and
 * one trailing slash) and a file name, so url has to end with a slash for the parts to join.
 * Listing sends a PROPFIND allprop with Depth 1 and parses the Multi-Status XML into file items,
 * while rename and move are a COPY followed by a DELETE.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c> EVVINEXWebDAV </c>
    /// </summary>
    public class EVVINEXWebDAV : EVVINEXFileServerBase
    {
        /// <summary>
        /// Base address of the server; every request URL starts with it, and the remaining parts
        /// are appended with no separator added.
        /// </summary>
        public string url = "";
        public string userName = "";
        /// <summary>
        /// Kept alongside credentials, but requests only use credentials, which is built once in
        /// the constructor, so changing userName or password afterwards has no effect on requests.
        /// </summary>
        public string password = "";
        /// <summary>
        /// Current folder relative to url, held in stdPath form such as "in/orders/", or "" for the
        /// root; most operations read it.
        /// </summary>
        public string path = "";
        public NetworkCredential credentials;

        /// <summary>
        /// Protected, so instances are obtained through Construct.
        /// </summary>
        protected EVVINEXWebDAV(string _url, string _userName, string _password)
        {
            url = _url;
            userName = _userName;
            password = _password;
            credentials = new NetworkCredential(_userName, _password);
        }

        public static EVVINEXWebDAV Construct(string _url, string _userName, string _password)
        {
            return new EVVINEXWebDAV(_url, _userName, _password);
        }

        public override void SetPath(string _path)
        {
            // Normalizes before storing, e.g. "/in/orders" becomes "in/orders/", so that path plus
            // "a.txt" yields "in/orders/a.txt".
            path = stdPath(_path);
        }

        public override string GetPath()
        {
            return path;
        }

        public override void UploadFile(Stream _stream, string _fileName)
        {
            // Handler and client are created and disposed per call, so nothing is shared between
            // requests apart from the credentials field.
            using (HttpClientHandler handler = new HttpClientHandler())
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                handler.Credentials = credentials;
                handler.UseDefaultCredentials = false;
                handler.PreAuthenticate = true;

                using (HttpClient client = new HttpClient(handler))
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Put, url + path + _fileName))
                {
                    // Rewinds so the whole stream is sent even if the caller has just written it;
                    // a non-seekable stream throws NotSupportedException here.
                    _stream.Position = 0;
                    request.Content = new StreamContent(_stream);
                    request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");

                    // Blocking on .Result means a transport failure surfaces as an
                    // AggregateException from this line and is not logged.
                    HttpResponseMessage response = client.SendAsync(request).Result;
                    string responseText = response.Content.ReadAsStringAsync().Result;

                    // Only 201 Created (new resource) and 204 No Content (replaced resource) count
                    // as success; any other code is logged and the method still returns normally.
                    if (response.StatusCode != HttpStatusCode.Created && response.StatusCode != HttpStatusCode.NoContent)
                    {
                        // The first log call includes the response body; if it throws, the
                        // fallback logs only the status string with an empty second text, a
                        // pattern repeated in every request method.
                        try
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.UploadFile", responseText, EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.UploadFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                }
            }
        }

        public override void DownloadFile(Stream _stream, string _fileName)
        {
            using (HttpClientHandler handler = new HttpClientHandler())
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                handler.Credentials = credentials;
                handler.UseDefaultCredentials = false;
                handler.PreAuthenticate = true;

                using (HttpClient client = new HttpClient(handler))
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, url + path + _fileName))
                {
                    HttpResponseMessage response = client.SendAsync(request).Result;
                    HttpContent content = response.Content;

                    // Only 200 OK copies the body into _stream, writing at its current position
                    // and leaving Position at the end, so a caller reading the result has to
                    // rewind it.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        Stream responseStream = content.ReadAsStreamAsync().Result;
                        responseStream.CopyTo(_stream);
                    }
                    else
                    {
                        try
                        {
                            // The body is read inside the try here, so a failure while reading it
                            // also falls through to the status-only log entry.
                            string responseText = content.ReadAsStringAsync().Result;
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.DownloadFile", responseText, EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.DownloadFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                }
            }
        }

        public override List<EVVINEXContainerBucketItem> ListContainersBuckets()
        {
            // There is no container or bucket level for this server type, so the result is always
            // an empty list.
            return new List<EVVINEXContainerBucketItem>();
        }

        public override List<EVVINEXFileItem> ListFiles()
        {
            List<EVVINEXFileItem> files = new List<EVVINEXFileItem>();
            // When the PROPFIND fails, intList returns an empty string, which LoadXml rejects with
            // an XmlException, so the logged failure is followed by an exception from this method.
            string listXml = intList();

            System.Xml.XmlDocument document = new System.Xml.XmlDocument();
            // With no resolver, loading the server response fetches no external DTDs or entities.
            document.XmlResolver = null;
            document.LoadXml(listXml);
            System.Xml.XmlElement root = document.DocumentElement;

            // The first entry describes the listed folder itself.
            for (int i = 1; i < root.ChildNodes.Count; i++)
            {
                System.Xml.XmlNode response = root.ChildNodes.Item(i);
                // Lookups match the qualified name including the literal "D:" prefix, not the
                // namespace, and only the first propstat of each response is read.
                System.Xml.XmlNode propstat = getNode(response, "D:propstat");
                System.Xml.XmlNode prop = getNode(propstat, "D:prop");

                string href = getNodeStr(response, "D:href");
                string displayName = getNodeStr(prop, "D:displayname");
                string creationDate = getNodeStr(prop, "D:creationdate");
                string lastModified = getNodeStr(prop, "D:getlastmodified");
                string contentLength = getNodeStr(prop, "D:getcontentlength");
                // A missing getcontentlength reads as "" and becomes 0, while "1024" becomes 1024.
                long fileSize = contentLength == "" ? 0 : System.Convert.ToInt64(contentLength);
                string contentType = getNodeStr(prop, "D:getcontenttype");

                EVVINEXFileItem item = new EVVINEXFileItem();
                item.FileName = displayName;

                // A resource counts as a directory only if it has no content type, a size of 0 and
                // an href ending in "/". Directory items get only FileName, with size and dates
                // left at their defaults.
                if (contentType == "" && fileSize == 0 && href.EndsWith("/"))
                {
                    item.IsDirectory = true;
                }
                else
                {
                    item.FileSize = fileSize;

                    // The ISO creation date "yyyy-MM-ddTHH:mm:ss.fffZ" has 24 characters and the
                    // two-digit-fraction form has 23; any other length, such as a value without
                    // fractions, leaves Created unset.
                    if (creationDate.Length == 24)
                    {
                        item.Created = System.DateTime.ParseExact(creationDate, "yyyy-MM-ddTHH:mm:ss.fffZ", System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else if (creationDate.Length == 23)
                    {
                        item.Created = System.DateTime.ParseExact(creationDate, "yyyy-MM-ddTHH:mm:ss.ffZ", System.Globalization.CultureInfo.InvariantCulture);
                    }

                    // An RFC 1123 date "ddd, dd MMM yyyy HH:mm:ss GMT" has 29 characters; the
                    // first 25 drop the trailing " GMT", so the time is parsed without a zone, and
                    // other lengths leave Modified unset.
                    if (lastModified.Length == 29)
                    {
                        item.Modified = System.DateTime.ParseExact(lastModified.Substring(0, 25), "ddd, dd MMM yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                    }
                }

                files.Add(item);
            }

            return files;
        }

        public override void DeleteFile(string _fileName)
        {
            intDelete(_fileName, path);
        }

        /// <summary>
        /// _path must already be in stdPath form. With an empty _fileName the URL targets the
        /// folder itself, which is how DeleteDirectory and RenameDirectory use it. Success is 200
        /// or 204, and there is no return value, so callers cannot see a failure.
        /// </summary>
        public virtual void intDelete(string _fileName, string _path)
        {
            using (HttpClientHandler handler = new HttpClientHandler())
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                handler.Credentials = credentials;
                handler.UseDefaultCredentials = false;
                handler.PreAuthenticate = true;

                using (HttpClient client = new HttpClient(handler))
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Delete, url + _path + _fileName))
                {
                    HttpResponseMessage response = client.SendAsync(request).Result;
                    string responseText = response.Content.ReadAsStringAsync().Result;

                    if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.NoContent)
                    {
                        try
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.DeleteFile", responseText, EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.DeleteFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                }
            }
        }

        public override bool RenameFile(string _oldName, string _newName)
        {
            // Rename copies to the new name inside the current folder and then deletes the old
            // name; the result of the delete is not checked, so true follows from the copy alone.
            if (intCopyFile(_oldName, path, _newName))
            {
                DeleteFile(_oldName);
                return true;
            }

            return false;
        }

        /// <summary>
        /// The source is always url + path + _oldName, and the destination is url +
        /// stdPath(_newPath) + _newName, independent of the current path. Only 201 Created returns
        /// true; every other status, including 204 No Content, is logged and returns false.
        /// </summary>
        public virtual bool intCopyFile(string _oldName, string _newPath, string _newName)
        {
            using (HttpClientHandler handler = new HttpClientHandler())
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                handler.Credentials = credentials;
                handler.UseDefaultCredentials = false;
                handler.PreAuthenticate = true;

                using (HttpClient client = new HttpClient(handler))
                {
                    // COPY and MKCOL have no predefined HttpMethod, so they are created by name.
                    HttpMethod copyMethod = new HttpMethod("COPY");

                    using (HttpRequestMessage request = new HttpRequestMessage(copyMethod, url + path + _oldName))
                    {
                        HttpRequestHeaders headers = request.Headers;
                        // Depth infinity copies a collection together with its contents, and
                        // Overwrite T lets the server replace an existing destination.
                        headers.TryAddWithoutValidation("Depth", "infinity");
                        // Destination is an absolute URL built from url, so it resolves against
                        // the same server as the source.
                        headers.TryAddWithoutValidation("Destination", url + stdPath(_newPath) + _newName);
                        headers.TryAddWithoutValidation("Overwrite", "T");

                        HttpResponseMessage response = client.SendAsync(request).Result;
                        string responseText = response.Content.ReadAsStringAsync().Result;

                        if (response.StatusCode == HttpStatusCode.Created)
                        {
                            return true;
                        }

                        try
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.intCopyFile", responseText, EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.intCopyFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                }
            }

            return false;
        }

        public override bool CopyFile(string _fileName, string _newPath, string _newName)
        {
            // The source file is taken from the current path, and the target folder is given
            // explicitly.
            return intCopyFile(_fileName, _newPath, _newName);
        }

        public override bool MoveFile(string _fileName, string _newPath, string _newName)
        {
            // The delete runs only after a successful copy and removes the file from the current
            // path; its outcome does not affect the return value.
            if (intCopyFile(_fileName, _newPath, _newName))
            {
                DeleteFile(_fileName);
                return true;
            }

            return false;
        }

        public override bool CreateDirectory(string _newPath)
        {
            using (HttpClientHandler handler = new HttpClientHandler())
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                handler.Credentials = credentials;
                handler.UseDefaultCredentials = false;
                handler.PreAuthenticate = true;

                using (HttpClient client = new HttpClient(handler))
                {
                    HttpMethod mkcolMethod = new HttpMethod("MKCOL");

                    // Targets url + stdPath(_newPath) regardless of the current path, e.g.
                    // "/out/new" gives url + "out/new/"; only 201 Created returns true.
                    using (HttpRequestMessage request = new HttpRequestMessage(mkcolMethod, url + stdPath(_newPath)))
                    {
                        HttpResponseMessage response = client.SendAsync(request).Result;
                        string responseText = response.Content.ReadAsStringAsync().Result;

                        if (response.StatusCode == HttpStatusCode.Created)
                        {
                            return true;
                        }

                        try
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.CreateDirectory", responseText, EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        catch (System.Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.CreateDirectory", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                }
            }

            return false;
        }

        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            // the collection is copied whole (Depth: infinity) to its new name, then the old one is deleted
            string currentPath = path;
            // intCopyFile always takes its source from path, so clearing it makes both arguments
            // root-relative. For example, old "a/b" and new "a/c" give a COPY from url + "a/b/" to
            // url + "a/c/".
            path = "";
            bool copied = intCopyFile(stdPath(_oldPath), "", stdPath(_newPath));
            // Restored only if intCopyFile returns; an exception from the request leaves path set
            // to "".
            path = currentPath;

            if (copied)
            {
                // The old collection is deleted only after the copy succeeded, and the outcome of
                // that delete is not reflected in the return value.
                intDelete("", stdPath(_oldPath));
            }

            return copied;
        }

        public override bool DeleteDirectory(string _path)
        {
            // Returns true in every case; a failed delete only shows in the log written by
            // intDelete.
            intDelete("", stdPath(_path));
            return true;
        }

        /// <summary>
        /// Removes one leading slash and appends a trailing slash to a non-empty result. For
        /// example, "a" becomes "a/", "/" becomes "" and "" stays "", while a null argument throws
        /// NullReferenceException.
        /// </summary>
        public virtual string stdPath(string _path)
        {
            string ret = _path;

            if (ret.StartsWith("/"))
            {
                ret = ret.Substring(1, ret.Length - 1);
            }

            if (ret.Length > 0 && !ret.EndsWith("/"))
            {
                ret = ret + "/";
            }

            return ret;
        }

        public virtual string intList()
        {
            string ret = "";

            using (HttpClientHandler handler = new HttpClientHandler())
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                handler.Credentials = credentials;
                handler.UseDefaultCredentials = false;
                handler.PreAuthenticate = true;

                using (HttpClient client = new HttpClient(handler))
                {
                    // The request URI is empty, so the request goes to this base address, which is
                    // url + path.
                    client.BaseAddress = new Uri(url + path);

                    using (HttpRequestMessage request = new HttpRequestMessage(new HttpMethod("PROPFIND"), ""))
                    {
                        // Depth 1 returns the folder itself plus its immediate children, which is
                        // why ListFiles skips the first entry.
                        request.Headers.TryAddWithoutValidation("Depth", "1");

                        string requestXml = getXMLListFilesRequest();
                        request.Content = new StringContent(requestXml);
                        MediaTypeHeaderValue contentType = new MediaTypeHeaderValue("application/xml");
                        contentType.CharSet = "utf-8";
                        // The charset matches the UTF-8 declaration written into the request body.
                        request.Content.Headers.ContentType = contentType;

                        HttpResponseMessage response = client.SendAsync(request).Result;
                        string responseText = response.Content.ReadAsStringAsync().Result;

                        // 207 Multi-Status
                        if ((int)response.StatusCode == 207)
                        {
                            ret = responseText;
                        }
                        else
                        {
                            try
                            {
                                DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.intList", responseText, EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            }
                            catch (System.Exception)
                            {
                                DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "EVVINEXWebDAV.intList", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            }
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Produces a propfind document with an empty allprop element, both in the DAV: namespace.
        /// Because the D prefix is already bound to DAV:, the inner element is also written as
        /// D:allprop.
        /// </summary>
        public virtual string getXMLListFilesRequest()
        {
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Encoding = System.Text.Encoding.UTF8;

            StringBuilder builder = new StringBuilder();
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(builder, settings);

            writer.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\"");
            writer.WriteStartElement("D", "propfind", "DAV:");
            writer.WriteStartElement("allprop", "DAV:");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Close();

            return builder.ToString();
        }

        /// <summary>
        /// Returns the InnerText of the first direct child whose qualified name equals _name, or ""
        /// if there is none, so an absent property reads the same as an empty one.
        /// </summary>
        private string getNodeStr(System.Xml.XmlNode _node, string _name)
        {
            for (int i = 0; i < _node.ChildNodes.Count; i++)
            {
                if (_node.ChildNodes.Item(i).Name == _name)
                {
                    return _node.ChildNodes.Item(i).InnerText;
                }
            }

            return "";
        }

        /// <summary>
        /// Same search as getNodeStr but returns the node itself, or null if no direct child
        /// matches.
        /// </summary>
        public virtual System.Xml.XmlNode getNode(System.Xml.XmlNode _node, string _name)
        {
            for (int i = 0; i < _node.ChildNodes.Count; i++)
            {
                if (_node.ChildNodes.Item(i).Name == _name)
                {
                    return _node.ChildNodes.Item(i);
                }
            }

            return null;
        }
    }
}

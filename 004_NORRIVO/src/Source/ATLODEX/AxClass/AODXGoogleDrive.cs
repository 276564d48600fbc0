/*
 * Connects the file-server base class to the Google Drive REST API, working inside the single
 * Drive folder held in folderId and authorizing every request with a bearer token from token. Each
 * operation builds its own HttpClient and request, blocks on the reply through .Result, and, when
 * the status is not a success, parses the Drive error JSON and writes it to the logger instead of
 * throwing. Download and delete first look the file up by name through intList and getFirstItem,
 * then act on the Drive id that comes back. getUploadId opens a resumable upload session and hands
 * back its id. Container and bucket listing yields an empty list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Web.Security;
using System.Web;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using System.IO.Compression;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXGoogleDrive : AODXFileServerBase
    {
    /// <summary>
    /// Opens a resumable upload session and returns the id from the X-GUploader-UploadID response
    /// header, or an empty string when the status is not 200. Only the stream's Length is read
    /// here, so the stream must support Length; its bytes are not sent by this method.
    /// </summary>
    public string getUploadId(Stream _stream, string _fileName)
    {
        string ret = "";

        using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
        using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(
          System.Net.Http.HttpMethod.Post,
          serviceUrl("https://www.googleapis.com/upload/drive/v3/files?uploadType=resumable")))
        {
            request.Headers.TryAddWithoutValidation("User-Agent", "Drive API .NET Quickstart google-api-dotnet-client/1.59.0.0 (gzip)");
            request.Headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gdcl/1.59.0.2958");
            request.Headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");
            request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
            // Announces the total byte count of the file that later requests in the session will
            // carry; for a 2048-byte stream the header value is "2048".
            request.Headers.TryAddWithoutValidation("X-Upload-Content-Length", _stream.Length.ToString());
            request.Headers.TryAddWithoutValidation("X-Upload-Content-Type", "");

            // The metadata names the file and sets slot 1 of parents to folderId, which places the
            // new file in the working folder.
            AODXGoogleDriveUploadInfo uploadInfo = new AODXGoogleDriveUploadInfo();
            uploadInfo.name(_fileName);
            uploadInfo.parents().value(1, folderId);
            // The JSON metadata is gzip-compressed, and the gzip Content-Encoding added next tells
            // the server to inflate the body before reading it.
            System.Net.Http.StreamContent content = new System.Net.Http.StreamContent(createGZipStream(FormJsonSerializer.serializeClass(uploadInfo)));
            content.Headers.ContentEncoding.Add("gzip");
            request.Content = content;
            System.Net.Http.Headers.MediaTypeHeaderValue contentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
            // Encoding.UTF8.WebName is "utf-8", so the header reads application/json;
            // charset=utf-8.
            contentType.CharSet = System.Text.Encoding.UTF8.WebName;
            request.Content.Headers.ContentType = contentType;

            System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                System.Net.Http.Headers.HttpResponseHeaders headers = response.Headers;
                IEnumerator enumerator;

                // If the header carries more than one value, the loop leaves the last one in ret.
                enumerator = headers.GetValues("X-GUploader-UploadID").GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ret = (string)enumerator.Current;
                }
            }
            else
            {
                // A failure to read or parse the error body falls through to the catch, which logs
                // only the status text, so a body that is not Drive error JSON still produces a
                // log entry.
                try
                {
                    System.Net.Http.HttpContent content1 = response.Content;
                    string err = content1.ReadAsStringAsync().Result;

                    AODXGoogleDriveError azureError = (AODXGoogleDriveError)FormJsonSerializer.deserializeObject(AODXGoogleDriveError.__k_AODXGoogleDriveErrorId, err);
                    DRATENEXLogger.logError(DRATENEXApplication.Unknown, "AODXGoogleDrive.getUploadId",
                            azureError.error() + ": " + azureError.errorDescription(), AODXUtility.getStatusCodeStr(response),
                        DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                }
                catch (Exception)
                {
                    DRATENEXLogger.logError(DRATENEXApplication.Unknown, "AODXGoogleDrive.getUploadId",
                        AODXUtility.getStatusCodeStr(response), "",
                        DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                }
            }
        }

        return ret;
    }

    /// <summary>
    /// Copies the content of the file named _fileName in the working folder into _stream. Its id
    /// comes from a name query that excludes folder entries, and the item returned by getFirstItem
    /// is the one that is read.
    /// </summary>
    public override void DownloadFile(Stream _stream, string _fileName)
    {
        AODXGoogleDriveFileItem item;
        // The name goes through escapeQueryValue before it is placed between single quotes in the
        // Drive query; the fields argument limits the reply to ids, names and parents.
        AODXGoogleDriveFiles files = this.intList("name = '" + escapeQueryValue(_fileName) + "' and '" + folderId + "' in parents and mimeType != 'application/vnd.google-apps.folder'",
            "nextPageToken, files(id, name, parents)");

        item = this.getFirstItem(files);

        using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
        using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(
          System.Net.Http.HttpMethod.Get,
          serviceUrl("https://www.googleapis.com/drive/v3/files/" + item.id() + "?alt=media")))
        {
            request.Headers.TryAddWithoutValidation("User-Agent", "Drive API .NET Quickstart google-api-dotnet-client/1.59.0.0 (gzip)");
            request.Headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gdcl/1.59.0.2958");
            request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
            request.Headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");
            System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;
            System.Net.Http.HttpContent content1 = response.Content;

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                // The response stream is cast to MemoryStream and copied from its current position
                // into the caller's stream; _stream is written to but not rewound.
                System.IO.MemoryStream memoryStream1 = (System.IO.MemoryStream)content1.ReadAsStreamAsync().Result;

                memoryStream1.CopyTo(_stream);
            }
            else
            {
                // On failure nothing is written to _stream; the error is logged and the method
                // returns normally.
                try
                {
                    string err = content1.ReadAsStringAsync().Result;

                    AODXGoogleDriveError googleDriveError = (AODXGoogleDriveError)FormJsonSerializer.deserializeObject(AODXGoogleDriveError.__k_AODXGoogleDriveErrorId, err);
                    DRATENEXLogger.logError(DRATENEXApplication.Unknown, "AODXGoogleDrive.DownloadFile",
                        googleDriveError.error() + ": " + googleDriveError.errorDescription(),
                        AODXUtility.getStatusCodeStr(response),
                        DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                }
                catch (Exception)
                {
                    DRATENEXLogger.logError(DRATENEXApplication.Unknown, "AODXGoogleDrive.DownloadFile",
                        AODXUtility.getStatusCodeStr(response), "",
                        DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                }
            }
        }
    }

    /// <summary>
    /// Always returns a new, empty list.
    /// </summary>
    public override List<AODXContainerBucketItem> ListContainersBuckets()
    {
        List<AODXContainerBucketItem> items;

        items = new List<AODXContainerBucketItem>();

        return items;
    }

    /// <summary>
    /// Maps each entry that intList returns for the parent query on folderId to an AODXFileItem;
    /// when intList returns null, the result is an empty list.
    /// </summary>
    public override List<AODXFileItem> ListFiles()
    {
        List<AODXFileItem>      items;
        AODXGoogleDriveFiles    files;
        ListIterator            iterator;
        AODXGoogleDriveFileItem driveItem;
        AODXFileItem            fileItem;

        items = new List<AODXFileItem>();

        files = this.intList("'" + folderId + "' in parents",
            "nextPageToken, files(id, name, parents, mimeType, createdTime, modifiedTime, size)");
        if (files != null)
        {
            iterator = new ListIterator(files.files());

            while (iterator.More())
            {
                driveItem = (AODXGoogleDriveFileItem)iterator.Value();

                fileItem = new AODXFileItem();

                fileItem.FileName = driveItem.name();

                // Folder entries only get IsDirectory set, so their size and both times keep their
                // defaults.
                if (driveItem.mimeType() == "application/vnd.google-apps.folder")
                {
                    fileItem.IsDirectory = true;
                }
                else
                {
                    // Drive supplies size as a string, so "1048576" becomes 1048576L; a missing or
                    // empty size leaves FileSize at its default.
                    if (!string.IsNullOrEmpty(driveItem.size()))
                        fileItem.FileSize = Convert.ToInt64(driveItem.size());

                    if (!string.IsNullOrEmpty(driveItem.modifiedTime()))
                    {
                        // The pattern requires exactly three fraction digits and a trailing Z, and
                        // a timestamp in any other shape throws FormatException. The parsed value
                        // keeps the clock time as written, with DateTimeKind Unspecified.
                        fileItem.Modified = System.DateTime.ParseExact(driveItem.modifiedTime(), "yyyy-MM-ddTHH:mm:ss.fffZ", System.Globalization.CultureInfo.InvariantCulture);
                    }
                    if (!string.IsNullOrEmpty(driveItem.createdTime()))
                    {
                        fileItem.Created = System.DateTime.ParseExact(driveItem.createdTime(), "yyyy-MM-ddTHH:mm:ss.fffZ", System.Globalization.CultureInfo.InvariantCulture);
                    }
                }

                items.Add(fileItem);
                // Advancing the iterator is what ends the loop; without this call More would never
                // turn false.
                iterator.Next();
            }
        }

        return items;
    }

    /// <summary>
    /// Deletes the file named _fileName in the working folder, using the same name lookup as
    /// DownloadFile and passing the id it finds to intDeleteFile.
    /// </summary>
    public override void DeleteFile(string _fileName)
    {
        AODXGoogleDriveFiles files;
        AODXGoogleDriveFileItem item;

        files = this.intList("name = '" + escapeQueryValue(_fileName) + "' and '" + folderId + "' in parents and mimeType != 'application/vnd.google-apps.folder'",
            "nextPageToken, files(id, name, parents)");

        item = this.getFirstItem(files);

        this.intDeleteFile(item.id());
    }

    /// <summary>
    /// Sends a DELETE for the given Drive id; a 200 or 204 status counts as success, and nothing
    /// further happens.
    /// </summary>
    public virtual void intDeleteFile(string _id)
    {
        using (System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient())
        using (System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(
          System.Net.Http.HttpMethod.Delete,
          serviceUrl("https://www.googleapis.com/drive/v3/files/" + _id)))
        {
            request.Headers.TryAddWithoutValidation("User-Agent", "Drive API .NET Quickstart google-api-dotnet-client/1.59.0.0 (gzip)");
            request.Headers.TryAddWithoutValidation("x-goog-api-client", "gl-dotnet/4.6.2 gdcl/1.59.0.2958");
            request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
            request.Headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");
            System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(request).Result;

            if (response.StatusCode == System.Net.HttpStatusCode.OK || response.StatusCode == System.Net.HttpStatusCode.NoContent)
            {
            }
            else
            {
                // Here the error body is read and parsed without a try block, so a read or parse
                // failure propagates to the caller instead of being logged.
                System.Net.Http.HttpContent content1 = response.Content;
                string err = content1.ReadAsStringAsync().Result;

                AODXGoogleDriveError googleDriveError = (AODXGoogleDriveError)FormJsonSerializer.deserializeObject(AODXGoogleDriveError.__k_AODXGoogleDriveErrorId, err);
                DRATENEXLogger.logError(DRATENEXApplication.Unknown, "AODXGoogleDrive.intDeleteFile",
                    googleDriveError.error() + ": " + googleDriveError.errorDescription(),
                    AODXUtility.getStatusCodeStr(response),
                    DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
            }
        }
    }

    // escapeQueryValue left out: a repeat of the one in NORRIVO/AxClass/EVVINEXGoogleDrive.cs (one class, EVVINEXGoogleDrive)
    }
}
